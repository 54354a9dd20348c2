namespace StardrawController.Tests {
	using System;
	using System.ComponentModel;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Stardraw.CobraNet;
	using Stardraw.Control;
	using Xunit;
	
	/// <summary>
	/// Starts the program once for all tests as Application.Main does, short of running the panel:
	/// the product instances, the devices (from a new device file) and one Main panel, shown.
	/// </summary>
	public class PanelFixture {
		public static readonly Guid Unit = new Guid("a6737bb5-998d-4368-9a41-877c4ee42180");
		public static readonly string DeviceFile = Path.Combine(Path.GetTempPath(), "localhost.cobranet");
		
		public PanelFixture() {
			typeof(StardrawController.Application).GetMethod("CreateProductInstances", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
			File.Delete(DeviceFile);
			PanelApplication.ControlDevices = true;
			PanelApplication.OpenDevices();
			this.InitialDeviceFile = File.ReadAllLines(DeviceFile);
			this.Main = new Main();
			this.Main.Show();
			this.Poll();
		}
		
		public Main Main { get; }
		public string[] InitialDeviceFile { get; }
		
		public CobranetProductNetworkPortInstance Network {
			get { return (CobranetProductNetworkPortInstance)PanelApplication.ProductInstances.FindPortInstance(Unit, new Guid("f992485b-7ff2-42cf-be6d-780d607c6c1c")); }
		}
		
		public void Poll() {
			this.Network.Poll();
		}
		
		public T Get<T>(string field) {
			return (T)typeof(Main).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.Main);
		}
		
		/// <summary>Shows the view that the panel button of that name opens.</summary>
		public void Open(string panelButton) {
			this.Get<Button>(panelButton).PerformClick();
		}
		
		public void Click(string field) {
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.Get<Control>(field), new object[] { EventArgs.Empty });
		}
		
		/// <summary>Types text into a box and leaves it: true when the box let the text go.</summary>
		public bool Type(string field, string text) {
			TextBox box = this.Get<TextBox>(field);
			box.Text = text;
			CancelEventArgs validating = new CancelEventArgs();
			typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { validating });
			if (!validating.Cancel) {
				typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
			}
			return !validating.Cancel;
		}
		
		/// <summary>The value of "&lt;block&gt;.&lt;variable&gt;" in the device file.</summary>
		public string Device(string key) {
			return File.ReadAllLines(DeviceFile).Single(l => l.StartsWith(key + "=")).Substring(key.Length + 1);
		}
		
		/// <summary>The unit changes a value: it is written into the device file, then polled.</summary>
		public void SetDevice(string key, string value) {
			File.WriteAllLines(DeviceFile, File.ReadAllLines(DeviceFile).Select(l => l.StartsWith(key + "=") ? key + "=" + value : l));
			this.Poll();
		}
	}
	
	[CollectionDefinition("Panel")]
	public class PanelCollection : ICollectionFixture<PanelFixture> {
	}
}
