/*
 * Describes the MaxFire Blaze 5 Pro with literal display text, class, style, one matcher, and axis
 * and button tables set in its constructor. Its layout is irregular: the stick axes are out of
 * order, the DPad sits on high axis numbers, and the triggers are read as buttons.
 */
namespace InControl
{
	[AutoDiscover]
	public class MaxFireBlaze5Profile : UnityInputDeviceProfile
	{
		public MaxFireBlaze5Profile()
		{
			this.Name = "MaxFire Blaze 5 Pro";
			this.Meta = "MaxFire Blaze 5 Pro";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.MaxFire;
			// A single matcher with vendor 0, product 8224 and version 1.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 0U,
					ProductID = 8224U,
					VersionNumber = 1U
				}
			};
			// The left stick reads X from axis 5 and Y from axis 2, while the right stick uses
			// axes 0 and 1, so the stick axes do not run in order. Only the Y entries set Invert.
			// DPad X and Y come from axes 25 and 26 and, unlike the sticks, leave
			// IgnoreInitialZeroValue unset.
			base.Analogs = new InputControlMapping[]
			{
				new InputControlMapping
				{
					Handle = "Left Stick X",
					Target = InputControlType.LeftStickX,
					Source = UnityInputDeviceProfile.Analog(5),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "Left Stick Y",
					Target = InputControlType.LeftStickY,
					Source = UnityInputDeviceProfile.Analog(2),
					IgnoreInitialZeroValue = true,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "Right Stick X",
					Target = InputControlType.RightStickX,
					Source = UnityInputDeviceProfile.Analog(0),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Source = UnityInputDeviceProfile.Analog(1),
					IgnoreInitialZeroValue = true,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "DPadX",
					Target = InputControlType.DPadX,
					Source = UnityInputDeviceProfile.Analog(25)
				},
				new InputControlMapping
				{
					Handle = "DPadY",
					Target = InputControlType.DPadY,
					Source = UnityInputDeviceProfile.Analog(26)
				}
			};
			// Face buttons are swapped in pairs: A comes from button 1 and B from 0, X from 3 and
			// Y from 2. The triggers have no analog entry and instead map from buttons 6 and 7 as
			// LT and RT. This pushes Back, Start and the stick buttons up to 8 through 11, two
			// higher than on the F710.
			base.Buttons = new InputControlMapping[]
			{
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
					Source = UnityInputDeviceProfile.Button(0)
				},
				new InputControlMapping
				{
					Handle = "X",
					Target = InputControlType.Action3,
					Source = UnityInputDeviceProfile.Button(3)
				},
				new InputControlMapping
				{
					Handle = "Y",
					Target = InputControlType.Action4,
					Source = UnityInputDeviceProfile.Button(2)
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
					Handle = "LT",
					Target = InputControlType.LeftTrigger,
					Source = UnityInputDeviceProfile.Button(6)
				},
				new InputControlMapping
				{
					Handle = "RT",
					Target = InputControlType.RightTrigger,
					Source = UnityInputDeviceProfile.Button(7)
				},
				new InputControlMapping
				{
					Handle = "Back",
					Target = InputControlType.Back,
					Source = UnityInputDeviceProfile.Button(8)
				},
				new InputControlMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Source = UnityInputDeviceProfile.Button(9)
				},
				new InputControlMapping
				{
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Source = UnityInputDeviceProfile.Button(10)
				},
				new InputControlMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Source = UnityInputDeviceProfile.Button(11)
				}
			};
		}
	}
}
