/*
 * Provides the managed wrapper for the native InControl XboxOneBluetoothAndroidProfile class in
 * Plugins-ASM.dll, deriving from UnityInputDeviceProfile. Its static constructor finds the native
 * class by assembly, namespace and name, then looks up the parameterless constructor by metadata
 * token. Instances made with no arguments allocate native memory and run that constructor.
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
    public class XboxOneBluetoothAndroidProfile : UnityInputDeviceProfile
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538968, XrefRangeEnd = 539268, MetadataInitTokenRva = 41856228, MetadataInitFlagRva = 53663592)]
        public XboxOneBluetoothAndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneBluetoothAndroidProfile>.NativeClassPtr))
        {
            System.IntPtr var_exception;
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the target
            // object.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception); }
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        static XboxOneBluetoothAndroidProfile()
        {
            // The assembly, namespace and class name strings must match the native class for this
            // lookup to find it.
            Il2CppClassPointerStore<XboxOneBluetoothAndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XboxOneBluetoothAndroidProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneBluetoothAndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneBluetoothAndroidProfile>.NativeClassPtr, 100664656);
        }

        public XboxOneBluetoothAndroidProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
