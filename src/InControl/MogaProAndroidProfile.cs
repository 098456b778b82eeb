/*
 * Names the MOGA Pro on Android by two joystick names and the regex "Moga Pro", which matches both
 * names. The Linux profile carries identical names and regex.
 */
namespace InControl
{
	[AutoDiscover]
	public class MogaProAndroidProfile : UnityInputDeviceProfile
	{
		public MogaProAndroidProfile()
		{
			this.Name = "MOGA Pro";
			this.Meta = "MOGA Pro on Android";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.MOGA;
			this.JoystickNames = new string[]
			{
				"Moga Pro HID",
				"Moga Pro Power HID"
			};
			this.JoystickRegex = "Moga Pro";
		}
	}
}
