using System;
using Il2CppInterop.Runtime;

namespace InControl.NativeProfile
{
	/// <summary>
	/// Managed proxy for the native driver profile that the Mac native profiles derive from.
	/// </summary>
	public class XboxOneDriverMacProfile : NativeInputDeviceProfile
	{
		static XboxOneDriverMacProfile()
		{
			Il2CppClassPointerStore<XboxOneDriverMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XboxOneDriverMacProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneDriverMacProfile>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public XboxOneDriverMacProfile(IntPtr pointer) : base(pointer)
		{
		}
	}
}
