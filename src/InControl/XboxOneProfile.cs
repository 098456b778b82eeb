/*
 * Exposes the native InControl XboxOneProfile class from Plugins-ASM.dll as a
 * UnityInputDeviceProfile subclass. The static constructor caches the native class and its
 * parameterless constructor, and the public parameterless constructor builds a native instance
 * from them. The IntPtr constructor wraps an already existing instance.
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
    public class XboxOneProfile : UnityInputDeviceProfile
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539580, XrefRangeEnd = 539913, MetadataInitTokenRva = 41856656, MetadataInitFlagRva = 53663600)]
        public XboxOneProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // Invokes the cached constructor on the freshly allocated object; errors come back
            // through var_exception.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XboxOneProfile()
        {
            // Sets the shared class pointer that allocation and the lookups below depend on.
            Il2CppClassPointerStore<XboxOneProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XboxOneProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneProfile>.NativeClassPtr, 100664658);
        }

        public XboxOneProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
