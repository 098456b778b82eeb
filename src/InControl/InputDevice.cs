using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for a native input device, handed to the control sources that read it.
	/// </summary>
	public class InputDevice : Il2CppSystem.Object
	{
		static InputDevice()
		{
			Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "InputDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
		}

		public InputDevice(IntPtr pointer) : base(pointer)
		{
		}
	}
}
