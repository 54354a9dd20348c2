/*
 * Routes each device-port notification and each committed operator field edit on the form to the
 * action list configured for it. A device event is keyed by a port instance plus the event name as
 * a string. The port instance is found from a pair of GUIDs: the first is the same
 * product-instance GUID in every handler, and the second names the port. A field event is keyed by
 * the edited control plus "Validated". Each handler looks its key up in the form's eventHandlers
 * table and calls Execute, keeping no state of its own, so that table is the only shared state.
 * Several events share one port GUID and are told apart only by their name string.
 */
using System;
using Stardraw;

namespace StardrawController {
	public partial class Main : Stardraw.Control.BasePanelForm {
		/// <summary>
		/// The port is looked up again on every firing rather than cached. This second GUID is also
		/// used by Transmitter3_ReceiversChanged, so both events reach the same port object and
		/// differ only in the key string. "BundleChanged" must match the event name the table was
		/// built with, character for character. Nothing here catches an exception from the lookup
		/// or from Execute, so it leaves through the event handler.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter3_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Same pattern as the Transmitter3 handler. This port GUID is shared with
		/// Transmitter4_ReceiversChanged, so a bundle change and a receiver-list change on this
		/// transmitter reach one port but run separate action lists.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter4_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Within this class, the second GUID of each of Receivers 1 to 4 appears only in that
		/// receiver's BundleChanged handler. Changing one of these GUIDs therefore affects a single
		/// event and no other entry.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Keyed like Receiver1, with its own port GUID. A receiver's bundle actions run only when
		/// that receiver's own port reports the change.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Same lookup as Receiver1 and Receiver2. Only the port GUID tells this entry apart, so
		/// copying a handler without changing the GUID would run another receiver's actions.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver3_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Last of the four single-event receivers. Like the three before it, it has one entry
		/// keyed by its port and "BundleChanged".
		/// </summary>
		private void ION02_OUTPUT__1__Receiver4_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// The transmit and receive error flags come from one port, whose GUID is shared with the
		/// next handler. They run different actions only because the key strings differ:
		/// "TransmitErrorChanged" here and "ReceiveErrorChanged" below.
		/// </summary>
		private void ION02_OUTPUT__1__ErrorFlags_TransmitErrorChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("f660f03b-ff09-4e74-ab11-72ddaea096c9")), "TransmitErrorChanged"].Execute();
		}
		/// <summary>
		/// Uses the same port instance as the transmit-error handler, so the name string alone
		/// selects the receive-error action list. Renaming it without renaming the table entry
		/// breaks the lookup.
		/// </summary>
		private void ION02_OUTPUT__1__ErrorFlags_ReceiveErrorChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("f660f03b-ff09-4e74-ab11-72ddaea096c9")), "ReceiveErrorChanged"].Execute();
		}
		/// <summary>
		/// The error count and the error display share one port GUID. A count change and a display
		/// change on that port are separate entries, and either can fire without the other.
		/// </summary>
		private void ION02_OUTPUT__1__Errors_CountChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5717c279-ee79-4ae1-9e6e-fd89ce4844fe")), "CountChanged"].Execute();
		}
		/// <summary>
		/// Same port as CountChanged, keyed by "DisplayChanged". The two error-list handlers can be
		/// reordered freely, because each resolves its port independently at call time.
		/// </summary>
		private void ION02_OUTPUT__1__Errors_DisplayChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5717c279-ee79-4ae1-9e6e-fd89ce4844fe")), "DisplayChanged"].Execute();
		}
		/// <summary>
		/// In this class, the Transmitter1 port GUID appears only in this handler. So for
		/// Transmitter1 a change to its receiver list is the only device event routed here.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter1_ReceiversChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "ReceiversChanged"].Execute();
		}
		/// <summary>
		/// As with Transmitter1, this port GUID appears in no other handler here. Only
		/// ReceiversChanged is routed for Transmitter2.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter2_ReceiversChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "ReceiversChanged"].Execute();
		}
		/// <summary>
		/// Reuses the Transmitter3 port GUID from the BundleChanged handler above. The one port
		/// therefore carries two entries, separated by "ReceiversChanged" and "BundleChanged".
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter3_ReceiversChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "ReceiversChanged"].Execute();
		}
		/// <summary>
		/// Pairs with Transmitter4_BundleChanged on the same port GUID. Editing the GUID in one
		/// handler without the other splits Transmitter4's events across two ports.
		/// </summary>
		private void ION02_OUTPUT__1__Transmitter4_ReceiversChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "ReceiversChanged"].Execute();
		}
		/// <summary>
		/// Receiver5's port GUID is shared by SubMap1Changed through SubMap8Changed, StatusChanged
		/// and BundleChanged, giving ten entries on one port. For example, a change to sub-map 3
		/// raises only SubMap3Changed. That handler builds the key (Receiver5 port,
		/// "SubMap3Changed") and runs just that list, leaving the other nine untouched.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap1Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap1Changed"].Execute();
		}
		/// <summary>
		/// The digit in the event name is the only thing separating the eight sub-map entries for
		/// Receiver5. It must match the table key exactly.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap2Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap2Changed"].Execute();
		}
		/// <summary>
		/// Same Receiver5 port, with the key string for sub-map 3.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap3Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap3Changed"].Execute();
		}
		/// <summary>
		/// Receiver5 sub-map 4, resolved through the shared Receiver5 port.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap4Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap4Changed"].Execute();
		}
		/// <summary>
		/// Receiver5 sub-map 5. Each sub-map handler looks up the port afresh, so there is no
		/// ordering requirement between them.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap5Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap5Changed"].Execute();
		}
		/// <summary>
		/// Receiver5 sub-map 6, keyed on the same port as its siblings.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap6Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap6Changed"].Execute();
		}
		/// <summary>
		/// Receiver5 sub-map 7.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap7Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap7Changed"].Execute();
		}
		/// <summary>
		/// Last Receiver5 sub-map. The set runs 1 to 8, and no sub-map index outside that range is
		/// routed in this class.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_SubMap8Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap8Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 repeats the Receiver5 layout with its own port GUID. That GUID also appears in
		/// Receiver6_StatusChanged and Receiver6_BundleChanged below.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap1Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap1Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 2. The key is the Receiver6 port plus this name string.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap2Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap2Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 3, on the same port as the other Receiver6 handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap3Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap3Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 4.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap4Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap4Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 5.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap5Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap5Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 6.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap6Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap6Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 7.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap7Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap7Changed"].Execute();
		}
		/// <summary>
		/// Receiver6 sub-map 8 closes that receiver's sub-map set.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_SubMap8Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap8Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 uses its own port GUID for all ten of its entries: eight sub-maps, status and
		/// bundle. Copying a Receiver6 handler here requires changing both the GUID and the
		/// method's event wiring.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap1Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap1Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 2.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap2Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap2Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 3.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap3Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap3Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 4.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap4Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap4Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 5.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap5Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap5Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 6.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap6Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap6Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 7.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap7Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap7Changed"].Execute();
		}
		/// <summary>
		/// Receiver7 sub-map 8, the last in its set.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_SubMap8Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap8Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 is the fourth receiver with sub-maps and status. Its port GUID is shared with
		/// Receiver8_StatusChanged and Receiver8_BundleChanged further down.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap1Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap1Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 2.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap2Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap2Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 3.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap3Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap3Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 4.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap4Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap4Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 5.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap5Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap5Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 6.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap6Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap6Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 7.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap7Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap7Changed"].Execute();
		}
		/// <summary>
		/// Receiver8 sub-map 8 ends the sub-map handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_SubMap8Changed(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap8Changed"].Execute();
		}
		/// <summary>
		/// Status changes for Receivers 5 to 8 reuse the same port GUIDs as their sub-map handlers.
		/// A status change and a sub-map change on one receiver reach the same port object under
		/// different key strings.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_StatusChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "StatusChanged"].Execute();
		}
		/// <summary>
		/// Receiver6 status, on the Receiver6 port used by its sub-map handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_StatusChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "StatusChanged"].Execute();
		}
		/// <summary>
		/// Receiver7 status, sharing the Receiver7 port.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_StatusChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "StatusChanged"].Execute();
		}
		/// <summary>
		/// Receiver8 status, sharing the Receiver8 port.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_StatusChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "StatusChanged"].Execute();
		}
		/// <summary>
		/// Bundle changes for Receivers 5 to 8 form the tenth entry on each of those ports. They
		/// are routed separately from the Receiver1 to Receiver4 bundle handlers, which use other
		/// port GUIDs.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver5_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Receiver6 bundle, on the Receiver6 port.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver6_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Receiver7 bundle, on the Receiver7 port.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver7_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Receiver8 bundle, on the Receiver8 port. After this, routing switches from device ports
		/// to form controls.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver8_BundleChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "BundleChanged"].Execute();
		}
		/// <summary>
		/// Operator edits are keyed by the control field itself rather than by a port. Windows
		/// Forms raises Validated only after Validating finishes without Cancel set. The actions
		/// therefore run when the operator leaves the field with an accepted value, not on each
		/// keystroke. The key names the field directly instead of using sender, so if this method
		/// were wired to another control it would still run this field's actions.
		/// </summary>
		private void subchannel8TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel8TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 7 field for TX4, committed through Validated and keyed by that field.
		/// </summary>
		private void subchannel7TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel7TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 6 field for TX4.
		/// </summary>
		private void subchannel6TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel6TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 5 field for TX4.
		/// </summary>
		private void subchannel5TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel5TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 4 field for TX4.
		/// </summary>
		private void subchannel4TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel4TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 3 field for TX4.
		/// </summary>
		private void subchannel3TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel3TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 2 field for TX4.
		/// </summary>
		private void subchannel2TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel2TX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 1 field for TX4, the last of that group's eight.
		/// </summary>
		private void subchannel1TX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel1TX4, "Validated"].Execute();
		}
		/// <summary>
		/// The TX3 sub-channel fields follow the same pattern. Each is its own key in the table, so
		/// editing one field runs only that field's actions.
		/// </summary>
		private void subchannel8TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel8TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 7 field for TX3.
		/// </summary>
		private void subchannel7TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel7TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 6 field for TX3.
		/// </summary>
		private void subchannel6TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel6TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 5 field for TX3.
		/// </summary>
		private void subchannel5TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel5TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 4 field for TX3.
		/// </summary>
		private void subchannel4TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel4TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 3 field for TX3.
		/// </summary>
		private void subchannel3TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel3TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 2 field for TX3.
		/// </summary>
		private void subchannel2TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel2TX3, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 1 field for TX3.
		/// </summary>
		private void subchannel1TX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel1TX3, "Validated"].Execute();
		}
		/// <summary>
		/// The TX2 sub-channel fields are keyed by their own controls. They are independent of the
		/// TX3 and TX4 entries above, even though the handler bodies are identical.
		/// </summary>
		private void subchannel8TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel8TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 7 field for TX2.
		/// </summary>
		private void subchannel7TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel7TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 6 field for TX2.
		/// </summary>
		private void subchannel6TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel6TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 5 field for TX2.
		/// </summary>
		private void subchannel5TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel5TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 4 field for TX2.
		/// </summary>
		private void subchannel4TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel4TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 3 field for TX2.
		/// </summary>
		private void subchannel3TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel3TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 2 field for TX2.
		/// </summary>
		private void subchannel2TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel2TX2, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 1 field for TX2.
		/// </summary>
		private void subchannel1TX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel1TX2, "Validated"].Execute();
		}
		/// <summary>
		/// The TX1 sub-channel fields complete the eight-by-four set of transmitter sub-channel
		/// inputs handled here.
		/// </summary>
		private void subchannel8TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel8TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 7 field for TX1.
		/// </summary>
		private void subchannel7TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel7TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 6 field for TX1.
		/// </summary>
		private void subchannel6TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel6TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 5 field for TX1.
		/// </summary>
		private void subchannel5TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel5TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 4 field for TX1.
		/// </summary>
		private void subchannel4TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel4TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 3 field for TX1.
		/// </summary>
		private void subchannel3TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel3TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 2 field for TX1.
		/// </summary>
		private void subchannel2TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel2TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 1 field for TX1.
		/// </summary>
		private void subchannel1TX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel1TX1, "Validated"].Execute();
		}
		/// <summary>
		/// Bundle fields for TX1 to TX4 each have one Validated entry. A committed bundle edit runs
		/// the actions tied to that field, separately from that transmitter's sub-channel fields.
		/// </summary>
		private void bundleTX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[bundleTX4, "Validated"].Execute();
		}
		/// <summary>
		/// Bundle field for TX3, keyed by that control.
		/// </summary>
		private void bundleTX3_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[bundleTX3, "Validated"].Execute();
		}
		/// <summary>
		/// Bundle field for TX2.
		/// </summary>
		private void bundleTX2_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[bundleTX2, "Validated"].Execute();
		}
		/// <summary>
		/// Bundle field for TX1.
		/// </summary>
		private void bundleTX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[bundleTX1, "Validated"].Execute();
		}
		/// <summary>
		/// RX1's eight sub-channel fields use the same Validated keying as the transmitter fields.
		/// Each edit commits only when focus leaves the field with an accepted value.
		/// </summary>
		private void subchannel8RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel8RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 7 field for RX1.
		/// </summary>
		private void subchannel7RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel7RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 6 field for RX1.
		/// </summary>
		private void subchannel6RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel6RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 5 field for RX1.
		/// </summary>
		private void subchannel5RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel5RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 4 field for RX1.
		/// </summary>
		private void subchannel4RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel4RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 3 field for RX1.
		/// </summary>
		private void subchannel3RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel3RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 2 field for RX1.
		/// </summary>
		private void subchannel2RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel2RX1, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 1 field for RX1.
		/// </summary>
		private void subchannel1RX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel1RX1, "Validated"].Execute();
		}
		/// <summary>
		/// The RX1 bundle field has its own entry, separate from RX1's sub-channel fields and from
		/// the device-side Receiver1_BundleChanged port entry.
		/// </summary>
		private void bundleRX1_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[bundleRX1, "Validated"].Execute();
		}
		/// <summary>
		/// The RX4 sub-channel fields in this class run from 8 down to 3, each keyed by its own
		/// control.
		/// </summary>
		private void subchannel8RX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel8RX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 7 field for RX4.
		/// </summary>
		private void subchannel7RX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel7RX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 6 field for RX4.
		/// </summary>
		private void subchannel6RX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel6RX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 5 field for RX4.
		/// </summary>
		private void subchannel5RX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel5RX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 4 field for RX4.
		/// </summary>
		private void subchannel4RX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel4RX4, "Validated"].Execute();
		}
		/// <summary>
		/// Sub-channel 3 field for RX4, keyed by that control like every other field handler.
		/// </summary>
		private void subchannel3RX4_Validated(object sender, System.EventArgs e) {
			eventHandlers.Handlers[subchannel3RX4, "Validated"].Execute();
		}
	}
}
