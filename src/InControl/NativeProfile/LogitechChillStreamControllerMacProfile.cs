/*
 * Gives managed code access to the native LogitechChillStreamControllerMacProfile class in
 * Plugins-ASM.dll, with Xbox360DriverMacProfile as base. Setup is split in two. A static
 * constructor caches the class pointer and constructor handle, and a parameterless constructor
 * uses those cached values to allocate, bind and natively construct each new object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl.NativeProfile
{
    public class LogitechChillStreamControllerMacProfile : Xbox360DriverMacProfile
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 546275L, XrefRangeEnd = 546293L, MetadataInitTokenRva = 41120328L, MetadataInitFlagRva = 53666893L)]
        [CallerCount(0)]
        public unsafe LogitechChillStreamControllerMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogitechChillStreamControllerMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on this wrapper's native object, passing null since the
            // constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(LogitechChillStreamControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LogitechChillStreamControllerMacProfile()
        {
            Il2CppClassPointerStore<LogitechChillStreamControllerMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechChillStreamControllerMacProfile");
            // Initializes the native class before its constructor is looked up and before any
            // instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogitechChillStreamControllerMacProfile>.NativeClassPtr);
            LogitechChillStreamControllerMacProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogitechChillStreamControllerMacProfile>.NativeClassPtr, 100664899);
        }

        public LogitechChillStreamControllerMacProfile(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
