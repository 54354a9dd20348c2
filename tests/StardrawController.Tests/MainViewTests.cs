/*
 * Checks the Main view: router radio buttons that pick each output's source, mixer crosspoint
 * checkboxes, input level sliders, and meters that follow values the unit writes.
 */
namespace StardrawController.Tests {
	using System.Windows.Forms;
	using Stardraw.Widgets;
	using Xunit;
	
	[Collection("Panel")]
	public class MainViewTests {
		private readonly PanelFixture panel;
		
		public MainViewTests(PanelFixture panel) {
			this.panel = panel;
			panel.Open("MainPanelButton");
		}
		
		[Fact]
		public void RouterButtonsSelectTheOutputSource() {
			// In the router, BYP writes 2 and MUTE writes 0, so the reverse case below,
			// output_select_1=2, should check only the BYP button.
			panel.Click("routerBYPCH2");
			Assert.Equal("2", panel.Device("Analog Out Router.output_select_2"));
			panel.Click("routerMUTECH2");
			Assert.Equal("0", panel.Device("Analog Out Router.output_select_2"));
			panel.SetDevice("Analog Out Router.output_select_1", "2");
			Assert.Equal(new[] { false, true, false }, new[] { panel.Get<RadioButton>("routerDSPCH1").Checked, panel.Get<RadioButton>("routerBYPCH1").Checked, panel.Get<RadioButton>("routerMUTECH1").Checked });
		}
		
		[Fact]
		public void CrosspointsAndLevelsReachTheMixer() {
			// Clicking the same crosspoint twice turns its send from 1 back to 0.
			panel.Click("crossin_3_out_2");
			Assert.Equal("1", panel.Device("Network In Mixer.input_3_output_2_send"));
			panel.Click("crossin_3_out_2");
			Assert.Equal("0", panel.Device("Network In Mixer.input_3_output_2_send"));
			panel.SetDevice("Network In Mixer.input_5_output_1_send", "1");
			Assert.True(panel.Get<CheckBox>("crossin_5_out_1").Checked);
			// This sets the raw Value rather than ScaledValue, and for a raw 500 the file should
			// read -25.
			panel.Get<Slider>("mixersliderCH4in").Value = 500;
			Assert.Equal("-25", panel.Device("CS496112 NetRX Levels.gain_4"));
			panel.SetDevice("CS496112 NetRX Levels.gain_6", "7");
			Assert.Equal(7, panel.Get<Slider>("mixersliderCH6in").ScaledValue);
		}
		
		[Fact]
		public void MetersFollowTheUnit() {
			panel.SetDevice("Network In Mixer Meters.peak_2", "-6");
			panel.SetDevice("Network In Meters.peak_8", "-20");
			panel.SetDevice("Analog Out Meters.peak_1", "-3");
			Assert.Equal(-6, panel.Get<Slider>("networkmixerOUTCH2").ScaledValue);
			Assert.Equal(-20, panel.Get<Slider>("netinmeterCH8").ScaledValue);
			Assert.Equal(-3, panel.Get<Slider>("analogoutmeterCH1").ScaledValue);
			// The output meter should be disabled, so the user cannot move it.
			Assert.False(panel.Get<Slider>("analogoutmeterCH1").Enabled);
		}
	}
}
