using System;
using System.Collections.Generic;
using Discord;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace PluginsAsm.Tests;

public class DiscordTests
{
	/// <summary>
	/// xUnit creates a new instance for each fact, so Game.Start runs before every test.
	/// </summary>
	public DiscordTests() => Game.Start();

	private static T Convert<T>(Delegate handler) where T : Il2CppObjectBase => DelegateSupport.ConvertDelegate<T>(handler);

	/// <summary>
	/// Adds two handlers and removes one through the proxy, raises the native event field, then removes the other.
	/// </summary>
	private static string Raise<T>(IntPtr manager, string field, Action<T> add, Action<T> remove, object argument) where T : Il2CppObjectBase
	{
		var raised = new List<string>();
		// The two handlers write different text, so a removal that failed would put "dropped" into
		// the returned string.
		T kept = Convert<T>(new Action<object>(value => raised.Add($"{field} {value}")));
		T dropped = Convert<T>(new Action<object>(value => raised.Add($"{field} dropped")));

		add(kept);
		add(dropped);
		// Removing dropped before raising the event means the native field should hold only kept
		// when it is invoked.
		remove(dropped);
		// The delegate is read straight from the native field named after the event and invoked
		// with the argument, without going through the proxy.
		GameAssembly.InvokeDelegate(GameAssembly.Get<IntPtr>(manager, field), argument);
		remove(kept);
		// ConvertDelegate must give an object of the handler's own native class, which has the
		// proxy type's name, such as LobbyUpdateHandler.
		Assert.Equal(typeof(T).Name, GameAssembly.ClassOf(kept.Pointer).Name);
		// Once both handlers are removed, the native field must be back to zero.
		Assert.Equal(IntPtr.Zero, GameAssembly.Get<IntPtr>(manager, field));
		// For example, OnLobbyUpdate raised with 7L gives "OnLobbyUpdate 7".
		return string.Join(",", raised);
	}

	[Fact]
	public void LobbyManagerEventsReachTheirOwnNativeAccessors()
	{
		var manager = new LobbyManager(Game.LobbyManager.New());
		IntPtr p = manager.Pointer;

		// Each Raise reads the field named after its own event. If an accessor pair were bound to
		// another event's field, kept would not be found in the field that is read, and the entry
		// or the zero check would fail.
		Assert.Equal(new[]
		{
			"OnLobbyUpdate 7", "OnLobbyDelete 7", "OnMemberConnect 7", "OnMemberUpdate 7",
			"OnMemberDisconnect 7", "OnLobbyMessage 7", "OnSpeaking 7", "OnNetworkMessage 7",
		}, new[]
		{
			Raise<LobbyManager.LobbyUpdateHandler>(p, "OnLobbyUpdate", manager.add_OnLobbyUpdate, manager.remove_OnLobbyUpdate, 7L),
			Raise<LobbyManager.LobbyDeleteHandler>(p, "OnLobbyDelete", manager.add_OnLobbyDelete, manager.remove_OnLobbyDelete, 7L),
			Raise<LobbyManager.MemberConnectHandler>(p, "OnMemberConnect", manager.add_OnMemberConnect, manager.remove_OnMemberConnect, 7L),
			Raise<LobbyManager.MemberUpdateHandler>(p, "OnMemberUpdate", manager.add_OnMemberUpdate, manager.remove_OnMemberUpdate, 7L),
			Raise<LobbyManager.MemberDisconnectHandler>(p, "OnMemberDisconnect", manager.add_OnMemberDisconnect, manager.remove_OnMemberDisconnect, 7L),
			Raise<LobbyManager.LobbyMessageHandler>(p, "OnLobbyMessage", manager.add_OnLobbyMessage, manager.remove_OnLobbyMessage, 7L),
			Raise<LobbyManager.SpeakingHandler>(p, "OnSpeaking", manager.add_OnSpeaking, manager.remove_OnSpeaking, 7L),
			Raise<LobbyManager.NetworkMessageHandler>(p, "OnNetworkMessage", manager.add_OnNetworkMessage, manager.remove_OnNetworkMessage, 7L),
		});
	}

