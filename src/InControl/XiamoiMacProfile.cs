/*
 * Exposes the native InControl XiamoiMacProfile class from Plugins-ASM.dll as a managed
 * UnityInputDeviceProfile subclass. The static constructor resolves the native class by name and
 * its parameterless constructor by token. Creating an instance with no arguments allocates a
 * native object and runs that constructor, reporting native failures as managed exceptions.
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
    public class XiamoiMacProfile : global::InControl.UnityInputDeviceProfile
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541078, XrefRangeEnd = 541367, MetadataInitTokenRva = 41860124, MetadataInitFlagRva = 53663604)]
        public XiamoiMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XiamoiMacProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // The target is this wrapper's native pointer, which the pointer constructor passed to
            // the base class.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XiamoiMacProfile()
        {
            Il2CppClassPointerStore<XiamoiMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XiamoiMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XiamoiMacProfile>.NativeClassPtr);
            // Depends on the class pointer resolved two steps earlier.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XiamoiMacProfile>.NativeClassPtr, 100664662);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public XiamoiMacProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
