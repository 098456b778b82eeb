/*
 * Connects the managed HoriRealArcadeProVXSAMacProfile type to the native class of the same name
 * in Plugins-ASM.dll, with Xbox360DriverMacProfile as its base. The static constructor caches
 * native handles. The parameterless constructor uses them to allocate, wrap and natively construct
 * a new object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriRealArcadeProVXSAMacProfile : Xbox360DriverMacProfile
    {
        /// <summary>
        /// The body runs after this(...) has allocated the native object and bound it to this
        /// wrapper, so the native constructor call has a target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546167L, XrefRangeEnd = 546185L, MetadataInitTokenRva = 41138428L, MetadataInitFlagRva = 53666887L)]
        [CallerCount(0)]
        public unsafe HoriRealArcadeProVXSAMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriRealArcadeProVXSAMacProfile>.NativeClassPtr))
        {
            // Receives any exception raised on the native side, checked right after the call.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HoriRealArcadeProVXSAMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriRealArcadeProVXSAMacProfile()
        {
            Il2CppClassPointerStore<HoriRealArcadeProVXSAMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriRealArcadeProVXSAMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriRealArcadeProVXSAMacProfile>.NativeClassPtr);
            HoriRealArcadeProVXSAMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriRealArcadeProVXSAMacProfile>.NativeClassPtr, 100664893);
        }

        public HoriRealArcadeProVXSAMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
