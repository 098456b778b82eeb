using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for a boxed native matcher held in NativeInputDeviceProfile.Matchers.
	/// </summary>
	public sealed class NativeInputDeviceMatcher : Il2CppSystem.ValueType
	{
		static NativeInputDeviceMatcher()
		{
			Il2CppClassPointerStore<NativeInputDeviceMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "NativeInputDeviceMatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDeviceMatcher>.NativeClassPtr);
		}

		public NativeInputDeviceMatcher(IntPtr pointer) : base(pointer)
		{
		}
	}
}
