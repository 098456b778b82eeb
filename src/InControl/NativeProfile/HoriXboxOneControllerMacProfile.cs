/*
 * Managed wrapper for the native HoriXboxOneControllerMacProfile class in Plugins-ASM.dll; unlike
 * the Xbox 360 profiles it builds on XboxOneDriverMacProfile. The static constructor caches
 * lookups of the native class and constructor per type. The parameterless constructor relies on
 * them to allocate and construct a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriXboxOneControllerMacProfile : XboxOneDriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546203L, XrefRangeEnd = 546221L, MetadataInitTokenRva = 41138500L, MetadataInitFlagRva = 53666889L)]
        [CallerCount(0)]
        public unsafe HoriXboxOneControllerMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriXboxOneControllerMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            // Calls the native constructor on this object with no arguments; failures are returned
            // through exc instead of thrown.
            IL2CPP.il2cpp_runtime_invoke(HoriXboxOneControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriXboxOneControllerMacProfile()
        {
            Il2CppClassPointerStore<HoriXboxOneControllerMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriXboxOneControllerMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriXboxOneControllerMacProfile>.NativeClassPtr);
            HoriXboxOneControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriXboxOneControllerMacProfile>.NativeClassPtr, 100664895);
        }

        public HoriXboxOneControllerMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native constructor handle, written once by the static constructor and read by each
        /// parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
