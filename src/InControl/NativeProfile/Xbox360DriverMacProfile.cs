using System;
using Il2CppInterop.Runtime;

namespace InControl.NativeProfile
{
	/// <summary>
	/// Managed proxy for the native driver profile that the Mac native profiles derive from.
	/// </summary>
	public class Xbox360DriverMacProfile : NativeInputDeviceProfile
	{
		static Xbox360DriverMacProfile()
		{
			Il2CppClassPointerStore<Xbox360DriverMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "Xbox360DriverMacProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360DriverMacProfile>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Xbox360DriverMacProfile(IntPtr pointer) : base(pointer)
		{
		}
	}
}
