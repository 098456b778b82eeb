/*
 * Gives the F710 gamepad on OS X a fixed description: display text, device class and style, the
 * hardware IDs it matches, and tables that route its numbered Unity axes and buttons to InControl
 * control types. Everything is assigned once in the constructor from literal values, with no logic
 * or shared state. The tables are stored through members of the UnityInputDeviceProfile base class
 * it extends.
 */
namespace InControl
{
	[AutoDiscover]
	public class LogitechF710MacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// Every value below is a literal, so any two instances of this profile hold equal data,
		/// and changing a mapping means editing the tables here.
		/// </summary>
		public LogitechF710MacProfile()
		{
			this.Name = "Logitech F710 Gamepad";
			this.Meta = "Logitech F710 Gamepad on OS X";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.LogitechF710;
			// Six matchers cover every pairing of the two product IDs, 49694 and 49690, with the
			// three version numbers 273, 512 and 529 (2 × 3 = 6), all under vendor 1133. A further
			// version number needs one new entry per product ID.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49694U,
					VersionNumber = 273U
				},
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49694U,
					VersionNumber = 512U
				},
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49694U,
					VersionNumber = 529U
				},
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49690U,
					VersionNumber = 273U
				},
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49690U,
					VersionNumber = 512U
				},
				new InputDeviceMatcher
				{
					VendorID = 1133U,
					ProductID = 49690U,
					VersionNumber = 529U
				}
			};
			// Axes come in this order: left stick on 0 and 1, right stick on 2 and 3, right
			// trigger on 4, left trigger on 5, then DPad on 6 and 7. The triggers are swapped
			// relative to the order of their handles, and only the two stick Y entries set Invert.
			base.Analogs = new InputControlMapping[]
			{
				new InputControlMapping
				{
					// Stick and trigger entries set IgnoreInitialZeroValue, while the two DPad
					// entries leave it unset. Only the triggers also set Raw with Scale 0.5f.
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
					Source = UnityInputDeviceProfile.Analog(3),
					IgnoreInitialZeroValue = true,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "LeftTrigger",
					Target = InputControlType.LeftTrigger,
					Source = UnityInputDeviceProfile.Analog(5),
					IgnoreInitialZeroValue = true,
					Raw = true,
					Scale = 0.5f
				},
				new InputControlMapping
				{
					Handle = "RightTrigger",
					Target = InputControlType.RightTrigger,
					Source = UnityInputDeviceProfile.Analog(4),
					IgnoreInitialZeroValue = true,
					Raw = true,
					Scale = 0.5f
				},
				new InputControlMapping
				{
					Handle = "DPadX",
					Target = InputControlType.DPadX,
					Source = UnityInputDeviceProfile.Analog(6)
				},
				new InputControlMapping
				{
					Handle = "DPadY",
					Target = InputControlType.DPadY,
					Source = UnityInputDeviceProfile.Analog(7)
				}
			};
			// Buttons 0 to 9 map one to one onto the listed targets, with face buttons A, B, X and
			// Y driving Action1 to Action4 in that order.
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
