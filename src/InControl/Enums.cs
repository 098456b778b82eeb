/*
 * Managed enums that the proxies read and write as raw integers in native fields. Member order
 * fixes each value, starting at 0, so reordering members changes what stored numbers mean.
 */
namespace InControl
{
	public enum InputDeviceClass
	{
		Controller
	}

	public enum InputDeviceStyle
	{
		LogitechF710,
		LogitechWingMan,
		MOGA,
		MadCatzCTRLR,
		MaxFire
	}

	public enum InputControlType
	{
		LeftStickX,
		LeftStickY,
		RightStickX,
		RightStickY,
		LeftTrigger,
		RightTrigger,
		DPadX,
		DPadY,
		Action1,
		Action2,
		Action3,
		Action4,
		LeftBumper,
		RightBumper,
		Back,
		Start,
		LeftStickButton,
		RightStickButton
	}

	public enum LogMessageType
	{
	}
}
