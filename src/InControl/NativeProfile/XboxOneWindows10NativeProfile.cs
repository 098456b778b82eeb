/*
 * Binds a managed type to a native profile class. At type initialization it looks the class up by
 * name and fetches its constructor handle. New managed instances then allocate and construct
 * native objects through those values, while the pointer overload only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl.NativeProfile;

namespace InControl.NativeProfile;

public class XboxOneWindows10NativeProfile : NativeInputDeviceProfile
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555750, XrefRangeEnd = 556047, MetadataInitTokenRva = 41856812L, MetadataInitFlagRva = 53674721L)]
    public unsafe XboxOneWindows10NativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWindows10NativeProfile>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static XboxOneWindows10NativeProfile()
    {
        // Finds the native class by assembly, namespace and class name; both constructors depend
        // on this stored pointer.
        Il2CppClassPointerStore<XboxOneWindows10NativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneWindows10NativeProfile");
        // Runs native class initialization before the constructor handle is resolved from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWindows10NativeProfile>.NativeClassPtr);
        // Fetches the native constructor by its metadata token within the class found above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWindows10NativeProfile>.NativeClassPtr, 100665007);
    }

    public XboxOneWindows10NativeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
