/*
 * Wraps a device profile class from the IL2CPP runtime for managed callers. The static constructor
 * must finish first. It stores the class pointer, initializes the class and caches the constructor
 * handle that the parameterless constructor later invokes on each newly allocated object.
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

public class XTR55_G2_WindowsNativeProfile : NativeInputDeviceProfile
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500017, XrefRangeEnd = 500049, MetadataInitTokenRva = 41851240L, MetadataInitFlagRva = 53663580L)]
	public unsafe XTR55_G2_WindowsNativeProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTR55_G2_WindowsNativeProfile>.NativeClassPtr))
	{
		// Null argument block, matching a constructor with no parameters.
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Without this check a failing runtime constructor would go unnoticed and leave a
		// half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XTR55_G2_WindowsNativeProfile()
	{
		Il2CppClassPointerStore<XTR55_G2_WindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "XTR55_G2_WindowsNativeProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTR55_G2_WindowsNativeProfile>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTR55_G2_WindowsNativeProfile>.NativeClassPtr, 100664192);
	}

	/// <summary>
	/// Used for objects the runtime already created; no constructor runs.
	/// </summary>
	public XTR55_G2_WindowsNativeProfile(nint pointer)
		: base(pointer)
	{
	}
}
