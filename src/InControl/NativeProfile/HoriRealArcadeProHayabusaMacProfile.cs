/*
 * Managed proxy for the native HoriRealArcadeProHayabusaMacProfile class from Plugins-ASM.dll,
 * inheriting Xbox360DriverMacProfile. Two construction paths exist. The parameterless one creates
 * and fully constructs a fresh native object, while the IntPtr one only wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriRealArcadeProHayabusaMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546149L, XrefRangeEnd = 546167L, MetadataInitTokenRva = 41138392L, MetadataInitFlagRva = 53666886L)]
        [CallerCount(0)]
        public unsafe HoriRealArcadeProHayabusaMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriRealArcadeProHayabusaMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            // The cached handle from the static constructor identifies the native constructor;
            // this instance's native pointer is the target.
            IL2CPP.il2cpp_runtime_invoke(HoriRealArcadeProHayabusaMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriRealArcadeProHayabusaMacProfile()
        {
            Il2CppClassPointerStore<HoriRealArcadeProHayabusaMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriRealArcadeProHayabusaMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriRealArcadeProHayabusaMacProfile>.NativeClassPtr);
            // Looks the constructor up by metadata token on the class pointer stored above, so
            // this line depends on that earlier assignment.
            HoriRealArcadeProHayabusaMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriRealArcadeProHayabusaMacProfile>.NativeClassPtr, 100664892);
        }

        public HoriRealArcadeProHayabusaMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
