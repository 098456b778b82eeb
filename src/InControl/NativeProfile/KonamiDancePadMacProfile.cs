/*
 * Wraps the native KonamiDancePadMacProfile class from Plugins-ASM.dll as a managed
 * Xbox360DriverMacProfile subclass. The static constructor fetches and initializes the native
 * class and caches its constructor handle. The parameterless constructor allocates a native
 * object, binds it and invokes that handle on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class KonamiDancePadMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546257L, XrefRangeEnd = 546275L, MetadataInitTokenRva = 41870820L, MetadataInitFlagRva = 53666892L)]
        [CallerCount(0)]
        public unsafe KonamiDancePadMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KonamiDancePadMacProfile>.NativeClassPtr))
        {
            // Filled by the native invoke below and checked immediately after it.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(KonamiDancePadMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The runtime completes this before any instance constructor runs, so the cached handles
        /// are set by the time they are read.
        /// </summary>
        static KonamiDancePadMacProfile()
        {
            Il2CppClassPointerStore<KonamiDancePadMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "KonamiDancePadMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KonamiDancePadMacProfile>.NativeClassPtr);
            KonamiDancePadMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KonamiDancePadMacProfile>.NativeClassPtr, 100664898);
        }

        public KonamiDancePadMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
