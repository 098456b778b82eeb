/*
 * Lets managed code create or wrap an InControl device profile object that lives in the IL2CPP
 * runtime. The static constructor finds the native class in Plugins-ASM.dll, initializes it and
 * caches the handle of its parameterless constructor, which must be in place before any instance
 * is made. The parameterless constructor allocates a native object and runs that handle on it; the
 * pointer constructor only wraps an object that already exists.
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

public class EightBitdoNES30ProUSBMacNativeProfile : NativeInputDeviceProfile
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EightBitdoNES30ProUSBMacNativeProfile()
    {
        Il2CppClassPointerStore<EightBitdoNES30ProUSBMacNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoNES30ProUSBMacNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoNES30ProUSBMacNativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoNES30ProUSBMacNativeProfile>.NativeClassPtr, 100664181);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497939, XrefRangeEnd = 498197, MetadataInitTokenRva = 41122500L, MetadataInitFlagRva = 53672892L)]
    public unsafe EightBitdoNES30ProUSBMacNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoNES30ProUSBMacNativeProfile>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // The native constructor takes no arguments, so the argument array is passed as a null
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public EightBitdoNES30ProUSBMacNativeProfile(IntPtr pointer)
        : base(pointer)
    {
    }
}
