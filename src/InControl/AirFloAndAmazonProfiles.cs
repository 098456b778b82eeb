/*
 * Four wrapper classes let managed code create, or wrap existing, objects of the same-named
 * InControl classes in the IL2CPP runtime, loaded from Plugins-ASM.dll. Each static constructor
 * resolves the native class, initializes it, and looks up its parameterless constructor by token.
 * The public parameterless constructor allocates a native object, binds this wrapper to it through
 * the IntPtr constructor, then runs the native constructor. C# runs the static constructor before
 * any instance constructor, so the method pointer is always set by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace InControl
{
	public class AirFloWiredPS3MacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// Native method info for the parameterless constructor, written once by the static
		/// constructor and read on every allocating construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The this(...) chain runs first, so the wrapper already points at a freshly allocated
		/// native object before its native constructor body is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503757, XrefRangeEnd = 504059, MetadataInitTokenRva = 41788156L, MetadataInitFlagRva = 53667682L)]
		public unsafe AirFloWiredPS3MacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirFloWiredPS3MacProfile>.NativeClassPtr))
		{
			IntPtr exception;
			// Null because the native constructor takes no arguments.
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows a native exception as a managed one. The allocated object stays bound to
			// this wrapper even when it is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be stored before class_init and the method lookup, because both
		/// read it from the store.
		/// </summary>
		static AirFloWiredPS3MacProfile()
		{
			Il2CppClassPointerStore<AirFloWiredPS3MacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "AirFloWiredPS3MacProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirFloWiredPS3MacProfile>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirFloWiredPS3MacProfile>.NativeClassPtr, 100664526);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The allocating constructor relies on this to attach the new pointer.
		/// </summary>
		public AirFloWiredPS3MacProfile(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern as the class above, with its own class name and constructor token.
	/// </summary>
	public class AirFloWiredPS3ProfileWin : UnityInputDeviceProfile
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504059, XrefRangeEnd = 504361, MetadataInitTokenRva = 41788200L, MetadataInitFlagRva = 53667683L)]
		public unsafe AirFloWiredPS3ProfileWin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirFloWiredPS3ProfileWin>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AirFloWiredPS3ProfileWin()
		{
			Il2CppClassPointerStore<AirFloWiredPS3ProfileWin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "AirFloWiredPS3ProfileWin");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirFloWiredPS3ProfileWin>.NativeClassPtr);
			// The token is specific to this class, so each wrapper resolves its own constructor
			// rather than a shared one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirFloWiredPS3ProfileWin>.NativeClassPtr, 100664527);
		}

		public AirFloWiredPS3ProfileWin(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same allocate, bind, then invoke pattern, and the static setup keeps the same
	/// order.
	/// </summary>
	public class AmazonFireTVProfile : UnityInputDeviceProfile
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504361, XrefRangeEnd = 504658, MetadataInitTokenRva = 41823244L, MetadataInitFlagRva = 53667684L)]
		public unsafe AmazonFireTVProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmazonFireTVProfile>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AmazonFireTVProfile()
		{
			Il2CppClassPointerStore<AmazonFireTVProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "AmazonFireTVProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmazonFireTVProfile>.NativeClassPtr);
			// Passing a different token here would make the allocating constructor run the wrong
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmazonFireTVProfile>.NativeClassPtr, 100664528);
		}

		public AmazonFireTVProfile(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern. As in the other classes, the static field is filled before the
	/// first instance is created.
	/// </summary>
	public class AmazonFireTVRemoteProfile : UnityInputDeviceProfile
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504658, XrefRangeEnd = 504774, MetadataInitTokenRva = 41823252L, MetadataInitFlagRva = 53667685L)]
		public unsafe AmazonFireTVRemoteProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmazonFireTVRemoteProfile>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AmazonFireTVRemoteProfile()
		{
			Il2CppClassPointerStore<AmazonFireTVRemoteProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "AmazonFireTVRemoteProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmazonFireTVRemoteProfile>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmazonFireTVRemoteProfile>.NativeClassPtr, 100664529);
		}

		/// <summary>
		/// Like the other IntPtr constructors, it performs no native initialization of its own.
		/// </summary>
		public AmazonFireTVRemoteProfile(IntPtr pointer) : base(pointer)
		{
		}
	}
}
