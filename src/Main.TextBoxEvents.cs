/*
 * Forwards every operator edit on the form, and every value change on the device ports, to the
 * action the project has configured for it in eventHandlers.Handlers. Each method builds a
 * two-part key, then calls Execute on the entry found for that key. The first part of the key is
 * either a control field of the form or a port instance; the second part is the event name as a
 * literal string. Control keys come straight from the form's fields. Port keys are looked up each
 * time through PanelApplication.ProductInstances.FindPortInstance, using two GUIDs. No method
 * reads sender or e, keeps state or returns a value, so what actually happens is decided entirely
 * by the configured entry.
 */
namespace StardrawController {
		using System;
		using System.Timers;
		using System.Windows.Forms;
		using Stardraw;
		using Stardraw.Control;
		using Stardraw.Widgets;
		using Stardraw.Computer;
	
	public partial class Main : BasePanelForm {
		/// <summary>
		/// Validated is raised only after focus leaves the control and its Validating event was not
		/// cancelled. Text typed while the operator is still in the box therefore never reaches the
		/// entry; the value is forwarded once per committed edit. The key is the subchannel2RX4
		/// field itself, not sender. If this method were attached to a second control, that
		/// control's edits would still run subchannel2RX4's entry.
		/// </summary>
		private void subchannel2RX4_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX4, "Validated"].Execute();
		}
		
		/// <summary>
		/// Same pattern for subchannel1RX4. Only the control part of the key differs, so each box
		/// reaches its own entry even though the method bodies are otherwise identical.
		/// </summary>
		private void subchannel1RX4_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX4, "Validated"].Execute();
		}
		
		/// <summary>
		/// The RX3 group runs from subchannel8 down to subchannel1. The order in which the methods
		/// appear has no effect, because each is reached only through its own control's event.
		/// </summary>
		private void subchannel8RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel8RX3, "Validated"].Execute();
		}
		
		private void subchannel7RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel7RX3, "Validated"].Execute();
		}
		
		private void subchannel6RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel6RX3, "Validated"].Execute();
		}
		
		private void subchannel5RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel5RX3, "Validated"].Execute();
		}
		
		private void subchannel4RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel4RX3, "Validated"].Execute();
		}
		
		private void subchannel3RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel3RX3, "Validated"].Execute();
		}
		
		private void subchannel2RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX3, "Validated"].Execute();
		}
		
		/// <summary>
		/// Last of the RX3 subchannel boxes. Eight boxes per receiver across RX2 to RX8 give 7 × 8
		/// = 56 subchannel forwarders in total, each needing a distinct control key.
		/// </summary>
		private void subchannel1RX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX3, "Validated"].Execute();
		}
		
		private void subchannel8RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel8RX2, "Validated"].Execute();
		}
		
		private void subchannel7RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel7RX2, "Validated"].Execute();
		}
		
		private void subchannel6RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel6RX2, "Validated"].Execute();
		}
		
		private void subchannel5RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel5RX2, "Validated"].Execute();
		}
		
		private void subchannel4RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel4RX2, "Validated"].Execute();
		}
		
		private void subchannel3RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel3RX2, "Validated"].Execute();
		}
		
		private void subchannel2RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX2, "Validated"].Execute();
		}
		
		private void subchannel1RX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX2, "Validated"].Execute();
		}
		
		/// <summary>
		/// The bundle boxes forward in the same way as the subchannel boxes. Nothing in these
		/// methods links a bundle edit to that receiver's subchannels, so any such link has to live
		/// in the configured entry.
		/// </summary>
		private void bundleRX4_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX4, "Validated"].Execute();
		}
		
		private void bundleRX3_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX3, "Validated"].Execute();
		}
		
		private void bundleRX2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX2, "Validated"].Execute();
		}
		
		/// <summary>
		/// The RX5 subchannel boxes sit after the RX5 bundle-adjacent block but behave like every
		/// other group. Adding a receiver means adding one method per box, each passing its own
		/// field and "Validated".
		/// </summary>
		private void subchannel8RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel8RX5, "Validated"].Execute();
		}
		
		private void subchannel7RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel7RX5, "Validated"].Execute();
		}
		
		private void subchannel6RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel6RX5, "Validated"].Execute();
		}
		
		private void subchannel5RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel5RX5, "Validated"].Execute();
		}
		
		private void subchannel4RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel4RX5, "Validated"].Execute();
		}
		
		private void subchannel3RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel3RX5, "Validated"].Execute();
		}
		
		private void subchannel2RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX5, "Validated"].Execute();
		}
		
		/// <summary>
		/// subchannel1RX5 closes the RX5 subchannels. Its key pairs that control with "Validated",
		/// exactly as for RX2 to RX4.
		/// </summary>
		private void subchannel1RX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX5, "Validated"].Execute();
		}
		
		private void bundleRX5_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX5, "Validated"].Execute();
		}
		
		/// <summary>
		/// The RX8, RX7 and RX6 subchannel groups follow in descending receiver order. As before,
		/// each method is bound to one control through the field it passes as the key.
		/// </summary>
		private void subchannel8RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel8RX8, "Validated"].Execute();
		}
		
		private void subchannel7RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel7RX8, "Validated"].Execute();
		}
		
		private void subchannel6RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel6RX8, "Validated"].Execute();
		}
		
		private void subchannel5RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel5RX8, "Validated"].Execute();
		}
		
		private void subchannel4RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel4RX8, "Validated"].Execute();
		}
		
		private void subchannel3RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel3RX8, "Validated"].Execute();
		}
		
		private void subchannel2RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX8, "Validated"].Execute();
		}
		
		/// <summary>
		/// The last RX8 box. A misnamed field here would still compile if the field exists, but it
		/// would quietly send this box's edits to another box's entry.
		/// </summary>
		private void subchannel1RX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX8, "Validated"].Execute();
		}
		
		private void subchannel8RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel8RX7, "Validated"].Execute();
		}
		
		private void subchannel7RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel7RX7, "Validated"].Execute();
		}
		
		private void subchannel6RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel6RX7, "Validated"].Execute();
		}
		
		private void subchannel5RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel5RX7, "Validated"].Execute();
		}
		
		private void subchannel4RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel4RX7, "Validated"].Execute();
		}
		
		private void subchannel3RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel3RX7, "Validated"].Execute();
		}
		
		private void subchannel2RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX7, "Validated"].Execute();
		}
		
		private void subchannel1RX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX7, "Validated"].Execute();
		}
		
		/// <summary>
		/// The RX6 group mirrors RX7 and RX8. Both Validated and the key string are per control, so
		/// a box whose validation is cancelled sends nothing at all.
		/// </summary>
		private void subchannel8RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel8RX6, "Validated"].Execute();
		}
		
		private void subchannel7RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel7RX6, "Validated"].Execute();
		}
		
		private void subchannel6RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel6RX6, "Validated"].Execute();
		}
		
		private void subchannel5RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel5RX6, "Validated"].Execute();
		}
		
		private void subchannel4RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel4RX6, "Validated"].Execute();
		}
		
		private void subchannel3RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel3RX6, "Validated"].Execute();
		}
		
		private void subchannel2RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel2RX6, "Validated"].Execute();
		}
		
		private void subchannel1RX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[subchannel1RX6, "Validated"].Execute();
		}
		
		/// <summary>
		/// The bundle boxes for RX8, RX7 and RX6 are keyed by their own fields and are independent
		/// of the subchannel boxes above.
		/// </summary>
		private void bundleRX8_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX8, "Validated"].Execute();
		}
		
		private void bundleRX7_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX7, "Validated"].Execute();
		}
		
		private void bundleRX6_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[bundleRX6, "Validated"].Execute();
		}
		
		/// <summary>
		/// Click carries no validation step, so every press reaches the entry, including quick
		/// repeated presses. Whether the press switches a view or sends a command is up to the
		/// configured entry.
		/// </summary>
		private void CompressorPanelButton_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[CompressorPanelButton, "Click"].Execute();
		}
		
		/// <summary>
		/// The compressor boxes come in CH1/CH2 pairs for threshold, knee, attack, release and
		/// ratio, which makes 5 × 2 = 10 forwarders. Neither the typed value nor its range is
		/// checked here, and no value is passed along, so the entry must read the box itself.
		/// </summary>
		private void compthreshTBCH1_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compthreshTBCH1, "Validated"].Execute();
		}
		
		private void compthreshTBCH2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compthreshTBCH2, "Validated"].Execute();
		}
		
		/// <summary>
		/// The knee boxes follow the same Validated rule: an edit reaches the entry only once the
		/// operator leaves the box.
		/// </summary>
		private void compkneeTBCH1_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compkneeTBCH1, "Validated"].Execute();
		}
		
		private void compkneeTBCH2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compkneeTBCH2, "Validated"].Execute();
		}
		
		/// <summary>
		/// The attack boxes use separate keys for CH1 and CH2, so changing one channel never runs
		/// the other channel's entry.
		/// </summary>
		private void compattTBCH1_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compattTBCH1, "Validated"].Execute();
		}
		
		private void compattTBCH2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compattTBCH2, "Validated"].Execute();
		}
		
		private void comprelTBCH1_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[comprelTBCH1, "Validated"].Execute();
		}
		
		private void comprelTBCH2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[comprelTBCH2, "Validated"].Execute();
		}
		
		/// <summary>
		/// The ratio boxes are the last of the compressor pairs. Each one passes its own field,
		/// which keeps the two channels apart.
		/// </summary>
		private void compratioTBCH1_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compratioTBCH1, "Validated"].Execute();
		}
		
		private void compratioTBCH2_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[compratioTBCH2, "Validated"].Execute();
		}
		
		/// <summary>
		/// Port key: FindPortInstance receives two GUIDs, and the port it returns is paired with
		/// "reductionChanged". The first GUID is the same in every port handler here, and the
		/// second GUID selects the port. All CH1 compressor events use one second GUID and are told
		/// apart only by the event name string. The lookup runs on every change rather than once,
		/// so a fast-changing value repeats it each time.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_reductionChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "reductionChanged"].Execute();
		}
		
		/// <summary>
		/// The peak_1Changed and peak_2Changed handlers pass the same GUID pair, so their port key
		/// is identical. Only the event name string separates the two meter entries.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_Meters_peak_1Changed(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("55603d28-e7b3-4b82-8280-fc5837ecfb99")), "peak_1Changed"].Execute();
		}
		
		/// <summary>
		/// The bypass button sends no on or off state, only the press. Any toggling therefore rests
		/// with the configured entry. The port's own bypassChanged event is forwarded separately,
		/// further down.
		/// </summary>
		private void compbypassCH1_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[compbypassCH1, "Click"].Execute();
		}
		
		/// <summary>
		/// The CH2 reduction handler shares the first GUID with CH1 but uses a different second
		/// GUID. That second GUID is what keeps the two channels' reduction entries apart.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_reductionChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "reductionChanged"].Execute();
		}
		
		/// <summary>
		/// This handler passes the same port GUIDs as peak_1Changed; the literal "peak_2Changed"
		/// selects the second meter's entry.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_Meters_peak_2Changed(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("55603d28-e7b3-4b82-8280-fc5837ecfb99")), "peak_2Changed"].Execute();
		}
		
		/// <summary>
		/// The CH2 bypass button is keyed by its own field, independent of the CH1 button above.
		/// </summary>
		private void compbypassCH2_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[compbypassCH2, "Click"].Execute();
		}
		
		/// <summary>
		/// The EQ panel button is forwarded on Click like the compressor panel button, so every
		/// press reaches its entry.
		/// </summary>
		private void EQpanelbutton_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[EQpanelbutton, "Click"].Execute();
		}
		
		/// <summary>
		/// Each EQ channel has bands TBP1 to TBP8, and each band has a frequency, bandwidth and
		/// level box: 8 × 3 = 24 boxes per channel, 48 across both. Frequency, bandwidth and level
		/// are forwarded as separate events, never as one combined update.
		/// </summary>
		private void TBP1CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP1CH1frq, "Validated"].Execute();
		}
		
		private void TBP2CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP2CH1frq, "Validated"].Execute();
		}
		
		private void TBP3CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP3CH1frq, "Validated"].Execute();
		}
		
		private void TBP4CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP4CH1frq, "Validated"].Execute();
		}
		
		private void TBP5CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP5CH1frq, "Validated"].Execute();
		}
		
		private void TBP6CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP6CH1frq, "Validated"].Execute();
		}
		
		private void TBP7CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP7CH1frq, "Validated"].Execute();
		}
		
		private void TBP8CH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP8CH1frq, "Validated"].Execute();
		}
		
		/// <summary>
		/// The bandwidth boxes for CH1 bands 1 to 8 each reach their own entry after their own
		/// Validated event.
		/// </summary>
		private void TBP1CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP1CH1bw, "Validated"].Execute();
		}
		
		private void TBP2CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP2CH1bw, "Validated"].Execute();
		}
		
		private void TBP3CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP3CH1bw, "Validated"].Execute();
		}
		
		private void TBP4CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP4CH1bw, "Validated"].Execute();
		}
		
		private void TBP5CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP5CH1bw, "Validated"].Execute();
		}
		
		private void TBP6CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP6CH1bw, "Validated"].Execute();
		}
		
		private void TBP7CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP7CH1bw, "Validated"].Execute();
		}
		
		private void TBP8CH1bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP8CH1bw, "Validated"].Execute();
		}
		
		/// <summary>
		/// The level boxes for CH1 bands 1 to 8 follow the same rule. A band's level can change
		/// without its frequency or bandwidth being sent again.
		/// </summary>
		private void TBP1CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP1CH1lvl, "Validated"].Execute();
		}
		
		private void TBP2CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP2CH1lvl, "Validated"].Execute();
		}
		
		private void TBP3CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP3CH1lvl, "Validated"].Execute();
		}
		
		private void TBP4CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP4CH1lvl, "Validated"].Execute();
		}
		
		private void TBP5CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP5CH1lvl, "Validated"].Execute();
		}
		
		private void TBP6CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP6CH1lvl, "Validated"].Execute();
		}
		
		private void TBP7CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP7CH1lvl, "Validated"].Execute();
		}
		
		private void TBP8CH1lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP8CH1lvl, "Validated"].Execute();
		}
		
		/// <summary>
		/// The CH2 band boxes repeat the CH1 layout; only the control fields passed as keys differ.
		/// </summary>
		private void TBP1CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP1CH2frq, "Validated"].Execute();
		}
		
		private void TBP2CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP2CH2frq, "Validated"].Execute();
		}
		
		private void TBP3CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP3CH2frq, "Validated"].Execute();
		}
		
		private void TBP4CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP4CH2frq, "Validated"].Execute();
		}
		
		private void TBP5CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP5CH2frq, "Validated"].Execute();
		}
		
		private void TBP6CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP6CH2frq, "Validated"].Execute();
		}
		
		private void TBP7CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP7CH2frq, "Validated"].Execute();
		}
		
		private void TBP8CH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP8CH2frq, "Validated"].Execute();
		}
		
		/// <summary>
		/// The CH2 bandwidth boxes are keyed per band, exactly as on CH1.
		/// </summary>
		private void TBP1CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP1CH2bw, "Validated"].Execute();
		}
		
		private void TBP2CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP2CH2bw, "Validated"].Execute();
		}
		
		private void TBP3CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP3CH2bw, "Validated"].Execute();
		}
		
		private void TBP4CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP4CH2bw, "Validated"].Execute();
		}
		
		private void TBP5CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP5CH2bw, "Validated"].Execute();
		}
		
		private void TBP6CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP6CH2bw, "Validated"].Execute();
		}
		
		private void TBP7CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP7CH2bw, "Validated"].Execute();
		}
		
		private void TBP8CH2bw_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP8CH2bw, "Validated"].Execute();
		}
		
		/// <summary>
		/// The CH2 level boxes are the last of the 48 EQ band boxes.
		/// </summary>
		private void TBP1CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP1CH2lvl, "Validated"].Execute();
		}
		
		private void TBP2CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP2CH2lvl, "Validated"].Execute();
		}
		
		private void TBP3CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP3CH2lvl, "Validated"].Execute();
		}
		
		private void TBP4CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP4CH2lvl, "Validated"].Execute();
		}
		
		private void TBP5CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP5CH2lvl, "Validated"].Execute();
		}
		
		private void TBP6CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP6CH2lvl, "Validated"].Execute();
		}
		
		private void TBP7CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP7CH2lvl, "Validated"].Execute();
		}
		
		private void TBP8CH2lvl_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBP8CH2lvl, "Validated"].Execute();
		}
		
		/// <summary>
		/// The low-pass and high-pass bypass buttons forward each press, with no state attached.
		/// The CH1 and CH2 buttons are separate keys.
		/// </summary>
		private void LPFCH1byp_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[LPFCH1byp, "Click"].Execute();
		}
		
		private void LPFCH2byp_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[LPFCH2byp, "Click"].Execute();
		}
		
		private void HPFCH1byp_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[HPFCH1byp, "Click"].Execute();
		}
		
		private void HPFCH2byp_Click(object sender, EventArgs e) {
			eventHandlers.Handlers[HPFCH2byp, "Click"].Execute();
		}
		
		/// <summary>
		/// The filter frequency boxes for LPF and HPF on both channels commit on Validated, like
		/// the EQ band boxes.
		/// </summary>
		private void TBLPFCH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBLPFCH1frq, "Validated"].Execute();
		}
		
		private void TBLPFCH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBLPFCH2frq, "Validated"].Execute();
		}
		
		private void TBHPFCH1frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBHPFCH1frq, "Validated"].Execute();
		}
		
		private void TBHPFCH2frq_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBHPFCH2frq, "Validated"].Execute();
		}
		
		/// <summary>
		/// The filter gain boxes complete the four filter text controls per channel: frequency and
		/// gain for LPF and HPF.
		/// </summary>
		private void TBLPFCH1gain_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBLPFCH1gain, "Validated"].Execute();
		}
		
		private void TBLPFCH2gain_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBLPFCH2gain, "Validated"].Execute();
		}
		
		private void TBHPFCH1gain_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBHPFCH1gain, "Validated"].Execute();
		}
		
		private void TBHPFCH2gain_Validated(object sender, EventArgs e) {
			eventHandlers.Handlers[TBHPFCH2gain, "Validated"].Execute();
		}
		
		/// <summary>
		/// This handler forwards a threshold change reported by the port that all CH1 compressor
		/// handlers use. It shares its port key with reductionChanged; only "thresholdChanged"
		/// differs. An edit typed into a box and a value reported by the port therefore reach
		/// different entries.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_thresholdChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "thresholdChanged"].Execute();
		}
		
		/// <summary>
		/// The soft-knee change uses the same CH1 port. The event name string is spelled with an
		/// underscore, and it must match the name the entry uses.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_soft_kneeChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "soft_kneeChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_attackChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "attackChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_releaseChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "releaseChanged"].Execute();
		}
		
		/// <summary>
		/// The ratio change is the last of the five CH1 parameter events forwarded from the port.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_ratioChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "ratioChanged"].Execute();
		}
		
		/// <summary>
		/// The same five event names are repeated for the CH2 port GUID. A parameter added on one
		/// channel needs a matching method in the other block to keep the channels symmetric.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_thresholdChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "thresholdChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_soft_kneeChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "soft_kneeChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_attackChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "attackChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_releaseChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "releaseChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_ratioChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "ratioChanged"].Execute();
		}
		
		/// <summary>
		/// bypassChanged is keyed on the CH1 compressor port. It is separate from the compbypassCH1
		/// button, which is keyed on the control.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_bypassChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "bypassChanged"].Execute();
		}
		
		/// <summary>
		/// The CH2 bypassChanged handler uses the CH2 port GUID, so the two channels' bypass
		/// reports reach different entries.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_bypassChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "bypassChanged"].Execute();
		}
		
		/// <summary>
		/// Each EQ band has its own second GUID, unlike the compressor, where one port carries
		/// every parameter. Here the port selects the band, and the event name stays
		/// "frequencyChanged" for all of them.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_1_CH1_frequencyChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b670dd42-b4b5-4bb9-8e93-daf6819c18ef")), "frequencyChanged"].Execute();
		}
		
		/// <summary>
		/// Band 2 frequency change: a different second GUID from band 1, with the same first GUID
		/// and the same event name.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_2_CH1_frequencyChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e60ad846-bdb7-453c-b03d-bad919a2a459")), "frequencyChanged"].Execute();
		}
		
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_3_CH1_frequencyChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a11389af-84f1-478c-b364-45834fc5a181")), "frequencyChanged"].Execute();
		}
		
		/// <summary>
		/// Band 4 frequency change. As with every method here, nothing about the new value is
		/// passed, so the configured entry must fetch it from the port.
		/// </summary>
		private void ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_4_CH1_frequencyChanged(object sender, EventArgs e) {
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c1526b47-03a9-4b56-902b-7b5ed8079e2f")), "frequencyChanged"].Execute();
		}
	}
}
