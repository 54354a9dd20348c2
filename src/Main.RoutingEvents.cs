/*
 * Passes every control event and device-port event of the Main panel to a handler looked up in the
 * shared eventHandlers table, then runs that handler with Execute. The methods hold no logic of
 * their own. Each one builds a key from either a form control (or the form itself) or a port
 * instance found through PanelApplication.ProductInstances.FindPortInstance, pairs it with an
 * event name string, and runs the handler stored for that pair. Control events cover the channel
 * routing buttons, the 8-by-2 crosspoint buttons, panel switching, the IP address box and the
 * transmitter option lists. Port events cover meters, levels, mixer sends, router selects,
 * receiver maps, and the address and link monitors. The sender and EventArgs arguments are never
 * read, so the handler that runs depends only on the key built here, and a handler must be
 * registered under exactly that object and name before the event fires.
 */
using System;
using System.Windows.Forms;
using Stardraw;
using Stardraw.Control;
using Stardraw.Computer;

namespace StardrawController
{
	public partial class Main : BasePanelForm
	{
		/// <summary>
		/// Handles the channel 2 routing buttons. DSP, bypass and mute each run only the Click
		/// handler registered for their own control. Nothing here updates the other two buttons, so
		/// any coordination among them rests in the registered handlers.
		/// </summary>
		private void routerDSPCH2_Click(object sender, EventArgs e)
		{
			// The key is the field this.routerDSPCH2, not sender. If this method were also wired
			// to another control's Click, it would still run this button's handler.
			eventHandlers.Handlers[this.routerDSPCH2,"Click"].Execute();
		}

