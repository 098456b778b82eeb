/*
 * Gives managed code a wrapper for the native InControl Xbox360MacProfile class in
 * Plugins-ASM.dll. Type initialization looks up the native class, initializes it and caches its
 * parameterless constructor. Creating an instance with no arguments then allocates a native object
 * and invokes that cached constructor on it.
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
    public class Xbox360MacProfile : global::InControl.UnityInputDeviceProfile
    {

        /// <summary>
        /// Stays zero until the static constructor resolves it, which the runtime does before the
        /// first instance is built.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537753, XrefRangeEnd = 538107, MetadataInitTokenRva = 41855988, MetadataInitFlagRva = 53663589)]
        public Xbox360MacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xbox360MacProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            // Turns a non-zero native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static Xbox360MacProfile()
        {
            Il2CppClassPointerStore<Xbox360MacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "Xbox360MacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360MacProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xbox360MacProfile>.NativeClassPtr, 100664653);
        }

        public Xbox360MacProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
