using System;
using Il2CppInterop.Runtime;

namespace Discord
{
	/// <summary>
	/// Managed proxy for the boxed native value of the activity that UpdateActivity sets for the connected user.
	/// </summary>
	public sealed class Activity : Il2CppSystem.ValueType
	{
		static Activity()
		{
			Il2CppClassPointerStore<Activity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "Discord", "Activity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Activity>.NativeClassPtr);
		}

		public Activity(IntPtr pointer) : base(pointer)
		{
		}
	}
}
