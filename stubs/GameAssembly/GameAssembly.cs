// Stand-in for the game's native IL2CPP runtime (GameAssembly), where the real IL2CPP.il2cpp_* calls are native
// imports. It does the runtime's work for the calls the proxies make: objects in unmanaged memory (zeroed, never
// freed, a header of two words whose first is the class), strings, arrays, boxing, fields and statics, class
// init, method lookup and invoke with exceptions, nested and generic classes, and native delegates. It knows
// mscorlib's few classes that it needs itself; the game's classes are declared by the host (DefineClass).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static unsafe class GameAssembly
{
	public static readonly int HeaderSize = 2 * IntPtr.Size;

	private static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object>();

	private static readonly Dictionary<(string, string, string), NativeClass> classesByName = new Dictionary<(string, string, string), NativeClass>();

	private static readonly Dictionary<IntPtr, NativeClass> arrayClasses = new Dictionary<IntPtr, NativeClass>();

	private static readonly Dictionary<IntPtr, IntPtr> typeObjects = new Dictionary<IntPtr, IntPtr>();

	private static readonly Dictionary<IntPtr, Delegate[]> invocationLists = new Dictionary<IntPtr, Delegate[]>();

	public static readonly NativeClass StringClass = DefineClass("mscorlib.dll", "System", "String");

	private static readonly NativeClass exceptionClass = DefineClass("mscorlib.dll", "System", "Exception").AddField("_message", typeof(string));

	private static readonly NativeClass typeClass = DefineClass("mscorlib.dll", "System", "Type").AddField("handle", typeof(IntPtr));

	public static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

	internal static IntPtr Register(object entry)
	{
		IntPtr handle = Alloc(IntPtr.Size);
		handles.Add(handle, entry);
		return handle;
	}

	private static T Lookup<T>(IntPtr handle) where T : class => handles.GetValueOrDefault(handle) as T;

	/// <summary>Declares a native class, found by GetIl2CppClass under (image, namespace, name).</summary>
	public static NativeClass DefineClass(string image, string ns, string name, NativeClass parent = null, bool isValueType = false)
	{
		var klass = new NativeClass(ns, name, parent, isValueType);
		classesByName.Add((image, ns, name), klass);
		return klass;
	}

	public static NativeClass Class(IntPtr klass) => Lookup<NativeClass>(klass);

	public static NativeClass ClassOf(IntPtr obj) => Class(*(IntPtr*)obj);

	public static bool IsInstanceOf(IntPtr obj, IntPtr klass) => ClassOf(obj).IsSubclassOrSame(Class(klass));

	internal static IntPtr FindClass(string image, string ns, string name)
	{
		if (classesByName.TryGetValue((image, ns, name), out NativeClass klass))
		{
			return klass.Pointer;
		}
		Console.Error.WriteLine($"GetIl2CppClass: no class {ns}.{name} in {image}");
		return IntPtr.Zero;
	}

	internal static IntPtr FindNestedClass(IntPtr enclosing, string name)
	{
		NativeClass nested = null;
		Class(enclosing)?.Nested.TryGetValue(name, out nested);
		return nested?.Pointer ?? IntPtr.Zero;
	}

	internal static IntPtr FindField(IntPtr klass, string name) => Class(klass)?.LookupField(name)?.Handle ?? IntPtr.Zero;

	internal static IntPtr FindMethod(IntPtr klass, Predicate<NativeClass.Method> match)
	{
		return Class(klass)?.Methods.Find(match)?.Handle ?? IntPtr.Zero;
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		NativeClass nativeClass = Class(klass);
		if (nativeClass == null)
		{
			return IntPtr.Zero;
		}
		IntPtr obj = Alloc(nativeClass.InstanceSize);
		*(IntPtr*)obj = klass;
		return obj;
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

	public static void il2cpp_runtime_class_init(IntPtr klass) => Class(klass)?.RunClassInit();

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		NativeClass.Method target = Lookup<NativeClass.Method>(method);
		if (target == null)
		{
			exc = NewException($"No method is bound at handle 0x{method:x}.");
			return IntPtr.Zero;
		}
		var args = new IntPtr[target.ParameterTypes.Length];
		for (int i = 0; i < args.Length && param != null; i++)
		{
			args[i] = (IntPtr)param[i];
		}
		try
		{
			return target.Body(new NativeCall(target.Owner, obj, args));
		}
		catch (Exception e)
		{
			exc = NewException(e.Message);
			return IntPtr.Zero;
		}
	}

	public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Lookup<NativeClass.Field>(field).Offset;

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		NativeClass.Field target = Lookup<NativeClass.Field>(field);
		Buffer.MemoryCopy((void*)target.StaticData, value, target.Size, target.Size);
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		NativeClass.Field target = Lookup<NativeClass.Field>(field);
		if (target.IsReference)
		{
			*(IntPtr*)target.StaticData = (IntPtr)value;
		}
		else
		{
			Buffer.MemoryCopy(value, (void*)target.StaticData, target.Size, target.Size);
		}
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => Class(klass)?.TypeHandle ?? IntPtr.Zero;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)type;

	/// <summary>Reads an instance field of a native object, looked up by name in its class.</summary>
	public static T Get<T>(IntPtr obj, string field) where T : unmanaged => *(T*)(obj + ClassOf(obj).FindField(field).Offset);

	public static void Set<T>(IntPtr obj, string field, T value) where T : unmanaged => *(T*)(obj + ClassOf(obj).FindField(field).Offset) = value;

	/// <summary>A native string: header, int32 length, UTF-16 characters.</summary>
	public static IntPtr NewString(string value)
	{
		if (value == null)
		{
			return IntPtr.Zero;
		}
		IntPtr str = Alloc(HeaderSize + sizeof(int) + value.Length * sizeof(char));
		*(IntPtr*)str = StringClass.Pointer;
		*(int*)(str + HeaderSize) = value.Length;
		value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + sizeof(int)), value.Length));
		return str;
	}

	public static string ReadString(IntPtr str)
	{
		return str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));
	}

	/// <summary>A native array: header, pointer-size length, elements of the given size.</summary>
	public static IntPtr NewArray(IntPtr elementClass, int length, int elementSize)
	{
		if (!arrayClasses.TryGetValue(elementClass, out NativeClass arrayClass))
		{
			arrayClass = new NativeClass("System", $"{Class(elementClass)?.Name}[]", null, false);
			arrayClasses.Add(elementClass, arrayClass);
		}
		IntPtr array = Alloc(HeaderSize + IntPtr.Size + length * elementSize);
		*(IntPtr*)array = arrayClass.Pointer;
		*(IntPtr*)(array + HeaderSize) = length;
		return array;
	}

	public static int ArrayLength(IntPtr array) => (int)*(IntPtr*)(array + HeaderSize);

	public static IntPtr ArrayData(IntPtr array) => array + HeaderSize + IntPtr.Size;

	/// <summary>Boxes a value into an object of mscorlib's class of the same name.</summary>
	public static IntPtr Box<T>(T value) where T : unmanaged
	{
		if (!classesByName.TryGetValue(("mscorlib.dll", "System", typeof(T).Name), out NativeClass klass))
		{
			klass = DefineClass("mscorlib.dll", "System", typeof(T).Name, null, true).AddField("m_value", typeof(T));
		}
		IntPtr box = klass.New();
		*(T*)il2cpp_object_unbox(box) = value;
		return box;
	}

	private static IntPtr NewException(string message)
	{
		IntPtr exception = exceptionClass.New();
		Set(exception, "_message", NewString(message));
		return exception;
	}

	public static string ExceptionMessage(IntPtr exception) => ReadString(Get<IntPtr>(exception, "_message"));

	/// <summary>The native System.Type object of a type handle, one per handle.</summary>
	public static IntPtr TypeObject(IntPtr typeHandle)
	{
		if (!typeObjects.TryGetValue(typeHandle, out IntPtr type))
		{
			type = typeClass.New();
			Set(type, "handle", typeHandle);
			typeObjects.Add(typeHandle, type);
		}
		return type;
	}

	public static IntPtr TypeHandleOf(IntPtr typeObject) => Get<IntPtr>(typeObject, "handle");

	public static IntPtr MakeGenericType(IntPtr definitionType, IntPtr typeArguments)
	{
		var arguments = new NativeClass[ArrayLength(typeArguments)];
		for (int i = 0; i < arguments.Length; i++)
		{
			arguments[i] = Class(il2cpp_class_from_type(TypeHandleOf(((IntPtr*)ArrayData(typeArguments))[i])));
		}
		NativeClass definition = Class(il2cpp_class_from_type(TypeHandleOf(definitionType)));
		return TypeObject(definition.MakeGeneric(arguments).TypeHandle);
	}

	/// <summary>A native delegate of the given class whose invocation list holds the managed delegate.</summary>
	public static IntPtr NewDelegate(IntPtr klass, Delegate target) => NewDelegate(klass, new[] { target });

	private static IntPtr NewDelegate(IntPtr klass, Delegate[] invocationList)
	{
		if (invocationList.Length == 0)
		{
			return IntPtr.Zero;
		}
		IntPtr obj = il2cpp_object_new(klass);
		invocationLists.Add(obj, invocationList);
		return obj;
	}

	public static IntPtr CombineDelegates(IntPtr a, IntPtr b)
	{
		if (a == IntPtr.Zero || b == IntPtr.Zero)
		{
			return a == IntPtr.Zero ? b : a;
		}
		return NewDelegate(*(IntPtr*)a, invocationLists[a].Concat(invocationLists[b]).ToArray());
	}

	/// <summary>Removes the last occurrence of value's invocation list from source's; null when none is left.</summary>
	public static IntPtr RemoveDelegates(IntPtr source, IntPtr value)
	{
		if (source == IntPtr.Zero || value == IntPtr.Zero)
		{
			return source;
		}
		Delegate[] list = invocationLists[source];
		Delegate[] removed = invocationLists[value];
		for (int start = list.Length - removed.Length; start >= 0; start--)
		{
			if (list.Skip(start).Take(removed.Length).SequenceEqual(removed))
			{
				return NewDelegate(*(IntPtr*)source, list.Take(start).Concat(list.Skip(start + removed.Length)).ToArray());
			}
		}
		return source;
	}

	/// <summary>
	/// Invokes a native delegate as the runtime does: each managed delegate of its list in order. An argument for a
	/// proxy parameter is an object pointer, turned into that proxy; any other argument is passed as it is.
	/// </summary>
	public static void InvokeDelegate(IntPtr del, params object[] args)
	{
		if (del == IntPtr.Zero)
		{
			return;
		}
		foreach (Delegate target in invocationLists[del])
		{
			ParameterInfo[] parameters = target.Method.GetParameters();
			object[] converted = args.Select((arg, i) => typeof(Il2CppObjectBase).IsAssignableFrom(parameters[i].ParameterType)
				? ((IntPtr)arg == IntPtr.Zero ? null : Activator.CreateInstance(parameters[i].ParameterType, arg))
				: arg).ToArray();
			target.DynamicInvoke(converted);
		}
	}
}
