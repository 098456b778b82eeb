/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can read and write its
 * three fields and call its Start method and constructor. The static constructor runs first. It
 * resolves the native class, initializes it, and caches handles for the fields and methods. Each
 * property turns a cached field handle into an offset from the object's native pointer on every
 * access. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ZendaZo;

namespace ZendaZo;

public class FbxCustomPropertyExporterExample : MonoBehaviour
{
	/// <summary>
	/// Native field handle filled in by the static constructor. The properties ask the runtime for
	/// its offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_editorFilename;

	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_runtimeFilename;

	private static readonly nint NativeMethodInfoPtr_OnFbxMaterialCallback_Private_Void_Transform_IntPtr_IntPtr_Il2CppStructArray_1_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_OnFbxMeshCallback_Private_Void_Transform_IntPtr_MeshRenderer_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_OnFbxNodeCallback_Private_Void_Transform_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_OnFbxSkinnedMeshCallback_Private_Void_Transform_IntPtr_SkinnedMeshRenderer_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_OnFbxTerrainCallback_Private_Void_Transform_IntPtr_Terrain_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string editorFilename
	{
		get
		{
			// The field holds a pointer to a native string object, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorFilename)));
		}
		set
		{
			nint pointer = this.Pointer;
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new string reference. The managed value is first converted to a
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorFilename)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int logLevel
	{
		get
		{
			// An int needs no conversion or barrier, so it is read straight from the object's
			// memory at the field offset.
			return *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel)) = value;
		}
	}

	public unsafe string runtimeFilename
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeFilename)));
		}
		set
		{
			nint pointer = this.Pointer;
			// Same pattern as the editorFilename setter: convert the value, then store it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeFilename)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486204, XrefRangeEnd = 486246, MetadataInitTokenRva = 41021088L, MetadataInitFlagRva = 53635498L)]
	public unsafe void Start()
	{
		nint exc = default(nint);
		// Start takes no arguments, so the argument array is null. Any native exception comes back
		// as a pointer in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception here, so native failures do not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a bare native instance of the class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native constructor on that instance, so both steps
	/// happen before the wrapper is handed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486287, XrefRangeEnd = 486293, MetadataInitTokenRva = 41021116L, MetadataInitFlagRva = 53635504L)]
	public unsafe FbxCustomPropertyExporterExample()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FbxCustomPropertyExporterExample()
	{
		// The class is looked up by assembly, namespace and name. This must come first, because
		// every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "ZendaZo", "FbxCustomPropertyExporterExample");
		// Runs the native class's own static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr);
		NativeFieldInfoPtr_editorFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, "editorFilename");
		NativeFieldInfoPtr_runtimeFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, "runtimeFilename");
		NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, "logLevel");
		// Methods are found by metadata token instead of by name. Several of the callbacks
		// resolved below have no managed wrapper in this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnFbxNodeCallback_Private_Void_Transform_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_OnFbxMeshCallback_Private_Void_Transform_IntPtr_MeshRenderer_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_OnFbxTerrainCallback_Private_Void_Transform_IntPtr_Terrain_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_OnFbxSkinnedMeshCallback_Private_Void_Transform_IntPtr_SkinnedMeshRenderer_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_OnFbxMaterialCallback_Private_Void_Transform_IntPtr_IntPtr_Il2CppStructArray_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxCustomPropertyExporterExample>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running the native
	/// constructor. The public constructor uses it after allocating.
	/// </summary>
	public FbxCustomPropertyExporterExample(nint pointer)
		: base(pointer)
	{
	}
}
