/*
 * Wraps a boxed native matcher so that its vendor, product and version numbers can be read and
 * set. The static constructor stores the class pointer, runs class init and caches one handle per
 * field. Each property then reads or writes a 32-bit unsigned value at the object pointer plus
 * that field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for a boxed native device matcher: a vendor, product and version number.
	/// </summary>
	public sealed class InputDeviceMatcher : Il2CppSystem.ValueType
	{
		static InputDeviceMatcher()
		{
			Il2CppClassPointerStore<InputDeviceMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "InputDeviceMatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceMatcher>.NativeClassPtr);
			// Field names must match the native declaration exactly, as they do with the example
			// host's three uint fields.
			InputDeviceMatcher.NativeFieldInfoPtr_VendorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceMatcher>.NativeClassPtr, "VendorID");
			InputDeviceMatcher.NativeFieldInfoPtr_ProductID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceMatcher>.NativeClassPtr, "ProductID");
			InputDeviceMatcher.NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceMatcher>.NativeClassPtr, "VersionNumber");
		}

		/// <summary>
		/// Wraps an existing boxed value without allocating anything.
		/// </summary>
		public InputDeviceMatcher(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value with every field zero.
		/// </summary>
		public InputDeviceMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceMatcher>.NativeClassPtr))
		{
		}

		public unsafe uint VendorID
		{
			get
			{
				// This is a plain value store, so no write barrier is needed and the full uint
				// range passes through unchanged.
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceMatcher.NativeFieldInfoPtr_VendorID));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceMatcher.NativeFieldInfoPtr_VendorID)) = value;
			}
		}

		public unsafe uint ProductID
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceMatcher.NativeFieldInfoPtr_ProductID));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceMatcher.NativeFieldInfoPtr_ProductID)) = value;
			}
		}

		public unsafe uint VersionNumber
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceMatcher.NativeFieldInfoPtr_VersionNumber));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceMatcher.NativeFieldInfoPtr_VersionNumber)) = value;
			}
		}

		/// <summary>
		/// Handles filled by the static constructor and used on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VendorID;

		private static readonly IntPtr NativeFieldInfoPtr_ProductID;

		private static readonly IntPtr NativeFieldInfoPtr_VersionNumber;
	}
}
