/*
 * Describes the Mad Catz Micro CTRLR on Amazon with literal display text, class, style, one
 * matcher, and axis and button tables. Apart from its name, meta text and product ID, its settings
 * match the CTRLR Amazon profile's, including the shared CTRLR device style.
 */
namespace InControl
{
	[AutoDiscover]
	public class MadCatzMicroCTRLRAmazonProfile : UnityInputDeviceProfile
	{
		public MadCatzMicroCTRLRAmazonProfile()
		{
			this.Name = "Mad Catz Micro CTRLR Gamepad";
			this.Meta = "Mad Catz Micro CTRLR Gamepad on Amazon";
			this.DeviceClass = InputDeviceClass.Controller;
			this.DeviceStyle = InputDeviceStyle.MadCatzCTRLR;
			// Product 770 separates this profile from the CTRLR profiles, which match product 768
			// under the same vendor 512 and version 2.
			this.Matchers = new InputDeviceMatcher[]
			{
				new InputDeviceMatcher
				{
					VendorID = 512U,
					ProductID = 770U,
					VersionNumber = 2U
				}
			};
			// Sticks are on axes 0 to 3 and triggers on 4 and 5. Right Stick Y sets Raw with Scale
			// -0.5f instead of Invert, while the triggers use Raw with 0.5f. No DPad axes are
			// listed.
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
			// Only the stick buttons are mapped, from indices 9 and 10.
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
