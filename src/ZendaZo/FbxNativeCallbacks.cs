/*
 * Wraps two native delegate types from the ZendaZo namespace of Plugins-ASM.dll so that managed
 * code can create, combine, remove and end them through the IL2CPP runtime. Each wrapper's static
 * constructor finds its native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore. It then resolves the method handles by metadata token against that
 * class. A managed Action with the matching parameter list converts implicitly into a wrapper
 * through DelegateSupport. The + and - operators defer to the native Delegate.Combine and Remove
 * and cast the result back, and EndInvoke passes its one argument through a stack buffer to the
 * native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ZendaZo;

/// <summary>
/// Native delegate whose four arguments are a Transform, a raw pointer, a SkinnedMeshRenderer and
/// another raw pointer.
/// </summary>
public sealed class FbxSkinnedMeshCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Adopts an existing native delegate object at pointer rather than creating a new one.
    /// </summary>
    public FbxSkinnedMeshCallback(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Lets a managed lambda stand where the native delegate is expected; the conversion builds a
    /// native delegate that forwards each call to a.
    /// </summary>
    public static implicit operator FbxSkinnedMeshCallback(System.Action<UnityEngine.Transform, System.IntPtr, UnityEngine.SkinnedMeshRenderer, System.IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<FbxSkinnedMeshCallback>(a);
    }
    public static FbxSkinnedMeshCallback operator +(FbxSkinnedMeshCallback a, FbxSkinnedMeshCallback b)
    {
        // The native Combine result is typed as the base Delegate, so it is cast back to this
        // wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<FbxSkinnedMeshCallback>();
    }
    public static FbxSkinnedMeshCallback operator -(FbxSkinnedMeshCallback a, FbxSkinnedMeshCallback b)
    {
        var r = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can yield null when nothing is left after taking b out of a, so the cast runs
        // only on a non-null result.
        return r == null ? null : r.Cast<FbxSkinnedMeshCallback>();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19430, RefRangeEnd = 19431, XrefRangeStart = 19430, XrefRangeEnd = 19431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails before any native work if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Native invocation takes an array of argument pointers; the single slot holds the
        // IAsyncResult, which is converted without a null check.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    #region Native class and method handles
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_IntPtr_SkinnedMeshRenderer_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_IntPtr_SkinnedMeshRenderer_IntPtr_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    static FbxSkinnedMeshCallback()
    {
        // The class pointer must be stored first, because every method lookup below resolves its
        // token against it.
        Il2CppClassPointerStore<FbxSkinnedMeshCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "ZendaZo", "FbxSkinnedMeshCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxSkinnedMeshCallback>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_IntPtr_SkinnedMeshRenderer_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxSkinnedMeshCallback>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_IntPtr_SkinnedMeshRenderer_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxSkinnedMeshCallback>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxSkinnedMeshCallback>.NativeClassPtr, 100663346);
    }
    #endregion
}

/// <summary>
/// Same pattern as the skinned mesh callback, but the third argument is a raw pointer and the
/// fourth a native array of pointers.
/// </summary>
public sealed class FbxMaterialCallback : Il2CppSystem.MulticastDelegate
{
    public FbxMaterialCallback(System.IntPtr pointer) : base(pointer)
    {
        
    }
    /// <summary>
    /// The Il2CppStructArray parameter means the native side hands over a pointer array that is
    /// read in place rather than as a managed array.
    /// </summary>
    public static implicit operator FbxMaterialCallback(System.Action<UnityEngine.Transform, System.IntPtr, IntPtr, Il2CppStructArray<IntPtr>> a)
    {
        return DelegateSupport.ConvertDelegate<FbxMaterialCallback>(a);
    }
    public static FbxMaterialCallback operator +(FbxMaterialCallback a, FbxMaterialCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<FbxMaterialCallback>();
    }
    public static FbxMaterialCallback operator -(FbxMaterialCallback a, FbxMaterialCallback b)
    {
        var r = Il2CppSystem.Delegate.Remove(a, b);
        // As with the other wrapper, removing the last remaining target leaves null, which is
        // returned unchanged.
        return r == null ? null : r.Cast<FbxMaterialCallback>();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19430, RefRangeEnd = 19431, XrefRangeStart = 19430, XrefRangeEnd = 19431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Native exceptions surface here as managed exceptions, after the call has finished.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    #region Native class and method handles
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_IntPtr_IntPtr_Il2CppStructArray_1_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_IntPtr_IntPtr_Il2CppStructArray_1_IntPtr_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    static FbxMaterialCallback()
    {
        // Looked up under its own class name, and its tokens differ from the skinned mesh
        // callback's, so each wrapper resolves its own handles.
        Il2CppClassPointerStore<FbxMaterialCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "ZendaZo", "FbxMaterialCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxMaterialCallback>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_IntPtr_IntPtr_Il2CppStructArray_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxMaterialCallback>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_IntPtr_IntPtr_Il2CppStructArray_1_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxMaterialCallback>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxMaterialCallback>.NativeClassPtr, 100663350);
    }
    #endregion
}
