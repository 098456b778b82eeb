/*
 * Describes the F710 when it reports version number 256 on Windows, giving its display text,
 * class, style, a single matcher and the tables that route numbered Unity axes and buttons to
 * InControl control types. The values are literals assigned once in the constructor. The XInput
 * Windows profile uses the same vendor and product IDs and differs in its version number, 260.
 */
namespace InControl
{
	[AutoDiscover]
	public class LogitechF710ModeDWinProfile : UnityInputDeviceProfile
	{
		public LogitechF710ModeDWinProfile()
		{
			this.Name = "Logitech F710 Gamepad (DirectInput)";
			this.Meta = "Logitech F710 Gamepad (DirectInput) on Windows";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.LogitechF710;
			// One matcher with vendor 1133, product 49694 and version 256. The Mac profile matches
			// the same vendor and product with versions 273, 512 and 529, so for this product the
			// version number is what separates the profiles.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49694U,
					VersionNumber = 256U
				}
			};
			// No trigger axes are mapped in this mode, so LeftTrigger and RightTrigger get no
			// analog source here. The right stick reads X from axis 2 but Y from axis 5, skipping
			// 3 and 4, and the DPad sits on axes 9 and 10 rather than 6 and 7 as on the Mac. Only
			// the stick Y entries set Invert.
			base.Analogs = new InputControlMapping[]
			{
				new InputControlMapping
				{
					// IgnoreInitialZeroValue is set on all four stick axes, while the DPad entries
					// leave it unset, as in the other F710 profiles.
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
					Source = UnityInputDeviceProfile.Analog(2),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Source = UnityInputDeviceProfile.Analog(5),
					IgnoreInitialZeroValue = true,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "DPadX",
					Target = InputControlType.DPadX,
					Source = UnityInputDeviceProfile.Analog(9)
				},
				new InputControlMapping
				{
					Handle = "DPadY",
					Target = InputControlType.DPadY,
					Source = UnityInputDeviceProfile.Analog(10)
				}
			};
			// In this mode the face buttons come in the order X, A, B, Y: button 0 is X and drives
			// Action3, button 1 is A and drives Action1, and button 2 is B and drives Action2.
			base.Buttons = new InputControlMapping[]
			{
				new InputControlMapping
				{
					Handle = "X",
					Target = InputControlType.Action3,
					Source = UnityInputDeviceProfile.Button(0)
				},
				new InputControlMapping
				{
					Handle = "A",
					Target = InputControlType.Action1,
					Source = UnityInputDeviceProfile.Button(1)
				},
				new InputControlMapping
				{
					Handle = "B",
					Target = InputControlType.Action2,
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
