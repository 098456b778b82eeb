/*
 * Describes the F710 when it reports version number 260 on Windows, the counterpart of the version
 * 256 DirectInput profile. Like the other profiles, it only assigns literal display text, class,
 * style, one matcher and the axis and button tables in its constructor, with no logic.
 */
namespace InControl
{
	[AutoDiscover]
	public class LogitechF710ModeXWinProfile : UnityInputDeviceProfile
	{
		public LogitechF710ModeXWinProfile()
		{
			this.Name = "Logitech F710 Gamepad (XInput)";
			this.Meta = "Logitech F710 Gamepad (XInput) on Windows";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.LogitechF710;
			// Vendor 1133 and product 49694 are shared with the DirectInput and Mac profiles;
			// among those, only version 260 ties a device to this profile.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49694U,
					VersionNumber = 260U
				}
			};
			// This layout differs from the other F710 profiles: the right stick is on axes 3 and
			// 4, the triggers on 9 and 10 and the DPad on 11 and 12, which leaves axes 2 and 5 to
			// 8 unmapped. The triggers set IgnoreInitialZeroValue but neither Raw nor Scale,
			// unlike the Mac profile's raw triggers scaled by 0.5f.
			base.Analogs = new InputControlMapping[]
			{
				new InputControlMapping
				{
					Handle = "Left Stick X",
					Target = InputControlType.LeftStickX,
					Source = UnityInputDeviceProfile.Analog(0),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "Left Stick Y",
					Target = InputControlType.LeftStickY,
					Source = UnityInputDeviceProfile.Analog(1),
					IgnoreInitialZeroValue = true,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "Right Stick X",
					Target = InputControlType.RightStickX,
					Source = UnityInputDeviceProfile.Analog(3),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Source = UnityInputDeviceProfile.Analog(4),
					IgnoreInitialZeroValue = true,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "LeftTrigger",
					Target = InputControlType.LeftTrigger,
					Source = UnityInputDeviceProfile.Analog(9),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "RightTrigger",
					Target = InputControlType.RightTrigger,
					Source = UnityInputDeviceProfile.Analog(10),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "DPadX",
					Target = InputControlType.DPadX,
					Source = UnityInputDeviceProfile.Analog(11)
				},
				new InputControlMapping
				{
					Handle = "DPadY",
					Target = InputControlType.DPadY,
					Source = UnityInputDeviceProfile.Analog(12)
				}
			};
			// Unlike the DirectInput profile's X, A, B, Y order, buttons 0 to 3 here are A, B, X,
			// Y. Each face button's index is therefore its Action number minus one, for example Y
			// on button 3 drives Action4.
			base.Buttons = new InputControlMapping[]
			{
				new InputControlMapping
				{
					Handle = "A",
					Target = InputControlType.Action1,
					Source = UnityInputDeviceProfile.Button(0)
				},
				new InputControlMapping
				{
					Handle = "B",
					Target = InputControlType.Action2,
					Source = UnityInputDeviceProfile.Button(1)
				},
				new InputControlMapping
				{
					Handle = "X",
					Target = InputControlType.Action3,
					Source = UnityInputDeviceProfile.Button(2)
				},
				new InputControlMapping
				{
					Handle = "Y",
					Target = InputControlType.Action4,
					Source = UnityInputDeviceProfile.Button(3)
				},
				new InputControlMapping
				{
					Handle = "LB",
					Target = InputControlType.LeftBumper,
					Source = UnityInputDeviceProfile.Button(4)
				},
				new InputControlMapping
				{
					Handle = "RB",
					Target = InputControlType.RightBumper,
					Source = UnityInputDeviceProfile.Button(5)
				},
				new InputControlMapping
				{
					Handle = "Back",
					Target = InputControlType.Back,
					Source = UnityInputDeviceProfile.Button(6)
				},
				new InputControlMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Source = UnityInputDeviceProfile.Button(7)
				},
				new InputControlMapping
				{
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Source = UnityInputDeviceProfile.Button(8)
				},
				new InputControlMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Source = UnityInputDeviceProfile.Button(9)
				}
			};
		}
	}
}
