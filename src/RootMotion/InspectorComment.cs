/*
 * Gives managed code access to the native RootMotion.InspectorComment, a Unity PropertyAttribute
 * whose name and color strings live inside the IL2CPP object, not in managed memory. The static
 * constructor resolves the native class, both fields and both constructors once and caches the
 * handles. The properties then read and write those fields at the runtime's byte offsets. The
 * string constructors allocate a native object and run the matching native constructor on it. C#
 * runs the static constructor before any instance member, so every member can rely on the cached
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using RootMotion;
using Il2CppInterop.Runtime.Runtime;

namespace RootMotion
{
	public class InspectorComment : PropertyAttribute
	{
		static InspectorComment()
		{
			// The class is looked up by assembly, namespace and name; the pointer stored here
			// feeds every later field and method lookup and every allocation, so it must be
			// resolved first.
			Il2CppClassPointerStore<InspectorComment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "RootMotion", "InspectorComment");
			// Runs the native class's static initialisation before any instance is created or any
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr);
			InspectorComment.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr, "name");
			InspectorComment.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr, "color");
			// Constructors are found by metadata token rather than by name, since both overloads
			// share the same name and a name lookup could not tell them apart.
			InspectorComment.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr, 100665181);
			InspectorComment.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr, 100665182);
		}

		public unsafe string name
		{
			get
			{
				// Asks the runtime for the field's byte offset on each access and adds it to the
				// object's base address; the slot there holds a native string pointer, which the
				// next line converts to a managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorComment.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the garbage collector's write barrier,
				// so the collector registers the reference instead of seeing an untracked raw
				// pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectorComment.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string color
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorComment.NativeFieldInfoPtr_color));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectorComment.NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer without running any native constructor.
		/// </summary>
		public InspectorComment(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
		/// object, then runs the native one-string constructor on it, so native code sets the field
		/// rather than the property setter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560044, XrefRangeEnd = 560051, MetadataInitTokenRva = 41178636L, MetadataInitFlagRva = 53635450L)]
		public unsafe InspectorComment(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr))
		{
			IntPtr exc;
			// A one-slot argument array on the stack, whose slot carries the native string made
			// from name.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(InspectorComment.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Rethrows as a managed exception anything the native constructor reported through
			// exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560051, XrefRangeEnd = 560057, MetadataInitTokenRva = 41178600L, MetadataInitFlagRva = 53635451L)]
		public unsafe InspectorComment(string name, string color) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorComment>.NativeClassPtr))
		{
			IntPtr exc;
			// Argument slots follow the native parameter order, so swapping the two assignments
			// would swap name and color.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(color);
			IL2CPP.il2cpp_runtime_invoke(InspectorComment.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle of the native name field, set once by the static constructor and used only to
		/// fetch the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	}
}
