/*
 * Makes a native InControl profile class usable from managed code. The static constructor locates
 * the class in Plugins-ASM.dll, initializes it in the runtime and saves the method handle of its
 * no-argument constructor. The parameterless constructor uses the saved class pointer to allocate
 * the object, then calls the native constructor on it. The pointer constructor wraps an existing
 * native object without running any constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

#nullable enable

namespace InControl;

public class NintendoSwitchProMacNativeProfile : NativeInputDeviceProfile
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NintendoSwitchProMacNativeProfile()
    {
        Il2CppClassPointerStore<NintendoSwitchProMacNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "NintendoSwitchProMacNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchProMacNativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProMacNativeProfile>.NativeClassPtr, 100664184);
    }

    /// <summary>
    /// Allocation and native construction are two steps: the chained call creates the raw object,
    /// and the body then runs its constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498499, XrefRangeEnd = 498783, MetadataInitTokenRva = 41804180L, MetadataInitFlagRva = 53674728L)]
    public unsafe NintendoSwitchProMacNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchProMacNativeProfile>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public NintendoSwitchProMacNativeProfile(IntPtr pointer)
        : base(pointer)
    {
    }
}
