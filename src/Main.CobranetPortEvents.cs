/*
 * Routes state-change events from one output device to configured actions. Each handler builds a
 * port instance from a fixed pair of GUIDs through
 * PanelApplication.ProductInstances.FindPortInstance. It then uses that instance with an
 * event-name string as a two-part key into eventHandlers.Handlers and calls Execute on the entry
 * it finds. The first GUID is the same in every handler, while the second picks the receiver,
 * transmitter or conductor port and recurs across all events of that port. No handler keeps state
 * of its own, and sender and e are never read, so the action that runs depends only on which
 * method an event is wired to.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Stardraw.Control;
	
namespace StardrawController
{
	public partial class Main : BasePanelForm
	{
		/// <summary>
		/// Receiver2's SubMap7 event. The second GUID here is the port key also used by
		/// Receiver2_SubMap8Changed and Receiver2_StatusChanged, so all three resolve to the same
		/// port instance and differ only in the event-name text given to the indexer.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap7Changed(object sender, EventArgs e)
		{
			// The port GUID is parsed from its string form on every call, so a malformed string
			// would only surface as a FormatException when the event fires, not at build time. The
			// port lookup is repeated on each event, and nothing here stores the result between
			// calls.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{2a74da4c-01ae-4852-8718-00cf3480db60}")), "SubMap7Changed"].Execute();
		}

		/// <summary>
		/// The method name and the quoted key are independent. Renaming this method changes nothing
		/// about which action runs, while editing the text SubMap8Changed in the body changes which
		/// entry the indexer is asked for.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap8Changed(object sender, EventArgs e)
		{
			// Nothing here catches exceptions. Anything thrown by FindPortInstance, by the
			// Handlers indexer or by Execute goes back to whatever raised the SubMap8Changed
			// event.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{2a74da4c-01ae-4852-8718-00cf3480db60}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// Receiver3 handlers use a different second GUID from Receiver2. A new handler made by
		/// copying one of these needs both the port GUID and the event-name string changed, or it
		/// will run the action stored for the copied port or event.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver3_SubMap1Changed(object sender, EventArgs e)
		{
			// Trace for this method: the two GUIDs select the Receiver3 port instance, that
			// instance plus the text SubMap1Changed form the key, and the entry found under that
			// key is executed once for each time the event is raised.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap2Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap3Changed(object sender, EventArgs e)
		{
			// SubMap1 to SubMap8 form eight parallel handlers per port. They differ only in the
			// digit inside the key string, and each maps one-to-one onto the entry with the
			// matching digit.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap3Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap4Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap5Changed(object sender, EventArgs e)
		{
			// Same Receiver3 port GUID as the four handlers above. Only the key text
			// SubMap5Changed tells this call apart from them.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap5Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap6Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap7Changed(object sender, EventArgs e)
		{
			// SubMap7 for Receiver3 follows the same pattern as Receiver2's SubMap7 handler. Only
			// the second GUID differs, so the two reach different port instances under the same
			// event key.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap7Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_SubMap8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// Receiver4's SubMap handlers start here. Their port GUID is also reused by
		/// Receiver4_StatusChanged further down.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver4_SubMap1Changed(object sender, EventArgs e)
		{
			// sender is ignored. If this method were wired to several sources, every one of them
			// would run the Receiver4 SubMap1 action rather than an action chosen per source.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap2Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap3Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap4Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap5Changed(object sender, EventArgs e)
		{
			// Receiver4 SubMap5: same port instance as the other Receiver4 handlers. The key text
			// alone selects the entry.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap5Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap6Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap7Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver4_SubMap8Changed(object sender, EventArgs e)
		{
			// Last Receiver4 SubMap handler. Its first GUID matches every other handler, so all
			// the receivers here belong to one product instance.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// Transmitter ports start here. Transmitter1 and Transmitter2 each carry thirteen event
		/// keys in this class: eight SubMap entries plus UnicastMode, MaxUnicast, SubFormat1,
		/// SubCount and Bundle. All of a port's keys share one port GUID.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_SubMap1Changed(object sender, EventArgs e)
		{
			// e is not passed on, so through this call the action gets no data from the event
			// arguments. Only the port instance and the key reach the Handlers indexer.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap2Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap3Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap4Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap5Changed(object sender, EventArgs e)
		{
			// Transmitter1 SubMap5: the port GUID and key pattern match the receiver handlers, so
			// receivers and transmitters are looked up the same way. Only the second GUID tells a
			// transmitter port from a receiver port.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap5Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap6Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap7Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter1_SubMap8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// Transmitter2's port GUID begins here. It is reused by its UnicastMode, MaxUnicast,
		/// SubFormat1, SubCount and Bundle handlers below.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter2_SubMap1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap2Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap3Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap4Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap5Changed(object sender, EventArgs e)
		{
			// Transmitter2 SubMap5: the key text matches the other ports' SubMap5 handlers. The
			// port instance keeps these entries apart inside Handlers.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap5Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap6Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap7Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubMap8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// Transmitter3's SubMap handlers. Its port GUID reappears in the UnicastMode, MaxUnicast,
		/// SubFormat1 and SubCount handlers further down.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter3_SubMap1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap2Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap3Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap4Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap5Changed(object sender, EventArgs e)
		{
			// Transmitter3 SubMap5: each call builds two new Guid values and performs a fresh
			// lookup, so per-event cost includes two string parses and one port search.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap5Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap6Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap7Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubMap8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// Transmitter4's SubMap handlers begin here. Its port GUID is shared with Transmitter4's
		/// UnicastMode, MaxUnicast, SubFormat1 and SubCount handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter4_SubMap1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap2Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap3Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap4Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap5Changed(object sender, EventArgs e)
		{
			// Transmitter4 SubMap5: same port instance as the other Transmitter4 handlers; the
			// digit in the key picks the entry.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap5Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap6Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap7Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubMap8Changed(object sender, EventArgs e)
		{
			// Last SubMap handler. After this, handlers group by event kind across the
			// transmitters instead of by port.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubMap8Changed"].Execute();
		}

		/// <summary>
		/// The four UnicastModeChanged handlers share one event key and vary only the port GUID.
		/// Each GUID matches the one used by that transmitter's SubMap handlers above, so both
		/// kinds of event resolve to the same port instance.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_UnicastModeChanged(object sender, EventArgs e)
		{
			// Trace: Transmitter1's port GUID plus the text UnicastModeChanged select one entry.
			// Transmitter2 to Transmitter4 reach different entries under the identical string
			// because their port instances differ.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "UnicastModeChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_UnicastModeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "UnicastModeChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_UnicastModeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "UnicastModeChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_UnicastModeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "UnicastModeChanged"].Execute();
		}

		/// <summary>
		/// The MaxUnicastChanged handlers follow the same one-per-transmitter layout as
		/// UnicastModeChanged. The key text differs, so the two events run separate entries even on
		/// the same port.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_MaxUnicastChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "MaxUnicastChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_MaxUnicastChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "MaxUnicastChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_MaxUnicastChanged(object sender, EventArgs e)
		{
			// Transmitter3 MaxUnicast: the port GUID must stay in step with Transmitter3's other
			// handlers, or this event would reach a different port's entry.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "MaxUnicastChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_MaxUnicastChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "MaxUnicastChanged"].Execute();
		}

		/// <summary>
		/// The SubFormat1Changed handlers carry only format index 1 per transmitter. The digit is
		/// part of the key string, unlike SubMap, which has eight keyed variants.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_SubFormat1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubFormat1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubFormat1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubFormat1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubFormat1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubFormat1Changed"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubFormat1Changed(object sender, EventArgs e)
		{
			// Transmitter4 SubFormat1: same port instance as Transmitter4's SubMap and unicast
			// handlers.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubFormat1Changed"].Execute();
		}

		/// <summary>
		/// The SubCountChanged handlers again give one handler per transmitter, keyed by the same
		/// port GUIDs as above.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_SubCountChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "SubCountChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter2_SubCountChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "SubCountChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter3_SubCountChanged(object sender, EventArgs e)
		{
			// Transmitter3 SubCount: any exception from the lookup or from Execute reaches the
			// raiser of SubCountChanged, since nothing here handles it.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8}")), "SubCountChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Transmitter4_SubCountChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{3197857b-adaf-41ea-8007-31fd89a15c61}")), "SubCountChanged"].Execute();
		}

		/// <summary>
		/// The Conductor port GUID appears only in this handler, so StatusChanged is the only event
		/// routed to the conductor here.
		/// </summary>
		private void ION02_OUTPUT__1__Conductor_StatusChanged(object sender, EventArgs e)
		{
			// The key StatusChanged is also used by the receiver handlers below. The conductor's
			// port instance is what keeps its entry separate from theirs.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{d8bace24-0c93-4310-979c-7536cc725e01}")), "StatusChanged"].Execute();
		}

		/// <summary>
		/// Receiver1's port GUID appears only in this handler. Receiver1's status is the only
		/// Receiver1 event routed here.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_StatusChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{2d9d3734-f82f-483d-837f-3b4ea4ac0fe4}")), "StatusChanged"].Execute();
		}

		/// <summary>
		/// Receiver2 status uses the same port GUID as Receiver2's SubMap7 and SubMap8 handlers at
		/// the top, so the same port instance serves all three.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_StatusChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{2a74da4c-01ae-4852-8718-00cf3480db60}")), "StatusChanged"].Execute();
		}

		private void ION02_OUTPUT__1__Receiver3_StatusChanged(object sender, EventArgs e)
		{
			// Receiver3 status: same port instance as Receiver3's eight SubMap handlers, with
			// StatusChanged as the key.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{c6d7bff0-f5ee-4c87-8bed-fe8469f6980e}")), "StatusChanged"].Execute();
		}

		/// <summary>
		/// Receiver4 status closes the per-receiver StatusChanged handlers. Its GUID matches
		/// Receiver4's SubMap handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver4_StatusChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{0df3bf53-544c-4a16-899b-27f850c3bfb9}")), "StatusChanged"].Execute();
		}

		/// <summary>
		/// BundleChanged for Transmitter1 uses the same port GUID as Transmitter1's SubMap,
		/// unicast, format and count handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_BundleChanged(object sender, EventArgs e)
		{
			// Trace: Transmitter1's port instance with the text BundleChanged selects one entry,
			// and Execute runs it once for each raised event.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{6b0ce720-e967-4dbe-a7de-e9845bb8513e}")), "BundleChanged"].Execute();
		}

		/// <summary>
		/// BundleChanged for Transmitter2 completes its set of thirteen keys, all sharing
		/// Transmitter2's port GUID.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter2_BundleChanged(object sender, EventArgs e)
		{
			// The lookup and Execute run with no checks in between, so a failed port search or a
			// key with no entry is left to FindPortInstance and the indexer to deal with.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("{a01d1396-0bfb-4540-88bb-26a012e7da1c}")), "BundleChanged"].Execute();
		}
	}
}
