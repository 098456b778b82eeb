/*
 * Exposes a managed proxy for the native ZendaZo.FbxMaterialCustomProperties class in the IL2CPP
 * runtime. The static constructor resolves the native class pointer and the native constructor's
 * method pointer before any instance is built, so both instance constructors can rely on them. The
 * parameterless constructor allocates a fresh native object from that class pointer and runs the
 * native constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ZendaZo
{
    public class FbxMaterialCustomProperties : global::ZendaZo.FbxCustomPropertyBehaviour
    {
        /// <summary>
        /// Method descriptor for: .ctor
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319855, RefRangeEnd = 319927, XrefRangeStart = 319855, XrefRangeEnd = 319927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FbxMaterialCustomProperties() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMaterialCustomProperties>.NativeClassPtr))
        {        
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FbxMaterialCustomProperties.NativeMethodInfoPtr__ctor_Public_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions come back through exc instead of being thrown, and this call
            // rethrows them so a failed constructor surfaces.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first constructor call; il2cpp_object_new in the parameterless
        /// constructor needs the class pointer stored here.
        /// </summary>
        static FbxMaterialCustomProperties()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMaterialCustomProperties>.NativeClassPtr 
                = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "ZendaZo", "FbxMaterialCustomProperties");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMaterialCustomProperties>.NativeClassPtr);
            // The method is looked up by its token within this class rather than by name.
            FbxMaterialCustomProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMaterialCustomProperties>.NativeClassPtr, 100663317);
        }

        /// <summary>
        /// Adopts an existing native object without calling the native constructor again.
        /// </summary>
        public FbxMaterialCustomProperties(IntPtr pointer) : base(pointer)
        {
        }
    }
}
