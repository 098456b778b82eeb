/*
 * Wraps the native InControl XboxOneMacProfile class from Plugins-ASM.dll for managed callers. On
 * first use the static constructor stores the native class pointer, initializes the class and
 * fetches the parameterless constructor. The public parameterless constructor allocates an object
 * and runs that native constructor on it.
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
    public class XboxOneMacProfile : global::InControl.UnityInputDeviceProfile
    {

        /// <summary>
        /// Native handle of the parameterless constructor, cached once per type and shared by every
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539268, XrefRangeEnd = 539580, MetadataInitTokenRva = 41856608, MetadataInitFlagRva = 53663599)]
        public XboxOneMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneMacProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            // Without this check a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XboxOneMacProfile()
        {
            Il2CppClassPointerStore<XboxOneMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XboxOneMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneMacProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneMacProfile>.NativeClassPtr, 100664657);
        }

        /// <summary>
        /// Adopts an existing native object.
        /// </summary>
        public XboxOneMacProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
