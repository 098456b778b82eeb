using System;
using Il2CppInterop.Runtime;

namespace Discord
{
	/// <summary>
	/// Managed proxy for the boxed native value of a lobby transaction, as GetLobbyCreateTransaction returns it and CreateLobby takes it.
	/// </summary>
	public sealed class LobbyTransaction : Il2CppSystem.ValueType
	{
		static LobbyTransaction()
		{
			Il2CppClassPointerStore<LobbyTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "Discord", "LobbyTransaction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyTransaction>.NativeClassPtr);
		}

		public LobbyTransaction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
