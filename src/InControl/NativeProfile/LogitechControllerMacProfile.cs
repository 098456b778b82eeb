/*
 * Managed wrapper for the native LogitechControllerMacProfile class of Plugins-ASM.dll, derived
 * from Xbox360DriverMacProfile. Its static constructor locates the native class, initializes it
 * and caches the constructor handle. Constructing without a pointer allocates a native object,
 * wraps it and runs that cached native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class LogitechControllerMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546293L, XrefRangeEnd = 546311L, MetadataInitTokenRva = 41120360L, MetadataInitFlagRva = 53666894L)]
        [CallerCount(0)]
        public unsafe LogitechControllerMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogitechControllerMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LogitechControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LogitechControllerMacProfile()
        {
            Il2CppClassPointerStore<LogitechControllerMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechControllerMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogitechControllerMacProfile>.NativeClassPtr);
            // Resolves the parameterless native constructor by metadata token and stores it for
            // every later instance.
            LogitechControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogitechControllerMacProfile>.NativeClassPtr, 100664900);
        }

        /// <summary>
        /// Wraps an existing native object through the base class without allocating or
        /// constructing anything natively; the parameterless constructor also routes through here.
        /// </summary>
        public LogitechControllerMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
