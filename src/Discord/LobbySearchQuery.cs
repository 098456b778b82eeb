using System;
using Il2CppInterop.Runtime;

namespace Discord
{
	/// <summary>
	/// Managed proxy for the boxed native value of a lobby search query, as GetSearchQuery returns it and Search takes it.
	/// </summary>
	public sealed class LobbySearchQuery : Il2CppSystem.ValueType
	{
		static LobbySearchQuery()
		{
			Il2CppClassPointerStore<LobbySearchQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "Discord", "LobbySearchQuery");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchQuery>.NativeClassPtr);
		}

		public LobbySearchQuery(IntPtr pointer) : base(pointer)
		{
		}
	}
}
