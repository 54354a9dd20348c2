/*
 * Stand-in for the panel runtime's CobraNet ports (Stardraw.CobraNet). SNMP cannot be had here, so
 * the unit is a text file, <Address>.cobranet in the temp folder, one line
 * "<block name>.<variable>=<value>" per variable. The network port polls that file; a write goes
 * to the file only and comes back through the next poll, like a real unit's answer.
 */
namespace Stardraw.CobraNet {
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Stardraw.Project;
	
	/// <summary>
	/// The unit's network port. Its Data describes the unit, one control block a line:
	/// "&lt;port GUID&gt;;&lt;port name&gt;;&lt;variable&gt;=&lt;initial value&gt;;…". Each block
	/// becomes a port instance of the same product instance.
	/// </summary>
	public class CobranetProductNetworkPortInstance : PortInstance {
		private readonly List<CobranetBlockPortInstance> blocks = new List<CobranetBlockPortInstance>();
		private readonly Dictionary<string, string> initialValues = new Dictionary<string, string>();
		private Timer timer;
		
		public CobranetProductNetworkPortInstance(ProductInstance productInstance, Port port) : base(productInstance, port) {
			foreach (string line in ((string)port.Data).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
				string[] fields = line.Split(';');
				CobranetBlockPortInstance block = new CobranetBlockPortInstance(productInstance, new Port(new Guid(fields[0])) { Name = fields[1] }, this);
				foreach (string variable in fields.Skip(2)) {
					int equals = variable.IndexOf('=');
					this.initialValues[fields[1] + "." + variable.Substring(0, equals)] = variable.Substring(equals + 1);
				}
				this.blocks.Add(block);
				productInstance.PortInstances.Add(block);
			}
		}
		
		private string FilePath {
			get { return Path.Combine(Path.GetTempPath(), this.Settings["Address"] + ".cobranet"); }
		}
		
		/// <summary>Creates the unit's file from the initial values when it is missing, then polls it.</summary>
		public override void Open() {
			if (!File.Exists(this.FilePath)) {
				this.Save(this.initialValues);
			}
			this.timer = new Timer { Interval = Convert.ToInt32(this.Settings["MinimumPollPeriod"]) };
			this.timer.Tick += (sender, e) => this.Poll();
			this.timer.Start();
		}
		
		public override void Close() {
			if (this.timer != null) {
				this.timer.Dispose();
				this.timer = null;
			}
		}
		
		/// <summary>Reads the unit's file; each block raises &lt;variable&gt;Changed for every value it had not read yet.</summary>
		public void Poll() {
			foreach (KeyValuePair<string, string> line in this.Read()) {
				CobranetBlockPortInstance block = this.blocks.Find(b => line.Key.StartsWith(b.Port.Name + "."));
				if (block != null) {
					block.Update(line.Key.Substring(block.Port.Name.Length + 1), line.Value);
				}
			}
		}
		
		internal void Write(CobranetBlockPortInstance block, string variable, string value) {
			Dictionary<string, string> values = this.Read();
			values[block.Port.Name + "." + variable] = value;
			this.Save(values);
		}
		
		/// <summary>A file deleted while the panel runs comes back with the initial values, as at Open.</summary>
		private Dictionary<string, string> Read() {
			if (!File.Exists(this.FilePath)) {
				this.Save(this.initialValues);
			}
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (string line in File.ReadAllLines(this.FilePath)) {
				int equals = line.IndexOf('=');
				if (equals > 0) {
					values[line.Substring(0, equals)] = line.Substring(equals + 1);
				}
			}
			return values;
		}
		
		private void Save(Dictionary<string, string> values) {
			File.WriteAllLines(this.FilePath, values.Select(v => v.Key + "=" + v.Value));
		}
	}
	
	/// <summary>One control block of the unit: string values by variable name.</summary>
	public class CobranetBlockPortInstance : PortInstance {
		private readonly CobranetProductNetworkPortInstance network;
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();
		
		public CobranetBlockPortInstance(ProductInstance productInstance, Port port, CobranetProductNetworkPortInstance network) : base(productInstance, port) {
			this.network = network;
		}
		
		/// <summary>Reads the value last polled; a write goes to the unit.</summary>
		public string this[string variable] {
			get {
				string value;
				this.values.TryGetValue(variable, out value);
				return value;
			}
			set { this.network.Write(this, variable, value); }
		}
		
		internal void Update(string variable, string value) {
			string old;
			if (this.values.TryGetValue(variable, out old) && old == value) {
				return;
			}
			this.values[variable] = value;
			this.RaiseEvent(variable + "Changed");
		}
	}
}
