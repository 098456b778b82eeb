/*
 * Exposes a native runtime object as a managed profile that keeps two arrays of device matchers
 * and answers whether a native device description matches them. The static constructor runs before
 * any member is used. It resolves the native class, the two field handles and a table of method
 * handles, and every other member relies on those. The properties read and write the native fields
 * directly at their runtime offsets. Each method packs its arguments into a pointer array, calls
 * the native method through the runtime, rethrows any native exception and unboxes the boolean
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InControl;

/// <summary>
/// A managed wrapper holding only a pointer to a native instance, so all state lives on the native
/// side and two wrappers built over the same pointer see the same fields.
/// </summary>
public class NativeInputDeviceProfile : InputDeviceProfile
{
	/// <summary>
	/// Handle for the native Matchers field; its offset is looked up on every property access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Matchers;

	private static readonly IntPtr NativeFieldInfoPtr_LastResortMatchers;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_NativeDeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastResortMatches_Internal_Boolean_NativeDeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_NativeDeviceInfo_Il2CppReferenceArray_1_NativeInputDeviceMatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_Button_Protected_Static_InputControlSource_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Analog_Protected_Static_InputControlSource_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftStickLeftMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftStickRightMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftStickUpMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftStickDownMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftStickUpMapping2_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftStickDownMapping2_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightStickLeftMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightStickRightMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightStickUpMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightStickDownMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightStickUpMapping2_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightStickDownMapping2_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftTriggerMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightTriggerMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPadLeftMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPadRightMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPadUpMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPadDownMapping_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPadUpMapping2_Protected_Static_InputControlMapping_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPadDownMapping2_Protected_Static_InputControlMapping_Int32_0;

	/// <summary>
	/// The array of matchers that Matches(NativeDeviceInfo) is expected to check against.
	/// </summary>
	public Il2CppReferenceArray<NativeInputDeviceMatcher> Matchers
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports. For example, base 0x1000 and offset 0x18 give an address of 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matchers);
			IntPtr pointer = Marshal.ReadIntPtr(fieldPtr);
			// A zero slot means the native field holds no array and maps to null. Any other value
			// is wrapped as an array over that native memory.
			return (pointer != IntPtr.Zero) ? new Il2CppReferenceArray<NativeInputDeviceMatcher>(pointer) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// records the new reference. Writing the slot with a raw memory write would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matchers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing array for the LastResortMatches path, read and written with the same
	/// offset-and-barrier scheme as Matchers.
	/// </summary>
	public Il2CppReferenceArray<NativeInputDeviceMatcher> LastResortMatchers
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastResortMatchers);
			IntPtr pointer = Marshal.ReadIntPtr(fieldPtr);
			// As with Matchers, an empty native slot comes back as null rather than an empty
			// array.
			return (pointer != IntPtr.Zero) ? new Il2CppReferenceArray<NativeInputDeviceMatcher>(pointer) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastResortMatchers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 500550L, RefRangeEnd = 500595L, XrefRangeStart = 500543L, XrefRangeEnd = 500550L, MetadataInitTokenRva = 41796920L, MetadataInitFlagRva = 53666836L)]
	public unsafe NativeInputDeviceProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer from the invoke into a managed exception,
		// so a failing native constructor surfaces here rather than leaving a half-built object
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 500596L, RefRangeEnd = 500600L, XrefRangeStart = 500595L, XrefRangeEnd = 500596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Matches(NativeDeviceInfo deviceInfo)
	{
		// Called only for its check on this wrapper's native pointer; the result is discarded, and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		// NativeDeviceInfo is passed by unboxing it to a pointer at its raw value data, which is
		// the form the runtime invoke expects for value-type arguments.
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deviceInfo));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_NativeDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the boolean boxed, so the result is unboxed and the bool is read
		// from the pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 500596L, RefRangeEnd = 500600L, XrefRangeStart = 500596L, XrefRangeEnd = 500600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LastResortMatches(NativeDeviceInfo deviceInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deviceInfo));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastResortMatches_Internal_Boolean_NativeDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 500596L, RefRangeEnd = 500600L, XrefRangeStart = 500596L, XrefRangeEnd = 500600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Matches(NativeDeviceInfo deviceInfo, Il2CppReferenceArray<NativeInputDeviceMatcher> matchers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deviceInfo));
		// Unlike deviceInfo, the array is a reference type, so its object pointer goes in directly
		// with no unboxing. It also uses the plain conversion rather than the NotNull one applied
		// to the other arguments.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(matchers);
		// Two slots were stackalloc'd because this native method takes both the device info and
		// the matcher array, in that order.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Private_Boolean_NativeDeviceInfo_Il2CppReferenceArray_1_NativeInputDeviceMatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once per process before any use of the type, filling the static handles that every
	/// property and method reads.
	/// </summary>
	static NativeInputDeviceProfile()
	{
		// The class pointer must be resolved first, since every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "NativeInputDeviceProfile");
		// Forces the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_Matchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, "Matchers");
		NativeFieldInfoPtr_LastResortMatchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, "LastResortMatchers");
		// Each method handle is fetched by its own token, and the tokens run one after another in
		// the same order as the declared handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664247u);
		NativeMethodInfoPtr_Matches_Internal_Boolean_NativeDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664248u);
		NativeMethodInfoPtr_LastResortMatches_Internal_Boolean_NativeDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664249u);
		NativeMethodInfoPtr_Matches_Private_Boolean_NativeDeviceInfo_Il2CppReferenceArray_1_NativeInputDeviceMatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664250u);
		// These handles cover the native static helpers that build control sources and mappings,
		// one per button, analog, stick direction, trigger and d-pad direction.
		NativeMethodInfoPtr_Button_Protected_Static_InputControlSource_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664251u);
		NativeMethodInfoPtr_Analog_Protected_Static_InputControlSource_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664252u);
		NativeMethodInfoPtr_LeftStickLeftMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664253u);
		NativeMethodInfoPtr_LeftStickRightMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664254u);
		NativeMethodInfoPtr_LeftStickUpMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664255u);
		NativeMethodInfoPtr_LeftStickDownMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664256u);
		NativeMethodInfoPtr_LeftStickUpMapping2_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664257u);
		NativeMethodInfoPtr_LeftStickDownMapping2_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664258u);
		NativeMethodInfoPtr_RightStickLeftMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664259u);
		NativeMethodInfoPtr_RightStickRightMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664260u);
		NativeMethodInfoPtr_RightStickUpMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664261u);
		NativeMethodInfoPtr_RightStickDownMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664262u);
		NativeMethodInfoPtr_RightStickUpMapping2_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664263u);
		NativeMethodInfoPtr_RightStickDownMapping2_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664264u);
		NativeMethodInfoPtr_LeftTriggerMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664265u);
		NativeMethodInfoPtr_RightTriggerMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664266u);
		NativeMethodInfoPtr_DPadLeftMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664267u);
		NativeMethodInfoPtr_DPadRightMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664268u);
		NativeMethodInfoPtr_DPadUpMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664269u);
		NativeMethodInfoPtr_DPadDownMapping_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664270u);
		NativeMethodInfoPtr_DPadUpMapping2_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664271u);
		NativeMethodInfoPtr_DPadDownMapping2_Protected_Static_InputControlMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceProfile>.NativeClassPtr, 100664272u);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public NativeInputDeviceProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
