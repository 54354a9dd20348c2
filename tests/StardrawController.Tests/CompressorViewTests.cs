/*
 * Checks that the Compressor view and the unit's device file stay in step both ways. Moving a
 * slider, typing in a box or clicking a bypass writes the file. A value written into the file
 * shows up in the widgets after the poll that SetDevice runs.
 */
namespace StardrawController.Tests {
	using System.Windows.Forms;
	using Stardraw.Widgets;
	using Xunit;
	
	[Collection("Panel")]
	public class CompressorViewTests {
		private readonly PanelFixture panel;
		
		public CompressorViewTests(PanelFixture panel) {
			this.panel = panel;
			// xUnit builds this class anew for each test, so each test starts with the Compressor
			// view shown on the one shared Main panel.
			panel.Open("CompressorPanelButton");
		}
		
		[Fact]
		public void SettingsAndBypassBothWays() {
			panel.Get<Slider>("compattCh2").ScaledValue = 50;
			Assert.Equal("50", panel.Device("Network In Compressor CH2 Compressor.attack"));
			Assert.True(panel.Type("comprelTBCH1", "250"));
			Assert.Equal("250", panel.Device("Network In Compressor CH1 Compressor.release"));
			panel.SetDevice("Network In Compressor CH1 Compressor.ratio", "4");
			Assert.Equal(4, panel.Get<Slider>("compratioCH1").ScaledValue);
			Assert.Equal("4", panel.Get<TextBox>("compratioTBCH1").Text);
			panel.Click("compbypassCH2");
			Assert.Equal("1", panel.Device("Network In Compressor CH2 Compressor.bypass"));
			panel.SetDevice("Network In Compressor CH1 Compressor.bypass", "1");
			Assert.True(panel.Get<CheckBox>("compbypassCH1").Checked);
		}
		
		[Fact]
		public void ReductionAndLevelMetersFollowTheUnit() {
			panel.SetDevice("Network In Compressor CH1 Compressor.reduction", "12");
			panel.SetDevice("Network In Compressor Meters.peak_2", "-9");
			Assert.Equal(12, panel.Get<Slider>("compreductionCH1").ScaledValue);
			Assert.Equal(-9, panel.Get<Slider>("compmeterCH2").ScaledValue);
		}
	}
}
