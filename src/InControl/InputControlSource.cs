using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for a native control source, as UnityInputDeviceProfile.Analog and Button return it.
	/// </summary>
	public class InputControlSource : Il2CppSystem.Object
	{
		static InputControlSource()
		{
			Il2CppClassPointerStore<InputControlSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "InputControlSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlSource>.NativeClassPtr);
		}

		public InputControlSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
