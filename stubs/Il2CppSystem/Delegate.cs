// Stand-in for the game's generated proxies of mscorlib's System.Delegate and MulticastDelegate (namespace
// Il2CppSystem): Combine and Remove, carried out by the stand-in runtime's native delegates.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
	public Delegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static Delegate Combine(Delegate a, Delegate b)
	{
		return IL2CPP.PointerToValueGeneric<Delegate>(GameAssembly.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b)), false, false);
	}

	public static Delegate Remove(Delegate source, Delegate value)
	{
		return IL2CPP.PointerToValueGeneric<Delegate>(GameAssembly.RemoveDelegates(IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value)), false, false);
	}
}

public class MulticastDelegate : Delegate
{
	public MulticastDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}
