/*
 * Wraps the native InControl Xbox360LinuxProfile class from Plugins-ASM.dll as a
 * UnityInputDeviceProfile subclass. The static constructor resolves the native class and its
 * parameterless constructor. The public parameterless constructor allocates a native object and
 * runs that constructor on it, while the pointer constructor only wraps an existing object.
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
    public class Xbox360LinuxProfile : UnityInputDeviceProfile
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537513, XrefRangeEnd = 537753, MetadataInitTokenRva = 41855964, MetadataInitFlagRva = 53663588)]
        public Xbox360LinuxProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xbox360LinuxProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // Calls the native constructor with no arguments; a native exception is returned
            // through var_exception, not thrown.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static Xbox360LinuxProfile()
        {
            Il2CppClassPointerStore<Xbox360LinuxProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "Xbox360LinuxProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360LinuxProfile>.NativeClassPtr);
            // Needs the class pointer set above, so this lookup must stay after it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xbox360LinuxProfile>.NativeClassPtr, 100664652);
        }

        public Xbox360LinuxProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
