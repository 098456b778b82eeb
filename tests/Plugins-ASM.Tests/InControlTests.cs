/*
 * Checks that the interop proxies for the InControl classes drive the native classes that Game
 * declares. Constructing a proxy runs the native constructor, Cast follows the native parent
 * chain, properties read and write native memory, and calls carry arguments, results and
 * exceptions across the boundary. xUnit builds the class before each test, and its constructor
 * calls Game.Start so every declaration exists before a proxy is touched. Assertions pair logged
 * names with pointers through Game.Ran and read raw fields through GameAssembly, comparing what
 * the proxy shows with what native memory holds.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using InControl.NativeProfile;
using KeyboardAndMouseExample;
using RootMotion;
using Xunit;
using ZendaZo;
using CubeSingleton = InControl.SingletonMonoBehavior<KeyboardAndMouseExample.CubeController, ZendaZo.FbxCustomPropertyExporterExample>;
using ExporterSingleton = InControl.SingletonMonoBehavior<ZendaZo.FbxCustomPropertyExporterExample, KeyboardAndMouseExample.CubeController>;

namespace PluginsAsm.Tests;

public class InControlTests
{
	/// <summary>
	/// Runs before every test, but only the first call triggers Game's static constructor.
	/// </summary>
	public InControlTests() => Game.Start();

	/// <summary>
	/// Looks up the native class that proxy type T bound to, through its class pointer store.
	/// </summary>
	private static NativeClass ClassOf<T>() => GameAssembly.Class(Il2CppClassPointerStore<T>.NativeClassPtr);

	[Fact]
	public void InteropProfilesRunTheirOwnNativeConstructors()
	{
		// The parameterless constructors run native constructors. New only allocates, and the
		// pointer constructor only wraps.
		Il2CppObjectBase[] profiles = { new Xbox360MacProfile(), new HoriPadUltimateMacProfile(), new LogitechF310ModeXWindowsNativeProfile() };
		IntPtr existing = ClassOf<Xbox360MacProfile>().New();
		var wrapped = new Xbox360MacProfile(existing);

		// Each proxy reports its own native class. HoriPad shows its own name rather than that of
		// the class it derives through.
		Assert.Equal(new[] { "Xbox360MacProfile", "HoriPadUltimateMacProfile", "LogitechF310ModeXWindowsNativeProfile" }, profiles.Select(Game.ClassName));
		Assert.All(profiles, profile => Assert.True(Game.Ran(Game.ClassName(profile) + "..ctor", profile.Pointer)));
		Assert.Equal(existing, wrapped.Pointer);
		// Wrapping an existing pointer must not run the constructor a second time.
		Assert.False(Game.Ran("Xbox360MacProfile..ctor", existing));
	}

	[Fact]
	public void CastFollowsTheNativeClassHierarchy()
	{
		var mac = new Xbox360MacProfile();
		var hori = new HoriPadUltimateMacProfile();

		// Casting to a native ancestor keeps the same pointer. A native class outside the chain
		// throws InvalidCastException, even for a class from another namespace.
		Assert.Equal(mac.Pointer, mac.Cast<UnityInputDeviceProfile>().Pointer);
		Assert.Equal(hori.Pointer, hori.Cast<NativeInputDeviceProfile>().Pointer);
		Assert.Throws<InvalidCastException>(() => mac.Cast<NativeInputDeviceProfile>());
		Assert.Throws<InvalidCastException>(() => new InspectorComment("Speed").Cast<UnityInputDeviceProfile>());
	}

	[Fact]
	public void NativeConstructorExceptionReachesTheProfileCaller()
	{
		// The native body throws because this is exactly the abstract class. The message arrives
		// unchanged inside an Il2CppException.
		var exception = Assert.Throws<Il2CppException>(() => new NativeInputDeviceProfile());

		Assert.Equal("NativeInputDeviceProfile is abstract.", exception.Message);
	}

	private static string Describe(InputControlMapping mapping)
	{
		// Index is read raw because Source is typed as the base class, which declares no Index
		// field.
		return $"{mapping.Handle}|{mapping.Target}|{Game.ClassName(mapping.Source)}:{GameAssembly.Get<int>(mapping.Source.Pointer, "Index")}|{mapping.IgnoreInitialZeroValue}|{mapping.Invert}|{mapping.Raw}|{mapping.Scale}";
	}

	[Fact]
	public void ManagedProfileFillsInANativeUnityInputDeviceProfile()
	{
		var profile = new LogitechF710MacProfile();

		// The native object behind this profile is a plain UnityInputDeviceProfile whose
		// constructor ran. Every value checked below must therefore have been written after that
		// constructor.
		Assert.Equal("UnityInputDeviceProfile", Game.ClassName(profile));
		Assert.True(Game.Ran("UnityInputDeviceProfile..ctor", profile.Pointer));
		Assert.Equal(("Logitech F710 Gamepad", "Logitech F710 Gamepad on OS X"), (profile.Name, profile.Meta));
		Assert.Equal((InputDeviceClass.Controller, InputDeviceStyle.LogitechF710), (profile.DeviceClass, profile.DeviceStyle));
		// Each expected entry reads vendor:product:version, which tests the struct copies element
		// by element.
		var matchers = Enumerable.Range(0, profile.Matchers.Length).Select(i => profile.Matchers[i]);
		Assert.Equal(
			new[] { "1133:49694:273", "1133:49694:512", "1133:49694:529", "1133:49690:273", "1133:49690:512", "1133:49690:529" },
			matchers.Select(matcher => $"{matcher.VendorID}:{matcher.ProductID}:{matcher.VersionNumber}"));
		// Materialized because the same mappings are checked again against the constructor log.
		var analogs = Enumerable.Range(0, profile.Analogs.Length).Select(i => profile.Analogs[i]).ToArray();
		// The triggers use Analog sources 5 and 4 with Raw true and Scale 0.5, and the other
		// scales print as 0.
		Assert.Equal(new[]
		{
			"Left Stick X|LeftStickX|UnityAnalogSource:0|True|False|False|0",
			"Left Stick Y|LeftStickY|UnityAnalogSource:1|True|True|False|0",
			"Right Stick X|RightStickX|UnityAnalogSource:2|True|False|False|0",
			"Right Stick Y|RightStickY|UnityAnalogSource:3|True|True|False|0",
			"LeftTrigger|LeftTrigger|UnityAnalogSource:5|True|False|True|0.5",
			"RightTrigger|RightTrigger|UnityAnalogSource:4|True|False|True|0.5",
			"DPadX|DPadX|UnityAnalogSource:6|False|False|False|0",
			"DPadY|DPadY|UnityAnalogSource:7|False|False|False|0",
		}, analogs.Select(Describe));
		Assert.All(analogs, mapping => Assert.True(Game.Ran("InputControlMapping..ctor", mapping.Pointer)));
		Assert.Equal(new[]
		{
			"A|Action1|UnityButtonSource:0|False|False|False|0",
			"B|Action2|UnityButtonSource:1|False|False|False|0",
			"X|Action3|UnityButtonSource:2|False|False|False|0",
			"Y|Action4|UnityButtonSource:3|False|False|False|0",
			"LB|LeftBumper|UnityButtonSource:4|False|False|False|0",
			"RB|RightBumper|UnityButtonSource:5|False|False|False|0",
			"Back|Back|UnityButtonSource:6|False|False|False|0",
			"Start|Start|UnityButtonSource:7|False|False|False|0",
			"Left Stick Button|LeftStickButton|UnityButtonSource:8|False|False|False|0",
			"Right Stick Button|RightStickButton|UnityButtonSource:9|False|False|False|0",
		}, Enumerable.Range(0, profile.Buttons.Length).Select(i => Describe(profile.Buttons[i])));

		// A second profile fills its buttons in another order: X comes first at source index 0.
		var directInput = new LogitechF710ModeDWinProfile();
		Assert.Equal(new[]
		{
			"X|Action3|UnityButtonSource:0|False|False|False|0",
			"A|Action1|UnityButtonSource:1|False|False|False|0",
			"B|Action2|UnityButtonSource:2|False|False|False|0",
			"Y|Action4|UnityButtonSource:3|False|False|False|0",
		}, Enumerable.Range(0, 4).Select(i => Describe(directInput.Buttons[i])));
	}

	[Fact]
	public void ManagedProfilesSetJoystickNamesRegexesAndPlatforms()
	{
		var moga = new MogaProLinuxProfile();
		var wingMan = new LogitechWingManWinProfile();
		var amazon = new LogitechModeDAmazonProfile();

		Assert.Equal(new[] { "Moga Pro HID", "Moga Pro Power HID" }, new[] { moga.JoystickNames[0], moga.JoystickNames[1] });
		// Moga never sets Matchers, so the unset native array field reads back as null.
		Assert.Equal((2, "Moga Pro", null), (moga.JoystickNames.Length, moga.JoystickRegex, moga.Matchers));
		Assert.Equal(("Logitech.*USB", InputDeviceStyle.LogitechWingMan), (wingMan.LastResortRegex, wingMan.DeviceStyle));
		Assert.Equal((1, "Android"), (amazon.UnsupportedPlatforms.Length, amazon.UnsupportedPlatforms[0]));
	}

	private static NativeDeviceInfo Info(uint vendor, uint product)
	{
		// New allocates the struct as a boxed object, so the proxy wraps an object pointer with
		// the fields already written.
		IntPtr info = Game.DeviceInfo.New();
		GameAssembly.Set(info, "vendorID", vendor);
		GameAssembly.Set(info, "productID", product);
		return new NativeDeviceInfo(info);
	}

	private static NativeInputDeviceMatcher Matcher(uint vendor, uint product)
	{
		IntPtr matcher = Game.DeviceMatcher.New();
		GameAssembly.Set(matcher, "VendorID", vendor);
		GameAssembly.Set(matcher, "ProductID", product);
		return new NativeInputDeviceMatcher(matcher);
	}

	[Fact]
	public void NativeMatchingHandsTheDeviceInfoAndMatchersToNative()
	{
		var profile = new LogitechF310ModeXWindowsNativeProfile();
		NativeDeviceInfo pad = Info(1133, 49694), other = Info(1, 2);

		// A fresh profile has no matcher array, and AnyMatches returns false for a null array.
		Assert.Null(profile.Matchers);
		Assert.False(profile.Matches(pad));
		profile.Matchers = new Il2CppReferenceArray<NativeInputDeviceMatcher>(new[] { Matcher(1133, 49694) });
		// The raw field read confirms that the array assignment reached native memory.
		Assert.Equal((1, 1133u), (profile.Matchers.Length, GameAssembly.Get<uint>(profile.Matchers[0].Pointer, "VendorID")));
		Assert.True(profile.Matches(pad));
		Assert.False(profile.Matches(other));
		Assert.False(profile.LastResortMatches(other));
		// The plain array assignment is enough for LastResortMatches to see the matcher on the
		// next line.
		profile.LastResortMatchers = new[] { Matcher(1, 2) };
		Assert.True(profile.LastResortMatches(other));
		Assert.True(profile.Matches(other, profile.LastResortMatchers));
		// The array-argument overload gets false from a null array, the same as the field
		// overloads.
		Assert.False(profile.Matches(other, null));
		profile.Matchers = null;
		Assert.Null(profile.Matchers);
		Assert.False(profile.Matches(pad));
		// A null struct argument throws NullReferenceException, not the Il2CppException that
		// native bodies' exceptions arrive as.
		Assert.Throws<NullReferenceException>(() => profile.Matches(null));
	}

	[Fact]
	public void ControlSourcesReadTheDeviceThroughNative()
	{
		var device = new InputDevice(Game.Device.New());
		// Only bit 3 is set, so only button 3 reads as pressed.
		GameAssembly.Set(device.Pointer, "Pressed", 0b1000);
		var button = new NativeButtonSource(3);
		var mouse = new UnityMouseButtonSource();

		Assert.Equal((3, 3), (button.ButtonIndex, GameAssembly.Get<int>(button.Pointer, "ButtonIndex")));
		Assert.Equal((1f, true), (button.GetValue(device), button.GetState(device)));
		// The property write changes the field that native reads, and bit 2 is clear.
		button.ButtonIndex = 2;
		Assert.Equal((0f, false), (button.GetValue(device), button.GetState(device)));
		// A null device reads as unpressed rather than throwing.
		Assert.Equal(0f, new NativeButtonSource(3).GetValue(null));
		Assert.True(Game.Ran("UnityMouseButtonSource..ctor", mouse.Pointer));
		// The mouse constructor only logs, so ButtonId has to be set before the device is read.
		mouse.ButtonId = 3;
		Assert.Equal((3, 1f, true), (GameAssembly.Get<int>(mouse.Pointer, "ButtonId"), mouse.GetValue(device), mouse.GetState(device)));
		Assert.False(mouse.GetState(null));
		// Index 40 is out of range, so the native body throws and its message arrives in an
		// Il2CppException.
		var exception = Assert.Throws<Il2CppException>(() => new NativeButtonSource(40).GetValue(device));
		Assert.Equal("There is no button 40.", exception.Message);
	}

	[Fact]
	public void LogMessageReadsAndWritesTheNativeStruct()
	{
		var message = new LogMessage(Game.LogMessage.New());

		message.text = "Device attached";
		message.type = (LogMessageType)2;
		// The proxy stores a string pointer and writes the enum as its int value.
		Assert.Equal(("Device attached", 2), (GameAssembly.ReadString(GameAssembly.Get<IntPtr>(message.Pointer, "text")), GameAssembly.Get<int>(message.Pointer, "type")));
		// A raw native write shows up through the proxy properties.
		GameAssembly.Set(message.Pointer, "type", 1);
		Assert.Equal(("Device attached", (LogMessageType)1), (message.text, message.type));
	}

	[Fact]
	public void AttributesRunTheirNativeConstructors()
	{
		var discover = new AutoDiscover();
		var prefab = new SingletonPrefabAttribute("Manager");

		Assert.True(Game.Ran("AutoDiscover..ctor", discover.Pointer));
		Assert.Equal("Manager", prefab.Name);
		prefab.Name = "Spawner";
		// The proxy setter replaces the native string pointer that the constructor stored.
		Assert.Equal("Spawner", GameAssembly.ReadString(GameAssembly.Get<IntPtr>(prefab.Pointer, "Name")));
	}

	[Fact]
	public void SingletonReachesOneNativeInstanceClassPerTypeArguments()
	{
		// Closing the generic over the same two classes in swapped order gives two distinct
		// classes, each matched by its proxy's class pointer.
		NativeClass cube = Game.Singleton.MakeGeneric(ClassOf<CubeController>(), ClassOf<FbxCustomPropertyExporterExample>());
		NativeClass exporter = Game.Singleton.MakeGeneric(ClassOf<FbxCustomPropertyExporterExample>(), ClassOf<CubeController>());

		Assert.Equal(cube.Pointer, Il2CppClassPointerStore<CubeSingleton>.NativeClassPtr);
		Assert.Equal(exporter.Pointer, Il2CppClassPointerStore<ExporterSingleton>.NativeClassPtr);
		Assert.NotEqual(cube.Pointer, exporter.Pointer);
		// Each closed class gets its own lock object when it is initialized.
		Assert.Equal(cube.GetStatic<IntPtr>("lockObject"), CubeSingleton.lockObject.Pointer);
		Assert.NotEqual(CubeSingleton.lockObject.Pointer, ExporterSingleton.lockObject.Pointer);
		var lockObject = new Il2CppSystem.Object(Game.SystemObject.New());
		CubeSingleton.lockObject = lockObject;
		Assert.Equal(lockObject.Pointer, cube.GetStatic<IntPtr>("lockObject"));
		// Assigning null writes a zero pointer, which reads back as null.
		CubeSingleton.lockObject = null;
		Assert.Null(CubeSingleton.lockObject);

		Assert.Equal((false, null, null), (CubeSingleton.hasInstance, CubeSingleton.instance, CubeSingleton.GetInstance()));
		// Allocates the first type argument, a CubeController.
		CubeSingleton.CreateInstance();
		CubeController created = CubeSingleton.instance;
		Assert.Equal(("CubeController", true), (Game.ClassName(created), CubeSingleton.hasInstance));
		Assert.Equal(created.Pointer, CubeSingleton.Instance.Pointer);
		Assert.Equal(created.Pointer, CubeSingleton.GetInstance().Pointer);
		// The exporter singleton keeps separate statics, and its Instance getter creates one on
		// first read.
		Assert.False(ExporterSingleton.hasInstance);
		Assert.Equal("FbxCustomPropertyExporterExample", Game.ClassName(ExporterSingleton.Instance));
		Assert.True(ExporterSingleton.hasInstance);

		var component = new CubeSingleton();
		Assert.Equal(cube, GameAssembly.ClassOf(component.Pointer));
		Assert.True(Game.Ran(cube.Name + "..ctor", component.Pointer));
		// The created CubeController holds the slot, so this new component is not the singleton.
		Assert.False(component.EnforceSingleton());
		// Destroying the stored instance through a wrapper clears both statics.
		new CubeSingleton(created.Pointer).OnDestroy();
		Assert.False(CubeSingleton.hasInstance);
		Assert.True(component.EnforceSingletonComponent());
		// The second call also returns true, because the component now holds the slot.
		Assert.True(component.EnforceSingleton());
		Assert.Equal(component.Pointer, CubeSingleton.instance.Pointer);
	}
}
