/*
 * Lets managed code construct or wrap instances of a native input profile class. Type
 * initialization resolves the native class pointer and a constructor handle. Those two values are
 * what the parameterless constructor needs in order to allocate the native object and then invoke
 * its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl.NativeProfile;

namespace InControl.NativeProfile;

public class XboxOneWindows10AENativeProfile : NativeInputDeviceProfile
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object of this class, then
    /// runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555435, XrefRangeEnd = 555750, MetadataInitTokenRva = 41856792L, MetadataInitFlagRva = 53674720L)]
    public unsafe XboxOneWindows10AENativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWindows10AENativeProfile>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this before the first instance is created, so the class pointer and the method
    /// handle are set before any constructor reads them.
    /// </summary>
    static XboxOneWindows10AENativeProfile()
    {
        Il2CppClassPointerStore<XboxOneWindows10AENativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneWindows10AENativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWindows10AENativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWindows10AENativeProfile>.NativeClassPtr, 100665006);
    }

    public XboxOneWindows10AENativeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
