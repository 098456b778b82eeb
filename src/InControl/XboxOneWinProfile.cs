/*
 * Binds the native InControl XboxOneWinProfile class from Plugins-ASM.dll to a managed wrapper.
 * Type initialization caches the native class pointer and parameterless constructor handle. The
 * public parameterless constructor uses these to allocate a native object and construct it, while
 * the IntPtr constructor instead wraps an existing native object.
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
    public class XboxOneWinProfile : global::InControl.UnityInputDeviceProfile
    {

        /// <summary>
        /// Read by the public parameterless constructor; set only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540781, XrefRangeEnd = 541078, MetadataInitTokenRva = 41856756, MetadataInitFlagRva = 53663603)]
        public XboxOneWinProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWinProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XboxOneWinProfile()
        {
            Il2CppClassPointerStore<XboxOneWinProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XboxOneWinProfile");
            // Runs native class initialization once for this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWinProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWinProfile>.NativeClassPtr, 100664661);
        }

        public XboxOneWinProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
