/*
 * Delegate types passing a Unity Transform plus an opaque IntPtr userData.
 */
using System;

namespace ZendaZo
{
    public delegate void FbxNodeCallback(UnityEngine.Transform node, IntPtr userData);
    /// <summary>
    /// Mesh and terrain variants add a component and a raw pointer.
    /// </summary>
    public delegate void FbxMeshCallback(UnityEngine.Transform node, IntPtr userData, UnityEngine.MeshRenderer renderer, IntPtr mesh);
    public delegate void FbxTerrainCallback(UnityEngine.Transform node, IntPtr userData, UnityEngine.Terrain terrain, IntPtr terrainResult);
}