	[Fact]
	public void LobbyManagerCreatesConnectsSearchesAndFlushesThroughNative()
	{
		var manager = new LobbyManager(Game.LobbyManager.New());
		IntPtr methods = Game.LobbyMethods.New();
		// manager.Methods must read back this same native pointer, as checked after the calls.
		GameAssembly.Set(manager.Pointer, "MethodsStructure", methods);
		// LobbyTotal is the value that LobbyCount is expected to return, here 3.
		GameAssembly.Set(manager.Pointer, "LobbyTotal", 3);
		var results = new List<string>();

		// This first transaction is thrown away, and only the second is passed on. The assertion
		// expects CreateLobby to report id 2 after two transactions were requested.
		manager.GetLobbyCreateTransaction();
		manager.CreateLobby(manager.GetLobbyCreateTransaction(), Convert<LobbyManager.CreateLobbyHandler>(new Action<int, long>((result, id) => results.Add($"created {result} {id}"))));
		manager.ConnectLobbyWithActivitySecret("secret-7", Convert<LobbyManager.ConnectLobbyWithActivitySecretHandler>(new Action<int, string>((result, secret) => results.Add($"connected {result} {secret}"))));
		manager.Search(manager.GetSearchQuery(), Convert<LobbyManager.SearchHandler>(new Action<int>(result => results.Add($"searched {result}"))));
		// FlushNetwork is called twice, so the native Flushes counter is expected to reach 2.
		manager.FlushNetwork();
		manager.FlushNetwork();

		Assert.Equal(methods, manager.Methods.Pointer);
		Assert.Equal(new[] { "created 0 2", "connected 0 secret-7", "searched 0" }, results);
		Assert.Equal((3, 2), (manager.LobbyCount(), GameAssembly.Get<int>(manager.Pointer, "Flushes")));
	}

	[Fact]
	public void ActivityManagerRegistersUpdatesAndClearsThroughNative()
	{
		var manager = new ActivityManager(Game.ActivityManager.New());
		IntPtr p = manager.Pointer;
		IntPtr methods = Game.ActivityMethods.New();
		GameAssembly.Set(p, "MethodsStructure", methods);
		var activity = new Activity(Game.Activity.New());
		// State is written into the native Activity object as a native string, which
		// UpdateActivity is expected to copy into the manager.
		GameAssembly.Set(activity.Pointer, "State", GameAssembly.NewString("In a match"));
		var results = new List<string>();

		// Calling RegisterCommand once without an argument and once with a string should give 2
		// registrations, with Command holding the last string.
		manager.RegisterCommand();
		manager.RegisterCommand("game://join");
		Assert.Equal((2, "game://join"), (GameAssembly.Get<int>(p, "Registrations"), GameAssembly.ReadString(GameAssembly.Get<IntPtr>(p, "Command"))));
		Assert.Equal(methods, manager.Methods.Pointer);
		Assert.Equal(new[] { "OnActivityJoin s", "OnActivitySpectate s", "OnActivityJoinRequest s", "OnActivityInvite s" }, new[]
		{
			Raise<ActivityManager.ActivityJoinHandler>(p, "OnActivityJoin", manager.add_OnActivityJoin, manager.remove_OnActivityJoin, "s"),
			Raise<ActivityManager.ActivitySpectateHandler>(p, "OnActivitySpectate", manager.add_OnActivitySpectate, manager.remove_OnActivitySpectate, "s"),
			Raise<ActivityManager.ActivityJoinRequestHandler>(p, "OnActivityJoinRequest", manager.add_OnActivityJoinRequest, manager.remove_OnActivityJoinRequest, "s"),
			Raise<ActivityManager.ActivityInviteHandler>(p, "OnActivityInvite", manager.add_OnActivityInvite, manager.remove_OnActivityInvite, "s"),
		});
		manager.UpdateActivity(activity, Convert<ActivityManager.UpdateActivityHandler>(new Action<int>(result => results.Add($"updated {result}"))));
		Assert.Equal("In a match", GameAssembly.ReadString(GameAssembly.Get<IntPtr>(p, "State")));
		manager.ClearActivity(Convert<ActivityManager.ClearActivityHandler>(new Action<int>(result => results.Add($"cleared {result}"))));
		// After ClearActivity, the manager's State field is expected to read as null.
		Assert.Null(GameAssembly.ReadString(GameAssembly.Get<IntPtr>(p, "State")));
		// A null callback still updates the native state, but it adds nothing to results, so
		// results ends with two entries.
		manager.UpdateActivity(activity, null);
		Assert.Equal("In a match", GameAssembly.ReadString(GameAssembly.Get<IntPtr>(p, "State")));
		Assert.Equal(new[] { "updated 0", "cleared 0" }, results);
	}

	[Fact]
	public void NullValuesThrowBeforeNativeAndNativeExceptionsSurface()
	{
		var lobbies = new LobbyManager(Game.LobbyManager.New());
		var activities = new ActivityManager(Game.ActivityManager.New());
		int callbacks = 0;

		// A null transaction or activity must throw NullReferenceException. The callbacks counter
		// stays at 0, which shows that the handler never ran.
		Assert.Throws<NullReferenceException>(() => lobbies.CreateLobby(null, Convert<LobbyManager.CreateLobbyHandler>(new Action<int, long>((result, id) => callbacks++))));
		Assert.Throws<NullReferenceException>(() => activities.UpdateActivity(null, Convert<ActivityManager.UpdateActivityHandler>(new Action<int>(result => callbacks++))));
		// An empty secret makes the native body throw, and its message surfaces as an
		// Il2CppException even though the callback is null.
		var exception = Assert.Throws<Il2CppException>(() => lobbies.ConnectLobbyWithActivitySecret("", null));
		Assert.Equal(("No lobby has an empty secret.", 0), (exception.Message, callbacks));
	}
}
