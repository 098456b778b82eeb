/*
 * Gives managed code access to the native RootMotion.LargeHeader, a Unity PropertyAttribute that
 * stores a name string and a color string inside its IL2CPP object. Handles for the class, both
 * fields and both constructors are resolved once in the static constructor. The properties read
 * and write through native field offsets. The string constructors allocate a native instance and
 * run the chosen native constructor on it. The instance members depend on these handles, which C#
 * sets before any of them can run.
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
	public class LargeHeader : PropertyAttribute
	{
		static LargeHeader()
		{
			// The class pointer has to be found before anything else here, because the field and
			// constructor lookups and later allocations all take it.
			Il2CppClassPointerStore<LargeHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "RootMotion", "LargeHeader");
			// Makes the runtime finish the native class's static setup before instances or fields
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr);
			LargeHeader.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, "name");
			LargeHeader.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, "color");
			// Token lookup keeps the one-string and two-string constructors apart, which a lookup
			// by their shared name could not.
			LargeHeader.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, 100665214);
			LargeHeader.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, 100665215);
		}

		public unsafe string name
		{
			get
			{
				// The runtime's byte offset for the field is added to the object's address, giving
				// the slot that holds the native string pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LargeHeader.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the garbage collector see the reference
				// to the newly created native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LargeHeader.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string color
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LargeHeader.NativeFieldInfoPtr_color));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LargeHeader.NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Takes over a native object that already exists, running no native constructor.
		/// </summary>
		public LargeHeader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation happens in the chained pointer constructor; the body then runs the native
		/// one-string constructor so the native object sets its own name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560102, XrefRangeEnd = 560109, MetadataInitTokenRva = 41060196L, MetadataInitFlagRva = 53635459L)]
		public unsafe LargeHeader(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr))
		{
			IntPtr exc;
			// Stack slot holding the native form of name as the single argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(LargeHeader.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Any native exception reported in exc surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560109, XrefRangeEnd = 560115, MetadataInitTokenRva = 41060236L, MetadataInitFlagRva = 53635460L)]
		public unsafe LargeHeader(string name, string color) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr))
		{
			IntPtr exc;
			// Index 0 carries name and index 1 carries color, matching the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(color);
			IL2CPP.il2cpp_runtime_invoke(LargeHeader.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handle set once by the static constructor, whose offset the name property fetches
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	}
}
