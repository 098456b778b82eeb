/*
 * Wraps the native InControl XboxOneWin10Profile class from Plugins-ASM.dll as a managed
 * UnityInputDeviceProfile subclass. The static constructor fills in the class pointer and the
 * parameterless constructor handle. The public parameterless constructor allocates native memory,
 * passes it to the pointer constructor and then calls the native constructor through the runtime.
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
    public class XboxOneWin10Profile : global::InControl.UnityInputDeviceProfile
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540362, XrefRangeEnd = 540781, MetadataInitTokenRva = 41856728, MetadataInitFlagRva = 53663602)]
        public XboxOneWin10Profile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneWin10Profile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // No arguments are passed, so the argument pointer is null.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XboxOneWin10Profile()
        {
            Il2CppClassPointerStore<XboxOneWin10Profile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XboxOneWin10Profile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneWin10Profile>.NativeClassPtr);
            // Resolves the constructor by metadata token within the class found above, so it must
            // follow that lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneWin10Profile>.NativeClassPtr, 100664660);
        }

        public XboxOneWin10Profile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
