/*
 * Gives managed code a proxy for a native profile class. The lookup happens once, when the type is
 * initialized. After that an instance is made either by allocating and constructing a fresh native
 * object or by adopting a pointer the caller supplies. Both routes pass the native pointer to the
 * NativeInputDeviceProfile base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl.NativeProfile;

namespace InControl.NativeProfile;

public class XboxOneEliteWindowsNativeProfile : NativeInputDeviceProfile
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555154, XrefRangeEnd = 555435, MetadataInitTokenRva = 41856360L, MetadataInitFlagRva = 53674719L)]
    public unsafe XboxOneEliteWindowsNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneEliteWindowsNativeProfile>.NativeClassPtr))
    {
        // Receives any exception raised inside the native constructor, so it does not cross the
        // native boundary.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-null native exception into a managed throw, so a failed native constructor
        // surfaces at the new expression itself.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static XboxOneEliteWindowsNativeProfile()
    {
        Il2CppClassPointerStore<XboxOneEliteWindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneEliteWindowsNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneEliteWindowsNativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneEliteWindowsNativeProfile>.NativeClassPtr, 100665005);
    }

    /// <summary>
    /// Adopts an existing native object and does not run its native constructor again.
    /// </summary>
    public XboxOneEliteWindowsNativeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
