/*
 * Checks that the EQ view's parametric bands and its high and low pass filters send values to the
 * device file and take them back from it, and that a box refuses text that is not a number.
 */
namespace StardrawController.Tests {
	using System.Windows.Forms;
	using Stardraw.Widgets;
	using Xunit;
	
	[Collection("Panel")]
	public class EqViewTests {
		private readonly PanelFixture panel;
		
		public EqViewTests(PanelFixture panel) {
			this.panel = panel;
			panel.Open("EQpanelbutton");
		}
		
		[Fact]
		public void BandSliderAndBoxReachTheUnitAndFollowIt() {
			panel.Get<Slider>("P3CH2frq").ScaledValue = 2500;
			Assert.Equal("2500", panel.Device("Network In EQ CH2 Parametric 3 CH2.frequency"));
			// The box is checked only after a poll reads the file back, so this tests the path
			// from slider to unit to box.
			panel.Poll();
			Assert.Equal("2500", panel.Get<TextBox>("TBP3CH2frq").Text);
			Assert.True(panel.Type("TBP5CH1lvl", "6"));
			Assert.Equal("6", panel.Device("Network In EQ CH1 Parametric 5 CH1.gain"));
			panel.SetDevice("Network In EQ CH1 Parametric 2 CH1.bandwidth", "0.5");
			Assert.Equal(0.5, panel.Get<Slider>("P2CH1bw").ScaledValue);
			Assert.Equal("0.5", panel.Get<TextBox>("TBP2CH1bw").Text);
		}
		
		[Fact]
		public void FilterBypassAndFrequencyBothWays() {
			panel.Click("LPFCH1byp");
			Assert.Equal("1", panel.Device("Network In EQ CH1 Low Pass CH1.bypass"));
			panel.SetDevice("Network In EQ CH2 High Pass CH2.bypass", "1");
			Assert.True(panel.Get<CheckBox>("HPFCH2byp").Checked);
			Assert.True(panel.Type("TBHPFCH1frq", "80"));
			Assert.Equal("80", panel.Device("Network In EQ CH1 High Pass CH1.frequency"));
			panel.SetDevice("Network In EQ CH2 Low Pass CH2.frequency", "8000");
			Assert.Equal(8000, panel.Get<Slider>("LPFCH2frq").ScaledValue);
			Assert.Equal("8000", panel.Get<TextBox>("TBLPFCH2frq").Text);
		}
		
		[Fact]
		public void BoxRejectsTextThatIsNotANumber() {
			// Type returns false when validation cancels, and OnValidated is then never raised, so
			// the file should keep a bandwidth of 1.
			Assert.False(panel.Type("TBP1CH1bw", "abc"));
			Assert.Equal("1", panel.Device("Network In EQ CH1 Parametric 1 CH1.bandwidth"));
		}
	}
}
