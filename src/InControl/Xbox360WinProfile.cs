/*
 * Binds managed code to the native InControl Xbox360WinProfile class from Plugins-ASM.dll. A
 * static constructor caches the native class pointer and the parameterless constructor's method
 * handle. The public parameterless constructor uses both to allocate and construct a native
 * instance, and the IntPtr constructor adopts an existing one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace InControl
{
    public class Xbox360WinProfile : global::InControl.UnityInputDeviceProfile
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation comes first so that this wrapper already refers to the native object when the
        /// constructor below is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538409, XrefRangeEnd = 538968, MetadataInitTokenRva = 41856092, MetadataInitFlagRva = 53663591)]
        public Xbox360WinProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xbox360WinProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            // Rethrows any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static Xbox360WinProfile()
        {
            Il2CppClassPointerStore<Xbox360WinProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "Xbox360WinProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360WinProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xbox360WinProfile>.NativeClassPtr, 100664655);
        }

        public Xbox360WinProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
