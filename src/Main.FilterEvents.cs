/*
 * Forwards panel-control and device-port events to actions stored in eventHandlers.Handlers, which
 * is indexed by an object plus an event-name string. Control handlers pass the control field
 * itself as that object. Port handlers first get a port instance from
 * PanelApplication.ProductInstances.FindPortInstance, using Ion02OutputProductId and a port GUID.
 * Each handler then calls Execute on the entry it gets, once per raised event. None reads sender
 * or e or keeps state, so the action that runs depends only on which method an event is wired to
 * and the field or GUID written in its body.
 */
namespace StardrawController {
	using System;

	public partial class Main :
		Stardraw.Control.BasePanelForm {
		
		/// <summary>
		/// The key pairs the field P6CH2bw, not sender, with the text ScaledValueChanged, so any
		/// event wired to this method runs the entry stored for P6CH2bw.
		/// </summary>
		private void P6CH2bw_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P6CH2bw,"ScaledValueChanged"].Execute();
		}
		
		private void P7CH2bw_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P7CH2bw,"ScaledValueChanged"].Execute();
		}
		
		private void P8CH2bw_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P8CH2bw,"ScaledValueChanged"].Execute();
		}
		
		/// <summary>
		/// Every control handler from here on uses the same key text, so only the field keeps their
		/// entries apart in Handlers. A handler copied without changing its field runs the copied
		/// control's action.
		/// </summary>
		private void P1CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P1CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P2CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P2CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P3CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P3CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P4CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P4CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P5CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P5CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P6CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P6CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P7CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P7CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		private void P8CH2lvl_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[P8CH2lvl,"ScaledValueChanged"].Execute();
		}
		
		/// <summary>
		/// The field reference must match the control whose event is wired here. Swapping LPFCH1frq
		/// for LPFCH2frq would run the other field's entry with no error.
		/// </summary>
		private void LPFCH1frq_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[LPFCH1frq,"ScaledValueChanged"].Execute();
		}
		
		private void LPFCH2frq_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[LPFCH2frq,"ScaledValueChanged"].Execute();
		}
		
		private void HPFCH1frq_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[HPFCH1frq,"ScaledValueChanged"].Execute();
		}
		
		private void HPFCH2frq_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[HPFCH2frq,"ScaledValueChanged"].Execute();
		}
		
		private void LPFCH1gain_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[LPFCH1gain,"ScaledValueChanged"].Execute();
		}
		
		private void LPFCH2gain_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[LPFCH2gain,"ScaledValueChanged"].Execute();
		}
		
		private void HPFCH1gain_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[HPFCH1gain,"ScaledValueChanged"].Execute();
		}
		
		private void HPFCH2gain_ScaledValueChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[HPFCH2gain,"ScaledValueChanged"].Execute();
		}
		
		/// <summary>
		/// This is the only control handler keyed by Click rather than ScaledValueChanged. Its key
		/// text has to name the entry as it was stored, or the indexer is asked for a different
		/// entry.
		/// </summary>
		private void SchematicPanelButton_Click(object sender, System.EventArgs e) {
			eventHandlers.Handlers[SchematicPanelButton,"Click"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH1 Low Pass.CH1 frequencyChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Low_Pass_CH1_frequencyChanged(object sender, System.EventArgs e) {
			// The GUID is parsed from its string and the port is looked up again on every call,
			// and nothing keeps either between events. Nothing here catches exceptions, so
			// anything thrown by the parse, the lookup, the indexer or Execute reaches whatever
			// raised the event.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("cdf0b9c1-b684-495e-b09e-bc85a4a1f317")),"frequencyChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH2 Low Pass.CH2 frequencyChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Low_Pass_CH2_frequencyChanged(object sender, System.EventArgs e) {
			// Each port GUID in this group appears in three handlers, under frequencyChanged,
			// gainChanged and bypassChanged. This one also serves the gainChanged and
			// bypassChanged handlers below.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("529ca8cd-ef51-47f4-af37-5a4d85d9c23c")),"frequencyChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH1 High Pass.CH1 frequencyChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_High_Pass_CH1_frequencyChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("fc44c521-0459-46d0-9b8e-1874c6c79803")),"frequencyChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH2 High Pass.CH2 frequencyChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_High_Pass_CH2_frequencyChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("417be416-a1ca-4d8a-92f5-84106da25bf8")),"frequencyChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH1 Low Pass.CH1 gainChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Low_Pass_CH1_gainChanged(object sender, System.EventArgs e) {
			// This uses the same port GUID as the first frequencyChanged handler above. Only the
			// key text gainChanged selects a different entry on that port instance.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("cdf0b9c1-b684-495e-b09e-bc85a4a1f317")),"gainChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH2 Low Pass.CH2 gainChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Low_Pass_CH2_gainChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("529ca8cd-ef51-47f4-af37-5a4d85d9c23c")),"gainChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH1 High Pass.CH1 gainChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_High_Pass_CH1_gainChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("fc44c521-0459-46d0-9b8e-1874c6c79803")),"gainChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH2 High Pass.CH2 gainChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_High_Pass_CH2_gainChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("417be416-a1ca-4d8a-92f5-84106da25bf8")),"gainChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH1 Low Pass.CH1 bypassChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Low_Pass_CH1_bypassChanged(object sender, System.EventArgs e) {
			// bypassChanged completes the three keys for this GUID. Editing the GUID in just one
			// of the three would send its event to a different port instance.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("cdf0b9c1-b684-495e-b09e-bc85a4a1f317")),"bypassChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH2 Low Pass.CH2 bypassChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Low_Pass_CH2_bypassChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("529ca8cd-ef51-47f4-af37-5a4d85d9c23c")),"bypassChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH1 High Pass.CH1 bypassChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_High_Pass_CH1_bypassChanged(object sender, System.EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("fc44c521-0459-46d0-9b8e-1874c6c79803")),"bypassChanged"].Execute();
		}
		
		// ION02_OUTPUT__1_.Network In.EQ CH2 High Pass.CH2 bypassChanged
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_High_Pass_CH2_bypassChanged(object sender, System.EventArgs e) {
			// Trace: Ion02OutputProductId and this GUID resolve the fourth port instance, that
			// instance with bypassChanged forms the key, and the entry found runs once for each
			// raised event.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid("417be416-a1ca-4d8a-92f5-84106da25bf8")),"bypassChanged"].Execute();
		}
	}
}
