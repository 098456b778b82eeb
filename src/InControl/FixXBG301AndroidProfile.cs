/*
 * Wraps a native IL2CPP profile class so that managed code can create or adopt instances of it. A
 * new instance is allocated natively, bound to the wrapper, and then natively constructed through
 * a handle that the static constructor resolves by token. The pointer constructor skips both
 * allocation and construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class FixXBG301AndroidProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The allocation uses the class pointer that the static constructor stored, which is set
        /// before any instance can be created.
        /// </summary>
        public unsafe FixXBG301AndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixXBG301AndroidProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // This turns a non-zero exc into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FixXBG301AndroidProfile()
        {
            Il2CppClassPointerStore<FixXBG301AndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "FixXBG301AndroidProfile");
            // The class is initialized before its constructor is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixXBG301AndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixXBG301AndroidProfile>.NativeClassPtr, 100664556);
        }
        
        /// <summary>
        /// This binds the wrapper to an already existing native object.
        /// </summary>
        public FixXBG301AndroidProfile(IntPtr pointer) : base(pointer) {}
    }
}
