/*
 * Describes the Mad Catz CTRLR on Amazon through literal settings in its constructor: display
 * text, class, style, one hardware matcher, and tables for six axes and two buttons. The Android
 * profile for this pad uses the identical matcher but different axis settings.
 */
namespace InControl
{
	[AutoDiscover]
	public class MadCatzCTRLRAmazonProfile : UnityInputDeviceProfile
	{
		public MadCatzCTRLRAmazonProfile()
		{
			this.Name = "Mad Catz CTRLR Gamepad";
			this.Meta = "Mad Catz CTRLR Gamepad on Amazon";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.MadCatzCTRLR;
			// Vendor 512, product 768, version 2. The Micro CTRLR profile differs only in its
			// product ID, 770.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 512U,
					ProductID = 768U,
					VersionNumber = 2U
				}
			};
			// Right Stick Y sets Raw with a negative Scale of -0.5f instead of Invert, the
			// opposite sign to the 0.5f used on both triggers on axes 4 and 5. No DPad axes are
			// mapped here.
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
					Source = UnityInputDeviceProfile.Analog(2),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Source = UnityInputDeviceProfile.Analog(3),
					IgnoreInitialZeroValue = true,
					Raw = true,
					Scale = -0.5f
				},
				new InputControlMapping
				{
					Handle = "LeftTrigger",
					Target = InputControlType.LeftTrigger,
					Source = UnityInputDeviceProfile.Analog(4),
					IgnoreInitialZeroValue = true,
					Raw = true,
					Scale = 0.5f
				},
				new InputControlMapping
				{
					Handle = "RightTrigger",
					Target = InputControlType.RightTrigger,
					Source = UnityInputDeviceProfile.Analog(5),
					IgnoreInitialZeroValue = true,
					Raw = true,
					Scale = 0.5f
				}
			};
			// Only the stick buttons, 9 and 10, are mapped; face, shoulder and menu buttons have
			// no entries.
			base.Buttons = new InputControlMapping[]
			{
				new InputControlMapping
				{
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Source = UnityInputDeviceProfile.Button(9)
				},
				new InputControlMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Source = UnityInputDeviceProfile.Button(10)
				}
			};
		}
	}
}
