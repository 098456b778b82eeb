// Stand-in for the game's generated proxies of mscorlib's System.Object, ValueType, Attribute and IAsyncResult
// (namespace Il2CppSystem): a constructor from the native pointer, which is all this assembly uses of them.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	public Object(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class ValueType : Object
{
	public ValueType(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Attribute : Object
{
	public Attribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class IAsyncResult : Object
{
	public IAsyncResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
