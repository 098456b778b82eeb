/*
 * Provides a managed handle to a device profile type that exists in the IL2CPP runtime. The static
 * constructor resolves its class pointer and constructor handle once. Both must be set before the
 * public constructor can allocate an object and run the runtime constructor on it.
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

public class EightBitdoSNES30WindowsNativeProfile : NativeInputDeviceProfile
{
	/// <summary>
	/// Set once by the static constructor and read by each public construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499273, XrefRangeEnd = 499424, MetadataInitTokenRva = 41122844L, MetadataInitFlagRva = 53672903L)]
	public unsafe EightBitdoSNES30WindowsNativeProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSNES30WindowsNativeProfile>.NativeClassPtr))
	{
		// No arguments, because the runtime constructor takes none.
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EightBitdoSNES30WindowsNativeProfile()
	{
		Il2CppClassPointerStore<EightBitdoSNES30WindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSNES30WindowsNativeProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSNES30WindowsNativeProfile>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSNES30WindowsNativeProfile>.NativeClassPtr, 100664189);
	}

	/// <summary>
	/// Adopts an existing runtime object without running its constructor.
	/// </summary>
	public EightBitdoSNES30WindowsNativeProfile(nint pointer)
		: base(pointer)
	{
	}
}
