/*
 * Wraps a native UnityInputDeviceProfile so that managed profiles can build one and fill in its
 * name, device info, matchers, and analog and button mappings. The static constructor stores the
 * class pointer, runs the class's native static init, then caches a handle for each field and for
 * the .ctor, Analog and Button methods; everything after depends on those handles. Properties read
 * or write the native object in place at the field's offset. Reference fields are written through
 * the GC write barrier and wrapped in new proxies on read, while the enum fields are plain integer
 * stores. Analog and Button call native static methods and wrap what they return.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InControl
{
	/// <summary>
	/// Managed proxy for a native Unity input profile. The managed profiles construct one and fill it in through these properties.
	/// </summary>
	public class UnityInputDeviceProfile : InputDeviceProfile
	{
		/// <summary>
		/// Runs once, before the type's first use. The class pointer must be stored first, since
		/// every lookup after it takes that pointer.
		/// </summary>
		static UnityInputDeviceProfile()
		{
			Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "UnityInputDeviceProfile");
			// Native static initialisation has to finish before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr);
			UnityInputDeviceProfile.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "Name");
			UnityInputDeviceProfile.NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "Meta");
			UnityInputDeviceProfile.NativeFieldInfoPtr_DeviceClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "DeviceClass");
			UnityInputDeviceProfile.NativeFieldInfoPtr_DeviceStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "DeviceStyle");
			UnityInputDeviceProfile.NativeFieldInfoPtr_Matchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "Matchers");
			UnityInputDeviceProfile.NativeFieldInfoPtr_Analogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "Analogs");
			UnityInputDeviceProfile.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "Buttons");
			// These four are looked up in the same way as the seven above; each name must match
			// the native field's name exactly.
			UnityInputDeviceProfile.NativeFieldInfoPtr_JoystickNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "JoystickNames");
			UnityInputDeviceProfile.NativeFieldInfoPtr_JoystickRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "JoystickRegex");
			UnityInputDeviceProfile.NativeFieldInfoPtr_LastResortRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "LastResortRegex");
			UnityInputDeviceProfile.NativeFieldInfoPtr_UnsupportedPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, "UnsupportedPlatforms");
			// Matching on .ctor with a System.Void return and no parameter types binds the
			// parameterless native constructor.
			UnityInputDeviceProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, false, ".ctor", "System.Void");
			// Analog and Button are matched by name, by an InControl.InputControlSource return
			// type and by a single System.Int32 parameter. The false argument marks them as
			// non-generic.
			UnityInputDeviceProfile.NativeMethodInfoPtr_Analog_Protected_Static_InputControlSource_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, false, "Analog", "InControl.InputControlSource", "System.Int32");
			UnityInputDeviceProfile.NativeMethodInfoPtr_Button_Protected_Static_InputControlSource_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr, false, "Button", "InControl.InputControlSource", "System.Int32");
		}

		/// <summary>
		/// Wraps a native object that already exists, so nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public UnityInputDeviceProfile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless .ctor on it with no argument array.
		/// </summary>
		public unsafe UnityInputDeviceProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityInputDeviceProfile>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnityInputDeviceProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native constructor threw, and it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for the source that reads analog number index of a device.
		/// </summary>
		protected static unsafe InputControlSource Analog(int index)
		{
			IntPtr exc;
			// The argument array holds one pointer per parameter. A value-type argument is passed
			// by its address, so slot 0 points at index on this stack frame, which stays valid for
			// the whole call.
			void** ptr = stackalloc void*[1];
			*ptr = &index;
			// The instance pointer is zero because the method is static. With the example host,
			// Analog(3) runs makeSource, which reads 3 from the argument and returns a new
			// InputControlSource whose Index is 3.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityInputDeviceProfile.NativeMethodInfoPtr_Analog_Protected_Static_InputControlSource_Int32_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise a new proxy wraps the returned object, so two
			// calls give two distinct managed wrappers.
			return (result != IntPtr.Zero) ? new InputControlSource(result) : null;
		}

		/// <summary>
		/// Asks the native side for the source that reads button number index of a device.
		/// </summary>
		protected static unsafe InputControlSource Button(int index)
		{
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = &index;
			// Same call shape as Analog, bound to the Button handle. In the example host both run
			// makeSource, so Button(0) yields a source whose Index is 0.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityInputDeviceProfile.NativeMethodInfoPtr_Button_Protected_Static_InputControlSource_Int32_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new InputControlSource(result) : null;
		}

		public unsafe string Name
		{
			get
			{
				// The field holds a pointer to a native string, and a zero pointer converts to
				// null.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set converts value to a fresh native string and stores its pointer through
				// the write barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Meta
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Meta));
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Meta)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe InputDeviceClass DeviceClass
		{
			get
			{
				// Stored natively as an integer and reinterpreted as InputDeviceClass, so a stored
				// 0 reads as Controller and any other number comes back as an unnamed enum value.
				return *(InputDeviceClass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_DeviceClass));
			}
			set
			{
				*(InputDeviceClass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_DeviceClass)) = value;
			}
		}

		public unsafe InputDeviceStyle DeviceStyle
		{
			get
			{
				// Read the same way by member order: a stored 0 is LogitechF710 and a stored 4 is
				// MaxFire.
				return *(InputDeviceStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_DeviceStyle));
			}
			set
			{
				*(InputDeviceStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_DeviceStyle)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<InputDeviceMatcher> Matchers
		{
			get
			{
				// The field holds a pointer to a native array whose elements are references to
				// boxed matchers.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Matchers));
				// Zero reads as null. Otherwise a new array wrapper is made on each read, and its
				// indexer works on the native array.
				return (pointer != IntPtr.Zero) ? new Il2CppReferenceArray<InputDeviceMatcher>(pointer) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr lets value be null, which stores zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Matchers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<InputControlMapping> Analogs
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Analogs));
				// An array of mapping references, wrapped the same way as Matchers, with zero
				// reading as null.
				return (pointer != IntPtr.Zero) ? new Il2CppReferenceArray<InputControlMapping>(pointer) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Analogs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<InputControlMapping> Buttons
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Buttons));
				// The example indexes Buttons[0] on this wrapper, so an unset field makes that a
				// null access.
				return (pointer != IntPtr.Zero) ? new Il2CppReferenceArray<InputControlMapping>(pointer) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray JoystickNames
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_JoystickNames));
				// Wraps the native string array, with zero reading as null.
				return (pointer != IntPtr.Zero) ? new Il2CppStringArray(pointer) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_JoystickNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string JoystickRegex
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_JoystickRegex));
				// The regex is kept as a plain native string and converted on each read.
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_JoystickRegex)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string LastResortRegex
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_LastResortRegex));
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_LastResortRegex)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStringArray UnsupportedPlatforms
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_UnsupportedPlatforms));
				// Wrapped in the same way as JoystickNames.
				return (pointer != IntPtr.Zero) ? new Il2CppStringArray(pointer) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityInputDeviceProfile.NativeFieldInfoPtr_UnsupportedPlatforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and stay fixed. The offset
		/// behind each one is asked for again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Meta;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceClass;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceStyle;

		private static readonly IntPtr NativeFieldInfoPtr_Matchers;

		private static readonly IntPtr NativeFieldInfoPtr_Analogs;

		private static readonly IntPtr NativeFieldInfoPtr_Buttons;

		private static readonly IntPtr NativeFieldInfoPtr_JoystickNames;

		private static readonly IntPtr NativeFieldInfoPtr_JoystickRegex;

		private static readonly IntPtr NativeFieldInfoPtr_LastResortRegex;

		private static readonly IntPtr NativeFieldInfoPtr_UnsupportedPlatforms;

		/// <summary>
		/// Handle of the .ctor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the static Analog and Button methods, passed to il2cpp_runtime_invoke with a
		/// zero instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Analog_Protected_Static_InputControlSource_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Button_Protected_Static_InputControlSource_Int32_0;
	}
}
