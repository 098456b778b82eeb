// Stand-in for the game's generated proxies of the Unity engine classes this assembly names (namespace
// UnityEngine): a constructor from the native pointer. The engine itself is not rebuilt.
using System;

namespace UnityEngine;

public class MonoBehaviour : Il2CppSystem.Object
{
	public MonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class PropertyAttribute : Il2CppSystem.Attribute
{
	public PropertyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Transform : Il2CppSystem.Object
{
	public Transform(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class MeshRenderer : Il2CppSystem.Object
{
	public MeshRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class SkinnedMeshRenderer : Il2CppSystem.Object
{
	public SkinnedMeshRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Terrain : Il2CppSystem.Object
{
	public Terrain(IntPtr pointer)
		: base(pointer)
	{
	}
}
