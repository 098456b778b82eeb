using System;
using Il2CppInterop.Runtime;

namespace InControl
{
	/// <summary>
	/// Managed proxy for the boxed native device description that NativeInputDeviceProfile matches against.
	/// </summary>
	public sealed class NativeDeviceInfo : Il2CppSystem.ValueType
	{
		static NativeDeviceInfo()
		{
			Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "NativeDeviceInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr);
		}

		public NativeDeviceInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
