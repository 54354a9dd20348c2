/*
 * Stand-in for the panel runtime (Stardraw.Control): the application that holds the product
 * instances and opens their devices, the base of every panel form, and the panel components that
 * hold its event entries and variables. Only the members that the panel calls are here.
 */
namespace Stardraw.Control {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Stardraw.Project;
	
	public class PanelApplication {
		public static ProductInstanceCollection ProductInstances { get; } = new ProductInstanceCollection();
		
		/// <summary>When false, OpenDevices leaves every device closed.</summary>
		public static bool ControlDevices { get; set; }
		
		public static void LoadVariableStore() {
			// No panel of this project keeps variables, so there is nothing to load.
		}
		
		public static void AddEventHandlers() {
			// Every panel registers its own entries in its InitializeComponent, so none are left to add.
		}
		
		public static void OpenDevices() {
			if (ControlDevices) {
				foreach (PortInstance port in ProductInstances.SelectMany(p => p.PortInstances)) {
					port.Open();
				}
			}
		}
		
		public static void CloseDevices() {
			foreach (PortInstance port in ProductInstances.SelectMany(p => p.PortInstances)) {
				port.Close();
			}
		}
		
		/// <summary>
		/// Creates the panel form of the entry assembly whose type is named panel and runs it. The two
		/// window options are not used by this stand-in.
		/// </summary>
		public static void Run(string panel, bool option1, bool option2) {
			Type type = Assembly.GetEntryAssembly().GetTypes().First(t => t.Name == panel && typeof(BasePanelForm).IsAssignableFrom(t));
			System.Windows.Forms.Application.Run((Form)Activator.CreateInstance(type));
		}
	}
	
	public class BasePanelForm : Form {
		protected void AddEventHandler(PortInstance portInstance, string eventName, EventHandler handler) {
			portInstance.AddEventHandler(eventName, handler);
		}
		
		/// <summary>Lets the panel's background picture show through its child controls.</summary>
		protected void SetTransparency() {
			foreach (System.Windows.Forms.Control control in this.Controls) {
				control.BackColor = Color.Transparent;
			}
		}
	}
	
	/// <summary>The panel's table of entries, one per event source and event name.</summary>
	public class EventHandlers : Component {
		public EventHandlers(IContainer container) {
			if (container != null) {
				container.Add(this);
			}
		}
		
		public EventHandlerCollection Handlers { get; } = new EventHandlerCollection();
	}
	
	public class EventHandlerCollection {
		private readonly List<EventHandlerEntry> entries = new List<EventHandlerEntry>();
		
		/// <summary>The entry of that source (compared by reference) and event name; empty until actions are added.</summary>
		public EventHandlerEntry this[object source, string eventName] {
			get {
				EventHandlerEntry entry = this.entries.Find(e => ReferenceEquals(e.Source, source) && e.EventName == eventName);
				if (entry == null) {
					entry = new EventHandlerEntry(source, eventName);
					this.entries.Add(entry);
				}
				return entry;
			}
		}
	}
	
	public class EventHandlerEntry {
		public EventHandlerEntry(object source, string eventName) {
			this.Source = source;
			this.EventName = eventName;
		}
		
		public object Source { get; }
		public string EventName { get; }
		public List<Action> Actions { get; } = new List<Action>();
		
		/// <summary>Runs the actions in the order they were added.</summary>
		public void Execute() {
			foreach (Action action in this.Actions) {
				action();
			}
		}
	}
	
	public class VariableStore : Component {
		private Guid guid;
		
		/// <summary>The container may still be null: the panel then adds the store itself.</summary>
		public VariableStore(IContainer container) {
			if (container != null) {
				container.Add(this);
			}
		}
		
		public void SetGuid(Guid guid) {
			this.guid = guid;
		}
	}
	
	/// <summary>
	/// A port driven by a script class. The keyboard port's script is not part of this project, so
	/// the port stays closed.
	/// </summary>
	public class ScriptingPortInstance : PortInstance {
		public ScriptingPortInstance(ProductInstance productInstance, Port port) : base(productInstance, port) {
		}
	}
}
