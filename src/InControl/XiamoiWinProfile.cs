/*
 * Provides the managed wrapper for the native InControl XiamoiWinProfile class in Plugins-ASM.dll.
 * Static initialization looks up and initializes the native class and caches its parameterless
 * constructor. The public parameterless constructor allocates a native object, hands it to the
 * pointer constructor and invokes the cached constructor on it.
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
    public class XiamoiWinProfile : global::InControl.UnityInputDeviceProfile
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541367, XrefRangeEnd = 541656, MetadataInitTokenRva = 41860180, MetadataInitFlagRva = 53663605)]
        public XiamoiWinProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XiamoiWinProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // Runs the native constructor; a raised native exception is returned through
            // var_exception.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XiamoiWinProfile()
        {
            // Must run first, since class initialization and the constructor lookup both use this
            // pointer.
            Il2CppClassPointerStore<XiamoiWinProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XiamoiWinProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XiamoiWinProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XiamoiWinProfile>.NativeClassPtr, 100664663);
        }

        public XiamoiWinProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
