/*
 * Wraps the native ZendaZo.FbxMeshCustomProperties class so managed code can create or hold
 * instances of it. Class and constructor lookups happen once, in the static constructor. The
 * parameterless constructor then allocates a native object, calls the native constructor through
 * the cached method pointer, and rethrows any native failure.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ZendaZo
{
    public class FbxMeshCustomProperties : global::ZendaZo.FbxCustomPropertyBehaviour
    {
        /// <summary>
        /// Method descriptor for: .ctor
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Chains to the IntPtr constructor with the newly allocated object first, so the base
        /// wrapper holds the pointer before the native constructor is invoked on this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319855, RefRangeEnd = 319927, XrefRangeStart = 319855, XrefRangeEnd = 319927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FbxMeshCustomProperties() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMeshCustomProperties>.NativeClassPtr))
        {        
            IntPtr exc;
            IntPtr* ptr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FbxMeshCustomProperties.NativeMethodInfoPtr__ctor_Public_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FbxMeshCustomProperties()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMeshCustomProperties>.NativeClassPtr 
                = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "ZendaZo", "FbxMeshCustomProperties");
            // Initializes the native class, running its static setup before any instance is
            // created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMeshCustomProperties>.NativeClassPtr);
            FbxMeshCustomProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZendaZo.FbxMeshCustomProperties>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Used when the native object already exists; nothing is allocated or invoked.
        /// </summary>
        public FbxMeshCustomProperties(IntPtr pointer) : base(pointer)
        {
        }
    }
}