		/// <summary>
		/// Same pattern as the DSP button, keyed by the channel 2 bypass control.
		/// </summary>
		private void routerBYPCH2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.routerBYPCH2,"Click"].Execute();
		}

		/// <summary>
		/// Same pattern, keyed by the channel 2 mute control. Whether mute overrides the routing
		/// choice is decided in the registered handler, not here.
		/// </summary>
		private void routerMUTECH2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.routerMUTECH2,"Click"].Execute();
		}

		/// <summary>
		/// Handles the channel 1 routing buttons, which mirror the channel 2 set. Each is keyed by
		/// its own CH1 control, so the two channels' handlers never share an entry.
		/// </summary>
		private void routerDSPCH1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.routerDSPCH1,"Click"].Execute();
		}

		/// <summary>
		/// Bypass for channel 1, keyed by routerBYPCH1.
		/// </summary>
		private void routerBYPCH1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.routerBYPCH1,"Click"].Execute();
		}

		/// <summary>
		/// Mute for channel 1, keyed by routerMUTECH1.
		/// </summary>
		private void routerMUTECH1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.routerMUTECH1,"Click"].Execute();
		}

		/// <summary>
		/// Uses Validated rather than a text-change event, so the handler sees the address only
		/// after focus leaves the box and validation has passed. A Validating handler that sets
		/// Cancel keeps this method from running at all.
		/// </summary>
		private void IPaddress_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.IPaddress,"Validated"].Execute();
		}

		/// <summary>
		/// Device events are keyed by a port instance rather than a control. Every handler in this
		/// file passes the same first Guid, and the second Guid selects the port. The object
		/// FindPortInstance returns, together with the event name, selects the handler.
		/// </summary>
		private void ION02_OUTPUT__1__IpMonitor_MonCurrentIPChanged(object sender, EventArgs e)
		{
			// The port Guid is parsed and the port is looked up on every call. Nothing is
			// cached, so each monitor event repeats the search.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("404802d2-0af3-414d-b8d0-8d3cf19fe190")),"MonCurrentIPChanged"].Execute();			
		}

		/// <summary>
		/// Link state comes from a different port Guid than the IP monitor above. The two events
		/// therefore key separate port objects, even though both belong to the same first Guid.
		/// </summary>
		private void ION02_OUTPUT__1__IfStatusFlags1_EthernetLinkChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("78d524fa-02e6-47a1-a7e0-e55537c309f2")),"EthernetLinkChanged"].Execute();			
		}

		/// <summary>
		/// Both router select events resolve to the same port Guid. Only the name string,
		/// output_select_1Changed or output_select_2Changed, tells their handlers apart, so a
		/// changed name here would key a different entry.
		/// </summary>
		private void ION02_OUTPUT__1__Analog_Out_Router_output_select_1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("a4008a4e-329d-483e-8f24-debef716bd8c")),"output_select_1Changed"].Execute();			
		}

		/// <summary>
		/// The second router output, sharing the port Guid used just above.
		/// </summary>
		private void ION02_OUTPUT__1__Analog_Out_Router_output_select_2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("a4008a4e-329d-483e-8f24-debef716bd8c")),"output_select_2Changed"].Execute();			
		}

		/// <summary>
		/// Output meter peaks 1 and 2 share one port Guid and differ only by the name peak_1Changed
		/// or peak_2Changed. They fire whenever the device reports a new peak, so these calls can
		/// arrive far more often than button clicks.
		/// </summary>
		private void ION02_OUTPUT__1__Analog_Out_Meters_peak_1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("8ce231b1-d26b-4edd-940e-84d1da6a70f9")),"peak_1Changed"].Execute();			
		}

		/// <summary>
		/// Second output meter, same port as peak_1Changed.
		/// </summary>
		private void ION02_OUTPUT__1__Analog_Out_Meters_peak_2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("8ce231b1-d26b-4edd-940e-84d1da6a70f9")),"peak_2Changed"].Execute();			
		}

		/// <summary>
		/// Eight level handlers follow, gain_1Changed through gain_8Changed, all on one port Guid.
		/// The digit in the name picks the handler; for example, a change to the fifth gain arrives
		/// here as gain_5Changed on that same port object.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_1Changed"].Execute();			
		}

		/// <summary>
		/// Level 2 of the eight, same port as level 1.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_2Changed"].Execute();			
		}

		/// <summary>
		/// Level 3, same port.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_3Changed"].Execute();			
		}

		/// <summary>
		/// Level 4, same port.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_4Changed"].Execute();			
		}

		/// <summary>
		/// Level 5, same port.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_5Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_5Changed"].Execute();			
		}

		/// <summary>
		/// Level 6, same port.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_6Changed"].Execute();			
		}

		/// <summary>
		/// Level 7, same port.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_7Changed"].Execute();			
		}

		/// <summary>
		/// Level 8, the last of the receive levels on this port.
		/// </summary>
		private void ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")),"gain_8Changed"].Execute();			
		}

		/// <summary>
		/// Eight network input meter handlers use a port Guid separate from the output meters.
		/// peak_1Changed here and peak_1Changed on the output meter port therefore reach different
		/// handlers: the names match, but the port object differs.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_1Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 2, same port as input meter 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_2Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 3.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_3Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 4.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_4Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 5.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_5Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_5Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 6.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_6Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 7.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_7Changed"].Execute();			
		}

		/// <summary>
		/// Input meter 8, the last on this port.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Meters_peak_8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")),"peak_8Changed"].Execute();			
		}

		/// <summary>
		/// Sixteen crosspoint buttons follow, named crossin_N_out_M for eight inputs and two
		/// outputs. Each runs the Click handler for its own control. For example, crossin_3_out_2
		/// keys only that button, so its press never reaches the handler for crossin_3_out_1.
		/// </summary>
		private void crossin_1_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_1_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 2 to output 1 crosspoint.
		/// </summary>
		private void crossin_2_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_2_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 3 to output 1 crosspoint.
		/// </summary>
		private void crossin_3_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_3_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 4 to output 1 crosspoint.
		/// </summary>
		private void crossin_4_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_4_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 5 to output 1 crosspoint.
		/// </summary>
		private void crossin_5_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_5_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 6 to output 1 crosspoint.
		/// </summary>
		private void crossin_6_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_6_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 7 to output 1 crosspoint.
		/// </summary>
		private void crossin_7_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_7_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Input 8 to output 1 crosspoint, ending the output 1 column.
		/// </summary>
		private void crossin_8_out_1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_8_out_1,"Click"].Execute();
		}

		/// <summary>
		/// Mixer output meter 1 sits between the two button groups. Its position has no effect,
		/// because each method is bound by its own wiring and key, not by order in the file.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_Meters_peak_1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("f230aed2-8a61-4ede-8693-338160561bfd")),"peak_1Changed"].Execute();			
		}

		/// <summary>
		/// The output 2 crosspoints are declared from input 8 down to input 1. Each still keys its
		/// own button, so the reverse order changes nothing.
		/// </summary>
		private void crossin_8_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_8_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 7 to output 2 crosspoint.
		/// </summary>
		private void crossin_7_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_7_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 6 to output 2 crosspoint.
		/// </summary>
		private void crossin_6_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_6_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 5 to output 2 crosspoint.
		/// </summary>
		private void crossin_5_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_5_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 4 to output 2 crosspoint.
		/// </summary>
		private void crossin_4_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_4_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 3 to output 2 crosspoint.
		/// </summary>
		private void crossin_3_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_3_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 2 to output 2 crosspoint.
		/// </summary>
		private void crossin_2_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_2_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Input 1 to output 2 crosspoint, ending the output 2 column.
		/// </summary>
		private void crossin_1_out_2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.crossin_1_out_2,"Click"].Execute();
		}

		/// <summary>
		/// Mixer output meter 2, on the same port Guid as mixer meter 1 and separated from it only
		/// by the name peak_2Changed.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_Meters_peak_2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("f230aed2-8a61-4ede-8693-338160561bfd")),"peak_2Changed"].Execute();			
		}

		/// <summary>
		/// The key here is the form itself, not a control. Windows Forms raises Load once, before
		/// the form is first shown, so this handler runs before any click on the panel can reach
		/// the others.
		/// </summary>
		private void Main_Load(object sender, EventArgs e)
		{
			// The form passed as this must match the object the handler was registered under, or
			// the lookup keys a different entry.
			eventHandlers.Handlers[this,"Load"].Execute();
		}

		/// <summary>
		/// The panel switching buttons, MainPanelButton here and CobranetPanelButton below, only
		/// forward their Click. Showing or hiding views is left to the registered handlers.
		/// </summary>
		private void MainPanelButton_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.MainPanelButton,"Click"].Execute();
		}

		/// <summary>
		/// Sixteen send handlers follow, all on one mixer port Guid. The name encodes both ends:
		/// for example, input_3_output_2_sendChanged reports the send from input 3 into output 2.
		/// That send is distinct from the input 3 to output 1 send, even on the same port.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_1_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_1_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 2 to output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_2_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_2_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 3 to output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_3_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_3_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 4 to output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_4_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_4_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 5 to output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_5_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_5_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 6 to output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_6_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_6_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 7 to output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_7_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_7_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 8 to output 1, the last send into output 1.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_8_output_1_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_8_output_1_sendChanged"].Execute();			
		}

		/// <summary>
		/// The output 2 sends reuse the same port Guid. Only the output_2 part of the name
		/// separates them from the matching output 1 sends.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_1_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_1_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 2 to output 2.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_2_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_2_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 3 to output 2.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_3_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_3_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 4 to output 2.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_4_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_4_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 5 to output 2.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_5_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_5_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 6 to output 2.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_6_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_6_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 7 to output 2.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_7_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_7_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// Send from input 8 to output 2, the last mixer send.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Mixer_input_8_output_2_sendChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")),"input_8_output_2_sendChanged"].Execute();			
		}

		/// <summary>
		/// The second panel switching button, keyed by its own control like MainPanelButton.
		/// </summary>
		private void CobranetPanelButton_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.CobranetPanelButton,"Click"].Execute();
		}

		/// <summary>
		/// Each of TX1 to TX4 has four option lists: txsubcount, resolution, maxunicast and
		/// unicastmode, giving sixteen handlers keyed by the list control. For Windows Forms list
		/// controls, SelectedIndexChanged also fires when SelectedIndex is set from code, so a
		/// handler that sets another list can trigger that list's handler in turn.
		/// </summary>
		private void txsubcountTX4_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.txsubcountTX4,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Resolution choice for TX4, keyed by resolutionTX4.
		/// </summary>
		private void resolutionTX4_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.resolutionTX4,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Subcount choice for TX3.
		/// </summary>
		private void txsubcountTX3_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.txsubcountTX3,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Resolution choice for TX3.
		/// </summary>
		private void resolutionTX3_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.resolutionTX3,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Subcount choice for TX2.
		/// </summary>
		private void txsubcountTX2_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.txsubcountTX2,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Resolution choice for TX2.
		/// </summary>
		private void resolutionTX2_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.resolutionTX2,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Subcount choice for TX1.
		/// </summary>
		private void txsubcountTX1_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.txsubcountTX1,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Resolution choice for TX1.
		/// </summary>
		private void resolutionTX1_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.resolutionTX1,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// The maxunicast and unicastmode handlers are declared out of TX order. Each is bound by
		/// its own control key, so the order does not matter.
		/// </summary>
		private void maxunicastTX4_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.maxunicastTX4,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Unicast mode for TX4.
		/// </summary>
		private void unicastmodeTX4_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.unicastmodeTX4,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Max unicast for TX3.
		/// </summary>
		private void maxunicastTX3_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.maxunicastTX3,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Max unicast for TX2.
		/// </summary>
		private void maxunicastTX2_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.maxunicastTX2,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Max unicast for TX1.
		/// </summary>
		private void maxunicastTX1_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.maxunicastTX1,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Unicast mode for TX3.
		/// </summary>
		private void unicastmodeTX3_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.unicastmodeTX3,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Unicast mode for TX1.
		/// </summary>
		private void unicastmodeTX1_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.unicastmodeTX1,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Unicast mode for TX2.
		/// </summary>
		private void unicastmodeTX2_SelectedIndexChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[this.unicastmodeTX2,"SelectedIndexChanged"].Execute();
		}

		/// <summary>
		/// Receiver1 map events SubMap1Changed through SubMap8Changed share one port Guid. The
		/// digit in the name picks the handler; for example, SubMap4Changed on this port runs only
		/// the handler registered for that slot.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap1Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 2.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap2Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 3.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap3Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 4.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap4Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 5.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap5Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap5Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 6.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap6Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 7.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap7Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap7Changed"].Execute();			
		}

		/// <summary>
		/// Receiver1 map 8.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver1_SubMap8Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")),"SubMap8Changed"].Execute();			
		}

		/// <summary>
		/// Receiver2 uses the same event names as Receiver1 but a different port Guid. The port
		/// object is therefore what separates the two receivers' handlers: SubMap1Changed here
		/// never runs Receiver1's SubMap1 handler.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2a74da4c-01ae-4852-8718-00cf3480db60")),"SubMap1Changed"].Execute();			
		}

		/// <summary>
		/// Receiver2 map 2, same port as its map 1.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2a74da4c-01ae-4852-8718-00cf3480db60")),"SubMap2Changed"].Execute();			
		}

		/// <summary>
		/// Receiver2 map 3.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap3Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2a74da4c-01ae-4852-8718-00cf3480db60")),"SubMap3Changed"].Execute();			
		}

		/// <summary>
		/// Receiver2 map 4.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap4Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2a74da4c-01ae-4852-8718-00cf3480db60")),"SubMap4Changed"].Execute();			
		}

		/// <summary>
		/// Receiver2 map 5.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap5Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2a74da4c-01ae-4852-8718-00cf3480db60")),"SubMap5Changed"].Execute();			
		}

		/// <summary>
		/// Receiver2 map 6, resolved on the Receiver2 port like the rest of this group.
		/// </summary>
		private void ION02_OUTPUT__1__Receiver2_SubMap6Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId,new Guid("2a74da4c-01ae-4852-8718-00cf3480db60")),"SubMap6Changed"].Execute();			
		}
	}	
}
