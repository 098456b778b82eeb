/*
 * Exercises the ZendaZo exporter, custom-property, callback and CubeController wrappers against
 * the native runtime started for each test. Tests call members through the wrappers, then use
 * Game.Ran to confirm that the matching native method ran on the same pointer. Direct GameAssembly
 * field reads and writes confirm that wrapper properties and native fields stay in step. Callback
 * wrappers are combined, removed and invoked natively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using KeyboardAndMouseExample;
using UnityEngine;
using Xunit;
using ZendaZo;

namespace PluginsAsm.Tests;

public class ZendaZoTests
{
	public ZendaZoTests() => Game.Start();

	[Fact]
	public void ExporterAndCustomPropertiesRunTheirOwnNativeMethods()
	{
		var exporter = new FbxCustomPropertyExporterExample();
		IntPtr p = exporter.Pointer;
		Il2CppObjectBase[] properties =
		{
			new FbxMaterialCustomProperties(), new FbxMeshCustomProperties(), new FbxNodeCustomProperties(),
			new FbxSkinnedMeshCustomProperties(), new FbxTerrainCustomProperties(), new FbxTextureCustomProperties(),
		};

		exporter.Start();
		exporter.editorFilename = "editor.fbx";
		exporter.runtimeFilename = "runtime.fbx";
		exporter.logLevel = 2;
		Assert.True(Game.Ran("FbxCustomPropertyExporterExample..ctor", p));
		Assert.True(Game.Ran("FbxCustomPropertyExporterExample.Start", p));
		// Reading straight from native memory at p shows that the property setters stored their
		// values in the native object.
		Assert.Equal(("editor.fbx", "runtime.fbx", 2), (GameAssembly.ReadString(GameAssembly.Get<IntPtr>(p, "editorFilename")), GameAssembly.ReadString(GameAssembly.Get<IntPtr>(p, "runtimeFilename")), GameAssembly.Get<int>(p, "logLevel")));
		GameAssembly.Set(p, "logLevel", 3);
		// After a native write of 3, the wrapper reports 3, so the getters read native memory each
		// time.
		Assert.Equal(("editor.fbx", "runtime.fbx", 3), (exporter.editorFilename, exporter.runtimeFilename, exporter.logLevel));
		// Each of the six wrappers' managed type name must equal its native class name.
		Assert.Equal(properties.Select(property => property.GetType().Name), properties.Select(Game.ClassName));
		Assert.All(properties, property => Assert.True(Game.Ran(Game.ClassName(property) + "..ctor", property.Pointer)));
	}

	[Fact]
	public void CallbacksAreNativeDelegatesThatCombineRemoveAndEndInvoke()
	{
		var calls = new List<string>();
		// materials is a two-element native array of pointer-sized entries, passed where
		// FbxMaterialCallback takes an Il2CppStructArray<IntPtr>.
		IntPtr node = Game.Transform.New(), renderer = Game.SkinnedMeshRenderer.New(), materials = GameAssembly.NewArray(IntPtr.Zero, 2, IntPtr.Size);
		FbxSkinnedMeshCallback a = new Action<Transform, IntPtr, SkinnedMeshRenderer, IntPtr>((n, user, r, mesh) => calls.Add($"a {n.Pointer} {user} {r.Pointer} {mesh}"));
		FbxSkinnedMeshCallback b = new Action<Transform, IntPtr, SkinnedMeshRenderer, IntPtr>((n, user, r, mesh) => calls.Add($"b {n.Pointer} {user} {r.Pointer} {mesh}"));
		FbxMaterialCallback m = new Action<Transform, IntPtr, IntPtr, Il2CppStructArray<IntPtr>>((n, user, material, all) => calls.Add($"m {n.Pointer} {user} {material} {all.Pointer}"));
		// This wraps a fresh system object, used only to check that EndInvoke receives its
		// pointer.
		var result = new Il2CppSystem.IAsyncResult(Game.SystemObject.New());

		FbxSkinnedMeshCallback both = a + b;
		// The combined delegate runs a, then b, both with user value 5.
		GameAssembly.InvokeDelegate(both.Pointer, node, (IntPtr)5, renderer, (IntPtr)9);
		// Removing a leaves only b, so the call with user 6 logs once.
		GameAssembly.InvokeDelegate((both - a).Pointer, node, (IntPtr)6, renderer, (IntPtr)9);
		GameAssembly.InvokeDelegate(m.Pointer, node, (IntPtr)7, (IntPtr)8, materials);
		both.EndInvoke(result);
		m.EndInvoke(result);

		Assert.Equal(new[] { $"a {node} 5 {renderer} 9", $"b {node} 5 {renderer} 9", $"b {node} 6 {renderer} 9", $"m {node} 7 8 {materials}" }, calls);
		Assert.Equal(("FbxSkinnedMeshCallback", "FbxMaterialCallback"), (Game.ClassName(both), Game.ClassName(m)));
		// Removing a delegate from itself leaves nothing, giving null.
		Assert.Null(a - a);
		Assert.True(Game.Ran($"FbxSkinnedMeshCallback.EndInvoke {result.Pointer}", both.Pointer));
		Assert.True(Game.Ran($"FbxMaterialCallback.EndInvoke {result.Pointer}", m.Pointer));
	}

	[Fact]
	public void CubeControllerRunsItsNativeConstructorAndStart()
	{
		var cube = new CubeController();
		cube.Start();

		Assert.True(Game.Ran("CubeController..ctor", cube.Pointer));
		Assert.True(Game.Ran("CubeController.Start", cube.Pointer));
	}
}
