/*
 * Gives managed code a native-backed input profile. A one-time static lookup supplies the class
 * pointer and constructor handle. Creation then goes allocate, wrap, construct natively, and check
 * for a native exception, in that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl.NativeProfile;

namespace InControl.NativeProfile;

public class XboxOneWindowsNativeProfile : NativeInputDeviceProfile
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556047, XrefRangeEnd = 556337, MetadataInitTokenRva = 41856868L, MetadataInitFlagRva = 53674722L)]
    public unsafe XboxOneWindowsNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWindowsNativeProfile>.NativeClassPtr))
    {
        nint exception;
        // Passes the native object behind this wrapper as the call target, with a null argument
        // array because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static XboxOneWindowsNativeProfile()
    {
        Il2CppClassPointerStore<XboxOneWindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneWindowsNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWindowsNativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWindowsNativeProfile>.NativeClassPtr, 100665008);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native code runs here.
    /// </summary>
    public XboxOneWindowsNativeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
