/*
 * Managed wrapper over the native HoriRealArcadeProEXMacProfile class in Plugins-ASM.dll, derived
 * from Xbox360DriverMacProfile. Class and constructor handles are looked up once in the static
 * constructor and shared by every instance. Creating an instance allocates the native object
 * first, then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriRealArcadeProEXMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546095L, XrefRangeEnd = 546113L, MetadataInitTokenRva = 41138308L, MetadataInitFlagRva = 53666883L)]
        [CallerCount(0)]
        public unsafe HoriRealArcadeProEXMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriRealArcadeProEXMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes null as the argument array because the native constructor takes no
            // parameters; any native exception comes back in exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(HoriRealArcadeProEXMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriRealArcadeProEXMacProfile()
        {
            Il2CppClassPointerStore<HoriRealArcadeProEXMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriRealArcadeProEXMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriRealArcadeProEXMacProfile>.NativeClassPtr);
            HoriRealArcadeProEXMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriRealArcadeProEXMacProfile>.NativeClassPtr, 100664889);
        }

        /// <summary>
        /// Adopts an existing native object as is; the native constructor is not run here.
        /// </summary>
        public HoriRealArcadeProEXMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
