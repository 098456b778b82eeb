/*
 * Wraps a native IL2CPP profile class for managed code. The static constructor resolves the class
 * and its parameterless constructor once. The public constructors then either create a new native
 * object and run that constructor, or wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class ExecutionerXProfile : UnityInputDeviceProfile
    {
        /// <summary>
        /// This is the native parameterless-constructor handle, which is zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe ExecutionerXProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionerXProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            // The native constructor runs against the freshly allocated object with no arguments,
            // and any exception it raises is captured in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ExecutionerXProfile()
        {
            // Storing the class pointer first lets the next two lines read it back from the store.
            Il2CppClassPointerStore<ExecutionerXProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "ExecutionerXProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionerXProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionerXProfile>.NativeClassPtr, 100664555);
        }
        
        /// <summary>
        /// This only wraps an existing native object.
        /// </summary>
        public ExecutionerXProfile(IntPtr pointer) : base(pointer) {}
    }
}
