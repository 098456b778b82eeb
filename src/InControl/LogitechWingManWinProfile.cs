/*
 * Names the WingMan gamepad and gives only a fallback regex: "Logitech.*USB" matches any name
 * containing "Logitech" with "USB" somewhere after it.
 */
namespace InControl
{
	[AutoDiscover]
	public class LogitechWingManWinProfile : UnityInputDeviceProfile
	{
		public LogitechWingManWinProfile()
		{
			this.Name = "Logitech WingMan Gamepad USB";
			this.Meta = "Logitech WingMan Gamepad USB on Windows";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.LogitechWingMan;
			this.LastResortRegex = "Logitech.*USB";
		}
	}
}
