/*
 * Exposes the native InControl Xbox360RockCandyAndroidProfile class from Plugins-ASM.dll as a
 * managed UnityInputDeviceProfile subclass. Construction is split in two. The parameterless
 * constructor allocates native memory through il2cpp_object_new and hands the pointer to the
 * pointer constructor, then runs the native parameterless constructor on it.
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
    public class Xbox360RockCandyAndroidProfile : global::InControl.UnityInputDeviceProfile
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538107, XrefRangeEnd = 538409, MetadataInitTokenRva = 41856064, MetadataInitFlagRva = 53663590)]
        public Xbox360RockCandyAndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xbox360RockCandyAndroidProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // The null argument array matches the native constructor taking no parameters.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static Xbox360RockCandyAndroidProfile()
        {
            Il2CppClassPointerStore<Xbox360RockCandyAndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "Xbox360RockCandyAndroidProfile");
            // Runs native static initialization for the class so it is ready before any instance
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360RockCandyAndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xbox360RockCandyAndroidProfile>.NativeClassPtr, 100664654);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Xbox360RockCandyAndroidProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
