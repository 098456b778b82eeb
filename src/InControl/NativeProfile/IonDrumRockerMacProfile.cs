/*
 * Presents the native IonDrumRockerMacProfile class from Plugins-ASM.dll as a managed
 * Xbox360DriverMacProfile subclass. The static constructor caches the class pointer and
 * constructor handle. The parameterless constructor uses both to allocate and construct a native
 * object, while the IntPtr constructor just wraps one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class IonDrumRockerMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546221L, XrefRangeEnd = 546239L, MetadataInitTokenRva = 41804900L, MetadataInitFlagRva = 53666890L)]
        [CallerCount(0)]
        public unsafe IonDrumRockerMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IonDrumRockerMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IonDrumRockerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts an exception captured in exc from the native call into a managed throw, so
            // a native failure surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IonDrumRockerMacProfile()
        {
            // Resolves the native class by assembly, namespace and class name; the next two lines
            // both use this pointer.
            Il2CppClassPointerStore<IonDrumRockerMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "IonDrumRockerMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IonDrumRockerMacProfile>.NativeClassPtr);
            IonDrumRockerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IonDrumRockerMacProfile>.NativeClassPtr, 100664896);
        }

        public IonDrumRockerMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
