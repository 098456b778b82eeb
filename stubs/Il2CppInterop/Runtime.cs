// Stand-in for Il2CppInterop's Il2CppClassPointerStore, Il2CppException and DelegateSupport
// (Il2CppInterop.Runtime), written from the calls this assembly makes; the native side is the stand-in
// runtime, Il2CppInterop.Runtime.Runtime.GameAssembly.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	static Il2CppClassPointerStore()
	{
		// T's static constructor binds its native class and stores it here.
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}
}

public class Il2CppException : Exception
{
	public Il2CppException(IntPtr exception)
		: base(GameAssembly.ExceptionMessage(exception))
	{
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
		{
			throw new Il2CppException(returnedException);
		}
	}
}

public static class DelegateSupport
{
	/// <summary>
	/// Makes a native delegate of T's native class whose invocation list holds the managed delegate.
	/// </summary>
	public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
	{
		return @delegate == null ? null : IL2CPP.PointerToValueGeneric<T>(GameAssembly.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, @delegate), false, false);
	}
}
