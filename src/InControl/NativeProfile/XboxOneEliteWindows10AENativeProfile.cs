/*
 * Exposes a native IL2CPP input profile class as a managed type, so managed code can either create
 * a new native instance or wrap one that already exists. The static constructor finds the native
 * class and its constructor. The parameterless constructor then uses both to allocate a native
 * object and construct it, and any native exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl.NativeProfile;

namespace InControl.NativeProfile;

public class XboxOneEliteWindows10AENativeProfile : NativeInputDeviceProfile
{
    /// <summary>
    /// Handle to the native parameterless constructor, resolved once during type initialization and
    /// used by each managed construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554857, XrefRangeEnd = 555154, MetadataInitTokenRva = 41856320L, MetadataInitFlagRva = 53674718L)]
    public unsafe XboxOneEliteWindows10AENativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneEliteWindows10AENativeProfile>.NativeClassPtr))
    {
        nint exception;
        // Allocation alone leaves the native object unconstructed, so its native constructor is
        // run here with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static XboxOneEliteWindows10AENativeProfile()
    {
        Il2CppClassPointerStore<XboxOneEliteWindows10AENativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneEliteWindows10AENativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneEliteWindows10AENativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneEliteWindows10AENativeProfile>.NativeClassPtr, 100665004);
    }

    public XboxOneEliteWindows10AENativeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
