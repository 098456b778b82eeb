// Stand-in for Il2CppInterop's Il2CppObjectBase and its array wrappers (Il2CppInterop.Runtime.InteropTypes),
// written from the calls this assembly makes. Arrays live in the stand-in runtime's memory:
// header, length, elements.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		/// <summary>
		/// The constructor only stores the pointer, while Il2CppInterop's constructor also takes a
		/// GC handle so that the native object stays alive.
		/// </summary>
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }

		public T Cast<T>() where T : Il2CppObjectBase
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (!GameAssembly.IsInstanceOf(pointer, Il2CppClassPointerStore<T>.NativeClassPtr))
			{
				throw new InvalidCastException($"The native object is a {GameAssembly.ClassOf(pointer).Name}, not a {typeof(T).Name}.");
			}
			return IL2CPP.PointerToValueGeneric<T>(pointer, false, false);
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppReferenceArray(T[] arr)
			: base(GameAssembly.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, arr.Length, IntPtr.Size))
		{
			for (int i = 0; i < arr.Length; i++)
			{
				((IntPtr*)GameAssembly.ArrayData(Pointer))[i] = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
			}
		}

		public int Length => GameAssembly.ArrayLength(Pointer);

		public T this[int index] => IL2CPP.PointerToValueGeneric<T>(((IntPtr*)GameAssembly.ArrayData(Pointer))[index], false, false);

		public static implicit operator Il2CppReferenceArray<T>(T[] arr)
		{
			return arr == null ? null : new Il2CppReferenceArray<T>(arr);
		}
	}

	public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe class Il2CppStringArray : Il2CppObjectBase
	{
		public Il2CppStringArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppStringArray(string[] arr)
			: base(GameAssembly.NewArray(GameAssembly.StringClass.Pointer, arr.Length, IntPtr.Size))
		{
			for (int i = 0; i < arr.Length; i++)
			{
				((IntPtr*)GameAssembly.ArrayData(Pointer))[i] = GameAssembly.NewString(arr[i]);
			}
		}

		public int Length => GameAssembly.ArrayLength(Pointer);

		public string this[int index] => GameAssembly.ReadString(((IntPtr*)GameAssembly.ArrayData(Pointer))[index]);

		public static implicit operator Il2CppStringArray(string[] arr)
		{
			return arr == null ? null : new Il2CppStringArray(arr);
		}
	}
}
