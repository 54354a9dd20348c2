/*
 * Stand-in for the panel runtime's computer ports (Stardraw.Computer). There is no serial or MIDI
 * hardware here: the ports only keep their settings.
 */
namespace Stardraw.Computer {
	using Stardraw.Project;
	
	public enum StopBits { One }
	
	public enum Parity { None }
	
	public class COMPortInstance : PortInstance {
		public COMPortInstance(ProductInstance productInstance, Port port) : base(productInstance, port) {
		}
	}
	
	public class EthernetOutputPortInstance : PortInstance {
		public EthernetOutputPortInstance(ProductInstance productInstance, Port port) : base(productInstance, port) {
		}
	}
	
	public class MidiInPortInstance : PortInstance {
		public MidiInPortInstance(ProductInstance productInstance, Port port) : base(productInstance, port) {
		}
	}
	
	public class MidiOutPortInstance : PortInstance {
		public MidiOutPortInstance(ProductInstance productInstance, Port port) : base(productInstance, port) {
		}
	}
}
