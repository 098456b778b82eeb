/*
 * Names the MOGA Hero Power on Android by one exact joystick name and a regex. "^Moga(?! Pro)"
 * matches names that start with "Moga" unless " Pro" follows, so "Moga Pro HID" is excluded.
 */
namespace InControl
{
	[AutoDiscover]
	public class MogaHeroPowerAndroidProfile : UnityInputDeviceProfile
	{
		public MogaHeroPowerAndroidProfile()
		{
			this.Name = "MOGA Hero Power";
			this.Meta = "MOGA Hero Power on Android";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.MOGA;
			this.JoystickNames = new string[]
			{
				"Moga Android Controller"
			};
			this.JoystickRegex = "^Moga(?! Pro)";
		}
	}
}
