/*
 * Connects managed code to a native InControl profile class in the IL2CPP runtime. On first use,
 * the static constructor resolves the class by assembly, namespace and name, runs its initializer
 * and stores the handle of the parameterless constructor. New instances are allocated from that
 * class and built by invoking the stored handle. Any native exception is rethrown in managed code.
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

public class XTR55_G2_MacNativeProfile : NativeInputDeviceProfile
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XTR55_G2_MacNativeProfile()
    {
        Il2CppClassPointerStore<XTR55_G2_MacNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XTR55_G2_MacNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTR55_G2_MacNativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTR55_G2_MacNativeProfile>.NativeClassPtr, 100664185);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498783, XrefRangeEnd = 498815, MetadataInitTokenRva = 41851172L, MetadataInitFlagRva = 53663578L)]
    public unsafe XTR55_G2_MacNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTR55_G2_MacNativeProfile>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native call set an exception pointer, it turns into a managed exception thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public XTR55_G2_MacNativeProfile(IntPtr pointer)
        : base(pointer)
    {
    }
}
