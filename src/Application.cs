/*
 * Builds the panel's device model at startup and then runs the panel. Two products are defined.
 * One is a computer with two serial ports, an Ethernet port, MIDI in and out, and a scripted
 * keyboard input. The other is a two-channel output unit with a single CobraNet network port. Each
 * product gets one named instance with its port settings, and each instance is registered in
 * PanelApplication.ProductInstances. The computer's Ethernet port and the unit's network port are
 * then linked in both directions. Main runs this step first, then the variable, handler and device
 * setup, and always closes devices on the way out.
 */
namespace StardrawController {
	using System;
	using System.Resources;
	using System.Reflection;
	using System.Windows.Forms;
	using Stardraw.Project;
	using Stardraw.Computer;
	using Stardraw.Control;
	
	/// <summary>
	/// Startup Code for StardrawController.Application
	/// </summary>
	public class Application : PanelApplication {
		
		/// <summary>
		/// Each instance must be in PanelApplication.ProductInstances before any Connection refers
		/// to it, because FindPortInstance resolves ports only through that registry. For this
		/// reason both Add calls come before the two connections at the end.
		/// </summary>
		private static void CreateProductInstances() {
			try {
				// Reads the Main resource set of this assembly; it is used here only to supply the
				// network port's Data.
				ResourceManager resources = new System.Resources.ResourceManager("StardrawController.Main", Assembly.GetExecutingAssembly());
				
				// Create Computer Product
				Stardraw.Project.Manufacturer computerManufacturer = new Stardraw.Project.Manufacturer(new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82"), "Generic Control", 0);
				// The constructor already received this GUID and name, and the setters below
				// assign the same values again. If either is changed, both places must be kept
				// equal.
				computerManufacturer.Author = 0;
				computerManufacturer.GUID = new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82");
				computerManufacturer.Name = "Generic Control";
				// The Product acts as a template: its ports are listed on it, and instances are
				// created from it further down.
				Stardraw.Project.Product computerProduct = new Stardraw.Project.Product(new System.Guid("13d3f3e3-5618-4a6a-be5b-df6f6af19777"), "Computer", "", computerManufacturer);
				computerProduct.Obsolete = false;
				
				// Create '(null).COM1' Port
				Stardraw.Project.Port com1Port = new Stardraw.Project.Port(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"));
				// Controller names the runtime port-instance type in "Type, Assembly" form. The
				// PortType built below repeats the same string.
				com1Port.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
				// For the serial ports, Data carries the port name. The PortName setting applied
				// later on the instance matches it.
				com1Port.Data = "COM1";
				com1Port.GUID = new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec");
				com1Port.Name = "COM1";
				
				// Create 'Computer COM Port' PortType
				com1Port.PortType = new Stardraw.Project.PortType(new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.Bidirectional, "Stardraw.Computer.COMPortInstance, Stardraw.Computer");
				
				// Create '(null).COM2' Port
				Stardraw.Project.Port com2Port = new Stardraw.Project.Port(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"));
				com2Port.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
				com2Port.Data = "COM2";
				com2Port.GUID = new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd");
				com2Port.Name = "COM2";
				
				// Create 'Computer COM Port' PortType
				com2Port.PortType = new Stardraw.Project.PortType(new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.Bidirectional, "Stardraw.Computer.COMPortInstance, Stardraw.Computer");
				
				// Create '(null).Ethernet' Port
				Stardraw.Project.Port ethernetPort = new Stardraw.Project.Port(new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8"));
				ethernetPort.Controller = "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer";
				// The Ethernet port has no Data; its peer comes from the connections made at the
				// end.
				ethernetPort.Data = null;
				ethernetPort.GUID = new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8");
				ethernetPort.Name = "Ethernet";
				
				// Create 'Computer Ethernet Port' PortType
				ethernetPort.PortType = new Stardraw.Project.PortType(new System.Guid("aefd895f-eaca-4622-a137-da3fbafbfe9c"), "Computer Ethernet Port", Stardraw.Project.PortType.DirectionType.Bidirectional, "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer");
				
				// Create '(null).MIDI In' Port
				Stardraw.Project.Port midiInPort = new Stardraw.Project.Port(new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56"));
				midiInPort.Controller = "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer";
				midiInPort.Data = null;
				midiInPort.GUID = new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56");
				midiInPort.Name = "MIDI In";
				
				// Create 'Computer MIDI Input' PortType
				midiInPort.PortType = new Stardraw.Project.PortType(new System.Guid("8e7f8f8f-d1e4-4813-8fb4-85db3495a01c"), "Computer MIDI Input", Stardraw.Project.PortType.DirectionType.Input, "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer");
				
				// Create '(null).MIDI Out' Port
				Stardraw.Project.Port midiOutPort = new Stardraw.Project.Port(new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f"));
				midiOutPort.Controller = "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer";
				midiOutPort.Data = null;
				midiOutPort.GUID = new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f");
				midiOutPort.Name = "MIDI Out";
				
				// Create 'Computer MIDI Output' PortType
				midiOutPort.PortType = new Stardraw.Project.PortType(new System.Guid("862c6d8a-f14c-499e-b5f1-1934a6e5241b"), "Computer MIDI Output", Stardraw.Project.PortType.DirectionType.Bidirectional, "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer");
				
				// Create '(null).Keyboard' Port
				Stardraw.Project.Port keyboardPort = new Stardraw.Project.Port(new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b"));
				keyboardPort.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				keyboardPort.Data = "MyClass, yz0ina_l";
				keyboardPort.GUID = new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b");
				keyboardPort.Name = "Keyboard";
				
				// Create 'Scripted Input' PortType
				keyboardPort.PortType = new Stardraw.Project.PortType(new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.Input, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control");
				// All six ports are placed on the product. The instance settings below address the
				// serial ports by these same port GUIDs.
				computerProduct.Ports.Add(com1Port);
				computerProduct.Ports.Add(com2Port);
				computerProduct.Ports.Add(ethernetPort);
				computerProduct.Ports.Add(midiInPort);
				computerProduct.Ports.Add(midiOutPort);
				computerProduct.Ports.Add(keyboardPort);
				// The GUID assigned on the next lines is the instance key that the connections
				// pass to FindPortInstance.
				Stardraw.Project.ProductInstance computerInstance = new Stardraw.Project.ProductInstance(computerProduct, "Computer (1)");
				computerInstance.GUID = new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8");
				computerInstance.Name = "Computer (1)";
				computerInstance.Product = computerProduct;
				// Both serial ports get identical settings, keyed by port GUID: 9600 baud, 8 data
				// bits, no parity, one stop bit, DTR and RTS off, and 2048 for both buffer sizes.
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "BaudRate", 9600);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "PortName", "COM1");
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "StopBits", Stardraw.Computer.StopBits.One);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "DataBits", 8);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "Parity", Stardraw.Computer.Parity.None);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "DtrEnable", false);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "RtsEnable", false);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "TransmitBufferSize", 2048);
				computerInstance.SetPortInstanceProperty(com1Port.GUID, "ReceiveBufferSize", 2048);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "BaudRate", 9600);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "PortName", "COM2");
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "StopBits", Stardraw.Computer.StopBits.One);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "DataBits", 8);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "Parity", Stardraw.Computer.Parity.None);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "DtrEnable", false);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "RtsEnable", false);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "TransmitBufferSize", 2048);
				computerInstance.SetPortInstanceProperty(com2Port.GUID, "ReceiveBufferSize", 2048);
				// This overload takes no port GUID; the port name and the property name are
				// combined into one string. The unit's network settings below use the same form.
				computerInstance.SetPortInstanceProperty("MIDI In DeviceID", 0);
				computerInstance.SetPortInstanceProperty("MIDI Out DeviceID", 0);
				
				// Registered now so that its Ethernet port can be found when the connections are
				// built.
				PanelApplication.ProductInstances.Add(computerInstance);
				
				// Create ION02 OUTPUT Product
				Stardraw.Project.Manufacturer outputNodeManufacturer = new Stardraw.Project.Manufacturer(new System.Guid("c5be1eac-2683-4f14-a621-e5710958759c"), "Media Technology Systems", 0);
				outputNodeManufacturer.Author = 0;
				outputNodeManufacturer.GUID = new System.Guid("c5be1eac-2683-4f14-a621-e5710958759c");
				outputNodeManufacturer.Name = "Media Technology Systems";
				// The second product, with a single network port.
				Stardraw.Project.Product outputNodeProduct = new Stardraw.Project.Product(new System.Guid("47b1e86c-3e8d-4001-96fe-9ee0e7ab2a60"), "ION02 OUTPUT", "2 CH Line Output Node", outputNodeManufacturer);
				outputNodeProduct.Obsolete = false;
				
				// Create '(null).Cobranet' Port
				Stardraw.Project.Port cobranetPort = new Stardraw.Project.Port(new System.Guid("f992485b-7ff2-42cf-be6d-780d607c6c1c"));
				cobranetPort.Controller = "Stardraw.CobraNet.CobranetProductNetworkPortInstance, Stardraw.CobraNet";
				// ResourceManager.GetObject returns null for a missing entry. A missing resource
				// set throws instead, which ends the whole method in the catch.
				cobranetPort.Data = resources.GetObject("port7.Data");
				cobranetPort.GUID = new System.Guid("f992485b-7ff2-42cf-be6d-780d607c6c1c");
				cobranetPort.Name = "Cobranet";
				
				// Create 'Cobranet Network Port' PortType
				cobranetPort.PortType = new Stardraw.Project.PortType(new System.Guid("02cecc91-2070-40cf-adb4-de54b5326135"), "Cobranet Network Port", Stardraw.Project.PortType.DirectionType.Input, "Stardraw.CobraNet.CobranetProductNetworkPortInstance, Stardraw.CobraNet");
				outputNodeProduct.Ports.Add(cobranetPort);
				Stardraw.Project.ProductInstance outputNodeInstance = new Stardraw.Project.ProductInstance(outputNodeProduct, "ION02 OUTPUT (1)");
				// The Main form's handlers pass this instance GUID to FindPortInstance, so
				// changing it breaks every one of those lookups.
				outputNodeInstance.GUID = new System.Guid("a6737bb5-998d-4368-9a41-877c4ee42180");
				outputNodeInstance.Name = "ION02 OUTPUT (1)";
				outputNodeInstance.Product = outputNodeProduct;
				// These settings set the poll period, SNMP timeout, packet delay, device address
				// and read/write community names for the unit's network port. The code does not
				// state their units.
				outputNodeInstance.SetPortInstanceProperty("Cobranet MinimumPollPeriod", 200);
				outputNodeInstance.SetPortInstanceProperty("Cobranet Address", "localhost");
				outputNodeInstance.SetPortInstanceProperty("Cobranet SnmpTimeout", 100);
				outputNodeInstance.SetPortInstanceProperty("Cobranet PacketDelay", 100);
				outputNodeInstance.SetPortInstanceProperty("Cobranet ReadCommunity", "public");
				outputNodeInstance.SetPortInstanceProperty("Cobranet WriteCommunity", "private");
				
				PanelApplication.ProductInstances.Add(outputNodeInstance);
				// The computer-owned link runs from its Ethernet port to the unit's network port.
				// The next line adds the reverse link, owned by the unit, so each instance holds a
				// connection naming the other.
				computerInstance.Connections.Add(new Stardraw.Project.Connection(new System.Guid("24c288cb-4de7-426a-be1a-0eb4694c62b8"), null, PanelApplication.ProductInstances.FindPortInstance(computerInstance.GUID, ethernetPort.GUID), PanelApplication.ProductInstances.FindPortInstance(outputNodeInstance.GUID, cobranetPort.GUID)));
				outputNodeInstance.Connections.Add(new Stardraw.Project.Connection(new System.Guid("030ee85f-b33c-4279-a1cb-c8dd5c9c09bc"), null, PanelApplication.ProductInstances.FindPortInstance(outputNodeInstance.GUID, cobranetPort.GUID), PanelApplication.ProductInstances.FindPortInstance(computerInstance.GUID, ethernetPort.GUID)));
			}
			catch (Exception e) {
				// Any failure shows the exception text and then returns normally. Main therefore
				// carries on with whatever instances were registered before the throw.
				MessageBox.Show(e.ToString());
			}
		}
		
		/// <summary>
		/// Windows Forms requires the UI thread to run in a single-threaded apartment.
		/// </summary>
		[STAThread]
		public static void Main() {
			// Visual styles must be enabled before any window is created. DoEvents then pumps any
			// messages already queued.
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.DoEvents();
			// Set before any device is opened, so that OpenDevices sees it.
			PanelApplication.ControlDevices = true;
			// The order is fixed: instances first, then stored variables, then handlers that refer
			// to ports and controls, then device opening, and finally the blocking run of the
			// "Main" panel.
			try {
				CreateProductInstances();
				LoadVariableStore();
				AddEventHandlers();
				OpenDevices();
				PanelApplication.Run("Main", false, false);
			} finally {
				// Runs however setup or the panel ends. An exception from inside the try still
				// propagates after the devices are closed.
				CloseDevices();
			}
		}
	}
}
