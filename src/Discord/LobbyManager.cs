/*
 * Wraps the native Discord LobbyManager class so managed code can call it through the IL2CPP
 * runtime. The static constructor resolves the native class once and then looks up a method handle
 * for each wrapped member, storing them in static readonly fields. Each wrapper method builds an
 * argument array of native pointers, invokes its stored handle against this object's native
 * pointer, and turns any native exception into a managed throw. The nested proxy types resolve
 * their own native classes from the outer class pointer, so LobbyManager's class pointer has to be
 * stored before any of them is first used. Shared state is limited to these static pointers;
 * instances hold only their own native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Discord;

namespace Discord
{
    public partial class LobbyManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the native class, then the method handles that the wrappers use. Their tokens are not known, so each is
        /// found by name and parameter types, as its handle's name spells them.
        /// </summary>
        static LobbyManager()
        {
            // Looks the class up by assembly name, namespace and class name. Every handle lookup
            // below and every nested proxy's static constructor reads the pointer stored here, so
            // this assignment has to come first.
            Il2CppClassPointerStore<LobbyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "Discord", "LobbyManager");
            // Runs the native class initializer before any handle is looked up or invoked, so
            // native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr);
            // The strings after the method name give the return type and then the parameter types.
            // get_Methods has only a return type, so this matches the parameterless getter. The
            // false argument marks the method as not generic.
            LobbyManager.NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "get_Methods", "Discord.LobbyManager.FFIMethods");
            // Nested types are written with dots, as in Discord.LobbyManager.LobbyUpdateHandler.
            // Both members of an add/remove pair share the void return and the single handler
            // parameter, so only the method name tells them apart.
            LobbyManager.NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnLobbyUpdate", "System.Void", "Discord.LobbyManager.LobbyUpdateHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnLobbyUpdate", "System.Void", "Discord.LobbyManager.LobbyUpdateHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnLobbyDelete", "System.Void", "Discord.LobbyManager.LobbyDeleteHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnLobbyDelete", "System.Void", "Discord.LobbyManager.LobbyDeleteHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnMemberConnect", "System.Void", "Discord.LobbyManager.MemberConnectHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnMemberConnect", "System.Void", "Discord.LobbyManager.MemberConnectHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnMemberUpdate", "System.Void", "Discord.LobbyManager.MemberUpdateHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnMemberUpdate", "System.Void", "Discord.LobbyManager.MemberUpdateHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnMemberDisconnect", "System.Void", "Discord.LobbyManager.MemberDisconnectHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnMemberDisconnect", "System.Void", "Discord.LobbyManager.MemberDisconnectHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnLobbyMessage", "System.Void", "Discord.LobbyManager.LobbyMessageHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnLobbyMessage", "System.Void", "Discord.LobbyManager.LobbyMessageHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnSpeaking", "System.Void", "Discord.LobbyManager.SpeakingHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnSpeaking", "System.Void", "Discord.LobbyManager.SpeakingHandler");
            LobbyManager.NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "add_OnNetworkMessage", "System.Void", "Discord.LobbyManager.NetworkMessageHandler");
            LobbyManager.NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "remove_OnNetworkMessage", "System.Void", "Discord.LobbyManager.NetworkMessageHandler");
            // This handle takes no parameters and returns Discord.LobbyTransaction, the same type
            // string that appears as CreateLobby's first parameter two lines below.
            LobbyManager.NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "GetLobbyCreateTransaction", "Discord.LobbyTransaction");
            // Worked through: CreateLobby returns System.Void and takes Discord.LobbyTransaction
            // and then Discord.LobbyManager.CreateLobbyHandler. That is the
            // Void_LobbyTransaction_CreateLobbyHandler part of the field name. The parameter
            // strings must stay in this order, because a reordered list describes a different
            // signature.
            LobbyManager.NativeMethodInfoPtr_CreateLobby_Public_Void_LobbyTransaction_CreateLobbyHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "CreateLobby", "System.Void", "Discord.LobbyTransaction", "Discord.LobbyManager.CreateLobbyHandler");
            // The first parameter is given as System.String and the second is the nested
            // ConnectLobbyWithActivitySecretHandler type, which is declared as a proxy at the end
            // of this class.
            LobbyManager.NativeMethodInfoPtr_ConnectLobbyWithActivitySecret_Public_Void_String_ConnectLobbyWithActivitySecretHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "ConnectLobbyWithActivitySecret", "System.Void", "System.String", "Discord.LobbyManager.ConnectLobbyWithActivitySecretHandler");
            // GetSearchQuery's return type, Discord.LobbySearchQuery, is the same string used as
            // Search's first parameter on the next line.
            LobbyManager.NativeMethodInfoPtr_GetSearchQuery_Public_LobbySearchQuery_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "GetSearchQuery", "Discord.LobbySearchQuery");
            LobbyManager.NativeMethodInfoPtr_Search_Public_Void_LobbySearchQuery_SearchHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "Search", "System.Void", "Discord.LobbySearchQuery", "Discord.LobbyManager.SearchHandler");
            // LobbyCount has no parameters, so its lookup lists only the System.Int32 return type,
            // just like the get_Methods lookup.
            LobbyManager.NativeMethodInfoPtr_LobbyCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "LobbyCount", "System.Int32");
            // FlushNetwork takes nothing and returns nothing, so the only type string after the
            // name is System.Void.
            LobbyManager.NativeMethodInfoPtr_FlushNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, false, "FlushNetwork", "System.Void");
        }

        /// <summary>
        /// Wraps the game's native manager without running any native constructor.
        /// </summary>
        public LobbyManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every read calls the native getter and builds a new FFIMethods proxy around its result.
        /// Nothing is cached, so repeated reads make repeated native calls and return distinct
        /// wrapper objects.
        /// </summary>
        public unsafe LobbyManager.FFIMethods Methods
        {
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 583207, RefRangeEnd = 583244, XrefRangeStart = 583196, XrefRangeEnd = 583207, MetadataInitTokenRva = 41114104L, MetadataInitFlagRva = 53654940L)]
            get
            {
                // Resolving the pointer through the NotNull helper means a wrapper whose native
                // pointer cannot be obtained throws here, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null pointer is passed as the argument array
                // instead of a stack buffer.
                IntPtr* ptr = null;
                // The native exception pointer comes back through exc, and the return value is
                // only used after that pointer has been checked on the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // FFIMethods is a value type, so the runtime returns its value boxed in a native
                // object. The proxy wraps a pointer to that box.
                return new LobbyManager.FFIMethods(result);
            }
        }

        /// <summary>
        /// Registers a lobby-update handler by passing it as the only argument to the native add
        /// method. The handler must be a LobbyUpdateHandler proxy, because only its native pointer
        /// crosses into the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583244, XrefRangeEnd = 583248, MetadataInitTokenRva = 41113904L, MetadataInitFlagRva = 53654941L)]
        public unsafe void add_OnLobbyUpdate(LobbyManager.LobbyUpdateHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array has one slot because the native add method takes exactly one argument. The
            // buffer lives on the stack and is only valid for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // The instance pointer is passed as the call target and ptr as the argument array. The
            // object pointer the invoke returns is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native accessor threw, this rethrows it as a managed exception, so a
            // registration that failed natively never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows add_OnLobbyUpdate step for step but uses the remove handle. Only the pointer of
        /// value reaches native code, so the native remove accessor decides which registration it
        /// matches.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583248, XrefRangeEnd = 583252, MetadataInitTokenRva = 41114212L, MetadataInitFlagRva = 53654942L)]
        [CallerCount(0)]
        public unsafe void remove_OnLobbyUpdate(LobbyManager.LobbyUpdateHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a lobby-delete handler through the same one-argument pattern: check this
        /// instance, store the handler pointer in a single stack slot, invoke, then rethrow any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583252, XrefRangeEnd = 583256, MetadataInitTokenRva = 41113848L, MetadataInitFlagRva = 53654943L)]
        public unsafe void add_OnLobbyDelete(LobbyManager.LobbyDeleteHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pairs with add_OnLobbyDelete and differs only in the handle it invokes. Whether a
        /// handler is found and removed is decided on the native side, from the pointer passed in.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583256, XrefRangeEnd = 583260, MetadataInitTokenRva = 41114144L, MetadataInitFlagRva = 53654944L)]
        [CallerCount(0)]
        public unsafe void remove_OnLobbyDelete(LobbyManager.LobbyDeleteHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a member-connect handler. The argument array holds exactly one pointer, matching
        /// the single MemberConnectHandler parameter the handle was looked up with.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583260, XrefRangeEnd = 583264, MetadataInitTokenRva = 41113952L, MetadataInitFlagRva = 53654945L)]
        [CallerCount(0)]
        public unsafe void add_OnMemberConnect(LobbyManager.MemberConnectHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a member-connect handler through the remove handle. As with the add method, a
        /// native exception becomes a managed throw rather than a silent failure.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583264, XrefRangeEnd = 583268, MetadataInitTokenRva = 41114248L, MetadataInitFlagRva = 53654946L)]
        [CallerCount(0)]
        public unsafe void remove_OnMemberConnect(LobbyManager.MemberConnectHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a member-update handler. The value must be the MemberUpdateHandler proxy, since the
        /// native add method was resolved with that exact parameter type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583268, XrefRangeEnd = 583272, MetadataInitTokenRva = 41114016L, MetadataInitFlagRva = 53654947L)]
        [CallerCount(0)]
        public unsafe void add_OnMemberUpdate(LobbyManager.MemberUpdateHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a member-update handler. Its structure mirrors add_OnMemberUpdate, so any change
        /// to the argument marshalling should be made in both.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583272, XrefRangeEnd = 583276, MetadataInitTokenRva = 41114284L, MetadataInitFlagRva = 53654948L)]
        [CallerCount(0)]
        public unsafe void remove_OnMemberUpdate(LobbyManager.MemberUpdateHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a member-disconnect handler with the same single-pointer argument array and
        /// exception check as the other add methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583276, XrefRangeEnd = 583280, MetadataInitTokenRva = 41113996L, MetadataInitFlagRva = 53654949L)]
        [CallerCount(0)]
        public unsafe void add_OnMemberDisconnect(LobbyManager.MemberDisconnectHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a member-disconnect handler through the remove handle that the static
        /// constructor bound with the same parameter type as its add counterpart.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583280, XrefRangeEnd = 583284, MetadataInitTokenRva = 41114280L, MetadataInitFlagRva = 53654950L)]
        [CallerCount(0)]
        public unsafe void remove_OnMemberDisconnect(LobbyManager.MemberDisconnectHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a lobby-message handler. The handler pointer is the only entry in the argument
        /// buffer, and the native method's void result is dropped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583284, XrefRangeEnd = 583288, MetadataInitTokenRva = 41113884L, MetadataInitFlagRva = 53654951L)]
        [CallerCount(0)]
        public unsafe void add_OnLobbyMessage(LobbyManager.LobbyMessageHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a lobby-message handler. The stack buffer is scoped to this call, so nothing
        /// about the argument outlives the native invocation on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583288, XrefRangeEnd = 583292, MetadataInitTokenRva = 41114184L, MetadataInitFlagRva = 53654952L)]
        public unsafe void remove_OnLobbyMessage(LobbyManager.LobbyMessageHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Speaking activity is exposed as a plain add method, not as a C# event, so callers
        /// must call it directly rather than use +=; remove_OnSpeaking takes a handler off again.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583292, XrefRangeEnd = 583296, MetadataInitTokenRva = 41114088L, MetadataInitFlagRva = 53654953L)]
        [CallerCount(0)]
        public unsafe void add_OnSpeaking(LobbyManager.SpeakingHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // Uses the speaking add handle bound in the static constructor. The handler pointer is
            // the only argument, and the invoke's result is discarded because the method is void.
            IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native failure surfaces here as a managed exception. This wrapper keeps no managed
            // record of the handler, so the registration exists only on the native side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_MethodsPtr;

        private static readonly IntPtr NativeFieldInfoPtr_MethodsStructure;

        private static readonly IntPtr NativeFieldInfoPtr_OnLobbyUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_OnLobbyDelete;

        private static readonly IntPtr NativeFieldInfoPtr_OnMemberConnect;

        private static readonly IntPtr NativeFieldInfoPtr_OnMemberUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_OnMemberDisconnect;

        private static readonly IntPtr NativeFieldInfoPtr_OnLobbyMessage;

        private static readonly IntPtr NativeFieldInfoPtr_OnSpeaking;

        private static readonly IntPtr NativeFieldInfoPtr_OnNetworkMessage;

        /// <summary>
        /// Handle of the native getter behind the Methods property. It is bound once in the static
        /// constructor and read on every property access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;

        /// <summary>
        /// Bound in the static constructor and read by add_OnLobbyUpdate. Like every handle here,
        /// it was resolved from the class pointer stored for LobbyManager.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0;

        /// <summary>
        /// Add and remove handles for lobby deletion, one per wrapper method, each resolved by its
        /// own method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0;

        /// <summary>
        /// Add and remove handles for member connection. They share a parameter type and are told
        /// apart only by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0;

        /// <summary>
        /// Add and remove handles for member updates, read by add_OnMemberUpdate and
        /// remove_OnMemberUpdate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0;

        /// <summary>
        /// Add and remove handles for member disconnection, read by the two matching wrapper
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0;

        /// <summary>
        /// Add and remove handles for lobby messages, bound with
        /// Discord.LobbyManager.LobbyMessageHandler as their one parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0;

        /// <summary>
        /// The add and remove handles for speaking, used by add_OnSpeaking and remove_OnSpeaking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0;

        /// <summary>
        /// Handles for the network message event, used by add_OnNetworkMessage and
        /// remove_OnNetworkMessage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_byref_FFIEvents_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0;

        /// <summary>
        /// Bound in the static constructor from a lookup with no parameters and a
        /// Discord.LobbyTransaction return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyUpdateTransaction_Public_LobbyTransaction_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberUpdateTransaction_Public_LobbyMemberTransaction_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;

        /// <summary>
        /// Bound in the static constructor with two parameter types, the transaction first and the
        /// CreateLobbyHandler second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Void_LobbyTransaction_CreateLobbyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLobby_Public_Void_Int64_LobbyTransaction_UpdateLobbyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteLobby_Public_Void_Int64_DeleteLobbyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectLobby_Public_Void_Int64_String_ConnectLobbyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectLobbyWithActivitySecretCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;

        /// <summary>
        /// Bound in the static constructor with System.String and
        /// ConnectLobbyWithActivitySecretHandler as its parameter types, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConnectLobbyWithActivitySecret_Public_Void_String_ConnectLobbyWithActivitySecretHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisconnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisconnectLobby_Public_Void_Int64_DisconnectLobbyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobby_Public_Lobby_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyActivitySecret_Public_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMetadataValue_Public_String_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMetadataKey_Public_String_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LobbyMetadataCount_Public_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberCount_Public_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberUserId_Public_Int64_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberUser_Public_User_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberMetadataValue_Public_String_Int64_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberMetadataKey_Public_String_Int64_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberMetadataCount_Public_Int32_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMember_Public_Void_Int64_Int64_LobbyMemberTransaction_UpdateMemberHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendLobbyMessageCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_Il2CppStructArray_1_Byte_SendLobbyMessageHandler_0;

        /// <summary>
        /// Bound in the static constructor; the query type it returns is the first parameter type
        /// of the Search handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSearchQuery_Public_LobbySearchQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        /// <summary>
        /// Bound in the static constructor with LobbySearchQuery and SearchHandler as its parameter
        /// types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Void_LobbySearchQuery_SearchHandler_0;

        /// <summary>
        /// Bound in the static constructor from a parameterless lookup that returns System.Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LobbyCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyId_Public_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectVoice_Public_Void_Int64_ConnectVoiceHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisconnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisconnectVoice_Public_Void_Int64_DisconnectVoiceHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectNetwork_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisconnectNetwork_Public_Void_Int64_0;

        /// <summary>
        /// Bound in the static constructor from a parameterless lookup with a System.Void return
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FlushNetwork_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenNetworkChannel_Public_Void_Int64_Byte_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendNetworkMessage_Public_Void_Int64_Int64_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyUpdateImpl_Private_Static_Void_IntPtr_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyDeleteImpl_Private_Static_Void_IntPtr_Int64_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMemberConnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMemberUpdateImpl_Private_Static_Void_IntPtr_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMemberDisconnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpeakingImpl_Private_Static_Void_IntPtr_Int64_Int64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_Byte_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberUsers_Public_IEnumerable_1_User_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_String_SendLobbyMessageHandler_0;

        /// <summary>
        /// Managed proxy for the native LobbyManager.FFIMethods method table.
        /// </summary>
        public sealed class FFIMethods : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Looks up the nested native type through the outer class pointer, by the nested name
            /// alone. It therefore depends on LobbyManager's static constructor having already
            /// stored that pointer.
            /// </summary>
            static FFIMethods()
            {
                Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "FFIMethods");
                // Initializes the nested native class before any FFIMethods value is wrapped.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr);
            }

            /// <summary>
            /// Takes a pointer to an existing native FFIMethods box, which is what the Methods
            /// getter passes in after its native call.
            /// </summary>
            public FFIMethods(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.LobbyUpdateHandler delegate.
        /// </summary>
        public sealed class LobbyUpdateHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the delegate's native class by name from LobbyManager's stored class
            /// pointer, and needs that pointer to be set first.
            /// </summary>
            static LobbyUpdateHandler()
            {
                // This proxy type is the one add_OnLobbyUpdate and remove_OnLobbyUpdate accept,
                // and its nested name matches the parameter type string used when their handles
                // were bound.
                Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyUpdateHandler");
                // Initializes the nested delegate class natively before a proxy wraps an instance
                // of it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate. This pointer is what the add and remove wrappers
            /// later pass to native code.
            /// </summary>
            public LobbyUpdateHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.LobbyDeleteHandler delegate.
        /// </summary>
        public sealed class LobbyDeleteHandler : Il2CppSystem.MulticastDelegate
        {
            static LobbyDeleteHandler()
            {
                // Resolved by the nested name LobbyDeleteHandler, the same name that appears in
                // the parameter type string for the lobby-delete add and remove lookups.
                Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyDeleteHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate for use with add_OnLobbyDelete or
            /// remove_OnLobbyDelete.
            /// </summary>
            public LobbyDeleteHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.MemberConnectHandler delegate.
        /// </summary>
        public sealed class MemberConnectHandler : Il2CppSystem.MulticastDelegate
        {
            static MemberConnectHandler()
            {
                // Resolved from the outer class pointer by the name MemberConnectHandler, the
                // parameter type of the member-connect accessors.
                Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberConnectHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native MemberConnectHandler delegate from its pointer.
            /// </summary>
            public MemberConnectHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.MemberUpdateHandler delegate.
        /// </summary>
        public sealed class MemberUpdateHandler : Il2CppSystem.MulticastDelegate
        {
            static MemberUpdateHandler()
            {
                // Resolved by the name MemberUpdateHandler and then initialized, in the same order
                // as the other nested proxies.
                Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberUpdateHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native MemberUpdateHandler delegate so it can be passed to the
            /// member-update accessors.
            /// </summary>
            public MemberUpdateHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.MemberDisconnectHandler delegate.
        /// </summary>
        public sealed class MemberDisconnectHandler : Il2CppSystem.MulticastDelegate
        {
            static MemberDisconnectHandler()
            {
                // Resolved by the name MemberDisconnectHandler, which matches the parameter type
                // string used for the member-disconnect lookups.
                Il2CppClassPointerStore<LobbyManager.MemberDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberDisconnectHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.MemberDisconnectHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native MemberDisconnectHandler delegate from its pointer.
            /// </summary>
            public MemberDisconnectHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.LobbyMessageHandler delegate.
        /// </summary>
        public sealed class LobbyMessageHandler : Il2CppSystem.MulticastDelegate
        {
            static LobbyMessageHandler()
            {
                // Resolved by the name LobbyMessageHandler, the parameter type of
                // add_OnLobbyMessage and remove_OnLobbyMessage.
                Il2CppClassPointerStore<LobbyManager.LobbyMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyMessageHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.LobbyMessageHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native LobbyMessageHandler delegate from its pointer.
            /// </summary>
            public LobbyMessageHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.SpeakingHandler delegate.
        /// </summary>
        public sealed class SpeakingHandler : Il2CppSystem.MulticastDelegate
        {
            static SpeakingHandler()
            {
                // Resolved by the name SpeakingHandler, the type add_OnSpeaking takes.
                Il2CppClassPointerStore<LobbyManager.SpeakingHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "SpeakingHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.SpeakingHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native SpeakingHandler delegate, which add_OnSpeaking then passes
            /// across as a pointer.
            /// </summary>
            public SpeakingHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.NetworkMessageHandler delegate.
        /// </summary>
        public sealed class NetworkMessageHandler : Il2CppSystem.MulticastDelegate
        {
            static NetworkMessageHandler()
            {
                // Resolved by the name NetworkMessageHandler, the parameter type string for both
                // network-message handles.
                Il2CppClassPointerStore<LobbyManager.NetworkMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "NetworkMessageHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.NetworkMessageHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native NetworkMessageHandler delegate from its pointer.
            /// </summary>
            public NetworkMessageHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.CreateLobbyHandler delegate.
        /// </summary>
        public sealed class CreateLobbyHandler : Il2CppSystem.MulticastDelegate
        {
            static CreateLobbyHandler()
            {
                // Resolved by the name CreateLobbyHandler, which is the second parameter type in
                // the CreateLobby lookup.
                Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "CreateLobbyHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native CreateLobbyHandler delegate from its pointer.
            /// </summary>
            public CreateLobbyHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.ConnectLobbyWithActivitySecretHandler delegate.
        /// </summary>
        public sealed class ConnectLobbyWithActivitySecretHandler : Il2CppSystem.MulticastDelegate
        {
            static ConnectLobbyWithActivitySecretHandler()
            {
                // Resolved by the name ConnectLobbyWithActivitySecretHandler, the second parameter
                // type in the lookup for connecting by activity secret.
                Il2CppClassPointerStore<LobbyManager.ConnectLobbyWithActivitySecretHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "ConnectLobbyWithActivitySecretHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.ConnectLobbyWithActivitySecretHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate of this handler type from its pointer.
            /// </summary>
            public ConnectLobbyWithActivitySecretHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed proxy for the native LobbyManager.SearchHandler delegate.
        /// </summary>
        public sealed class SearchHandler : Il2CppSystem.MulticastDelegate
        {
            static SearchHandler()
            {
                // Resolved by the name SearchHandler, the second parameter type in the Search
                // lookup, after LobbySearchQuery.
                Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "SearchHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native SearchHandler delegate from its pointer.
            /// </summary>
            public SearchHandler(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
