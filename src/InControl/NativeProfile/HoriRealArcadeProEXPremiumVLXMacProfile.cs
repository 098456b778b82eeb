/*
 * Exposes the native HoriRealArcadeProEXPremiumVLXMacProfile class to managed code as a subclass
 * of Xbox360DriverMacProfile. Its static constructor fetches the native class by assembly,
 * namespace and name, initializes it and caches the constructor handle. The parameterless
 * constructor then uses that handle to construct each newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriRealArcadeProEXPremiumVLXMacProfile : Xbox360DriverMacProfile
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546113L, XrefRangeEnd = 546131L, MetadataInitTokenRva = 41138336L, MetadataInitFlagRva = 53666884L)]
        public unsafe HoriRealArcadeProEXPremiumVLXMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriRealArcadeProEXPremiumVLXMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HoriRealArcadeProEXPremiumVLXMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriRealArcadeProEXPremiumVLXMacProfile()
        {
            // Runs first because class initialization and the method lookup below both take this
            // class pointer.
            Il2CppClassPointerStore<HoriRealArcadeProEXPremiumVLXMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriRealArcadeProEXPremiumVLXMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriRealArcadeProEXPremiumVLXMacProfile>.NativeClassPtr);
            HoriRealArcadeProEXPremiumVLXMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriRealArcadeProEXPremiumVLXMacProfile>.NativeClassPtr, 100664890);
        }

        public HoriRealArcadeProEXPremiumVLXMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only in the static constructor, which the runtime finishes before any instance
        /// constructor reads it, so the handle is never read unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
