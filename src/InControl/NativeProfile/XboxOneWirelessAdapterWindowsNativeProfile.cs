/*
 * Gives managed code access to a native input profile class through Il2CppInterop. When the type
 * is first used, its static constructor locates the native class, initializes it and resolves the
 * constructor handle. The parameterless constructor allocates a native object, wraps it through
 * the pointer constructor, invokes the native constructor and rethrows any native failure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl.NativeProfile;

namespace InControl.NativeProfile;

public class XboxOneWirelessAdapterWindowsNativeProfile : NativeInputDeviceProfile
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The wrapper is bound to the new native object before the native constructor runs, so the
    /// invoke below has a valid target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556337, XrefRangeEnd = 556618, MetadataInitTokenRva = 41856908L, MetadataInitFlagRva = 53674723L)]
    public unsafe XboxOneWirelessAdapterWindowsNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWirelessAdapterWindowsNativeProfile>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failure in the native constructor is raised here as a managed exception, after the
        // wrapper has already been bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static XboxOneWirelessAdapterWindowsNativeProfile()
    {
        Il2CppClassPointerStore<XboxOneWirelessAdapterWindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneWirelessAdapterWindowsNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWirelessAdapterWindowsNativeProfile>.NativeClassPtr);
        // The token is resolved against this class's pointer, so that pointer must be stored
        // first, as the order of these lines ensures.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWirelessAdapterWindowsNativeProfile>.NativeClassPtr, 100665009);
    }

    /// <summary>
    /// Binds the managed wrapper to a native object the caller already holds, and does not
    /// construct that object again.
    /// </summary>
    public XboxOneWirelessAdapterWindowsNativeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
