/*
 * Names a DirectInput F710 variant and lists Android as unsupported. It sets no matchers, joystick
 * names or axis and button mappings.
 */
namespace InControl
{
	[AutoDiscover]
	public class LogitechModeDAmazonProfile : UnityInputDeviceProfile
	{
		public LogitechModeDAmazonProfile()
		{
			this.Name = "Logitech F710 Gamepad (DirectInput)";
			this.Meta = "Logitech F710 Gamepad (DirectInput)";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.LogitechF710;
			this.UnsupportedPlatforms = new string[]
			{
				"Android"
			};
		}
	}
}
