/*
 * Exposes a native InControl button source to managed code: it carries a button index and, for a
 * given input device, reports a float value and a bool state. The static constructor resolves the
 * native class, the ButtonIndex field and three method handles, and every member below relies on
 * them. ButtonIndex reads and writes the int directly in native object memory, while GetValue and
 * GetState pass the device pointer to the native methods and unbox their results. The int
 * constructor allocates a native object and hands the index to its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

#nullable enable

namespace InControl;

public class NativeButtonSource : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ButtonIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Single_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_InputDevice_0;

    public unsafe int ButtonIndex
    {
        get
        {
            // The address is the native object's base pointer plus the field offset the runtime
            // reports, so the int is read from and written to native memory rather than to a
            // managed copy.
            var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));
            return *(int*)valuePointer;
        }
        set
        {
            var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));
            *(int*)valuePointer = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497676, XrefRangeEnd = 497678, MetadataInitTokenRva = 41795356L, MetadataInitFlagRva = 53666818L)]
    public virtual unsafe float GetValue(InputDevice inputDevice)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Single_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed; unboxing yields a pointer to its data, which is
        // read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497678, XrefRangeEnd = 497681, MetadataInitTokenRva = 41795356L, MetadataInitFlagRva = 53666818L)]
    public virtual unsafe bool GetState(InputDevice inputDevice)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Works like GetValue, but the boxed result is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static NativeButtonSource()
    {
        Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "NativeButtonSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr);
        // Unlike the methods, the field is looked up by its name rather than by a metadata token.
        NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr, "ButtonIndex");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Single_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr, 100664179);
    }

    public NativeButtonSource(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs its native constructor with the button index.
    /// </summary>
    public unsafe NativeButtonSource(int buttonIndex)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeButtonSource>.NativeClassPtr))
    {
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&buttonIndex);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // An exception raised by the native constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
