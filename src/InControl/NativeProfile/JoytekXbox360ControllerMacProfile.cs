/*
 * Managed counterpart of the native JoytekXbox360ControllerMacProfile class in Plugins-ASM.dll,
 * derived from Xbox360DriverMacProfile. Native handles are resolved once when the type is first
 * used. Every instance created without a pointer gets a newly allocated native object on which the
 * cached native constructor is invoked.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class JoytekXbox360ControllerMacProfile : Xbox360DriverMacProfile
    {
        /// <summary>
        /// Chains to the pointer constructor with a fresh native allocation, then the body runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546239L, XrefRangeEnd = 546257L, MetadataInitTokenRva = 41822524L, MetadataInitFlagRva = 53666891L)]
        public unsafe JoytekXbox360ControllerMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoytekXbox360ControllerMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(JoytekXbox360ControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static JoytekXbox360ControllerMacProfile()
        {
            Il2CppClassPointerStore<JoytekXbox360ControllerMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "JoytekXbox360ControllerMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoytekXbox360ControllerMacProfile>.NativeClassPtr);
            JoytekXbox360ControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoytekXbox360ControllerMacProfile>.NativeClassPtr, 100664897);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native allocation happens and no
        /// native constructor runs.
        /// </summary>
        public JoytekXbox360ControllerMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
