/*
 * Wraps a native IL2CPP profile class for managed use. The static constructor looks up the class
 * and its parameterless constructor by token, in that order. The instance constructors depend on
 * that lookup and either construct a fresh native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class EightBitdoFC30ProAndroidProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// il2cpp_object_new reads NativeClassPtr, which the static constructor has set before any
        /// instance constructor of this class can run.
        /// </summary>
        public unsafe EightBitdoFC30ProAndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoFC30ProAndroidProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc is turned into a thrown managed exception, so a failing native
            // constructor surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoFC30ProAndroidProfile()
        {
            Il2CppClassPointerStore<EightBitdoFC30ProAndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoFC30ProAndroidProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoFC30ProAndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoFC30ProAndroidProfile>.NativeClassPtr, 100664545);
        }
        
        public EightBitdoFC30ProAndroidProfile(IntPtr pointer) : base(pointer) {}
    }
}
