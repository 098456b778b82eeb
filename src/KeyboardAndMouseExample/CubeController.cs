using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace KeyboardAndMouseExample
{
	public class CubeController : UnityEngine.MonoBehaviour
	{
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557267, XrefRangeEnd = 557272, MetadataInitTokenRva = 41785064L, MetadataInitFlagRva = 53663612L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns the exception pointer filled in by the invoke into a managed exception, and
			// throws it if one was set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CubeController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubeController>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new, so this call runs the native constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CubeController()
		{
			Il2CppClassPointerStore<CubeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "KeyboardAndMouseExample", "CubeController");
			// Runs the native class's static initialization before either method handle is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubeController>.NativeClassPtr);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeController>.NativeClassPtr, 100665063);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeController>.NativeClassPtr, 100665064);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, without allocating a new one or running
		/// its native constructor.
		/// </summary>
		public CubeController(nint pointer)
			: base(pointer)
		{
		}
	}
}
