/*
 * Exposes two runtime classes to managed code by forwarding each call to the IL2CPP runtime. Each
 * class's static constructor finds its native class pointer, initializes that class, and caches
 * handles to its fields and methods. Constructors, methods and properties then pass these handles
 * to il2cpp_runtime_invoke or to the native field accessors. Native exceptions come back through
 * an out pointer and are rethrown by RaiseExceptionIfNecessary. The generic class builds its
 * closed native type from T and P, so its static constructor has to succeed before any member is
 * used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace InControl;

/// <summary>
/// Wraps a native attribute with a single string field, Name, which is read and written directly in
/// native memory.
/// </summary>
public class SingletonPrefabAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native Name field; both accessors use it to get the field's byte offset inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	/// <summary>
	/// Handle to the native constructor that takes a string, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native string constructor on it. If that constructor throws, the object is already
	/// allocated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(47)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 34452, RefRangeStart = 34405, XrefRangeEnd = 34452, XrefRangeStart = 34405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingletonPrefabAttribute(string name)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonPrefabAttribute>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers. Here that array is a single slot
		// holding the native copy of name.
		nint args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// Runs the native constructor with this object as the instance and the one-slot argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer must be set and initialized
	/// before the field and method lookups that depend on it.
	/// </summary>
	static SingletonPrefabAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonPrefabAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "SingletonPrefabAttribute");
		// Initializes the native class, running its static setup, before any of its members are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonPrefabAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonPrefabAttribute>.NativeClassPtr, "Name");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonPrefabAttribute>.NativeClassPtr, 100664739);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The string constructor
	/// also goes through here after il2cpp_object_new.
	/// </summary>
	public SingletonPrefabAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// Adds the field offset to the object's base address, giving the address of the slot
			// that holds the native string pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the GC write barrier, so the
			// collector is told about the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Static fields of a generic class are separate for each closed type, so each T and P pair gets
/// its own native class pointer and its own cached handles.
/// </summary>
public class SingletonMonoBehavior<T, P> : MonoBehaviour where T : MonoBehaviour where P : MonoBehaviour
{
	/// <summary>
	/// The three field handles belong to native static fields and are read by the static properties
	/// at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_hasInstance;

	private static readonly nint NativeFieldInfoPtr_lockObject;

	/// <summary>
	/// The method handles below are resolved by metadata token against the closed generic class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Private_Static_T_0;

	private static readonly nint NativeMethodInfoPtr_EnforceSingleton_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnforceSingletonComponent_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe T Instance
	{
		// Calls the native static getter with no instance (0) and no arguments, then converts the
		// returned object pointer to T.
		[Il2CppInterop.Common.Attributes.CallerCount(56)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 544123, RefRangeStart = 544067, XrefRangeEnd = 544067, XrefRangeStart = 544058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, 0, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, isFieldPointer: false, valueTypeWrapperType: true);
		}
	}

	/// <summary>
	/// Forwards to the native static method and returns nothing. The only thing that can come back
	/// is a rethrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 544178, XrefRangeStart = 544123, MetadataInitFlagRva = 53623039L, MetadataInitTokenRva = 41147744L)]
	public unsafe static void CreateInstance()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Private_Static_Void_0, 0, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same steps as the Instance getter but calls a different native method, so the
	/// two may behave differently.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 544371, XrefRangeStart = 544178, MetadataInitTokenRva = 41147816L, MetadataInitFlagRva = 53623040L)]
	public unsafe static T GetInstance()
	{
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Private_Static_T_0, 0, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, isFieldPointer: false, valueTypeWrapperType: true);
	}

	/// <summary>
	/// Invokes the native method on this object. The native result is a boxed bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 544406, RefRangeStart = 544405, XrefRangeEnd = 544405, XrefRangeStart = 544371, MetadataInitTokenRva = 41147804L, MetadataInitFlagRva = 53623041L)]
	public unsafe bool EnforceSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnforceSingleton_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the bool inside the boxed object, and
		// dereferencing it reads the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same steps as EnforceSingleton, but calls a different native method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 544433, RefRangeStart = 544432, XrefRangeEnd = 544432, XrefRangeStart = 544406, MetadataInitTokenRva = 41147780L, MetadataInitFlagRva = 53623042L)]
	public unsafe bool EnforceSingletonComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnforceSingletonComponent_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Forwards to the native method on this object and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 544438, XrefRangeStart = 544433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of the closed generic class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 345279, RefRangeStart = 345275, XrefRangeEnd = 345279, XrefRangeStart = 345275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingletonMonoBehavior()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the open two-parameter class by assembly, namespace and name, then closes it with the
	/// native types of T and P. For example, T = A and P = B resolve the native class for the
	/// closed type over A and B. This needs the class pointers of T and P to be set already.
	/// </summary>
	static SingletonMonoBehavior()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "SingletonMonoBehavior`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<P>.NativeClassPtr))
		}))).TypeHandle.value);
		// Initializes the closed class before its static fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr);
		// Fields are found by name, and the methods that follow are found by token.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_hasInstance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, "hasInstance");
		NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, "lockObject");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_CreateInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_GetInstance_Private_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_EnforceSingleton_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_EnforceSingletonComponent_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonMonoBehavior<T, P>>.NativeClassPtr, 100664746);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SingletonMonoBehavior(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field directly, so unlike Instance it runs no native method and
	/// returns whatever is currently stored.
	/// </summary>
	public unsafe static T instance
	{
		get
		{
			nint value = default(nint);
			// Copies the pointer-sized field value into the local, which is then converted to the
			// managed T.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWrapperType: false);
		}
	}

	/// <summary>
	/// Copies the native static bool into a local, with no native method call.
	/// </summary>
	public unsafe static bool hasInstance
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hasInstance, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.Object lockObject
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lockObject, &value);
			// A zero pointer becomes null. Otherwise each read creates a new managed wrapper, so
			// two reads give two different wrapper objects.
			return (value == 0) ? null : new Il2CppSystem.Object(value);
		}
		set
		{
			// Uses the conversion that accepts null, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lockObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
