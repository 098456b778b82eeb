// Stand-in for Il2CppInterop's IL2CPP class (Il2CppInterop.Runtime), written from the calls this assembly makes.
// In the real library the il2cpp_* members are imports of the game's native runtime (GameAssembly); here they
// call its in-process stand-in, Il2CppInterop.Runtime.Runtime.GameAssembly.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>
/// The pointer is written with a plain store and no GC write barrier, while Il2CppInterop's
/// il2cpp_gc_wbarrier_set_field calls the native runtime's write barrier.
/// </summary>
public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
	{
		return GameAssembly.FindClass(assemblyName, namespaze, className);
	}

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
	{
		return GameAssembly.FindNestedClass(enclosingType, nestedTypeName);
	}

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
	{
		return GameAssembly.FindField(clazz, fieldName);
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
	{
		return GameAssembly.FindMethod(clazz, method => method.Token == token);
	}

	/// <summary>
	/// Finds a method by name and parameter type names, as given (a nested type is spelled Outer.Inner).
	/// </summary>
	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
	{
		// isGeneric and returnTypeName are ignored, so only the name and the exact parameter type
		// names are matched, while Il2CppInterop also checks the generic flag and the return type
		// name.
		return GameAssembly.FindMethod(clazz, method => method.Name == methodName && method.ParameterTypes.AsSpan().SequenceEqual(argTypes));
	}

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? IntPtr.Zero;
	}

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		IntPtr pointer = Il2CppObjectBaseToPtr(obj);
		if (pointer == IntPtr.Zero)
		{
			throw new NullReferenceException("The object has no native object behind it.");
		}
		return pointer;
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
	{
		return GameAssembly.ReadString(il2CppString);
	}

	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		return GameAssembly.NewString(str);
	}

	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWrapperType)
	{
		return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
	}

	public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.il2cpp_object_new(klass);

	public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.il2cpp_runtime_class_init(klass);

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => GameAssembly.il2cpp_runtime_invoke(method, obj, param, out exc);

	public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.il2cpp_field_get_offset(field);

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.il2cpp_object_unbox(obj);

	public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameAssembly.il2cpp_field_static_get_value(field, value);

	public static void il2cpp_field_static_set_value(IntPtr field, void* value) => GameAssembly.il2cpp_field_static_set_value(field, value);

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.il2cpp_class_get_type(klass);

	public static IntPtr il2cpp_class_from_type(IntPtr type) => GameAssembly.il2cpp_class_from_type(type);
}
