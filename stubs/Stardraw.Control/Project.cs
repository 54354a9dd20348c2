/*
 * Stand-in for the panel runtime's project model (Stardraw.Project): manufacturers, products and
 * their ports, product instances with their port instances, and the connections between them.
 * Only the members that the panel calls are here.
 */
namespace Stardraw.Project {
	using System;
	using System.Collections.Generic;
	
	public class Manufacturer {
		public Manufacturer(Guid guid, string name, int author) {
			this.GUID = guid;
			this.Name = name;
			this.Author = author;
		}
		
		public int Author { get; set; }
		public Guid GUID { get; set; }
		public string Name { get; set; }
	}
	
	public class Product {
		public Product(Guid guid, string name, string description, Manufacturer manufacturer) {
		}
		
		public bool Obsolete { get; set; }
		public List<Port> Ports { get; } = new List<Port>();
	}
	
	public class Port {
		public Port(Guid guid) {
			this.GUID = guid;
		}
		
		/// <summary>The port instance type in "Type, Assembly" form.</summary>
		public string Controller { get; set; }
		public object Data { get; set; }
		public Guid GUID { get; set; }
		public string Name { get; set; }
		public PortType PortType { get; set; }
	}
	
	public class PortType {
		public enum DirectionType { Input, Bidirectional }
		
		public PortType(Guid guid, string name, DirectionType direction, string controller) {
		}
	}
	
	public class Connection {
		public Connection(Guid guid, object data, PortInstance from, PortInstance to) {
			this.From = from;
			this.To = to;
		}
		
		public PortInstance From { get; }
		public PortInstance To { get; }
	}
	
	public class ProductInstance {
		/// <summary>Creates one port instance per port of the product, of the type its Controller names.</summary>
		public ProductInstance(Product product, string name) {
			this.Product = product;
			this.Name = name;
			foreach (Port port in product.Ports) {
				this.PortInstances.Add((PortInstance)Activator.CreateInstance(Type.GetType(port.Controller, true), this, port));
			}
		}
		
		public Guid GUID { get; set; }
		public string Name { get; set; }
		public Product Product { get; set; }
		public List<Connection> Connections { get; } = new List<Connection>();
		public List<PortInstance> PortInstances { get; } = new List<PortInstance>();
		
		public void SetPortInstanceProperty(Guid port, string property, object value) {
			this.PortInstances.Find(p => p.Port.GUID == port).Settings[property] = value;
		}
		
		/// <summary>Takes "&lt;port name&gt; &lt;property&gt;", e.g. "Cobranet Address".</summary>
		public void SetPortInstanceProperty(string portAndProperty, object value) {
			int space = portAndProperty.LastIndexOf(' ');
			string portName = portAndProperty.Substring(0, space);
			this.PortInstances.Find(p => p.Port.Name == portName).Settings[portAndProperty.Substring(space + 1)] = value;
		}
	}
	
	public class ProductInstanceCollection : List<ProductInstance> {
		/// <summary>The port instance of the given port on the given product instance, or null.</summary>
		public PortInstance FindPortInstance(Guid productInstance, Guid port) {
			ProductInstance instance = this.Find(p => p.GUID == productInstance);
			return instance == null ? null : instance.PortInstances.Find(p => p.Port.GUID == port);
		}
	}
	
	/// <summary>
	/// The runtime side of one port: its settings by name and its named events. Open and Close do
	/// nothing unless the port talks to a device.
	/// </summary>
	public class PortInstance {
		private readonly Dictionary<string, EventHandler> events = new Dictionary<string, EventHandler>();
		
		public PortInstance(ProductInstance productInstance, Port port) {
			this.Port = port;
		}
		
		public Port Port { get; }
		public Dictionary<string, object> Settings { get; } = new Dictionary<string, object>();
		
		public void AddEventHandler(string eventName, EventHandler handler) {
			EventHandler handlers;
			this.events.TryGetValue(eventName, out handlers);
			this.events[eventName] = handlers + handler;
		}
		
		protected void RaiseEvent(string eventName) {
			EventHandler handlers;
			if (this.events.TryGetValue(eventName, out handlers)) {
				handlers(this, EventArgs.Empty);
			}
		}
		
		public virtual void Open() {
		}
		
		public virtual void Close() {
		}
	}
}
