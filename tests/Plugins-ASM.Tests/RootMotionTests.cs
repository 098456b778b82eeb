/*
 * Checks that the RootMotion attribute wrappers build their native objects by running their own
 * native constructors. It also checks that their fields read and write native memory, and that a
 * native constructor's exception reaches the managed caller as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RootMotion;
using Xunit;

namespace PluginsAsm.Tests;

public class RootMotionTests
{
	/// <summary>
	/// xUnit builds a new instance for each fact, so Game.Start runs before every test.
	/// </summary>
	public RootMotionTests() => Game.Start();

	[Fact]
	public void AttributesRunTheirOwnNativeConstructorsAndReadTheirFields()
	{
		var comment = new InspectorComment("Speed", "red");
		var header = new LargeHeader("Grounding");
		var interp = new Interp();

		Assert.Equal("InspectorComment", GameAssembly.ClassOf(comment.Pointer).Name);
		Assert.Equal(("Speed", "red"), (comment.name, comment.color));
		Assert.Equal("LargeHeader", GameAssembly.ClassOf(header.Pointer).Name);
		// The one-argument constructor leaves color null.
		Assert.Equal(("Grounding", null), (header.name, header.color));
		header.name = "Feet";
		Assert.Equal("Feet", header.name);
		// Reading the raw field shows that the setter wrote into the native object.
		Assert.Equal("Feet", GameAssembly.ReadString(GameAssembly.Get<IntPtr>(header.Pointer, "name")));
		Assert.True(Game.Ran("Interp..ctor", interp.Pointer));
	}

	[Fact]
	public void NativeConstructorExceptionReachesTheCaller()
	{
		var exception = Assert.Throws<Il2CppException>(() => new LargeHeader("", "red"));

		Assert.Equal("LargeHeader needs a name.", exception.Message);
	}
}
