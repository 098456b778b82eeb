/*
 * Wraps the native HoriXbox360GemPadExMacProfile class of Plugins-ASM.dll as a managed
 * Xbox360DriverMacProfile subclass. Native class and constructor lookups happen once in the static
 * constructor. Each parameterless construction then allocates a native object, binds it and runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriXbox360GemPadExMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546185L, XrefRangeEnd = 546203L, MetadataInitTokenRva = 41138468L, MetadataInitFlagRva = 53666888L)]
        [CallerCount(0)]
        public unsafe HoriXbox360GemPadExMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriXbox360GemPadExMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HoriXbox360GemPadExMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriXbox360GemPadExMacProfile()
        {
            Il2CppClassPointerStore<HoriXbox360GemPadExMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriXbox360GemPadExMacProfile");
            // Runs the native class's own static initialization before its constructor handle is
            // fetched or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriXbox360GemPadExMacProfile>.NativeClassPtr);
            HoriXbox360GemPadExMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriXbox360GemPadExMacProfile>.NativeClassPtr, 100664894);
        }

        /// <summary>
        /// Forwards the given native pointer to the base wrapper, adopting an existing object
        /// without constructing it again.
        /// </summary>
        public HoriXbox360GemPadExMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
