/*
 * Uses the same joystick names and "Moga Pro" regex as the Android MOGA Pro profile; only the meta
 * text differs, naming Linux.
 */
namespace InControl
{
	[AutoDiscover]
	public class MogaProLinuxProfile : UnityInputDeviceProfile
	{
		public MogaProLinuxProfile()
		{
			this.Name = "MOGA Pro";
			this.Meta = "MOGA Pro on Linux";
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
