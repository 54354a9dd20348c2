/*
 * Checks the start-up state the shared fixture leaves. It covers the two product instances linked
 * through their ports, the unit's blocks and the first device file. It also covers what the panel
 * buttons, the Load event and the Schematic button show.
 */
namespace StardrawController.Tests {
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Stardraw.CobraNet;
	using Stardraw.Control;
	using Stardraw.Project;
	using Xunit;
	
	[Collection("Panel")]
	public class StartTests {
		private readonly PanelFixture panel;
		
		public StartTests(PanelFixture panel) {
			this.panel = panel;
		}
		
		[Fact]
		public void StartLinksBothInstancesAndOpensTheUnit() {
			Assert.Equal(new[] { "Computer (1)", "ION02 OUTPUT (1)" }, PanelApplication.ProductInstances.Select(p => p.Name));
			ProductInstance computer = PanelApplication.ProductInstances[0], unit = PanelApplication.ProductInstances[1];
			// Each instance has a single connection, and the two point at each other's ports: the
			// computer's Ethernet port to the unit's Cobranet port and back.
			Assert.Same(computer.Connections.Single().To, unit.Connections.Single().From);
			Assert.Same(unit.Connections.Single().To, computer.Connections.Single().From);
			Assert.Equal("Cobranet", unit.Connections.Single().From.Port.Name);
			Assert.Equal("Ethernet", computer.Connections.Single().From.Port.Name);
			// The network port's data holds one block per line, with the block's Guid as the first
			// ';' field. Each Guid must resolve to a block port on the unit.
			string[] blocks = ((string)panel.Network.Port.Data).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(46, blocks.Length);
			foreach (string block in blocks) {
				Assert.IsType<CobranetBlockPortInstance>(PanelApplication.ProductInstances.FindPortInstance(PanelFixture.Unit, new Guid(block.Split(';')[0])));
			}
			Assert.Contains("Analog Out Router.output_select_2=1", panel.InitialDeviceFile);
			Assert.Contains("Network In EQ CH2 High Pass CH2.frequency=20", panel.InitialDeviceFile);
			Assert.Equal(257, panel.InitialDeviceFile.Length);
		}
		
		[Fact]
		public void DeviceFileDeletedWhileRunningComesBackWithTheInitialValues() {
			// Output 2 is first moved off its start value of 1. After the file is deleted and
			// polled, it must match the start-up copy, and 1 shows as the DSP button.
			panel.SetDevice("Analog Out Router.output_select_2", "0");
			System.IO.File.Delete(PanelFixture.DeviceFile);
			panel.Poll();
			Assert.Equal(panel.InitialDeviceFile, System.IO.File.ReadAllLines(PanelFixture.DeviceFile));
			Assert.True(panel.Get<RadioButton>("routerDSPCH2").Checked);
		}
		
		[Fact]
		public void PanelButtonsAndLoadShowTheirViewOnly() {
			string[] buttons = { "EQpanelbutton", "CompressorPanelButton", "CobranetPanelButton", "MainPanelButton" };
			string[] views = { "eqView", "compressorView", "cobranetView", "mainView" };
			for (int i = 0; i < buttons.Length; i++) {
				panel.Open(buttons[i]);
				Assert.Equal(views.Select(v => v == views[i]), views.Select(v => panel.Get<Control>(v).Visible));
			}
			panel.Open("EQpanelbutton");
			// Raising Load again while the EQ view is shown must bring back the Main view alone.
			typeof(Form).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel.Main, new object[] { EventArgs.Empty });
			Assert.Equal(new[] { false, false, false, true }, views.Select(v => panel.Get<Control>(v).Visible));
		}
		
		[Fact]
		public void SchematicButtonOpensTheSchematicPanel() {
			panel.Open("SchematicPanelButton");
			Schematic schematic = System.Windows.Forms.Application.OpenForms.OfType<Schematic>().Last();
			Assert.NotNull(schematic.BackgroundImage);
			Assert.Equal(new System.Drawing.Size(805, 230), schematic.Size);
			schematic.Close();
		}
	}
}
