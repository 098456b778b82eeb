/*
 * Gives managed code access to the native InControl XboxOneWin10AEProfile class from
 * Plugins-ASM.dll. Loading the type resolves the native class and its parameterless constructor by
 * token. A parameterless construction then allocates a native object, runs that constructor on it
 * and raises any native exception as a managed one.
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
    public class XboxOneWin10AEProfile : UnityInputDeviceProfile
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Relies on the static constructor having set NativeClassPtr, which the runtime guarantees
        /// before this runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539913, XrefRangeEnd = 540362, MetadataInitTokenRva = 41856668, MetadataInitFlagRva = 53663601)]
        public XboxOneWin10AEProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWin10AEProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XboxOneWin10AEProfile()
        {
            Il2CppClassPointerStore<XboxOneWin10AEProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XboxOneWin10AEProfile");
            // Initializes the native class before its constructor is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWin10AEProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWin10AEProfile>.NativeClassPtr, 100664659);
        }

        public XboxOneWin10AEProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
