/*
 * Wraps the native HoriPadUltimateMacProfile class of Plugins-ASM.dll as a managed type built on
 * Xbox360DriverMacProfile. The static constructor resolves the native class and its constructor
 * once. The public parameterless constructor then allocates a native object, binds it through the
 * pointer constructor and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class HoriPadUltimateMacProfile : Xbox360DriverMacProfile
    {
        /// <summary>
        /// Allocation happens in the chained this(...) call, so the native object already exists
        /// and is bound to this wrapper before the body invokes the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546077L, XrefRangeEnd = 546095L, MetadataInitTokenRva = 41138284L, MetadataInitFlagRva = 53666882L)]
        public unsafe HoriPadUltimateMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoriPadUltimateMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HoriPadUltimateMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported in exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoriPadUltimateMacProfile()
        {
            Il2CppClassPointerStore<HoriPadUltimateMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "HoriPadUltimateMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoriPadUltimateMacProfile>.NativeClassPtr);
            HoriPadUltimateMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoriPadUltimateMacProfile>.NativeClassPtr, 100664888);
        }

        public HoriPadUltimateMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
