/*
 * Lets managed code drive a native IL2CPP ActivityManager object and its nested handler and
 * method-table types. The static constructor first resolves the native class and then a set of
 * method handles, looked up by name and signature and stored in static fields that the wrappers
 * share. Each wrapper turns `this` into its native pointer and places any arguments in a
 * stack-allocated pointer array. It then calls the native method through InvokeNative, which
 * rethrows any native exception as a managed one. Each nested proxy reads the outer class pointer
 * when it initializes, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Runtime;

namespace Discord;

public unsafe partial class ActivityManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MethodsPtr;
    private static readonly IntPtr NativeFieldInfoPtr_MethodsStructure;
    private static readonly IntPtr NativeFieldInfoPtr_OnActivityJoin;
    private static readonly IntPtr NativeFieldInfoPtr_OnActivitySpectate;
    private static readonly IntPtr NativeFieldInfoPtr_OnActivityJoinRequest;
    private static readonly IntPtr NativeFieldInfoPtr_OnActivityInvite;
    /// <summary>
    /// Each method handle's name records the member, its visibility, and its return and parameter
    /// types, which keeps overloads apart. Handles are only usable after the static constructor has
    /// assigned them; C# runs that constructor before the first access to any static member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCommand_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnActivityJoin_Public_add_Void_ActivityJoinHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnActivityJoin_Public_rem_Void_ActivityJoinHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnActivitySpectate_Public_add_Void_ActivitySpectateHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnActivitySpectate_Public_rem_Void_ActivitySpectateHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnActivityJoinRequest_Public_add_Void_ActivityJoinRequestHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnActivityJoinRequest_Public_rem_Void_ActivityJoinRequestHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnActivityInvite_Public_add_Void_ActivityInviteHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnActivityInvite_Public_rem_Void_ActivityInviteHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_byref_FFIEvents_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCommand_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterSteam_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateActivityCallbackImpl_Private_Static_Void_IntPtr_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateActivity_Public_Void_Activity_UpdateActivityHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearActivityCallbackImpl_Private_Static_Void_IntPtr_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearActivity_Public_Void_ClearActivityHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendRequestReplyCallbackImpl_Private_Static_Void_IntPtr_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendRequestReply_Public_Void_Int64_ActivityJoinRequestReply_SendRequestReplyHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendInviteCallbackImpl_Private_Static_Void_IntPtr_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendInvite_Public_Void_Int64_ActivityActionType_String_SendInviteHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptInviteCallbackImpl_Private_Static_Void_IntPtr_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptInvite_Public_Void_Int64_AcceptInviteHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActivityJoinImpl_Private_Static_Void_IntPtr_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActivitySpectateImpl_Private_Static_Void_IntPtr_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActivityJoinRequestImpl_Private_Static_Void_IntPtr_byref_User_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActivityInviteImpl_Private_Static_Void_IntPtr_ActivityActionType_byref_User_byref_Activity_0;

    /// <summary>
    /// Binds the native class, then the method handles that the wrappers use. Their tokens are not known, so each is
    /// found by name and parameter types, as its handle's name spells them.
    /// </summary>
    static ActivityManager()
    {
        // The native class is located by assembly, namespace and class name. Every method lookup
        // below, and every nested type's lookup, starts from this pointer, so this assignment has
        // to come first.
        Il2CppClassPointerStore<ActivityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "Discord", "ActivityManager");
        // Runs the native class initializer, so the native static state exists before any handle
        // below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr);
        // GetIl2CppMethod takes the class, a generic flag (false here), the method name, the
        // return type name and then the parameter type names. With no parameter names listed, this
        // lookup matches the parameterless RegisterCommand overload, not the one that takes a
        // string.
        ActivityManager.NativeMethodInfoPtr_RegisterCommand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "RegisterCommand", "System.Void");
        // The property getter is looked up by its native accessor name. A nested type's name is
        // written with a dot between the outer and inner names.
        ActivityManager.NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "get_Methods", "Discord.ActivityManager.FFIMethods");
        ActivityManager.NativeMethodInfoPtr_add_OnActivityJoin_Public_add_Void_ActivityJoinHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "add_OnActivityJoin", "System.Void", "Discord.ActivityManager.ActivityJoinHandler");
        ActivityManager.NativeMethodInfoPtr_remove_OnActivityJoin_Public_rem_Void_ActivityJoinHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "remove_OnActivityJoin", "System.Void", "Discord.ActivityManager.ActivityJoinHandler");
        ActivityManager.NativeMethodInfoPtr_add_OnActivitySpectate_Public_add_Void_ActivitySpectateHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "add_OnActivitySpectate", "System.Void", "Discord.ActivityManager.ActivitySpectateHandler");
        ActivityManager.NativeMethodInfoPtr_remove_OnActivitySpectate_Public_rem_Void_ActivitySpectateHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "remove_OnActivitySpectate", "System.Void", "Discord.ActivityManager.ActivitySpectateHandler");
        ActivityManager.NativeMethodInfoPtr_add_OnActivityJoinRequest_Public_add_Void_ActivityJoinRequestHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "add_OnActivityJoinRequest", "System.Void", "Discord.ActivityManager.ActivityJoinRequestHandler");
        ActivityManager.NativeMethodInfoPtr_remove_OnActivityJoinRequest_Public_rem_Void_ActivityJoinRequestHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "remove_OnActivityJoinRequest", "System.Void", "Discord.ActivityManager.ActivityJoinRequestHandler");
        ActivityManager.NativeMethodInfoPtr_add_OnActivityInvite_Public_add_Void_ActivityInviteHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "add_OnActivityInvite", "System.Void", "Discord.ActivityManager.ActivityInviteHandler");
        ActivityManager.NativeMethodInfoPtr_remove_OnActivityInvite_Public_rem_Void_ActivityInviteHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "remove_OnActivityInvite", "System.Void", "Discord.ActivityManager.ActivityInviteHandler");
        // Same method name as the lookup above, but the extra "System.String" parameter selects
        // the other overload.
        ActivityManager.NativeMethodInfoPtr_RegisterCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "RegisterCommand", "System.Void", "System.String");
        // Parameter types are listed in call order, and UpdateActivity fills its argument array in
        // that same order.
        ActivityManager.NativeMethodInfoPtr_UpdateActivity_Public_Void_Activity_UpdateActivityHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "UpdateActivity", "System.Void", "Discord.Activity", "Discord.ActivityManager.UpdateActivityHandler");
        ActivityManager.NativeMethodInfoPtr_ClearActivity_Public_Void_ClearActivityHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, false, "ClearActivity", "System.Void", "Discord.ActivityManager.ClearActivityHandler");
    }

    /// <summary>
    /// Wraps the game's native manager without running any native constructor.
    /// </summary>
    public ActivityManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared invoke path for every wrapper: it takes a method handle, the native instance and a
    /// pointer array with one slot per parameter.
    /// </summary>
    private static IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr* args)
    {
        // For parameterless methods `args` is null. For reference-type parameters a slot holds the
        // object pointer; for value-type parameters it holds a pointer to the raw value.
        // `exception` is non-zero only when the native code threw.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out IntPtr exception);
        // Turns a native exception into a managed throw, so `result` is returned only when the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Handles every native method whose single parameter is an object reference: the event
    /// add/remove accessors and ClearActivity.
    /// </summary>
    private void InvokeWithObject(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        // The instance uses the NotNull conversion, because a native instance method needs a real
        // receiver.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the one parameter. The stack memory lives until this method returns, and
        // the native call has finished by then.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion maps a null wrapper to a zero pointer, so a null handler reaches
        // the native method as null instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(method, instance, args);
    }

    /// <summary>
    /// Calls the native parameterless RegisterCommand on this instance. No argument array is built,
    /// so null goes through as `args`.
    /// </summary>
    public void RegisterCommand()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_RegisterCommand_Public_Void_0, instance, null);
    }

    /// <summary>
    /// Reads the native method table that the manager holds, by calling its native getter.
    /// </summary>
    public ActivityManager.FFIMethods Methods
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0, instance, null);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer,
            // which the FFIMethods proxy wraps.
            return new ActivityManager.FFIMethods(result);
        }
    }

    /// <summary>
    /// Each add/remove pair calls the native accessor for one event. The handler object is the
    /// single argument, and a null handler becomes a zero pointer.
    /// </summary>
    public void add_OnActivityJoin(ActivityManager.ActivityJoinHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_add_OnActivityJoin_Public_add_Void_ActivityJoinHandler_0, value);
    }

    public void remove_OnActivityJoin(ActivityManager.ActivityJoinHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_remove_OnActivityJoin_Public_rem_Void_ActivityJoinHandler_0, value);
    }

    public void add_OnActivitySpectate(ActivityManager.ActivitySpectateHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_add_OnActivitySpectate_Public_add_Void_ActivitySpectateHandler_0, value);
    }

    public void remove_OnActivitySpectate(ActivityManager.ActivitySpectateHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_remove_OnActivitySpectate_Public_rem_Void_ActivitySpectateHandler_0, value);
    }

    public void add_OnActivityJoinRequest(ActivityManager.ActivityJoinRequestHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_add_OnActivityJoinRequest_Public_add_Void_ActivityJoinRequestHandler_0, value);
    }

    public void remove_OnActivityJoinRequest(ActivityManager.ActivityJoinRequestHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_remove_OnActivityJoinRequest_Public_rem_Void_ActivityJoinRequestHandler_0, value);
    }

    public void add_OnActivityInvite(ActivityManager.ActivityInviteHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_add_OnActivityInvite_Public_add_Void_ActivityInviteHandler_0, value);
    }

    public void remove_OnActivityInvite(ActivityManager.ActivityInviteHandler value)
    {
        InvokeWithObject(NativeMethodInfoPtr_remove_OnActivityInvite_Public_rem_Void_ActivityInviteHandler_0, value);
    }

    /// <summary>
    /// Overload that forwards a command string to the native RegisterCommand(string).
    /// </summary>
    public void RegisterCommand(string command)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A managed string cannot be passed directly, so it is converted to a native string object
        // and that pointer fills the slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
        InvokeNative(NativeMethodInfoPtr_RegisterCommand_Public_Void_String_0, instance, args);
    }

    /// <summary>
    /// Updates the current Activity for the Game SDK's connected user
    /// </summary>
    /// <param name="activity">The structured data that represents the activity to update the user with</param>
    /// <param name="callback">The callback signature used to handle the result</param>
    public void UpdateActivity(Activity activity, ActivityManager.UpdateActivityHandler callback)
    {
        // Two slots, filled in the order the handle's signature lists them: the activity first,
        // then the callback.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Activity is passed as a value type, so the slot must point at the raw struct data inside
        // the box. Unboxing yields that address. The NotNull conversion means `activity` itself
        // must be a live object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
        // The callback uses the plain conversion, so null is passed through as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        InvokeNative(NativeMethodInfoPtr_UpdateActivity_Public_Void_Activity_UpdateActivityHandler_0, instance, args);
    }

    /// <summary>
    /// Clears the current Activity for the Game SDK's connected user
    /// </summary>
    /// <param name="callback">The callback signature used to handle the result</param>
    public void ClearActivity(ActivityManager.ClearActivityHandler callback)
    {
        // ClearActivity takes one object-reference parameter, so it uses the same single-argument
        // path as the event accessors.
        InvokeWithObject(NativeMethodInfoPtr_ClearActivity_Public_Void_ClearActivityHandler_0, callback);
    }
    /// <summary>
    /// Managed proxy for the native ActivityManager.FFIMethods method table.
    /// </summary>
    public sealed class FFIMethods : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The nested type is found by its simple name under the outer class pointer, and then its
        /// native initializer is run. Every nested proxy below follows this same two-step pattern.
        /// </summary>
        static FFIMethods()
        {
            Il2CppClassPointerStore<ActivityManager.FFIMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "FFIMethods");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.FFIMethods>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed native FFIMethods value, such as the one returned
        /// by the Methods getter.
        /// </summary>
        public FFIMethods(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native ActivityManager.ActivityJoinHandler delegate.
    /// </summary>
    public sealed class ActivityJoinHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Binds the delegate's native class so that wrappers of this type resolve to the correct
        /// native type.
        /// </summary>
        static ActivityJoinHandler()
        {
            Il2CppClassPointerStore<ActivityManager.ActivityJoinHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "ActivityJoinHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.ActivityJoinHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists. The handler itself is never created
        /// or bound here.
        /// </summary>
        public ActivityJoinHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native ActivityManager.ActivitySpectateHandler delegate.
    /// </summary>
    public sealed class ActivitySpectateHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the spectate handler type under the outer class, then initializes it natively.
        /// </summary>
        static ActivitySpectateHandler()
        {
            Il2CppClassPointerStore<ActivityManager.ActivitySpectateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "ActivitySpectateHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.ActivitySpectateHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a native pointer as it is, for passing to add_OnActivitySpectate or
        /// remove_OnActivitySpectate.
        /// </summary>
        public ActivitySpectateHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native ActivityManager.ActivityJoinRequestHandler delegate.
    /// </summary>
    public sealed class ActivityJoinRequestHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the join-request handler type under the outer class, then initializes it
        /// natively.
        /// </summary>
        static ActivityJoinRequestHandler()
        {
            Il2CppClassPointerStore<ActivityManager.ActivityJoinRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "ActivityJoinRequestHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.ActivityJoinRequestHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a native pointer as it is, for passing to the join-request event accessors.
        /// </summary>
        public ActivityJoinRequestHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native ActivityManager.ActivityInviteHandler delegate.
    /// </summary>
    public sealed class ActivityInviteHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the invite handler type under the outer class, then initializes it natively.
        /// </summary>
        static ActivityInviteHandler()
        {
            Il2CppClassPointerStore<ActivityManager.ActivityInviteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "ActivityInviteHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.ActivityInviteHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a native pointer as it is, for passing to the invite event accessors.
        /// </summary>
        public ActivityInviteHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native ActivityManager.UpdateActivityHandler delegate.
    /// </summary>
    public sealed class UpdateActivityHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the handler type that UpdateActivity takes as its second parameter, then
        /// initializes it natively.
        /// </summary>
        static UpdateActivityHandler()
        {
            Il2CppClassPointerStore<ActivityManager.UpdateActivityHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "UpdateActivityHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.UpdateActivityHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the native delegate that UpdateActivity receives in its second argument slot.
        /// </summary>
        public UpdateActivityHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native ActivityManager.ClearActivityHandler delegate.
    /// </summary>
    public sealed class ClearActivityHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the handler type that ClearActivity takes, then initializes it natively.
        /// </summary>
        static ClearActivityHandler()
        {
            Il2CppClassPointerStore<ActivityManager.ClearActivityHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, "ClearActivityHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager.ClearActivityHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the native delegate that ClearActivity passes through InvokeWithObject.
        /// </summary>
        public ClearActivityHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
