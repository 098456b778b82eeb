// Part of the stand-in for the game's native IL2CPP runtime (GameAssembly): a native class as the host declares
// it. The game's classes, fields and method bodies are not rebuilt here; whoever plays the game (the tests, the
// example) declares the ones it uses, through this class and GameAssembly.DefineClass.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A native method body. It gets the call and returns an object pointer, a boxed value (GameAssembly.Box),
/// or 0 for void; a managed exception it throws reaches the caller as a native exception.
/// </summary>
public delegate IntPtr NativeMethodBody(NativeCall call);

public sealed unsafe class NativeCall
{
	internal NativeCall(NativeClass klass, IntPtr self, IntPtr[] args)
	{
		Class = klass;
		This = self;
		Args = args;
	}

	/// <summary>The class the invoked method belongs to; for a generic instance, that instance.</summary>
	public NativeClass Class { get; }

	public IntPtr This { get; }

	/// <summary>The argument slots: an object pointer for a reference, a pointer to the value otherwise.</summary>
	public IntPtr[] Args { get; }

	public T Value<T>(int index) where T : unmanaged => *(T*)Args[index];

	public string String(int index) => GameAssembly.ReadString(Args[index]);
}

public sealed unsafe class NativeClass
{
	internal sealed class Field
	{
		public string Name;
		public int Size;
		public bool IsReference;
		public int Offset;
		public IntPtr StaticData;
		public IntPtr Handle;
	}

	internal sealed class Method
	{
		public NativeClass Owner;
		public uint Token;
		public string Name;
		public string[] ParameterTypes;
		public NativeMethodBody Body;
		public IntPtr Handle;
	}

	internal readonly List<Field> Fields = new List<Field>();

	internal readonly List<Method> Methods = new List<Method>();

	internal readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();

	private readonly Dictionary<string, NativeClass> instances = new Dictionary<string, NativeClass>();

	private Action<NativeClass> classInit;

	private bool initialized;

	internal NativeClass(string ns, string name, NativeClass parent, bool isValueType)
	{
		Namespace = ns;
		Name = name;
		Parent = parent;
		IsValueType = isValueType;
		InstanceSize = parent?.InstanceSize ?? GameAssembly.HeaderSize;
		Pointer = GameAssembly.Register(this);
		TypeHandle = GameAssembly.Alloc(IntPtr.Size);
		*(IntPtr*)TypeHandle = Pointer;
	}

	/// <summary>The native class handle.</summary>
	public IntPtr Pointer { get; }

	/// <summary>The native type handle (Il2CppType*): a word that holds the class handle.</summary>
	public IntPtr TypeHandle { get; }

	public string Namespace { get; }

	public string Name { get; }

	public NativeClass Parent { get; }

	public bool IsValueType { get; }

	/// <summary>Size of an object of this class, header included; a parent's fields come first.</summary>
	public int InstanceSize { get; private set; }

	public NativeClass[] GenericArguments { get; private set; } = Array.Empty<NativeClass>();

	/// <summary>
	/// Declares a field. A reference type holds an object pointer; a value type holds the value.
	/// </summary>
	public NativeClass AddField(string name, Type type, bool isStatic = false)
	{
		int size = type.IsValueType ? RuntimeHelpers.SizeOf(type.TypeHandle) : IntPtr.Size;
		var field = new Field { Name = name, Size = size, IsReference = !type.IsValueType };
		if (isStatic)
		{
			field.StaticData = GameAssembly.Alloc(size);
		}
		else
		{
			int align = Math.Min(size, IntPtr.Size);
			field.Offset = (InstanceSize + align - 1) / align * align;
			InstanceSize = field.Offset + size;
		}
		AddField(field);
		return this;
	}

	public NativeClass AddMethod(string name, string[] parameterTypes, NativeMethodBody body, uint token = 0)
	{
		var method = new Method { Owner = this, Token = token, Name = name, ParameterTypes = parameterTypes, Body = body };
		method.Handle = GameAssembly.Register(method);
		Methods.Add(method);
		return this;
	}

	/// <summary>Declares the native static initializer, which il2cpp_runtime_class_init runs once.</summary>
	public NativeClass OnClassInit(Action<NativeClass> init)
	{
		classInit = init;
		return this;
	}

	public NativeClass AddNested(string name, NativeClass parent = null, bool isValueType = false)
	{
		var nested = new NativeClass(Namespace, name, parent, isValueType);
		Nested.Add(name, nested);
		return nested;
	}

	/// <summary>Allocates a zeroed object of this class.</summary>
	public IntPtr New() => GameAssembly.il2cpp_object_new(Pointer);

	public T GetStatic<T>(string name) where T : unmanaged => *(T*)FindField(name).StaticData;

	public void SetStatic<T>(string name, T value) where T : unmanaged => *(T*)FindField(name).StaticData = value;

	/// <summary>
	/// The instance class of this generic definition for the given arguments: one per argument list, with the
	/// definition's fields (statics of its own) and methods.
	/// </summary>
	public NativeClass MakeGeneric(params NativeClass[] arguments)
	{
		string key = string.Join(",", arguments.Select(argument => argument.Pointer));
		if (!instances.TryGetValue(key, out NativeClass instance))
		{
			instance = new NativeClass(Namespace, $"{Name}[{string.Join(",", arguments.Select(argument => argument.Name))}]", Parent, IsValueType)
			{
				GenericArguments = arguments,
				InstanceSize = InstanceSize,
				classInit = classInit,
			};
			foreach (Field field in Fields)
			{
				instance.AddField(new Field
				{
					Name = field.Name,
					Size = field.Size,
					IsReference = field.IsReference,
					Offset = field.Offset,
					StaticData = field.StaticData == IntPtr.Zero ? IntPtr.Zero : GameAssembly.Alloc(field.Size),
				});
			}
			foreach (Method method in Methods)
			{
				instance.AddMethod(method.Name, method.ParameterTypes, method.Body, method.Token);
			}
			instances.Add(key, instance);
		}
		return instance;
	}

	public bool IsSubclassOrSame(NativeClass other)
	{
		for (NativeClass klass = this; klass != null; klass = klass.Parent)
		{
			if (klass == other)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>A field of this class or of a parent, or null.</summary>
	internal Field LookupField(string name)
	{
		for (NativeClass klass = this; klass != null; klass = klass.Parent)
		{
			Field field = klass.Fields.Find(candidate => candidate.Name == name);
			if (field != null)
			{
				return field;
			}
		}
		return null;
	}

	internal Field FindField(string name) => LookupField(name) ?? throw new MissingFieldException(Name, name);

	internal void RunClassInit()
	{
		if (!initialized)
		{
			initialized = true;
			classInit?.Invoke(this);
		}
	}

	private void AddField(Field field)
	{
		field.Handle = GameAssembly.Register(field);
		Fields.Add(field);
	}
}
