/*
 * Thin wrappers that forward lobby operations to native LobbyManager methods through the IL2CPP
 * runtime. Each method follows the same path: it checks that the receiver is not null, packs its
 * arguments into a stack array of pointers, and calls il2cpp_runtime_invoke with a method-info
 * pointer held on LobbyManager. It then turns any native exception into a managed one and, where a
 * value comes back, wraps or unboxes the returned pointer. The transaction and query objects
 * returned by GetLobbyCreateTransaction and GetSearchQuery are the inputs CreateLobby and Search
 * expect.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Discord
{
	public partial class LobbyManager : Il2CppSystem.Object
	{
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583296, XrefRangeEnd = 583300, MetadataInitTokenRva = 41114360L, MetadataInitFlagRva = 53654954L)]
		public unsafe void remove_OnSpeaking(LobbyManager.SpeakingHandler value)
		{
			// The result is discarded, so this call serves only as a not-null check on the
			// receiver before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter; the runtime reads the arguments through this buffer, which
			// lives only for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Receives the native exception pointer if the invoked method throws, and stays unset
			// otherwise.
			IntPtr exc;
			// Detaches the handler on the native side, so a handler must be removed with the same
			// wrapped delegate used when it was added.
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583300, XrefRangeEnd = 583304, MetadataInitTokenRva = 41114052L, MetadataInitFlagRva = 53654955L)]
		public unsafe void add_OnNetworkMessage(LobbyManager.NetworkMessageHandler value)
		{
			// The same receiver check as the other accessors, placed before the handler pointer is
			// taken.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583304, XrefRangeEnd = 583308, MetadataInitTokenRva = 41114332L, MetadataInitFlagRva = 53654956L)]
		public unsafe void remove_OnNetworkMessage(LobbyManager.NetworkMessageHandler value)
		{
			// Mirrors add_OnNetworkMessage; the handler passes through Il2CppObjectBaseToPtr, so a
			// null handler reaches the native method as a null pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583360, XrefRangeEnd = 583363, MetadataInitTokenRva = 41112708L, MetadataInitFlagRva = 53654959L)]
		public unsafe LobbyTransaction GetLobbyCreateTransaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No parameters, so null is passed instead of an argument buffer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped without copying; the wrapper refers to the native
			// object the call produced.
			return new LobbyTransaction(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583375, XrefRangeEnd = 583384, MetadataInitTokenRva = 41112380L, MetadataInitFlagRva = 53654963L)]
		public unsafe void CreateLobby(LobbyTransaction transaction, LobbyManager.CreateLobbyHandler callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transaction));
			// The callback may be null here, unlike the transaction; it is passed as a plain
			// object pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_CreateLobby_Public_Void_LobbyTransaction_CreateLobbyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583435, XrefRangeEnd = 583444, MetadataInitTokenRva = 41112196L, MetadataInitFlagRva = 53654971L)]
		public unsafe void ConnectLobbyWithActivitySecret(string activitySecret, LobbyManager.ConnectLobbyWithActivitySecretHandler callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(activitySecret);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_ConnectLobbyWithActivitySecret_Public_Void_String_ConnectLobbyWithActivitySecretHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583567, XrefRangeEnd = 583570, MetadataInitTokenRva = 41113088L, MetadataInitFlagRva = 53654989L)]
		public unsafe LobbySearchQuery GetSearchQuery()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_GetSearchQuery_Public_LobbySearchQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The resulting query object is the one Search unboxes as its first argument.
			return new LobbySearchQuery(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583576, XrefRangeEnd = 583585, MetadataInitTokenRva = 41113564L, MetadataInitFlagRva = 53654991L)]
		public unsafe void Search(LobbySearchQuery query, LobbyManager.SearchHandler callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(query));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_Search_Public_Void_LobbySearchQuery_SearchHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583585, XrefRangeEnd = 583587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int LobbyCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The int comes back boxed, so result points to a runtime object rather than holding
			// the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_LobbyCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int payload, which is dereferenced to read the
			// count.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583626, XrefRangeEnd = 583629, MetadataInitTokenRva = 41112632L, MetadataInitFlagRva = 53654999L)]
		public unsafe void FlushNetwork()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Takes no arguments and returns nothing; only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(LobbyManager.NativeMethodInfoPtr_FlushNetwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
