/*
 * Wraps a device profile class held in the IL2CPP runtime. The static constructor resolves the
 * class and its parameterless constructor once. The public constructor allocates a runtime object
 * and runs that constructor on it, while the pointer constructor wraps an existing object.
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

public class EightBitdoSFC30WindowsNativeProfile : NativeInputDeviceProfile
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The allocation in the chained call leaves the runtime constructor unrun, so the body invokes
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499122, XrefRangeEnd = 499273, MetadataInitTokenRva = 41122680L, MetadataInitFlagRva = 53672898L)]
	public unsafe EightBitdoSFC30WindowsNativeProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSFC30WindowsNativeProfile>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EightBitdoSFC30WindowsNativeProfile()
	{
		Il2CppClassPointerStore<EightBitdoSFC30WindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSFC30WindowsNativeProfile");
		// Initializes the class before its constructor handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSFC30WindowsNativeProfile>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSFC30WindowsNativeProfile>.NativeClassPtr, 100664188);
	}

	public EightBitdoSFC30WindowsNativeProfile(nint pointer)
		: base(pointer)
	{
	}
}
