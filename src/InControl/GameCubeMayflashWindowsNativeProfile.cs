/*
 * Makes a device profile type from the IL2CPP runtime usable from managed code. Construction takes
 * two paths. The parameterless constructor allocates a new runtime object and invokes its
 * constructor through a handle the static constructor cached, while the pointer constructor only
 * wraps an object that already exists.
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

public class GameCubeMayflashWindowsNativeProfile : NativeInputDeviceProfile
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499424, XrefRangeEnd = 499725, MetadataInitTokenRva = 41074192L, MetadataInitFlagRva = 53654192L)]
	public unsafe GameCubeMayflashWindowsNativeProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCubeMayflashWindowsNativeProfile>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		// Runs the cached constructor on the freshly allocated object; any runtime exception comes
		// back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GameCubeMayflashWindowsNativeProfile()
	{
		// Looks up the class by assembly, namespace and name; later steps use this pointer.
		Il2CppClassPointerStore<GameCubeMayflashWindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "GameCubeMayflashWindowsNativeProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCubeMayflashWindowsNativeProfile>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCubeMayflashWindowsNativeProfile>.NativeClassPtr, 100664190);
	}

	public GameCubeMayflashWindowsNativeProfile(nint pointer)
		: base(pointer)
	{
	}
}
