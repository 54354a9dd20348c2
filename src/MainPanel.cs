/*
 * Passes every event it receives to an action kept in the eventHandlers registry, and does nothing
 * else. Each method ignores sender and e, builds a fixed key, and calls Execute on the entry that
 * eventHandlers.Handlers returns for that key. Equalizer notifications for frequency, gain and
 * bandwidth build the key from a port instance plus an event name.
 * PanelApplication.ProductInstances.FindPortInstance finds that port from two GUIDs. Slider and
 * widget notifications use the control field itself, paired with "ScaledValueChanged", as the key.
 * The methods keep no state. They read only the registry and the product instances, on every call,
 * so both must be filled before any event can fire.
 */
using System;
using Stardraw.Control;
using Stardraw.Widgets;
using Stardraw.Project;
using System.Windows.Forms;

namespace StardrawController
{
	public partial class Main : BasePanelForm
	{
		
		
		/// <summary>
		/// Runs the registered action for a frequency change on channel 1, band 5. The key is fixed
		/// here, so wiring this method to another event source still runs the band 5 action.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_5_CH1_frequencyChanged(object sender, EventArgs e)
		{
			// The port is searched for again on every notification and is never cached. The two
			// GUIDs and the string must match those used when the action was registered, or the
			// key will not match.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "7bceea97-09b3-4f75-9258-9998157d5a24" )), "frequencyChanged"].Execute();
		}
		/// <summary>
		/// The first GUID is the same in every equalizer method in this file. Only the second GUID
		/// changes from band to band, so it is the value that ties a method to its band.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_6_CH1_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "8ad8a7e6-df60-4382-9421-e9602c98a2ab" )), "frequencyChanged"].Execute();
		}
		/// <summary>
		/// Band 7 follows the same pattern. Only the second GUID differs from the band 5 and band 6
		/// handlers above.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_7_CH1_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "29bb4779-d350-42df-81b6-ec1dfb84c652" )), "frequencyChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_8_CH1_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "9524b1e1-dbf5-49cf-87cf-7fbc4341f556" )), "frequencyChanged"].Execute();
		}
		/// <summary>
		/// Channel 2 bands use a different second GUID from every channel 1 band, so the channel is
		/// chosen by that GUID and not by anything in the event name.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_1_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6" )), "frequencyChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_2_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "1c42493c-e209-4e39-963d-9c01059dde5d" )), "frequencyChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_3_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "e7bb2d90-3cd8-4083-9bbd-064dc539a8fe" )), "frequencyChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_4_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "4572a0a6-d123-406f-9ab8-72f3f999544b" )), "frequencyChanged"].Execute();
		}
		/// <summary>
		/// The band numbers in the method names follow the order of the GUIDs. This band 5
		/// handler's GUID reappears in the band 5 gain and bandwidth handlers for channel 2 further
		/// down.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_5_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "aad2143f-6fe1-4856-9563-259edf804dbf" )), "frequencyChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_6_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "78c87455-1565-4044-9599-612a78e31292" )), "frequencyChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_7_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "cbb63e8a-d3a8-4778-a4e9-471086969269" )), "frequencyChanged"].Execute();
		}
		/// <summary>
		/// This is the last frequency relay. Channel 2, band 8 ends the run of eight bands per
		/// channel for frequency changes.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_8_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "327b7a91-ec2b-4de7-8c86-ca0cd91144fa" )), "frequencyChanged"].Execute();
		}
		/// <summary>
		/// Gain notifications reuse the GUID pair of the same band's frequency handler, so one port
		/// instance serves several event names. Only the string part of the key tells them apart.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_1_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "b670dd42-b4b5-4bb9-8e93-daf6819c18ef" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_2_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "e60ad846-bdb7-453c-b03d-bad919a2a459" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_3_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "a11389af-84f1-478c-b364-45834fc5a181" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_4_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "c1526b47-03a9-4b56-902b-7b5ed8079e2f" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_5_CH1_gainChanged(object sender, EventArgs e)
		{
			// Traced example: channel 1, band 5 passes "7bceea97-…" both here and in its frequency
			// handler above. The two keys therefore differ only in "gainChanged" versus
			// "frequencyChanged". The string must be spelled exactly, because any other text forms
			// a different key.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "7bceea97-09b3-4f75-9258-9998157d5a24" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_6_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "8ad8a7e6-df60-4382-9421-e9602c98a2ab" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_7_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "29bb4779-d350-42df-81b6-ec1dfb84c652" )), "gainChanged"].Execute();
		}
		/// <summary>
		/// The channel 1 gain relays end here. Their second GUIDs line up one to one with the
		/// channel 1 frequency handlers.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_8_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "9524b1e1-dbf5-49cf-87cf-7fbc4341f556" )), "gainChanged"].Execute();
		}
		/// <summary>
		/// Channel 2 gain starts with the same second GUID as channel 2, band 1 frequency, keeping
		/// the band mapping the same across event types.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_1_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_2_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "1c42493c-e209-4e39-963d-9c01059dde5d" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_3_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "e7bb2d90-3cd8-4083-9bbd-064dc539a8fe" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_4_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "4572a0a6-d123-406f-9ab8-72f3f999544b" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_5_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "aad2143f-6fe1-4856-9563-259edf804dbf" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_6_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "78c87455-1565-4044-9599-612a78e31292" )), "gainChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_7_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "cbb63e8a-d3a8-4778-a4e9-471086969269" )), "gainChanged"].Execute();
		}
		/// <summary>
		/// This is the last gain relay. It uses the channel 2, band 8 port found for that band's
		/// frequency event as well.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_8_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "327b7a91-ec2b-4de7-8c86-ca0cd91144fa" )), "gainChanged"].Execute();
		}
		/// <summary>
		/// Bandwidth is the third event name keyed on each band's port. Frequency, gain and
		/// bandwidth for one band all call FindPortInstance with identical arguments and differ
		/// only in the string.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_1_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "b670dd42-b4b5-4bb9-8e93-daf6819c18ef" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_2_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "e60ad846-bdb7-453c-b03d-bad919a2a459" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_3_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "a11389af-84f1-478c-b364-45834fc5a181" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_4_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "c1526b47-03a9-4b56-902b-7b5ed8079e2f" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_5_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			// Channel 1, band 5 uses the same GUID pair a third time, here with
			// "bandwidthChanged". Changing this band's GUID means changing all three of its
			// handlers together to keep them on one port.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "7bceea97-09b3-4f75-9258-9998157d5a24" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_6_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "8ad8a7e6-df60-4382-9421-e9602c98a2ab" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_7_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "29bb4779-d350-42df-81b6-ec1dfb84c652" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_8_CH1_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "9524b1e1-dbf5-49cf-87cf-7fbc4341f556" )), "bandwidthChanged"].Execute();
		}
		/// <summary>
		/// The channel 2 bandwidth relays use the channel 2 GUIDs in band order, just like the
		/// frequency and gain groups above.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_1_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_2_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "1c42493c-e209-4e39-963d-9c01059dde5d" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_3_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "e7bb2d90-3cd8-4083-9bbd-064dc539a8fe" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_4_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "4572a0a6-d123-406f-9ab8-72f3f999544b" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_5_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "aad2143f-6fe1-4856-9563-259edf804dbf" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_6_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "78c87455-1565-4044-9599-612a78e31292" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_7_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "cbb63e8a-d3a8-4778-a4e9-471086969269" )), "bandwidthChanged"].Execute();
		}
		private void ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_8_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			// This is the last device-side relay. Together with the gain and frequency groups, it
			// completes the three event names for channel 2, band 8.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid( "327b7a91-ec2b-4de7-8c86-ca0cd91144fa" )), "bandwidthChanged"].Execute();
		}

		
		
		
		/// <summary>
		/// From here on, the key is the widget object read from the field at call time, with no
		/// GUID search. The indexer gets whatever instance mixersliderCH1in holds when the event
		/// fires.
		/// </summary>
		private void mixersliderCH1in_ScaledValueChanged(object sender, EventArgs e)
		{
			// The event name is the widget's ScaledValueChanged event. The action runs after the
			// widget has raised that event, so it can read the value the widget now holds.
			eventHandlers.Handlers[mixersliderCH1in, "ScaledValueChanged"].Execute();
		}
		private void mixersliderCH2in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH2in, "ScaledValueChanged"].Execute();
		}
		private void mixersliderCH3in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH3in, "ScaledValueChanged"].Execute();
		}
		private void mixersliderCH4in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH4in, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// Each mixer input slider has its own key, even though the methods are identical apart
		/// from the field. A copied method that still names the old field would run the old
		/// slider's action.
		/// </summary>
		private void mixersliderCH5in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH5in, "ScaledValueChanged"].Execute();
		}
		private void mixersliderCH6in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH6in, "ScaledValueChanged"].Execute();
		}
		private void mixersliderCH7in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH7in, "ScaledValueChanged"].Execute();
		}
		private void mixersliderCH8in_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[mixersliderCH8in, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// The two network mixer output controls follow the same pattern. Each one is keyed on its
		/// own field, one per output channel.
		/// </summary>
		private void networkmixerOUTCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[networkmixerOUTCH1, "ScaledValueChanged"].Execute();
		}
		private void networkmixerOUTCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[networkmixerOUTCH2, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// The compressor widgets come in channel 1 and channel 2 pairs for threshold, knee,
		/// attack, release and ratio. Each widget has a separate key, so the two channels never
		/// share an action.
		/// </summary>
		private void compthreshCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compthreshCH1, "ScaledValueChanged"].Execute();
		}
		private void compthreshCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compthreshCH2, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// Knee controls for both channels come next. As with the thresholds, each method names its
		/// own widget field in the key.
		/// </summary>
		private void compkneeCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compkneeCH1, "ScaledValueChanged"].Execute();
		}
		private void compkneeCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compkneeCH2, "ScaledValueChanged"].Execute();
		}
		private void compattCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compattCH1, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// The field name compattCh2 appears in both the method name and the key with a lower-case
		/// h. The key reads the field directly, so the name's spelling does not affect the lookup.
		/// </summary>
		private void compattCh2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compattCh2, "ScaledValueChanged"].Execute();
		}
		private void comprelCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[comprelCH1, "ScaledValueChanged"].Execute();
		}
		private void comprelCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[comprelCH2, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// The ratio controls are the last compressor pair. After this, the widget relays switch to
		/// the equalizer band controls.
		/// </summary>
		private void compratioCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compratioCH1, "ScaledValueChanged"].Execute();
		}
		private void compratioCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compratioCH2, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// The equalizer band widgets are named P, then the band number, then the channel, then the
		/// parameter. frq, bw and lvl each have eight bands for channel 1, followed by channel 2.
		/// This one relays the band 1 frequency widget.
		/// </summary>
		private void P1CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P1CH1frq, "ScaledValueChanged"].Execute();
		}
		private void P2CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P2CH1frq, "ScaledValueChanged"].Execute();
		}
		private void P3CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P3CH1frq, "ScaledValueChanged"].Execute();
		}
		private void P4CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P4CH1frq, "ScaledValueChanged"].Execute();
		}
		private void P5CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P5CH1frq, "ScaledValueChanged"].Execute();
		}
		private void P6CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P6CH1frq, "ScaledValueChanged"].Execute();
		}
		private void P7CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P7CH1frq, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// This is the last channel 1 frequency widget. The next group covers bandwidth for the
		/// same eight bands.
		/// </summary>
		private void P8CH1frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P8CH1frq, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// Channel 1 bandwidth widgets are keyed on their own fields. They do not use the GUID
		/// pairs that the device-side bandwidth relays above use.
		/// </summary>
		private void P1CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P1CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P2CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P2CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P3CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P3CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P4CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P4CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P5CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P5CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P6CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P6CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P7CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P7CH1bw, "ScaledValueChanged"].Execute();
		}
		private void P8CH1bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P8CH1bw, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// Channel 1 level widgets, one per band, use the same "ScaledValueChanged" event name as
		/// every other widget here.
		/// </summary>
		private void P1CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P1CH1lvl, "ScaledValueChanged"].Execute();
		}
		private void P2CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P2CH1lvl, "ScaledValueChanged"].Execute();
		}
		private void P3CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P3CH1lvl, "ScaledValueChanged"].Execute();
		}
		private void P4CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P4CH1lvl, "ScaledValueChanged"].Execute();
		}
		private void P5CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P5CH1lvl, "ScaledValueChanged"].Execute();
		}
		private void P6CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P6CH1lvl, "ScaledValueChanged"].Execute();
		}
		private void P7CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P7CH1lvl, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// This is the last level widget for channel 1. The channel 2 widget groups start after it.
		/// </summary>
		private void P8CH1lvl_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P8CH1lvl, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// Channel 2 frequency widgets repeat the channel 1 layout. Only the CH2 field is used in
		/// each key.
		/// </summary>
		private void P1CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P1CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P2CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P2CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P3CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P3CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P4CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P4CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P5CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P5CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P6CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P6CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P7CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P7CH2frq, "ScaledValueChanged"].Execute();
		}
		private void P8CH2frq_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P8CH2frq, "ScaledValueChanged"].Execute();
		}
		/// <summary>
		/// Channel 2 bandwidth widgets begin here and follow the same one-method-per-field pattern.
		/// </summary>
		private void P1CH2bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P1CH2bw, "ScaledValueChanged"].Execute();
		}
		private void P2CH2bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P2CH2bw, "ScaledValueChanged"].Execute();
		}
		private void P3CH2bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P3CH2bw, "ScaledValueChanged"].Execute();
		}
		private void P4CH2bw_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[P4CH2bw, "ScaledValueChanged"].Execute();
		}
		private void P5CH2bw_ScaledValueChanged(object sender, EventArgs e)
		{
			// The band 5 bandwidth widget for channel 2 is the last relay in the class.
			eventHandlers.Handlers[P5CH2bw, "ScaledValueChanged"].Execute();
		}
	}
}
