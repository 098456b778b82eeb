using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for the native base of every input device profile.
	/// </summary>
	public class InputDeviceProfile : Il2CppSystem.Object
	{
		static InputDeviceProfile()
		{
			Il2CppClassPointerStore<InputDeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "InputDeviceProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceProfile>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public InputDeviceProfile(IntPtr pointer) : base(pointer)
		{
		}
	}
}
