/*
 * Lets managed code create and wrap instances of a native IL2CPP input-device profile class. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructors then either build a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class DroidBoxXboxAndroidProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This allocates a native object of the resolved class and hands the raw pointer to the
        /// pointer constructor, which creates the managed wrapper before the body runs.
        /// </summary>
        public unsafe DroidBoxXboxAndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DroidBoxXboxAndroidProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            // The argument array is null because the native constructor takes no parameters, and
            // any native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static DroidBoxXboxAndroidProfile()
        {
            Il2CppClassPointerStore<DroidBoxXboxAndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "DroidBoxXboxAndroidProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DroidBoxXboxAndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroidBoxXboxAndroidProfile>.NativeClassPtr, 100664544);
        }
        
        /// <summary>
        /// This wraps a native object that already exists, so no native constructor runs for it
        /// here.
        /// </summary>
        public DroidBoxXboxAndroidProfile(IntPtr pointer) : base(pointer) {}
    }
}
