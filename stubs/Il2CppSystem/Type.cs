// Stand-in for the game's generated proxies of mscorlib's System.Type and RuntimeTypeHandle (namespace
// Il2CppSystem): the members that build a generic instance class, carried out by the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
	static Type()
	{
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
	}

	public Type(IntPtr pointer)
		: base(pointer)
	{
	}

	public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = GameAssembly.TypeHandleOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) };

	public static Type internal_from_handle(IntPtr handle)
	{
		return new Type(GameAssembly.TypeObject(handle));
	}

	public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
	{
		return new Type(GameAssembly.MakeGenericType(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(typeArguments)));
	}
}

public struct RuntimeTypeHandle
{
	public IntPtr value;
}
