/*
 * Describes the Mad Catz CTRLR on Android with literal display text, class, style, one matcher,
 * and axis and button tables. Its matcher equals the Amazon profile's, so the two differ only in
 * their mappings, and this one also carries DPad axes.
 */
namespace InControl
{
	[AutoDiscover]
	public class MadCatzCTRLRAndroidProfile : UnityInputDeviceProfile
	{
		public MadCatzCTRLRAndroidProfile()
		{
			this.Name = "Mad Catz CTRLR Gamepad";
			this.Meta = "Mad Catz CTRLR Gamepad on Android";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.MadCatzCTRLR;
			// Vendor 512, product 768, version 2, the same triple as in the Amazon CTRLR profile.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 512U,
					ProductID = 768U,
					VersionNumber = 2U
				}
			};
			// Unlike the Amazon variant, Right Stick Y uses Invert rather than a raw -0.5f scale,
			// and the triggers on axes 4 and 5 set neither Raw nor Scale. DPad X and Y come from
			// axes 6 and 7 and leave IgnoreInitialZeroValue unset.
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
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "LeftTrigger",
					Target = InputControlType.LeftTrigger,
					Source = UnityInputDeviceProfile.Analog(4),
					IgnoreInitialZeroValue = true
				},
				new InputControlMapping
				{
					Handle = "RightTrigger",
					Target = InputControlType.RightTrigger,
					Source = UnityInputDeviceProfile.Analog(5),
					IgnoreInitialZeroValue = true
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
			// Only stick buttons 9 and 10 have entries; buttons 0 to 8 are left unmapped.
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
