/*
 * Gives managed code a way to build or wrap a native InControl profile object held by the IL2CPP
 * runtime. When the type is first used, its static constructor looks up the native class, runs its
 * class initializer and keeps the handle of the parameterless constructor. Creating an instance
 * with no arguments allocates native memory from that class and then invokes the cached
 * constructor.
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

public class EightBitdoNES30ProWindowsNativeProfile : NativeInputDeviceProfile
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EightBitdoNES30ProWindowsNativeProfile()
    {
        // The constructors below allocate from the class pointer stored here, so it has to be set
        // first.
        Il2CppClassPointerStore<EightBitdoNES30ProWindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoNES30ProWindowsNativeProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoNES30ProWindowsNativeProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoNES30ProWindowsNativeProfile>.NativeClassPtr, 100664187);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498847, XrefRangeEnd = 499122, MetadataInitTokenRva = 41122532L, MetadataInitFlagRva = 53672893L)]
    public unsafe EightBitdoNES30ProWindowsNativeProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoNES30ProWindowsNativeProfile>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the given native object as is; no native constructor runs.
    /// </summary>
    public EightBitdoNES30ProWindowsNativeProfile(IntPtr pointer)
        : base(pointer)
    {
    }
}
