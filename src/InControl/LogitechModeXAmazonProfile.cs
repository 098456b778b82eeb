/*
 * Mirrors the DirectInput Amazon profile for the XInput variant: display text, class, style and
 * Android listed as unsupported, with no matchers or mappings.
 */
namespace InControl
{
	[AutoDiscover]
	public class LogitechModeXAmazonProfile : UnityInputDeviceProfile
	{
		public LogitechModeXAmazonProfile()
		{
			this.Name = "Logitech F710 Gamepad (XInput)";
			this.Meta = "Logitech F710 Gamepad (XInput)";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.LogitechF710;
			this.UnsupportedPlatforms = new string[]
			{
				"Android"
			};
		}
	}
}
