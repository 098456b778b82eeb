// The example: first the game's part, played here by the stand-in runtime, then the library in use as a mod uses it.
using System;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using RootMotion;

// The game's native classes that this example touches, declared before any proxy binds its class.
NativeClass Define(string ns, string name, NativeClass parent = null, bool isValueType = false) => GameAssembly.DefineClass("Plugins-ASM.dll", ns, name, parent, isValueType);
// Empty parameter type list, shared by every parameterless .ctor declared below.
string[] none = Array.Empty<string>();
// Shared .ctor body that does nothing, so a constructed object keeps the zeroed fields it was
// allocated with. The proxies ignore the returned value for a void method.
NativeMethodBody constructor = call => IntPtr.Zero;
NativeClass source = Define("InControl", "InputControlSource").AddField("Index", typeof(int));
// Body shared by Analog and Button. It makes a new InputControlSource and copies the call's first
// argument, read as an int, into its Index.
NativeMethodBody makeSource = call =>
{
	IntPtr made = source.New();
	GameAssembly.Set(made, "Index", call.Value<int>(0));
	return made;
};
// InputDeviceProfile is declared inline as the parent, so the native class chain matches the
// proxies' inheritance. Fields typed object hold references, such as the mapping arrays.
Define("InControl", "UnityInputDeviceProfile", Define("InControl", "InputDeviceProfile"))
	.AddField("Name", typeof(string)).AddField("Meta", typeof(string)).AddField("DeviceClass", typeof(int)).AddField("DeviceStyle", typeof(int))
	.AddField("Matchers", typeof(object)).AddField("Analogs", typeof(object)).AddField("Buttons", typeof(object))
	.AddMethod(".ctor", none, constructor)
	.AddMethod("Analog", new[] { "System.Int32" }, makeSource)
	.AddMethod("Button", new[] { "System.Int32" }, makeSource);
// Passing true makes the matcher a value type, so its instances are boxed objects.
Define("InControl", "InputDeviceMatcher", null, true).AddField("VendorID", typeof(uint)).AddField("ProductID", typeof(uint)).AddField("VersionNumber", typeof(uint));
Define("InControl", "InputControlMapping")
	.AddField("Handle", typeof(string)).AddField("Target", typeof(int)).AddField("Source", typeof(object))
	.AddField("IgnoreInitialZeroValue", typeof(bool)).AddField("Invert", typeof(bool)).AddField("Raw", typeof(bool)).AddField("Scale", typeof(float))
	.AddMethod(".ctor", none, constructor);
Define("RootMotion", "InspectorComment").AddField("name", typeof(string)).AddField("color", typeof(string))
	.AddMethod(".ctor", new[] { "System.String", "System.String" }, call =>
	{
		// A string argument arrives as the native string's pointer, so storing the pointer itself
		// fills the field.
		GameAssembly.Set(call.This, "name", call.Args[0]);
		GameAssembly.Set(call.This, "color", call.Args[1]);
		return IntPtr.Zero;
	}, 100665182);

// The library in use.
var profile = new LogitechF710MacProfile();
InputControlMapping first = profile.Buttons[0];
// Name, the matcher count, Handle and Target are each read straight from native memory through the
// proxies.
Console.WriteLine($"{profile.Name}: {profile.Matchers.Length} matchers, first button {first.Handle} -> {first.Target}");
var comment = new InspectorComment("Speed", "red");
Console.WriteLine($"InspectorComment: {comment.name} ({comment.color})");
