/*
 * Binds the managed HoriRealArcadeProEXSEMacProfile type, derived from Xbox360DriverMacProfile, to
 * its native counterpart in Plugins-ASM.dll. Native lookups are done once per type in the static
 * constructor. New instances are allocated natively, wrapped via the pointer constructor, and
 * constructed by invoking the cached native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriRealArcadeProEXSEMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546131L, XrefRangeEnd = 546149L, MetadataInitTokenRva = 41138368L, MetadataInitFlagRva = 53666885L)]
        [CallerCount(0)]
        public unsafe HoriRealArcadeProEXSEMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriRealArcadeProEXSEMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HoriRealArcadeProEXSEMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows as a managed exception whatever the native constructor reported in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type: stores the class pointer, runs the native class
        /// initializer, then resolves the constructor by metadata token.
        /// </summary>
        static HoriRealArcadeProEXSEMacProfile()
        {
            Il2CppClassPointerStore<HoriRealArcadeProEXSEMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriRealArcadeProEXSEMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriRealArcadeProEXSEMacProfile>.NativeClassPtr);
            HoriRealArcadeProEXSEMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriRealArcadeProEXSEMacProfile>.NativeClassPtr, 100664891);
        }

        public HoriRealArcadeProEXSEMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
