/*
 * Exposes a device profile type living in the IL2CPP runtime. Static setup caches its class
 * pointer and constructor handle. The parameterless constructor allocates a runtime object, runs
 * that constructor through the cache and rethrows any runtime exception, while the pointer
 * constructor merely wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace InControl;

public class XTR_G2_WindowsNativeProfile : NativeInputDeviceProfile
{
	/// <summary>
	/// Resolved by token in the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500049, XrefRangeEnd = 500081, MetadataInitTokenRva = 41851376L, MetadataInitFlagRva = 53663584L)]
	public unsafe XTR_G2_WindowsNativeProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTR_G2_WindowsNativeProfile>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		// The object is passed as the invoke target, separate from the empty argument block.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XTR_G2_WindowsNativeProfile()
	{
		Il2CppClassPointerStore<XTR_G2_WindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XTR_G2_WindowsNativeProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTR_G2_WindowsNativeProfile>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTR_G2_WindowsNativeProfile>.NativeClassPtr, 100664193);
	}

	public XTR_G2_WindowsNativeProfile(nint pointer)
		: base(pointer)
	{
	}
}
