/*
 * Tests for the CobraNet panel opened by "CobranetPanelButton", checked in both directions: text
 * typed or chosen in a control must reach a unit variable named "<block>.<variable>", as in the
 * unit file's lines, and a value set on the unit must show in its control. xUnit builds a new test
 * class instance for each test, so the panel is opened again before every one, through the shared
 * fixture of the "Panel" collection.
 */
namespace StardrawController.Tests {
	using System.Windows.Forms;
	using Xunit;
	
	[Collection("Panel")]
	public class CobranetViewTests {
		private readonly PanelFixture panel;
		
		public CobranetViewTests(PanelFixture panel) {
			this.panel = panel;
			panel.Open("CobranetPanelButton");
		}
		
		[Fact]
		public void ReceiverMapBundleAndStatus() {
			Assert.True(panel.Type("subchannel3RX5", "17"));
			Assert.Equal("17", panel.Device("Receiver5.SubMap3"));
			Assert.True(panel.Type("bundleRX2", "300"));
			Assert.Equal("300", panel.Device("Receiver2.Bundle"));
			// A fractional bundle is refused, and the unit keeps "0".
			Assert.False(panel.Type("bundleRX3", "1.5"));
			Assert.Equal("0", panel.Device("Receiver3.Bundle"));
			panel.SetDevice("Receiver7.SubMap8", "33");
			panel.SetDevice("Receiver1.Status", "2");
			Assert.Equal("33", panel.Get<TextBox>("subchannel8RX7").Text);
			Assert.Equal("2", panel.Get<Label>("statusRX1").Text);
		}
		
		[Fact]
		public void TransmitterMapBundleListsAndReceivers() {
			Assert.True(panel.Type("subchannel2TX3", "5"));
			Assert.Equal("5", panel.Device("Transmitter3.SubMap2"));
			Assert.True(panel.Type("bundleTX4", "1024"));
			Assert.Equal("1024", panel.Device("Transmitter4.Bundle"));
			// Index 2 is expected to reach the unit as the text "2".
			panel.Get<ComboBox>("unicastmodeTX2").SelectedIndex = 2;
			Assert.Equal("2", panel.Device("Transmitter2.UnicastMode"));
			panel.SetDevice("Transmitter1.SubFormat1", "2");
			panel.SetDevice("Transmitter4.Receivers", "3");
			// The unit's code 2 must show as the list entry "24 bit", not as the number.
			Assert.Equal("24 bit", panel.Get<ComboBox>("resolutionTX1").Text);
			Assert.Equal("3", panel.Get<Label>("receiversTX4").Text);
		}
		
		[Fact]
		public void NetworkStatusFollowsTheUnit() {
			Assert.True(panel.Type("IPaddress", "127.0.0.5"));
			Assert.Equal("127.0.0.5", panel.Device("IpMonitor.MonCurrentIP"));
			// Set after typing: the field must follow the unit over what was typed.
			panel.SetDevice("IpMonitor.MonCurrentIP", "127.0.0.9");
			panel.SetDevice("IfStatusFlags1.EthernetLink", "0");
			panel.SetDevice("Conductor.Status", "1");
			panel.SetDevice("ErrorFlags.ReceiveError", "1");
			panel.SetDevice("Errors.Count", "4");
			panel.SetDevice("Errors.Display", "Late packet");
			Assert.Equal("127.0.0.9", panel.Get<TextBox>("IPaddress").Text);
			Assert.False(panel.Get<CheckBox>("ethernetlink").Checked);
			Assert.Equal("1", panel.Get<Label>("conductorstatus").Text);
			// Only the receive flag was set, so txerror must stay unchecked.
			Assert.Equal(new[] { false, true }, new[] { panel.Get<CheckBox>("txerror").Checked, panel.Get<CheckBox>("rxerror").Checked });
			Assert.Equal("4", panel.Get<Label>("errorcount").Text);
			Assert.Equal("Late packet", panel.Get<Label>("errordisplay").Text);
		}
		
		[Fact]
		public void MalformedIPAddressIsNotSent() {
			// Read first, not assumed, because the unit's file outlives a single test.
			string sent = panel.Device("IpMonitor.MonCurrentIP");
			Assert.False(panel.Type("IPaddress", "127.0.1"));
			// Three parts, and a part above 255, are both refused.
			Assert.False(panel.Type("IPaddress", "127.0.0.256"));
			Assert.Equal(sent, panel.Device("IpMonitor.MonCurrentIP"));
		}
	}
}
