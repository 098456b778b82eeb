/*
 * Declares a small set of native classes through GameAssembly and gives each declared method a
 * managed body that reads its arguments and writes native fields or class statics. Field
 * initializers create the shared classes and signature lists first, and the static constructor
 * then runs the four declare steps. Test class constructors call Start to trigger that. Bodies
 * that only need to show they ran go through Logged, which appends to the shared Log that Ran
 * queries. Every other body keeps its state in native fields or statics, read back with
 * GameAssembly.Get and GetStatic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PluginsAsm.Tests;

/// <summary>
/// Plays the game for the tests: declares, once and before any proxy binds its class, the native classes the
/// tests use, as the game holds them, with method bodies that compute from their input. Log records the bodies
/// that ran, each with the object it ran on.
/// </summary>
public static class Game
{
	/// <summary>
	/// Entries build up across tests. Checks pair the method name with the receiver pointer, so an
	/// entry from one test cannot satisfy a check on another object.
	/// </summary>
	public static readonly List<(string Method, IntPtr Self)> Log = new List<(string Method, IntPtr Self)>();

	/// <summary>
	/// These three are declared in their own assemblies instead of through Define. SystemObject
	/// also supplies each singleton class's lock object.
	/// </summary>
	public static readonly NativeClass SystemObject = GameAssembly.DefineClass("mscorlib.dll", "System", "Object");

	public static readonly NativeClass Transform = GameAssembly.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");

	public static readonly NativeClass SkinnedMeshRenderer = GameAssembly.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");

	/// <summary>
	/// Parameter type name lists reused as AddMethod signatures. None declares a parameterless
	/// overload.
	/// </summary>
	private static readonly string[] None = Array.Empty<string>();

	private static readonly string[] Int32 = { "System.Int32" };

	private static readonly string[] DeviceArgument = { "InControl.InputDevice" };

	/// <summary>
	/// Kept public so tests can allocate raw instances with New or close the singleton generic over
	/// other classes.
	/// </summary>
	public static NativeClass DeviceInfo, DeviceMatcher, Device, LogMessage, Singleton, LobbyManager, LobbyMethods, ActivityManager, ActivityMethods, Activity;

	static Game()
	{
		// Each step only adds classes. The singleton class init in DeclareInControl uses
		// SystemObject, which the field initializers have already set before this body runs.
		DeclareRootMotion();
		DeclareInControl();
		DeclareDiscord();
		DeclareZendaZo();
	}

	/// <summary>Runs the static constructor, so every class is declared.</summary>
	public static void Start()
	{
	}

	/// <summary>
	/// Needs both the name and the exact pointer to match. A proxy that only wraps an existing
	/// pointer, without running a constructor, therefore reads false.
	/// </summary>
	public static bool Ran(string method, IntPtr self) => Log.Contains((method, self));

	/// <summary>
	/// Reads the runtime native class behind the pointer, not the managed proxy type. That is why a
	/// LogitechF710MacProfile proxy reports UnityInputDeviceProfile.
	/// </summary>
	public static string ClassName(Il2CppObjectBase obj) => GameAssembly.ClassOf(obj.Pointer).Name;

	private static NativeClass Define(string ns, string name, NativeClass parent = null, bool isValueType = false)
	{
		// Every class declared here lands in Plugins-ASM.dll. A null parent gives no base class,
		// and isValueType makes a struct.
		return GameAssembly.DefineClass("Plugins-ASM.dll", ns, name, parent, isValueType);
	}

	private static NativeMethodBody Logged(string method)
	{
		// The returned zero pointer serves as both the void and the null result. For a constructor
		// the logged name has a doubled dot, such as "Interp..ctor", which is the form tests pass
		// to Ran.
		return call =>
		{
			Log.Add(($"{call.Class.Name}.{method}", call.This));
			return IntPtr.Zero;
		};
	}

	/// <summary>The boxed object whose data an unboxed argument points at.</summary>
	private static IntPtr Boxed(IntPtr unboxed) => unboxed - GameAssembly.HeaderSize;

	private static void DeclareRootMotion()
	{
		// Rejects a null or empty first string before storing anything, so a failed construction
		// leaves both fields unset. The two-argument overload also stores its second string
		// pointer into color.
		NativeMethodBody Constructor(bool withColor) => call =>
		{
			if (string.IsNullOrEmpty(call.String(0)))
			{
				throw new ArgumentException($"{call.Class.Name} needs a name.");
			}
			GameAssembly.Set(call.This, "name", call.Args[0]);
			if (withColor)
			{
				GameAssembly.Set(call.This, "color", call.Args[1]);
			}
			return IntPtr.Zero;
		};
		// Both classes get the same two fields and constructor overloads. The two-string overload
		// takes the token one past the one-string overload, so InspectorComment gets 100665181 and
		// 100665182.
		foreach ((string name, uint token) in new[] { ("InspectorComment", 100665181u), ("LargeHeader", 100665214u) })
		{
			Define("RootMotion", name).AddField("name", typeof(string)).AddField("color", typeof(string))
				.AddMethod(".ctor", new[] { "System.String" }, Constructor(false), token)
				.AddMethod(".ctor", new[] { "System.String", "System.String" }, Constructor(true), token + 1);
		}
		Define("RootMotion", "Interp").AddMethod(".ctor", None, Logged(".ctor"), 100665213);
	}

	private static void DeclareInControl()
	{
		// Bare base classes with no members. The concrete profiles and sources derive from them,
		// so Cast in tests can walk this hierarchy.
		NativeClass profile = Define("InControl", "InputDeviceProfile");
		NativeClass source = Define("InControl", "InputControlSource");
		NativeClass analogSource = Define("InControl", "UnityAnalogSource", source).AddField("Index", typeof(int));
		NativeClass buttonSource = Define("InControl", "UnityButtonSource", source).AddField("Index", typeof(int));
		// Allocates a new instance of klass and stores the int argument in its Index field.
		// Analog(5) on a profile therefore yields a UnityAnalogSource whose Index is 5.
		NativeMethodBody Source(NativeClass klass) => call =>
		{
			IntPtr made = klass.New();
			GameAssembly.Set(made, "Index", call.Value<int>(0));
			return made;
		};
		// The constructor only logs, so every field starts zeroed or null until the caller writes
		// it. The object-typed fields hold native arrays.
		NativeClass unity = Define("InControl", "UnityInputDeviceProfile", profile)
			.AddField("Name", typeof(string)).AddField("Meta", typeof(string))
			.AddField("DeviceClass", typeof(int)).AddField("DeviceStyle", typeof(int))
			.AddField("Matchers", typeof(object)).AddField("Analogs", typeof(object)).AddField("Buttons", typeof(object))
			.AddField("JoystickNames", typeof(object)).AddField("JoystickRegex", typeof(string))
			.AddField("LastResortRegex", typeof(string)).AddField("UnsupportedPlatforms", typeof(object))
			.AddMethod(".ctor", None, Logged(".ctor"))
			.AddMethod("Analog", Int32, Source(analogSource))
			.AddMethod("Button", Int32, Source(buttonSource));
		Define("InControl", "InputDeviceMatcher", null, true)
			.AddField("VendorID", typeof(uint)).AddField("ProductID", typeof(uint)).AddField("VersionNumber", typeof(uint));
		Define("InControl", "InputControlMapping")
			.AddField("Handle", typeof(string)).AddField("Target", typeof(int)).AddField("Source", typeof(object))
			.AddField("IgnoreInitialZeroValue", typeof(bool)).AddField("Invert", typeof(bool)).AddField("Raw", typeof(bool))
			.AddField("Scale", typeof(float))
			.AddMethod(".ctor", None, Logged(".ctor"));

		// The info struct spells its fields vendorID and productID, while the matcher uses
		// VendorID and ProductID. AnyMatches reads each spelling from the matching side.
		DeviceInfo = Define("InControl", "NativeDeviceInfo", null, true).AddField("vendorID", typeof(uint)).AddField("productID", typeof(uint));
		DeviceMatcher = Define("InControl", "NativeInputDeviceMatcher", null, true).AddField("VendorID", typeof(uint)).AddField("ProductID", typeof(uint));
		string[] info = { "InControl.NativeDeviceInfo" };
		// The constructor throws only when the runtime class of this is exactly
		// NativeInputDeviceProfile. Derived profiles chaining into it get a zero return instead.
		// Two Matches overloads read their matcher array from a field, and the two-argument one
		// takes it from its second argument. Each boxes the bool that AnyMatches returns.
		NativeClass native = Define("InControl", "NativeInputDeviceProfile", profile)
			.AddField("Matchers", typeof(object)).AddField("LastResortMatchers", typeof(object))
			.AddMethod(".ctor", None, call => GameAssembly.ClassOf(call.This) == call.Class
				? throw new InvalidOperationException("NativeInputDeviceProfile is abstract.")
				: IntPtr.Zero, 100664247)
			.AddMethod("Matches", info, call => GameAssembly.Box(AnyMatches(call.Args[0], GameAssembly.Get<IntPtr>(call.This, "Matchers"))), 100664248)
			.AddMethod("LastResortMatches", info, call => GameAssembly.Box(AnyMatches(call.Args[0], GameAssembly.Get<IntPtr>(call.This, "LastResortMatchers"))), 100664249)
			.AddMethod("Matches", new[] { "InControl.NativeDeviceInfo", "InControl.NativeInputDeviceMatcher[]" }, call => GameAssembly.Box(AnyMatches(call.Args[0], call.Args[1])), 100664250);

		// HoriPadUltimateMacProfile reaches NativeInputDeviceProfile through
		// Xbox360DriverMacProfile, which declares no constructor of its own.
		Define("InControl", "Xbox360MacProfile", unity).AddMethod(".ctor", None, Logged(".ctor"), 100664653);
		NativeClass xbox360Driver = Define("InControl.NativeProfile", "Xbox360DriverMacProfile", native);
		Define("InControl.NativeProfile", "HoriPadUltimateMacProfile", xbox360Driver).AddMethod(".ctor", None, Logged(".ctor"), 100664888);
		Define("InControl.NativeProfile", "LogitechF310ModeXWindowsNativeProfile", native).AddMethod(".ctor", None, Logged(".ctor"), 100664991);

		// Pressed is a bit mask in which bit n set means button n is down. For example, 0b1000
		// presses only button 3.
		Device = Define("InControl", "InputDevice").AddField("Pressed", typeof(int));
		// The constructor stores its int into ButtonIndex. GetValue boxes 1f or 0f, and GetState
		// boxes the bool; both come from IsPressed.
		Define("InControl", "NativeButtonSource").AddField("ButtonIndex", typeof(int))
			.AddMethod(".ctor", Int32, call =>
			{
				GameAssembly.Set(call.This, "ButtonIndex", call.Value<int>(0));
				return IntPtr.Zero;
			}, 100664177)
			.AddMethod("GetValue", DeviceArgument, call => GameAssembly.Box(IsPressed(call, "ButtonIndex") ? 1f : 0f), 100664178)
			.AddMethod("GetState", DeviceArgument, call => GameAssembly.Box(IsPressed(call, "ButtonIndex")), 100664179);
		// Unlike NativeButtonSource, this constructor only logs, so ButtonId stays 0 until the
		// caller sets it.
		Define("InControl", "UnityMouseButtonSource").AddField("ButtonId", typeof(int))
			.AddMethod(".ctor", None, Logged(".ctor"), 100664514)
			.AddMethod("GetValue", DeviceArgument, call => GameAssembly.Box(IsPressed(call, "ButtonId") ? 1f : 0f), 100664516)
			.AddMethod("GetState", DeviceArgument, call => GameAssembly.Box(IsPressed(call, "ButtonId")), 100664517);

		LogMessage = Define("InControl", "LogMessage", null, true).AddField("text", typeof(string)).AddField("type", typeof(int));
		Define("InControl", "AutoDiscover").AddMethod(".ctor", None, Logged(".ctor"), 100664694);
		Define("InControl", "SingletonPrefabAttribute").AddField("Name", typeof(string))
			.AddMethod(".ctor", new[] { "System.String" }, call =>
			{
				GameAssembly.Set(call.This, "Name", call.Args[0]);
				return IntPtr.Zero;
			}, 100664739);
		// The three static fields live per closed class, so each instantiation has its own
		// instance, flag and lock. OnClassInit gives each class a fresh lockObject when that class
		// is initialized.
		Singleton = Define("InControl", "SingletonMonoBehavior`2")
			.AddField("instance", typeof(object), true).AddField("hasInstance", typeof(bool), true).AddField("lockObject", typeof(object), true)
			.OnClassInit(klass => klass.SetStatic("lockObject", SystemObject.New()))
			.AddMethod("get_Instance", None, call =>
			{
				// Creates only while the flag is clear, so repeated calls return the same pointer.
				if (!call.Class.GetStatic<bool>("hasInstance"))
				{
					CreateInstance(call.Class);
				}
				return call.Class.GetStatic<IntPtr>("instance");
			}, 100664740)
			.AddMethod("CreateInstance", None, call =>
			{
				// Replaces the instance unconditionally, even when one already exists.
				CreateInstance(call.Class);
				return IntPtr.Zero;
			}, 100664741)
			.AddMethod("GetInstance", None, call => call.Class.GetStatic<IntPtr>("instance"), 100664742)
			.AddMethod("EnforceSingleton", None, call => GameAssembly.Box(Enforce(call)), 100664743)
			.AddMethod("EnforceSingletonComponent", None, call => GameAssembly.Box(Enforce(call)), 100664744)
			.AddMethod("OnDestroy", None, call =>
			{
				// Clears the slot only when the object being destroyed is the current instance.
				// Destroying any other component leaves the singleton in place.
				if (call.Class.GetStatic<IntPtr>("instance") == call.This)
				{
					call.Class.SetStatic("instance", IntPtr.Zero);
					call.Class.SetStatic("hasInstance", false);
				}
				return IntPtr.Zero;
			}, 100664745)
			.AddMethod(".ctor", None, Logged(".ctor"), 100664746);
	}

	/// <summary>Whether a native matcher array holds one for the vendor and product of the unboxed device info.</summary>
	private static unsafe bool AnyMatches(IntPtr unboxedInfo, IntPtr matchers)
	{
		// Get works on object pointers, so the unboxed argument is first stepped back by the
		// header size.
		IntPtr info = Boxed(unboxedInfo);
		// A null array never has its length read and yields false, as an empty array does.
		for (int i = 0; matchers != IntPtr.Zero && i < GameAssembly.ArrayLength(matchers); i++)
		{
			// Each slot is read as an object pointer to a matcher. Only vendor and product are
			// compared; the matcher's version is ignored.
			IntPtr matcher = ((IntPtr*)GameAssembly.ArrayData(matchers))[i];
			if (GameAssembly.Get<uint>(matcher, "VendorID") == GameAssembly.Get<uint>(info, "vendorID")
				&& GameAssembly.Get<uint>(matcher, "ProductID") == GameAssembly.Get<uint>(info, "productID"))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>Whether the device argument has the button pressed that the source's index field names.</summary>
	private static bool IsPressed(NativeCall call, string indexField)
	{
		int index = GameAssembly.Get<int>(call.This, indexField);
		// An int has 32 bits, so only indices 0 to 31 name a bit. Index 40 throws "There is no
		// button 40.".
		if (index < 0 || index > 31)
		{
			throw new InvalidOperationException($"There is no button {index}.");
		}
		// The range check comes first, so a bad index throws even for a null device, while a null
		// device with a valid index gives false. With Pressed 0b1000, index 3 gives 8 >> 3 = 1,
		// which is pressed; index 2 gives 2 & 1 = 0, which is not.
		return call.Args[0] != IntPtr.Zero && ((GameAssembly.Get<int>(call.Args[0], "Pressed") >> index) & 1) == 1;
	}

	private static void CreateInstance(NativeClass klass)
	{
		// Allocates the first generic argument only. The CubeController,
		// FbxCustomPropertyExporterExample instantiation therefore stores a CubeController.
		klass.SetStatic("instance", klass.GenericArguments[0].New());
		klass.SetStatic("hasInstance", true);
	}

	private static bool Enforce(NativeCall call)
	{
		// The first caller to find the slot empty claims it. The result says whether this is the
		// stored instance: after CreateInstance a separate component gets false, and after that
		// instance's OnDestroy it claims the slot and gets true.
		if (!call.Class.GetStatic<bool>("hasInstance"))
		{
			call.Class.SetStatic("instance", call.This);
			call.Class.SetStatic("hasInstance", true);
		}
		return call.Class.GetStatic<IntPtr>("instance") == call.This;
	}

	private static void DeclareDiscord()
	{
		// Reads the current delegate from the field, combines or removes the argument, and writes
		// the result back, giving add_ and remove_ event behaviour.
		NativeMethodBody Accessor(string field, Func<IntPtr, IntPtr, IntPtr> change) => call =>
		{
			GameAssembly.Set(call.This, field, change(GameAssembly.Get<IntPtr>(call.This, field), call.Args[0]));
			return IntPtr.Zero;
		};
		// Each events entry is "Field:HandlerType". Both plain handlers and event handler types
		// become nested types. Each event then gets an object field plus add_ and remove_ methods,
		// whose parameter names the nested type in full; "OnLobbyUpdate:LobbyUpdateHandler" gives
		// add_OnLobbyUpdate(Discord.LobbyManager.LobbyUpdateHandler).
		NativeClass Manager(string name, string[] events, params string[] handlers)
		{
			NativeClass manager = Define("Discord", name).AddField("MethodsStructure", typeof(object))
				.AddMethod("get_Methods", None, call => GameAssembly.Get<IntPtr>(call.This, "MethodsStructure"));
			foreach (string handler in handlers.Concat(events.Select(e => e.Split(':')[1])))
			{
				manager.AddNested(handler);
			}
			foreach ((string field, string handler) in events.Select(e => (e.Split(':')[0], $"Discord.{name}.{e.Split(':')[1]}")))
			{
				manager.AddField(field, typeof(object))
					.AddMethod("add_" + field, new[] { handler }, Accessor(field, GameAssembly.CombineDelegates))
					.AddMethod("remove_" + field, new[] { handler }, Accessor(field, GameAssembly.RemoveDelegates));
			}
			return manager;
		}

		NativeClass transaction = Define("Discord", "LobbyTransaction", null, true).AddField("Id", typeof(long));
		NativeClass query = Define("Discord", "LobbySearchQuery", null, true).AddField("Limit", typeof(int));
		LobbyManager = Manager("LobbyManager",
			new[] { "OnLobbyUpdate:LobbyUpdateHandler", "OnLobbyDelete:LobbyDeleteHandler", "OnMemberConnect:MemberConnectHandler", "OnMemberUpdate:MemberUpdateHandler", "OnMemberDisconnect:MemberDisconnectHandler", "OnLobbyMessage:LobbyMessageHandler", "OnSpeaking:SpeakingHandler", "OnNetworkMessage:NetworkMessageHandler" },
			"CreateLobbyHandler", "ConnectLobbyWithActivitySecretHandler", "SearchHandler")
			.AddField("Transactions", typeof(long)).AddField("LobbyTotal", typeof(int)).AddField("LobbiesFound", typeof(int)).AddField("Flushes", typeof(int))
			.AddMethod("GetLobbyCreateTransaction", None, call =>
			{
				// The counter goes up before the transaction is made, so the first transaction's
				// Id is 1 and the second's is 2.
				GameAssembly.Set(call.This, "Transactions", GameAssembly.Get<long>(call.This, "Transactions") + 1);
				IntPtr made = transaction.New();
				GameAssembly.Set(made, "Id", GameAssembly.Get<long>(call.This, "Transactions"));
				return made;
			})
			.AddMethod("CreateLobby", new[] { "Discord.LobbyTransaction", "Discord.LobbyManager.CreateLobbyHandler" }, call =>
			{
				// The transaction arrives unboxed and is stepped back to its object before Id is
				// read. The handler then receives 0 followed by that Id.
				GameAssembly.InvokeDelegate(call.Args[1], 0, GameAssembly.Get<long>(Boxed(call.Args[0]), "Id"));
				return IntPtr.Zero;
			})
			.AddMethod("ConnectLobbyWithActivitySecret", new[] { "System.String", "Discord.LobbyManager.ConnectLobbyWithActivitySecretHandler" }, call =>
			{
				// A null or empty secret throws. Any other secret is passed back to the handler
				// after 0.
				if (string.IsNullOrEmpty(call.String(0)))
				{
					throw new ArgumentException("No lobby has an empty secret.");
				}
				GameAssembly.InvokeDelegate(call.Args[1], 0, call.String(0));
				return IntPtr.Zero;
			})
			.AddMethod("GetSearchQuery", None, call =>
			{
				IntPtr made = query.New();
				// The query's Limit starts from LobbyTotal. Search copies the Limit it is given
				// into LobbiesFound, which LobbyCount returns, so LobbyTotal 3 with an unchanged
				// query counts 3.
				GameAssembly.Set(made, "Limit", GameAssembly.Get<int>(call.This, "LobbyTotal"));
				return made;
			})
			.AddMethod("Search", new[] { "Discord.LobbySearchQuery", "Discord.LobbyManager.SearchHandler" }, call =>
			{
				GameAssembly.Set(call.This, "LobbiesFound", GameAssembly.Get<int>(Boxed(call.Args[0]), "Limit"));
				GameAssembly.InvokeDelegate(call.Args[1], 0);
				return IntPtr.Zero;
			})
			.AddMethod("LobbyCount", None, call => GameAssembly.Box(GameAssembly.Get<int>(call.This, "LobbiesFound")))
			.AddMethod("FlushNetwork", None, call =>
			{
				// Only counts calls, so tests can check how often a flush ran.
				GameAssembly.Set(call.This, "Flushes", GameAssembly.Get<int>(call.This, "Flushes") + 1);
				return IntPtr.Zero;
			});
		// Kept public so tests can reach the nested value type directly.
		LobbyMethods = LobbyManager.AddNested("FFIMethods", null, true);

		Activity = Define("Discord", "Activity", null, true).AddField("State", typeof(string));
		ActivityManager = Manager("ActivityManager",
			new[] { "OnActivityJoin:ActivityJoinHandler", "OnActivitySpectate:ActivitySpectateHandler", "OnActivityJoinRequest:ActivityJoinRequestHandler", "OnActivityInvite:ActivityInviteHandler" },
			"UpdateActivityHandler", "ClearActivityHandler")
			.AddField("Command", typeof(string)).AddField("Registrations", typeof(int)).AddField("State", typeof(string))
			.AddMethod("RegisterCommand", None, call =>
			{
				// Both RegisterCommand overloads bump Registrations; the string overload also
				// stores the command first.
				GameAssembly.Set(call.This, "Registrations", GameAssembly.Get<int>(call.This, "Registrations") + 1);
				return IntPtr.Zero;
			})
			.AddMethod("RegisterCommand", new[] { "System.String" }, call =>
			{
				GameAssembly.Set(call.This, "Command", call.Args[0]);
				GameAssembly.Set(call.This, "Registrations", GameAssembly.Get<int>(call.This, "Registrations") + 1);
				return IntPtr.Zero;
			})
			.AddMethod("UpdateActivity", new[] { "Discord.Activity", "Discord.ActivityManager.UpdateActivityHandler" }, call =>
			{
				// Copies the activity's State string pointer onto the manager before the handler
				// runs. ClearActivity zeroes it the same way.
				GameAssembly.Set(call.This, "State", GameAssembly.Get<IntPtr>(Boxed(call.Args[0]), "State"));
				GameAssembly.InvokeDelegate(call.Args[1], 0);
				return IntPtr.Zero;
			})
			.AddMethod("ClearActivity", new[] { "Discord.ActivityManager.ClearActivityHandler" }, call =>
			{
				GameAssembly.Set(call.This, "State", IntPtr.Zero);
				GameAssembly.InvokeDelegate(call.Args[0], 0);
				return IntPtr.Zero;
			});
		ActivityMethods = ActivityManager.AddNested("FFIMethods", null, true);
	}

	private static void DeclareZendaZo()
	{
		// MonoBehaviour is declared in its own assembly, and every class in this step derives from
		// it.
		NativeClass monoBehaviour = GameAssembly.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		Define("KeyboardAndMouseExample", "CubeController", monoBehaviour)
			.AddMethod("Start", None, Logged("Start"), 100665063)
			.AddMethod(".ctor", None, Logged(".ctor"), 100665064);
		Define("ZendaZo", "FbxCustomPropertyExporterExample", monoBehaviour)
			.AddField("editorFilename", typeof(string)).AddField("runtimeFilename", typeof(string)).AddField("logLevel", typeof(int))
			.AddMethod("Start", None, Logged("Start"), 100663297)
			.AddMethod(".ctor", None, Logged(".ctor"), 100663303);
		NativeClass behaviour = Define("ZendaZo", "FbxCustomPropertyBehaviour", monoBehaviour);
		// Post-increment hands out consecutive tokens, so FbxMaterialCustomProperties gets
		// 100663317 and FbxTextureCustomProperties gets 100663322.
		uint token = 100663317;
		foreach (string name in new[] { "FbxMaterialCustomProperties", "FbxMeshCustomProperties", "FbxNodeCustomProperties", "FbxSkinnedMeshCustomProperties", "FbxTerrainCustomProperties", "FbxTextureCustomProperties" })
		{
			Define("ZendaZo", name, behaviour).AddMethod(".ctor", None, Logged(".ctor"), token++);
		}
		NativeClass multicastDelegate = GameAssembly.DefineClass("mscorlib.dll", "System", "MulticastDelegate");
		// Logs the IAsyncResult pointer as part of the name, so a test can tell which result
		// reached EndInvoke.
		NativeMethodBody EndInvoke = call =>
		{
			Log.Add(($"{call.Class.Name}.EndInvoke {call.Args[0]}", call.This));
			return IntPtr.Zero;
		};
		Define("ZendaZo", "FbxSkinnedMeshCallback", multicastDelegate).AddMethod("EndInvoke", new[] { "System.IAsyncResult" }, EndInvoke, 100663346);
		Define("ZendaZo", "FbxMaterialCallback", multicastDelegate).AddMethod("EndInvoke", new[] { "System.IAsyncResult" }, EndInvoke, 100663350);
	}
}
