/*
 * Wraps a native mapping object so managed code can build one and set its handle, target control,
 * source and flags. The static constructor stores the class pointer, runs native class init, and
 * caches a handle for each field plus one for the parameterless .ctor; the constructors and
 * properties work only through those handles. Each property computes the field's address as the
 * object pointer plus the offset from il2cpp_field_get_offset, and reads or writes there. Handle
 * and Source hold references and are stored through the GC write barrier, while Target, the flags
 * and Scale are stored directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for a native mapping from a device source to a control target.
	/// </summary>
	public class InputControlMapping : Il2CppSystem.Object
	{
		static InputControlMapping()
		{
			// The class pointer is stored first because each lookup below takes it as input.
			Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "InputControlMapping");
			// Native static initialisation must finish before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr);
			InputControlMapping.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "Handle");
			InputControlMapping.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "Target");
			InputControlMapping.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "Source");
			InputControlMapping.NativeFieldInfoPtr_IgnoreInitialZeroValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "IgnoreInitialZeroValue");
			InputControlMapping.NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "Invert");
			InputControlMapping.NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "Raw");
			InputControlMapping.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, "Scale");
			InputControlMapping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public InputControlMapping(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless .ctor on it with no argument array.
		/// </summary>
		public unsafe InputControlMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlMapping>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(InputControlMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native .ctor threw, and it surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string Handle
		{
			get
			{
				// The field holds a pointer to a native string, and a zero pointer converts to
				// null.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Handle));
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set builds a new native string from value and stores it through the write
				// barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Handle)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe InputControlType Target
		{
			get
			{
				// Stored as an integer and read back as InputControlType, so 0 reads as LeftStickX
				// and 8 reads as Action1.
				return *(InputControlType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Target));
			}
			set
			{
				*(InputControlType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Target)) = value;
			}
		}

		public unsafe InputControlSource Source
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Source));
				// Zero reads as null. Otherwise each read wraps the pointer in a new proxy, so two
				// reads give two different managed objects for the same native one.
				return (pointer != IntPtr.Zero) ? new InputControlSource(pointer) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null, so assigning null stores zero and clears the
				// source.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IgnoreInitialZeroValue
		{
			get
			{
				// Value fields need no write barrier and are read and written in place.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_IgnoreInitialZeroValue));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_IgnoreInitialZeroValue)) = value;
			}
		}

		public unsafe bool Invert
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Invert));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Invert)) = value;
			}
		}

		public unsafe bool Raw
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Raw));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Raw)) = value;
			}
		}

		public unsafe float Scale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlMapping.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor. The offset behind each handle is asked for again on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreInitialZeroValue;

		private static readonly IntPtr NativeFieldInfoPtr_Invert;

		private static readonly IntPtr NativeFieldInfoPtr_Raw;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
