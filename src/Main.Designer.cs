/*
 * The designer part of the Main panel: its controls, each in a group box of one of four views, the
 * bar of panel buttons above them, and the entries that tie each control to its variable on the
 * unit. A control's event goes to its forwarder in the other parts of Main, which runs the entry
 * registered here; a block's <variable>Changed event does the same for the controls that show it.
 */
namespace StardrawController {
	using System;
	using System.Globalization;
	using System.Net;
	using System.Windows.Forms;
	using Stardraw.CobraNet;
	using Stardraw.Control;
	using Stardraw.Widgets;
	
	public partial class Main {
		private System.ComponentModel.IContainer components;
		private global::Stardraw.Control.EventHandlers eventHandlers;
		private global::Stardraw.Control.VariableStore variableStore;
		private System.Windows.Forms.FlowLayoutPanel mainView, eqView, compressorView, cobranetView;
		private System.Windows.Forms.Button MainPanelButton, EQpanelbutton, CompressorPanelButton, CobranetPanelButton, SchematicPanelButton;
		private Stardraw.Widgets.Slider netinmeterCH1, mixersliderCH1in, netinmeterCH2, mixersliderCH2in,
			netinmeterCH3, mixersliderCH3in, netinmeterCH4, mixersliderCH4in, netinmeterCH5, mixersliderCH5in,
			netinmeterCH6, mixersliderCH6in, netinmeterCH7, mixersliderCH7in, netinmeterCH8, mixersliderCH8in,
			networkmixerOUTCH1, analogoutmeterCH1, networkmixerOUTCH2, analogoutmeterCH2, P1CH1frq, P1CH1lvl, P1CH1bw,
			P2CH1frq, P2CH1lvl, P2CH1bw, P3CH1frq, P3CH1lvl, P3CH1bw, P4CH1frq, P4CH1lvl, P4CH1bw, P5CH1frq, P5CH1lvl,
			P5CH1bw, P6CH1frq, P6CH1lvl, P6CH1bw, P7CH1frq, P7CH1lvl, P7CH1bw, P8CH1frq, P8CH1lvl, P8CH1bw, LPFCH1frq,
			LPFCH1gain, HPFCH1frq, HPFCH1gain, P1CH2frq, P1CH2lvl, P1CH2bw, P2CH2frq, P2CH2lvl, P2CH2bw, P3CH2frq,
			P3CH2lvl, P3CH2bw, P4CH2frq, P4CH2lvl, P4CH2bw, P5CH2frq, P5CH2lvl, P5CH2bw, P6CH2frq, P6CH2lvl, P6CH2bw,
			P7CH2frq, P7CH2lvl, P7CH2bw, P8CH2frq, P8CH2lvl, P8CH2bw, LPFCH2frq, LPFCH2gain, HPFCH2frq, HPFCH2gain,
			compthreshCH1, compkneeCH1, compattCH1, comprelCH1, compratioCH1, compreductionCH1, compmeterCH1,
			compthreshCH2, compkneeCH2, compattCh2, comprelCH2, compratioCH2, compreductionCH2, compmeterCH2;
		private System.Windows.Forms.CheckBox crossin_1_out_1, crossin_1_out_2, crossin_2_out_1, crossin_2_out_2,
			crossin_3_out_1, crossin_3_out_2, crossin_4_out_1, crossin_4_out_2, crossin_5_out_1, crossin_5_out_2,
			crossin_6_out_1, crossin_6_out_2, crossin_7_out_1, crossin_7_out_2, crossin_8_out_1, crossin_8_out_2,
			LPFCH1byp, HPFCH1byp, LPFCH2byp, HPFCH2byp, compbypassCH1, compbypassCH2, ethernetlink, txerror, rxerror;
		private System.Windows.Forms.RadioButton routerDSPCH1, routerBYPCH1, routerMUTECH1, routerDSPCH2,
			routerBYPCH2, routerMUTECH2;
		private System.Windows.Forms.TextBox TBP1CH1frq, TBP1CH1lvl, TBP1CH1bw, TBP2CH1frq, TBP2CH1lvl, TBP2CH1bw,
			TBP3CH1frq, TBP3CH1lvl, TBP3CH1bw, TBP4CH1frq, TBP4CH1lvl, TBP4CH1bw, TBP5CH1frq, TBP5CH1lvl, TBP5CH1bw,
			TBP6CH1frq, TBP6CH1lvl, TBP6CH1bw, TBP7CH1frq, TBP7CH1lvl, TBP7CH1bw, TBP8CH1frq, TBP8CH1lvl, TBP8CH1bw,
			TBLPFCH1frq, TBLPFCH1gain, TBHPFCH1frq, TBHPFCH1gain, TBP1CH2frq, TBP1CH2lvl, TBP1CH2bw, TBP2CH2frq,
			TBP2CH2lvl, TBP2CH2bw, TBP3CH2frq, TBP3CH2lvl, TBP3CH2bw, TBP4CH2frq, TBP4CH2lvl, TBP4CH2bw, TBP5CH2frq,
			TBP5CH2lvl, TBP5CH2bw, TBP6CH2frq, TBP6CH2lvl, TBP6CH2bw, TBP7CH2frq, TBP7CH2lvl, TBP7CH2bw, TBP8CH2frq,
			TBP8CH2lvl, TBP8CH2bw, TBLPFCH2frq, TBLPFCH2gain, TBHPFCH2frq, TBHPFCH2gain, compthreshTBCH1,
			compkneeTBCH1, compattTBCH1, comprelTBCH1, compratioTBCH1, compthreshTBCH2, compkneeTBCH2, compattTBCH2,
			comprelTBCH2, compratioTBCH2, subchannel1RX1, subchannel2RX1, subchannel3RX1, subchannel4RX1,
			subchannel5RX1, subchannel6RX1, subchannel7RX1, subchannel8RX1, bundleRX1, subchannel1RX2, subchannel2RX2,
			subchannel3RX2, subchannel4RX2, subchannel5RX2, subchannel6RX2, subchannel7RX2, subchannel8RX2, bundleRX2,
			subchannel1RX3, subchannel2RX3, subchannel3RX3, subchannel4RX3, subchannel5RX3, subchannel6RX3,
			subchannel7RX3, subchannel8RX3, bundleRX3, subchannel1RX4, subchannel2RX4, subchannel3RX4, subchannel4RX4,
			subchannel5RX4, subchannel6RX4, subchannel7RX4, subchannel8RX4, bundleRX4, subchannel1RX5, subchannel2RX5,
			subchannel3RX5, subchannel4RX5, subchannel5RX5, subchannel6RX5, subchannel7RX5, subchannel8RX5, bundleRX5,
			subchannel1RX6, subchannel2RX6, subchannel3RX6, subchannel4RX6, subchannel5RX6, subchannel6RX6,
			subchannel7RX6, subchannel8RX6, bundleRX6, subchannel1RX7, subchannel2RX7, subchannel3RX7, subchannel4RX7,
			subchannel5RX7, subchannel6RX7, subchannel7RX7, subchannel8RX7, bundleRX7, subchannel1RX8, subchannel2RX8,
			subchannel3RX8, subchannel4RX8, subchannel5RX8, subchannel6RX8, subchannel7RX8, subchannel8RX8, bundleRX8,
			IPaddress, subchannel1TX1, subchannel2TX1, subchannel3TX1, subchannel4TX1, subchannel5TX1, subchannel6TX1,
			subchannel7TX1, subchannel8TX1, bundleTX1, subchannel1TX2, subchannel2TX2, subchannel3TX2, subchannel4TX2,
			subchannel5TX2, subchannel6TX2, subchannel7TX2, subchannel8TX2, bundleTX2, subchannel1TX3, subchannel2TX3,
			subchannel3TX3, subchannel4TX3, subchannel5TX3, subchannel6TX3, subchannel7TX3, subchannel8TX3, bundleTX3,
			subchannel1TX4, subchannel2TX4, subchannel3TX4, subchannel4TX4, subchannel5TX4, subchannel6TX4,
			subchannel7TX4, subchannel8TX4, bundleTX4;
		private System.Windows.Forms.Label statusRX1, statusRX2, statusRX3, statusRX4, statusRX5, statusRX6,
			statusRX7, statusRX8, conductorstatus, receiversTX1, receiversTX2, receiversTX3, receiversTX4, errorcount,
			errordisplay;
		private System.Windows.Forms.ComboBox unicastmodeTX1, maxunicastTX1, resolutionTX1, txsubcountTX1,
			unicastmodeTX2, maxunicastTX2, resolutionTX2, txsubcountTX2, unicastmodeTX3, maxunicastTX3, resolutionTX3,
			txsubcountTX3, unicastmodeTX4, maxunicastTX4, resolutionTX4, txsubcountTX4;
		
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.eventHandlers = new Stardraw.Control.EventHandlers(this.components);
			this.variableStore = new Stardraw.Control.VariableStore(this.components);
			this.SuspendLayout();
			this.variableStore.SetGuid(new System.Guid("860eb3c1-517a-415d-b020-dcbc89e9c577"));
			this.mainView = this.AddView();
			this.eqView = this.AddView();
			this.compressorView = this.AddView();
			this.cobranetView = this.AddView();
			FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
			this.Controls.Add(bar);
			this.MainPanelButton = this.AddButton(bar, "Main", this.MainPanelButton_Click, () => this.ShowView(this.mainView));
			this.EQpanelbutton = this.AddButton(bar, "EQ", this.EQpanelbutton_Click, () => this.ShowView(this.eqView));
			this.CompressorPanelButton = this.AddButton(bar, "Compressor", this.CompressorPanelButton_Click, () => this.ShowView(this.compressorView));
			this.CobranetPanelButton = this.AddButton(bar, "CobraNet", this.CobranetPanelButton_Click, () => this.ShowView(this.cobranetView));
			this.SchematicPanelButton = this.AddButton(bar, "Schematic", this.SchematicPanelButton_Click, () => new Schematic().Show());
			this.OnEvent(this, "Load", () => this.ShowView(this.mainView));
			this.Load += new System.EventHandler(this.Main_Load);
			string[] upToFour = { "0", "1", "2", "3", "4" };
			string[] upToEight = { "0", "1", "2", "3", "4", "5", "6", "7", "8" };
			FlowLayoutPanel group;
			CobranetBlockPortInstance block;
			CobranetBlockPortInstance inputMeters = Block("88bd0ef1-82f3-46d7-98d7-3483dbf74106"); // Network In Meters
			CobranetBlockPortInstance levels = Block("882be69c-d2fa-4be6-971c-20a53971e1c5"); // CS496112 NetRX Levels
			CobranetBlockPortInstance mixer = Block("3f957869-3b75-4c3d-a9ac-857527bf42ae"); // Network In Mixer
			CobranetBlockPortInstance mixerMeters = Block("f230aed2-8a61-4ede-8693-338160561bfd"); // Network In Mixer Meters
			CobranetBlockPortInstance outputMeters = Block("8ce231b1-d26b-4edd-940e-84d1da6a70f9"); // Analog Out Meters
			CobranetBlockPortInstance router = Block("a4008a4e-329d-483e-8f24-debef716bd8c"); // Analog Out Router
			CobranetBlockPortInstance compressorMeters = Block("55603d28-e7b3-4b82-8280-fc5837ecfb99"); // Network In Compressor Meters
			
			// Main view: network inputs, the mixer and the analog outputs
			group = this.AddGroup(this.mainView, "Input 1", 300, 100);
			this.netinmeterCH1 = this.AddMeter(group, inputMeters, "peak_1", -60, 0);
			this.mixersliderCH1in = this.AddSlider(group, this.mixersliderCH1in_ScaledValueChanged, levels, "gain_1", -60, 10);
			this.crossin_1_out_1 = this.AddToggle(group, "Out 1", this.crossin_1_out_1_Click, mixer, "input_1_output_1_send");
			this.crossin_1_out_2 = this.AddToggle(group, "Out 2", this.crossin_1_out_2_Click, mixer, "input_1_output_2_send");
			group = this.AddGroup(this.mainView, "Input 2", 300, 100);
			this.netinmeterCH2 = this.AddMeter(group, inputMeters, "peak_2", -60, 0);
			this.mixersliderCH2in = this.AddSlider(group, this.mixersliderCH2in_ScaledValueChanged, levels, "gain_2", -60, 10);
			this.crossin_2_out_1 = this.AddToggle(group, "Out 1", this.crossin_2_out_1_Click, mixer, "input_2_output_1_send");
			this.crossin_2_out_2 = this.AddToggle(group, "Out 2", this.crossin_2_out_2_Click, mixer, "input_2_output_2_send");
			group = this.AddGroup(this.mainView, "Input 3", 300, 100);
			this.netinmeterCH3 = this.AddMeter(group, inputMeters, "peak_3", -60, 0);
			this.mixersliderCH3in = this.AddSlider(group, this.mixersliderCH3in_ScaledValueChanged, levels, "gain_3", -60, 10);
			this.crossin_3_out_1 = this.AddToggle(group, "Out 1", this.crossin_3_out_1_Click, mixer, "input_3_output_1_send");
			this.crossin_3_out_2 = this.AddToggle(group, "Out 2", this.crossin_3_out_2_Click, mixer, "input_3_output_2_send");
			group = this.AddGroup(this.mainView, "Input 4", 300, 100);
			this.netinmeterCH4 = this.AddMeter(group, inputMeters, "peak_4", -60, 0);
			this.mixersliderCH4in = this.AddSlider(group, this.mixersliderCH4in_ScaledValueChanged, levels, "gain_4", -60, 10);
			this.crossin_4_out_1 = this.AddToggle(group, "Out 1", this.crossin_4_out_1_Click, mixer, "input_4_output_1_send");
			this.crossin_4_out_2 = this.AddToggle(group, "Out 2", this.crossin_4_out_2_Click, mixer, "input_4_output_2_send");
			group = this.AddGroup(this.mainView, "Input 5", 300, 100);
			this.netinmeterCH5 = this.AddMeter(group, inputMeters, "peak_5", -60, 0);
			this.mixersliderCH5in = this.AddSlider(group, this.mixersliderCH5in_ScaledValueChanged, levels, "gain_5", -60, 10);
			this.crossin_5_out_1 = this.AddToggle(group, "Out 1", this.crossin_5_out_1_Click, mixer, "input_5_output_1_send");
			this.crossin_5_out_2 = this.AddToggle(group, "Out 2", this.crossin_5_out_2_Click, mixer, "input_5_output_2_send");
			group = this.AddGroup(this.mainView, "Input 6", 300, 100);
			this.netinmeterCH6 = this.AddMeter(group, inputMeters, "peak_6", -60, 0);
			this.mixersliderCH6in = this.AddSlider(group, this.mixersliderCH6in_ScaledValueChanged, levels, "gain_6", -60, 10);
			this.crossin_6_out_1 = this.AddToggle(group, "Out 1", this.crossin_6_out_1_Click, mixer, "input_6_output_1_send");
			this.crossin_6_out_2 = this.AddToggle(group, "Out 2", this.crossin_6_out_2_Click, mixer, "input_6_output_2_send");
			group = this.AddGroup(this.mainView, "Input 7", 300, 100);
			this.netinmeterCH7 = this.AddMeter(group, inputMeters, "peak_7", -60, 0);
			this.mixersliderCH7in = this.AddSlider(group, this.mixersliderCH7in_ScaledValueChanged, levels, "gain_7", -60, 10);
			this.crossin_7_out_1 = this.AddToggle(group, "Out 1", this.crossin_7_out_1_Click, mixer, "input_7_output_1_send");
			this.crossin_7_out_2 = this.AddToggle(group, "Out 2", this.crossin_7_out_2_Click, mixer, "input_7_output_2_send");
			group = this.AddGroup(this.mainView, "Input 8", 300, 100);
			this.netinmeterCH8 = this.AddMeter(group, inputMeters, "peak_8", -60, 0);
			this.mixersliderCH8in = this.AddSlider(group, this.mixersliderCH8in_ScaledValueChanged, levels, "gain_8", -60, 10);
			this.crossin_8_out_1 = this.AddToggle(group, "Out 1", this.crossin_8_out_1_Click, mixer, "input_8_output_1_send");
			this.crossin_8_out_2 = this.AddToggle(group, "Out 2", this.crossin_8_out_2_Click, mixer, "input_8_output_2_send");
			group = this.AddGroup(this.mainView, "Output 1", 300, 100);
			this.networkmixerOUTCH1 = this.AddMeter(group, mixerMeters, "peak_1", -60, 0);
			this.networkmixerOUTCH1.ScaledValueChanged += new System.EventHandler(this.networkmixerOUTCH1_ScaledValueChanged);
			this.analogoutmeterCH1 = this.AddMeter(group, outputMeters, "peak_1", -60, 0);
			this.routerDSPCH1 = this.AddRadio(group, "DSP", this.routerDSPCH1_Click, router, "output_select_1", "1");
			this.routerBYPCH1 = this.AddRadio(group, "BYP", this.routerBYPCH1_Click, router, "output_select_1", "2");
			this.routerMUTECH1 = this.AddRadio(group, "MUTE", this.routerMUTECH1_Click, router, "output_select_1", "0");
			group = this.AddGroup(this.mainView, "Output 2", 300, 100);
			this.networkmixerOUTCH2 = this.AddMeter(group, mixerMeters, "peak_2", -60, 0);
			this.networkmixerOUTCH2.ScaledValueChanged += new System.EventHandler(this.networkmixerOUTCH2_ScaledValueChanged);
			this.analogoutmeterCH2 = this.AddMeter(group, outputMeters, "peak_2", -60, 0);
			this.routerDSPCH2 = this.AddRadio(group, "DSP", this.routerDSPCH2_Click, router, "output_select_2", "1");
			this.routerBYPCH2 = this.AddRadio(group, "BYP", this.routerBYPCH2_Click, router, "output_select_2", "2");
			this.routerMUTECH2 = this.AddRadio(group, "MUTE", this.routerMUTECH2_Click, router, "output_select_2", "0");

			// EQ view: eight parametric bands, the low pass and the high pass filter of each channel
			group = this.AddGroup(this.eqView, "CH1 Band 1", 240, 130);
			block = Block("b670dd42-b4b5-4bb9-8e93-daf6819c18ef"); // Network In EQ CH1 Parametric 1 CH1
			this.P1CH1frq = this.AddSlider(group, this.P1CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP1CH1frq = this.AddBox(group, this.TBP1CH1frq_Validated, block, "frequency", IsNumber);
			this.P1CH1lvl = this.AddSlider(group, this.P1CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP1CH1lvl = this.AddBox(group, this.TBP1CH1lvl_Validated, block, "gain", IsNumber);
			this.P1CH1bw = this.AddSlider(group, this.P1CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP1CH1bw = this.AddBox(group, this.TBP1CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 2", 240, 130);
			block = Block("e60ad846-bdb7-453c-b03d-bad919a2a459"); // Network In EQ CH1 Parametric 2 CH1
			this.P2CH1frq = this.AddSlider(group, this.P2CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP2CH1frq = this.AddBox(group, this.TBP2CH1frq_Validated, block, "frequency", IsNumber);
			this.P2CH1lvl = this.AddSlider(group, this.P2CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP2CH1lvl = this.AddBox(group, this.TBP2CH1lvl_Validated, block, "gain", IsNumber);
			this.P2CH1bw = this.AddSlider(group, this.P2CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP2CH1bw = this.AddBox(group, this.TBP2CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 3", 240, 130);
			block = Block("a11389af-84f1-478c-b364-45834fc5a181"); // Network In EQ CH1 Parametric 3 CH1
			this.P3CH1frq = this.AddSlider(group, this.P3CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP3CH1frq = this.AddBox(group, this.TBP3CH1frq_Validated, block, "frequency", IsNumber);
			this.P3CH1lvl = this.AddSlider(group, this.P3CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP3CH1lvl = this.AddBox(group, this.TBP3CH1lvl_Validated, block, "gain", IsNumber);
			this.P3CH1bw = this.AddSlider(group, this.P3CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP3CH1bw = this.AddBox(group, this.TBP3CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 4", 240, 130);
			block = Block("c1526b47-03a9-4b56-902b-7b5ed8079e2f"); // Network In EQ CH1 Parametric 4 CH1
			this.P4CH1frq = this.AddSlider(group, this.P4CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP4CH1frq = this.AddBox(group, this.TBP4CH1frq_Validated, block, "frequency", IsNumber);
			this.P4CH1lvl = this.AddSlider(group, this.P4CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP4CH1lvl = this.AddBox(group, this.TBP4CH1lvl_Validated, block, "gain", IsNumber);
			this.P4CH1bw = this.AddSlider(group, this.P4CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP4CH1bw = this.AddBox(group, this.TBP4CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 5", 240, 130);
			block = Block("7bceea97-09b3-4f75-9258-9998157d5a24"); // Network In EQ CH1 Parametric 5 CH1
			this.P5CH1frq = this.AddSlider(group, this.P5CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP5CH1frq = this.AddBox(group, this.TBP5CH1frq_Validated, block, "frequency", IsNumber);
			this.P5CH1lvl = this.AddSlider(group, this.P5CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP5CH1lvl = this.AddBox(group, this.TBP5CH1lvl_Validated, block, "gain", IsNumber);
			this.P5CH1bw = this.AddSlider(group, this.P5CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP5CH1bw = this.AddBox(group, this.TBP5CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 6", 240, 130);
			block = Block("8ad8a7e6-df60-4382-9421-e9602c98a2ab"); // Network In EQ CH1 Parametric 6 CH1
			this.P6CH1frq = this.AddSlider(group, this.P6CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP6CH1frq = this.AddBox(group, this.TBP6CH1frq_Validated, block, "frequency", IsNumber);
			this.P6CH1lvl = this.AddSlider(group, this.P6CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP6CH1lvl = this.AddBox(group, this.TBP6CH1lvl_Validated, block, "gain", IsNumber);
			this.P6CH1bw = this.AddSlider(group, this.P6CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP6CH1bw = this.AddBox(group, this.TBP6CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 7", 240, 130);
			block = Block("29bb4779-d350-42df-81b6-ec1dfb84c652"); // Network In EQ CH1 Parametric 7 CH1
			this.P7CH1frq = this.AddSlider(group, this.P7CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP7CH1frq = this.AddBox(group, this.TBP7CH1frq_Validated, block, "frequency", IsNumber);
			this.P7CH1lvl = this.AddSlider(group, this.P7CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP7CH1lvl = this.AddBox(group, this.TBP7CH1lvl_Validated, block, "gain", IsNumber);
			this.P7CH1bw = this.AddSlider(group, this.P7CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP7CH1bw = this.AddBox(group, this.TBP7CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Band 8", 240, 130);
			block = Block("9524b1e1-dbf5-49cf-87cf-7fbc4341f556"); // Network In EQ CH1 Parametric 8 CH1
			this.P8CH1frq = this.AddSlider(group, this.P8CH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP8CH1frq = this.AddBox(group, this.TBP8CH1frq_Validated, block, "frequency", IsNumber);
			this.P8CH1lvl = this.AddSlider(group, this.P8CH1lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP8CH1lvl = this.AddBox(group, this.TBP8CH1lvl_Validated, block, "gain", IsNumber);
			this.P8CH1bw = this.AddSlider(group, this.P8CH1bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP8CH1bw = this.AddBox(group, this.TBP8CH1bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH1 Low Pass", 240, 130);
			block = Block("cdf0b9c1-b684-495e-b09e-bc85a4a1f317"); // Network In EQ CH1 Low Pass CH1
			this.LPFCH1frq = this.AddSlider(group, this.LPFCH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBLPFCH1frq = this.AddBox(group, this.TBLPFCH1frq_Validated, block, "frequency", IsNumber);
			this.LPFCH1gain = this.AddSlider(group, this.LPFCH1gain_ScaledValueChanged, block, "gain", -15, 15);
			this.TBLPFCH1gain = this.AddBox(group, this.TBLPFCH1gain_Validated, block, "gain", IsNumber);
			this.LPFCH1byp = this.AddToggle(group, "Bypass", this.LPFCH1byp_Click, block, "bypass");
			group = this.AddGroup(this.eqView, "CH1 High Pass", 240, 130);
			block = Block("fc44c521-0459-46d0-9b8e-1874c6c79803"); // Network In EQ CH1 High Pass CH1
			this.HPFCH1frq = this.AddSlider(group, this.HPFCH1frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBHPFCH1frq = this.AddBox(group, this.TBHPFCH1frq_Validated, block, "frequency", IsNumber);
			this.HPFCH1gain = this.AddSlider(group, this.HPFCH1gain_ScaledValueChanged, block, "gain", -15, 15);
			this.TBHPFCH1gain = this.AddBox(group, this.TBHPFCH1gain_Validated, block, "gain", IsNumber);
			this.HPFCH1byp = this.AddToggle(group, "Bypass", this.HPFCH1byp_Click, block, "bypass");
			group = this.AddGroup(this.eqView, "CH2 Band 1", 240, 130);
			block = Block("b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6"); // Network In EQ CH2 Parametric 1 CH2
			this.P1CH2frq = this.AddSlider(group, this.P1CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP1CH2frq = this.AddBox(group, this.TBP1CH2frq_Validated, block, "frequency", IsNumber);
			this.P1CH2lvl = this.AddSlider(group, this.P1CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP1CH2lvl = this.AddBox(group, this.TBP1CH2lvl_Validated, block, "gain", IsNumber);
			this.P1CH2bw = this.AddSlider(group, this.P1CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP1CH2bw = this.AddBox(group, this.TBP1CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 2", 240, 130);
			block = Block("1c42493c-e209-4e39-963d-9c01059dde5d"); // Network In EQ CH2 Parametric 2 CH2
			this.P2CH2frq = this.AddSlider(group, this.P2CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP2CH2frq = this.AddBox(group, this.TBP2CH2frq_Validated, block, "frequency", IsNumber);
			this.P2CH2lvl = this.AddSlider(group, this.P2CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP2CH2lvl = this.AddBox(group, this.TBP2CH2lvl_Validated, block, "gain", IsNumber);
			this.P2CH2bw = this.AddSlider(group, this.P2CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP2CH2bw = this.AddBox(group, this.TBP2CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 3", 240, 130);
			block = Block("e7bb2d90-3cd8-4083-9bbd-064dc539a8fe"); // Network In EQ CH2 Parametric 3 CH2
			this.P3CH2frq = this.AddSlider(group, this.P3CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP3CH2frq = this.AddBox(group, this.TBP3CH2frq_Validated, block, "frequency", IsNumber);
			this.P3CH2lvl = this.AddSlider(group, this.P3CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP3CH2lvl = this.AddBox(group, this.TBP3CH2lvl_Validated, block, "gain", IsNumber);
			this.P3CH2bw = this.AddSlider(group, this.P3CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP3CH2bw = this.AddBox(group, this.TBP3CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 4", 240, 130);
			block = Block("4572a0a6-d123-406f-9ab8-72f3f999544b"); // Network In EQ CH2 Parametric 4 CH2
			this.P4CH2frq = this.AddSlider(group, this.P4CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP4CH2frq = this.AddBox(group, this.TBP4CH2frq_Validated, block, "frequency", IsNumber);
			this.P4CH2lvl = this.AddSlider(group, this.P4CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP4CH2lvl = this.AddBox(group, this.TBP4CH2lvl_Validated, block, "gain", IsNumber);
			this.P4CH2bw = this.AddSlider(group, this.P4CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP4CH2bw = this.AddBox(group, this.TBP4CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 5", 240, 130);
			block = Block("aad2143f-6fe1-4856-9563-259edf804dbf"); // Network In EQ CH2 Parametric 5 CH2
			this.P5CH2frq = this.AddSlider(group, this.P5CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP5CH2frq = this.AddBox(group, this.TBP5CH2frq_Validated, block, "frequency", IsNumber);
			this.P5CH2lvl = this.AddSlider(group, this.P5CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP5CH2lvl = this.AddBox(group, this.TBP5CH2lvl_Validated, block, "gain", IsNumber);
			this.P5CH2bw = this.AddSlider(group, this.P5CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP5CH2bw = this.AddBox(group, this.TBP5CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 6", 240, 130);
			block = Block("78c87455-1565-4044-9599-612a78e31292"); // Network In EQ CH2 Parametric 6 CH2
			this.P6CH2frq = this.AddSlider(group, this.P6CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP6CH2frq = this.AddBox(group, this.TBP6CH2frq_Validated, block, "frequency", IsNumber);
			this.P6CH2lvl = this.AddSlider(group, this.P6CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP6CH2lvl = this.AddBox(group, this.TBP6CH2lvl_Validated, block, "gain", IsNumber);
			this.P6CH2bw = this.AddSlider(group, this.P6CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP6CH2bw = this.AddBox(group, this.TBP6CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 7", 240, 130);
			block = Block("cbb63e8a-d3a8-4778-a4e9-471086969269"); // Network In EQ CH2 Parametric 7 CH2
			this.P7CH2frq = this.AddSlider(group, this.P7CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP7CH2frq = this.AddBox(group, this.TBP7CH2frq_Validated, block, "frequency", IsNumber);
			this.P7CH2lvl = this.AddSlider(group, this.P7CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP7CH2lvl = this.AddBox(group, this.TBP7CH2lvl_Validated, block, "gain", IsNumber);
			this.P7CH2bw = this.AddSlider(group, this.P7CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP7CH2bw = this.AddBox(group, this.TBP7CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Band 8", 240, 130);
			block = Block("327b7a91-ec2b-4de7-8c86-ca0cd91144fa"); // Network In EQ CH2 Parametric 8 CH2
			this.P8CH2frq = this.AddSlider(group, this.P8CH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBP8CH2frq = this.AddBox(group, this.TBP8CH2frq_Validated, block, "frequency", IsNumber);
			this.P8CH2lvl = this.AddSlider(group, this.P8CH2lvl_ScaledValueChanged, block, "gain", -15, 15);
			this.TBP8CH2lvl = this.AddBox(group, this.TBP8CH2lvl_Validated, block, "gain", IsNumber);
			this.P8CH2bw = this.AddSlider(group, this.P8CH2bw_ScaledValueChanged, block, "bandwidth", 0.1, 4);
			this.TBP8CH2bw = this.AddBox(group, this.TBP8CH2bw_Validated, block, "bandwidth", IsNumber);
			group = this.AddGroup(this.eqView, "CH2 Low Pass", 240, 130);
			block = Block("529ca8cd-ef51-47f4-af37-5a4d85d9c23c"); // Network In EQ CH2 Low Pass CH2
			this.LPFCH2frq = this.AddSlider(group, this.LPFCH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBLPFCH2frq = this.AddBox(group, this.TBLPFCH2frq_Validated, block, "frequency", IsNumber);
			this.LPFCH2gain = this.AddSlider(group, this.LPFCH2gain_ScaledValueChanged, block, "gain", -15, 15);
			this.TBLPFCH2gain = this.AddBox(group, this.TBLPFCH2gain_Validated, block, "gain", IsNumber);
			this.LPFCH2byp = this.AddToggle(group, "Bypass", this.LPFCH2byp_Click, block, "bypass");
			group = this.AddGroup(this.eqView, "CH2 High Pass", 240, 130);
			block = Block("417be416-a1ca-4d8a-92f5-84106da25bf8"); // Network In EQ CH2 High Pass CH2
			this.HPFCH2frq = this.AddSlider(group, this.HPFCH2frq_ScaledValueChanged, block, "frequency", 20, 20000);
			this.TBHPFCH2frq = this.AddBox(group, this.TBHPFCH2frq_Validated, block, "frequency", IsNumber);
			this.HPFCH2gain = this.AddSlider(group, this.HPFCH2gain_ScaledValueChanged, block, "gain", -15, 15);
			this.TBHPFCH2gain = this.AddBox(group, this.TBHPFCH2gain_Validated, block, "gain", IsNumber);
			this.HPFCH2byp = this.AddToggle(group, "Bypass", this.HPFCH2byp_Click, block, "bypass");

			// Compressor view
			group = this.AddGroup(this.compressorView, "CH1 Compressor", 240, 310);
			block = Block("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c"); // Network In Compressor CH1 Compressor
			this.compthreshCH1 = this.AddSlider(group, this.compthreshCH1_ScaledValueChanged, block, "threshold", -60, 0);
			this.compthreshTBCH1 = this.AddBox(group, this.compthreshTBCH1_Validated, block, "threshold", IsNumber);
			this.compkneeCH1 = this.AddSlider(group, this.compkneeCH1_ScaledValueChanged, block, "soft_knee", 0, 20);
			this.compkneeTBCH1 = this.AddBox(group, this.compkneeTBCH1_Validated, block, "soft_knee", IsNumber);
			this.compattCH1 = this.AddSlider(group, this.compattCH1_ScaledValueChanged, block, "attack", 1, 200);
			this.compattTBCH1 = this.AddBox(group, this.compattTBCH1_Validated, block, "attack", IsNumber);
			this.comprelCH1 = this.AddSlider(group, this.comprelCH1_ScaledValueChanged, block, "release", 10, 2000);
			this.comprelTBCH1 = this.AddBox(group, this.comprelTBCH1_Validated, block, "release", IsNumber);
			this.compratioCH1 = this.AddSlider(group, this.compratioCH1_ScaledValueChanged, block, "ratio", 1, 20);
			this.compratioTBCH1 = this.AddBox(group, this.compratioTBCH1_Validated, block, "ratio", IsNumber);
			this.compbypassCH1 = this.AddToggle(group, "Bypass", this.compbypassCH1_Click, block, "bypass");
			this.compreductionCH1 = this.AddMeter(group, block, "reduction", 0, 30);
			this.compmeterCH1 = this.AddMeter(group, compressorMeters, "peak_1", -60, 0);
			group = this.AddGroup(this.compressorView, "CH2 Compressor", 240, 310);
			block = Block("ce2e040c-7a1e-423f-9d11-58c325f50a58"); // Network In Compressor CH2 Compressor
			this.compthreshCH2 = this.AddSlider(group, this.compthreshCH2_ScaledValueChanged, block, "threshold", -60, 0);
			this.compthreshTBCH2 = this.AddBox(group, this.compthreshTBCH2_Validated, block, "threshold", IsNumber);
			this.compkneeCH2 = this.AddSlider(group, this.compkneeCH2_ScaledValueChanged, block, "soft_knee", 0, 20);
			this.compkneeTBCH2 = this.AddBox(group, this.compkneeTBCH2_Validated, block, "soft_knee", IsNumber);
			this.compattCh2 = this.AddSlider(group, this.compattCh2_ScaledValueChanged, block, "attack", 1, 200);
			this.compattTBCH2 = this.AddBox(group, this.compattTBCH2_Validated, block, "attack", IsNumber);
			this.comprelCH2 = this.AddSlider(group, this.comprelCH2_ScaledValueChanged, block, "release", 10, 2000);
			this.comprelTBCH2 = this.AddBox(group, this.comprelTBCH2_Validated, block, "release", IsNumber);
			this.compratioCH2 = this.AddSlider(group, this.compratioCH2_ScaledValueChanged, block, "ratio", 1, 20);
			this.compratioTBCH2 = this.AddBox(group, this.compratioTBCH2_Validated, block, "ratio", IsNumber);
			this.compbypassCH2 = this.AddToggle(group, "Bypass", this.compbypassCH2_Click, block, "bypass");
			this.compreductionCH2 = this.AddMeter(group, block, "reduction", 0, 30);
			this.compmeterCH2 = this.AddMeter(group, compressorMeters, "peak_2", -60, 0);

			// CobraNet view: receivers, network status, transmitters
			group = this.AddGroup(this.cobranetView, "Receiver 1", 240, 110);
			block = Block("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4"); // Receiver1
			this.subchannel1RX1 = this.AddBox(group, this.subchannel1RX1_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX1 = this.AddBox(group, this.subchannel2RX1_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX1 = this.AddBox(group, this.subchannel3RX1_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX1 = this.AddBox(group, this.subchannel4RX1_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX1 = this.AddBox(group, this.subchannel5RX1_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX1 = this.AddBox(group, this.subchannel6RX1_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX1 = this.AddBox(group, this.subchannel7RX1_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX1 = this.AddBox(group, this.subchannel8RX1_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX1 = this.AddBox(group, this.bundleRX1_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX1 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 2", 240, 110);
			block = Block("2a74da4c-01ae-4852-8718-00cf3480db60"); // Receiver2
			this.subchannel1RX2 = this.AddBox(group, this.subchannel1RX2_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX2 = this.AddBox(group, this.subchannel2RX2_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX2 = this.AddBox(group, this.subchannel3RX2_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX2 = this.AddBox(group, this.subchannel4RX2_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX2 = this.AddBox(group, this.subchannel5RX2_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX2 = this.AddBox(group, this.subchannel6RX2_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX2 = this.AddBox(group, this.subchannel7RX2_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX2 = this.AddBox(group, this.subchannel8RX2_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX2 = this.AddBox(group, this.bundleRX2_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX2 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 3", 240, 110);
			block = Block("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e"); // Receiver3
			this.subchannel1RX3 = this.AddBox(group, this.subchannel1RX3_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX3 = this.AddBox(group, this.subchannel2RX3_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX3 = this.AddBox(group, this.subchannel3RX3_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX3 = this.AddBox(group, this.subchannel4RX3_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX3 = this.AddBox(group, this.subchannel5RX3_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX3 = this.AddBox(group, this.subchannel6RX3_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX3 = this.AddBox(group, this.subchannel7RX3_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX3 = this.AddBox(group, this.subchannel8RX3_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX3 = this.AddBox(group, this.bundleRX3_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX3 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 4", 240, 110);
			block = Block("0df3bf53-544c-4a16-899b-27f850c3bfb9"); // Receiver4
			this.subchannel1RX4 = this.AddBox(group, this.subchannel1RX4_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX4 = this.AddBox(group, this.subchannel2RX4_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX4 = this.AddBox(group, this.subchannel3RX4_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX4 = this.AddBox(group, this.subchannel4RX4_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX4 = this.AddBox(group, this.subchannel5RX4_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX4 = this.AddBox(group, this.subchannel6RX4_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX4 = this.AddBox(group, this.subchannel7RX4_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX4 = this.AddBox(group, this.subchannel8RX4_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX4 = this.AddBox(group, this.bundleRX4_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX4 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 5", 240, 110);
			block = Block("4d68fc17-cb4d-49a5-aded-1284cbf03272"); // Receiver5
			this.subchannel1RX5 = this.AddBox(group, this.subchannel1RX5_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX5 = this.AddBox(group, this.subchannel2RX5_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX5 = this.AddBox(group, this.subchannel3RX5_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX5 = this.AddBox(group, this.subchannel4RX5_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX5 = this.AddBox(group, this.subchannel5RX5_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX5 = this.AddBox(group, this.subchannel6RX5_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX5 = this.AddBox(group, this.subchannel7RX5_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX5 = this.AddBox(group, this.subchannel8RX5_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX5 = this.AddBox(group, this.bundleRX5_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX5 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 6", 240, 110);
			block = Block("bc75b166-d16b-4bb9-bfa9-837cd734de2d"); // Receiver6
			this.subchannel1RX6 = this.AddBox(group, this.subchannel1RX6_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX6 = this.AddBox(group, this.subchannel2RX6_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX6 = this.AddBox(group, this.subchannel3RX6_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX6 = this.AddBox(group, this.subchannel4RX6_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX6 = this.AddBox(group, this.subchannel5RX6_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX6 = this.AddBox(group, this.subchannel6RX6_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX6 = this.AddBox(group, this.subchannel7RX6_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX6 = this.AddBox(group, this.subchannel8RX6_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX6 = this.AddBox(group, this.bundleRX6_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX6 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 7", 240, 110);
			block = Block("6899f267-7aaf-41b6-876b-437df4a2c63d"); // Receiver7
			this.subchannel1RX7 = this.AddBox(group, this.subchannel1RX7_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX7 = this.AddBox(group, this.subchannel2RX7_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX7 = this.AddBox(group, this.subchannel3RX7_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX7 = this.AddBox(group, this.subchannel4RX7_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX7 = this.AddBox(group, this.subchannel5RX7_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX7 = this.AddBox(group, this.subchannel6RX7_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX7 = this.AddBox(group, this.subchannel7RX7_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX7 = this.AddBox(group, this.subchannel8RX7_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX7 = this.AddBox(group, this.bundleRX7_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX7 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Receiver 8", 240, 110);
			block = Block("0c205f92-e24d-45ea-b7ff-92e3c13939a5"); // Receiver8
			this.subchannel1RX8 = this.AddBox(group, this.subchannel1RX8_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2RX8 = this.AddBox(group, this.subchannel2RX8_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3RX8 = this.AddBox(group, this.subchannel3RX8_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4RX8 = this.AddBox(group, this.subchannel4RX8_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5RX8 = this.AddBox(group, this.subchannel5RX8_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6RX8 = this.AddBox(group, this.subchannel6RX8_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7RX8 = this.AddBox(group, this.subchannel7RX8_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8RX8 = this.AddBox(group, this.subchannel8RX8_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleRX8 = this.AddBox(group, this.bundleRX8_Validated, block, "Bundle", IsWholeNumber);
			this.statusRX8 = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Network", 240, 110);
			block = Block("404802d2-0af3-414d-b8d0-8d3cf19fe190"); // IpMonitor
			this.IPaddress = this.AddBox(group, this.IPaddress_Validated, block, "MonCurrentIP", IsIPAddress);
			this.IPaddress.Width = 100;
			block = Block("78d524fa-02e6-47a1-a7e0-e55537c309f2"); // IfStatusFlags1
			this.ethernetlink = this.AddFlag(group, "Link", block, "EthernetLink");
			group = this.AddGroup(this.cobranetView, "Conductor", 240, 110);
			block = Block("d8bace24-0c93-4310-979c-7536cc725e01"); // Conductor
			this.conductorstatus = this.AddStatus(group, block, "Status");
			group = this.AddGroup(this.cobranetView, "Transmitter 1", 240, 190);
			block = Block("6b0ce720-e967-4dbe-a7de-e9845bb8513e"); // Transmitter1
			this.subchannel1TX1 = this.AddBox(group, this.subchannel1TX1_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2TX1 = this.AddBox(group, this.subchannel2TX1_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3TX1 = this.AddBox(group, this.subchannel3TX1_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4TX1 = this.AddBox(group, this.subchannel4TX1_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5TX1 = this.AddBox(group, this.subchannel5TX1_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6TX1 = this.AddBox(group, this.subchannel6TX1_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7TX1 = this.AddBox(group, this.subchannel7TX1_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8TX1 = this.AddBox(group, this.subchannel8TX1_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleTX1 = this.AddBox(group, this.bundleTX1_Validated, block, "Bundle", IsWholeNumber);
			this.unicastmodeTX1 = this.AddList(group, this.unicastmodeTX1_SelectedIndexChanged, block, "UnicastMode", "Multicast", "Unicast", "Unicast up to maximum");
			this.unicastmodeTX1.Width = 150;
			this.maxunicastTX1 = this.AddList(group, this.maxunicastTX1_SelectedIndexChanged, block, "MaxUnicast", upToFour);
			this.resolutionTX1 = this.AddList(group, this.resolutionTX1_SelectedIndexChanged, block, "SubFormat1", "16 bit", "20 bit", "24 bit");
			this.txsubcountTX1 = this.AddList(group, this.txsubcountTX1_SelectedIndexChanged, block, "SubCount", upToEight);
			this.receiversTX1 = this.AddStatus(group, block, "Receivers");
			group = this.AddGroup(this.cobranetView, "Transmitter 2", 240, 190);
			block = Block("a01d1396-0bfb-4540-88bb-26a012e7da1c"); // Transmitter2
			this.subchannel1TX2 = this.AddBox(group, this.subchannel1TX2_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2TX2 = this.AddBox(group, this.subchannel2TX2_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3TX2 = this.AddBox(group, this.subchannel3TX2_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4TX2 = this.AddBox(group, this.subchannel4TX2_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5TX2 = this.AddBox(group, this.subchannel5TX2_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6TX2 = this.AddBox(group, this.subchannel6TX2_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7TX2 = this.AddBox(group, this.subchannel7TX2_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8TX2 = this.AddBox(group, this.subchannel8TX2_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleTX2 = this.AddBox(group, this.bundleTX2_Validated, block, "Bundle", IsWholeNumber);
			this.unicastmodeTX2 = this.AddList(group, this.unicastmodeTX2_SelectedIndexChanged, block, "UnicastMode", "Multicast", "Unicast", "Unicast up to maximum");
			this.unicastmodeTX2.Width = 150;
			this.maxunicastTX2 = this.AddList(group, this.maxunicastTX2_SelectedIndexChanged, block, "MaxUnicast", upToFour);
			this.resolutionTX2 = this.AddList(group, this.resolutionTX2_SelectedIndexChanged, block, "SubFormat1", "16 bit", "20 bit", "24 bit");
			this.txsubcountTX2 = this.AddList(group, this.txsubcountTX2_SelectedIndexChanged, block, "SubCount", upToEight);
			this.receiversTX2 = this.AddStatus(group, block, "Receivers");
			group = this.AddGroup(this.cobranetView, "Transmitter 3", 240, 190);
			block = Block("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8"); // Transmitter3
			this.subchannel1TX3 = this.AddBox(group, this.subchannel1TX3_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2TX3 = this.AddBox(group, this.subchannel2TX3_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3TX3 = this.AddBox(group, this.subchannel3TX3_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4TX3 = this.AddBox(group, this.subchannel4TX3_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5TX3 = this.AddBox(group, this.subchannel5TX3_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6TX3 = this.AddBox(group, this.subchannel6TX3_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7TX3 = this.AddBox(group, this.subchannel7TX3_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8TX3 = this.AddBox(group, this.subchannel8TX3_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleTX3 = this.AddBox(group, this.bundleTX3_Validated, block, "Bundle", IsWholeNumber);
			this.unicastmodeTX3 = this.AddList(group, this.unicastmodeTX3_SelectedIndexChanged, block, "UnicastMode", "Multicast", "Unicast", "Unicast up to maximum");
			this.unicastmodeTX3.Width = 150;
			this.maxunicastTX3 = this.AddList(group, this.maxunicastTX3_SelectedIndexChanged, block, "MaxUnicast", upToFour);
			this.resolutionTX3 = this.AddList(group, this.resolutionTX3_SelectedIndexChanged, block, "SubFormat1", "16 bit", "20 bit", "24 bit");
			this.txsubcountTX3 = this.AddList(group, this.txsubcountTX3_SelectedIndexChanged, block, "SubCount", upToEight);
			this.receiversTX3 = this.AddStatus(group, block, "Receivers");
			group = this.AddGroup(this.cobranetView, "Transmitter 4", 240, 190);
			block = Block("3197857b-adaf-41ea-8007-31fd89a15c61"); // Transmitter4
			this.subchannel1TX4 = this.AddBox(group, this.subchannel1TX4_Validated, block, "SubMap1", IsWholeNumber);
			this.subchannel2TX4 = this.AddBox(group, this.subchannel2TX4_Validated, block, "SubMap2", IsWholeNumber);
			this.subchannel3TX4 = this.AddBox(group, this.subchannel3TX4_Validated, block, "SubMap3", IsWholeNumber);
			this.subchannel4TX4 = this.AddBox(group, this.subchannel4TX4_Validated, block, "SubMap4", IsWholeNumber);
			this.subchannel5TX4 = this.AddBox(group, this.subchannel5TX4_Validated, block, "SubMap5", IsWholeNumber);
			this.subchannel6TX4 = this.AddBox(group, this.subchannel6TX4_Validated, block, "SubMap6", IsWholeNumber);
			this.subchannel7TX4 = this.AddBox(group, this.subchannel7TX4_Validated, block, "SubMap7", IsWholeNumber);
			this.subchannel8TX4 = this.AddBox(group, this.subchannel8TX4_Validated, block, "SubMap8", IsWholeNumber);
			this.bundleTX4 = this.AddBox(group, this.bundleTX4_Validated, block, "Bundle", IsWholeNumber);
			this.unicastmodeTX4 = this.AddList(group, this.unicastmodeTX4_SelectedIndexChanged, block, "UnicastMode", "Multicast", "Unicast", "Unicast up to maximum");
			this.unicastmodeTX4.Width = 150;
			this.maxunicastTX4 = this.AddList(group, this.maxunicastTX4_SelectedIndexChanged, block, "MaxUnicast", upToFour);
			this.resolutionTX4 = this.AddList(group, this.resolutionTX4_SelectedIndexChanged, block, "SubFormat1", "16 bit", "20 bit", "24 bit");
			this.txsubcountTX4 = this.AddList(group, this.txsubcountTX4_SelectedIndexChanged, block, "SubCount", upToEight);
			this.receiversTX4 = this.AddStatus(group, block, "Receivers");
			group = this.AddGroup(this.cobranetView, "Errors", 240, 190);
			block = Block("f660f03b-ff09-4e74-ab11-72ddaea096c9"); // ErrorFlags
			this.txerror = this.AddFlag(group, "TX error", block, "TransmitError");
			this.rxerror = this.AddFlag(group, "RX error", block, "ReceiveError");
			block = Block("5717c279-ee79-4ae1-9e6e-fd89ce4844fe"); // Errors
			this.errorcount = this.AddStatus(group, block, "Count");
			this.errordisplay = this.AddStatus(group, block, "Display");
			
			this.ClientSize = new System.Drawing.Size(1250, 600);
			this.Name = "Main";
			this.Text = "ION02 OUTPUT (1)";
			this.ResumeLayout(false);
		}
		
		private static CobranetBlockPortInstance Block(string port) {
			return (CobranetBlockPortInstance)PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new Guid(port));
		}
		
		private FlowLayoutPanel AddView() {
			FlowLayoutPanel view = new FlowLayoutPanel { Dock = DockStyle.Fill, Visible = false };
			this.Controls.Add(view);
			return view;
		}
		
		private void ShowView(FlowLayoutPanel view) {
			foreach (FlowLayoutPanel each in new[] { this.mainView, this.eqView, this.compressorView, this.cobranetView }) {
				each.Visible = each == view;
			}
		}
		
		private Button AddButton(FlowLayoutPanel bar, string text, EventHandler forwarder, Action action) {
			Button button = Place(bar, new Button { Text = text, AutoSize = true });
			button.Click += forwarder;
			this.OnEvent(button, "Click", action);
			return button;
		}
		
		/// <summary>A group box named by text in the view; its controls flow in the panel returned.</summary>
		private FlowLayoutPanel AddGroup(FlowLayoutPanel view, string text, int width, int height) {
			GroupBox box = Place(view, new GroupBox { Text = text, Width = width, Height = height });
			return Place(box, new FlowLayoutPanel { Dock = DockStyle.Fill });
		}
		
		private static T Place<T>(Control parent, T control) where T : Control {
			parent.Controls.Add(control);
			return control;
		}
		
		/// <summary>Runs show with the variable's value each time the block reports a change of it.</summary>
		private void OnChanged(CobranetBlockPortInstance block, string variable, Action<string> show) {
			this.eventHandlers.Handlers[block, variable + "Changed"].Actions.Add(() => show(block[variable]));
		}
		
		private void OnEvent(object source, string eventName, Action action) {
			this.eventHandlers.Handlers[source, eventName].Actions.Add(action);
		}
		
		private Slider AddMeter(FlowLayoutPanel group, CobranetBlockPortInstance block, string variable, double minimum, double maximum) {
			Slider slider = Place(group, new Slider { ScaledMinimum = minimum, ScaledMaximum = maximum, Enabled = false, AutoSize = false, Width = 130, Height = 30 });
			this.OnChanged(block, variable, value => slider.ScaledValue = double.Parse(value, CultureInfo.InvariantCulture));
			return slider;
		}
		
		private Slider AddSlider(FlowLayoutPanel group, EventHandler forwarder, CobranetBlockPortInstance block, string variable, double minimum, double maximum) {
			Slider slider = this.AddMeter(group, block, variable, minimum, maximum);
			slider.Enabled = true;
			slider.ScaledValueChanged += forwarder;
			this.OnEvent(slider, "ScaledValueChanged", () => block[variable] = slider.ScaledValue.ToString("R", CultureInfo.InvariantCulture));
			return slider;
		}
		
		/// <summary>A box that sends its text once validated; valid decides whether the text may leave it.</summary>
		private TextBox AddBox(FlowLayoutPanel group, EventHandler forwarder, CobranetBlockPortInstance block, string variable, Predicate<string> valid) {
			TextBox box = Place(group, new TextBox { Width = 44 });
			box.Validating += (sender, e) => e.Cancel = !valid(box.Text);
			box.Validated += forwarder;
			this.OnEvent(box, "Validated", () => block[variable] = box.Text);
			this.OnChanged(block, variable, value => box.Text = value);
			return box;
		}
		
		private CheckBox AddFlag(FlowLayoutPanel group, string text, CobranetBlockPortInstance block, string variable) {
			CheckBox check = Place(group, new CheckBox { Text = text, AutoSize = true, Enabled = false });
			this.OnChanged(block, variable, value => check.Checked = value == "1");
			return check;
		}
		
		private CheckBox AddToggle(FlowLayoutPanel group, string text, EventHandler forwarder, CobranetBlockPortInstance block, string variable) {
			CheckBox check = this.AddFlag(group, text, block, variable);
			check.Appearance = Appearance.Button;
			check.Enabled = true;
			check.Click += forwarder;
			this.OnEvent(check, "Click", () => block[variable] = check.Checked ? "1" : "0");
			return check;
		}
		
		private RadioButton AddRadio(FlowLayoutPanel group, string text, EventHandler forwarder, CobranetBlockPortInstance block, string variable, string value) {
			RadioButton radio = Place(group, new RadioButton { Text = text, AutoSize = true, Appearance = Appearance.Button });
			radio.Click += forwarder;
			this.OnEvent(radio, "Click", () => block[variable] = value);
			this.OnChanged(block, variable, selected => radio.Checked = selected == value);
			return radio;
		}
		
		private ComboBox AddList(FlowLayoutPanel group, EventHandler forwarder, CobranetBlockPortInstance block, string variable, params string[] items) {
			ComboBox list = Place(group, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 100 });
			list.Items.AddRange(items);
			list.SelectedIndexChanged += forwarder;
			this.OnEvent(list, "SelectedIndexChanged", () => block[variable] = list.SelectedIndex.ToString(CultureInfo.InvariantCulture));
			this.OnChanged(block, variable, value => list.SelectedIndex = int.Parse(value, CultureInfo.InvariantCulture));
			return list;
		}
		
		private Label AddStatus(FlowLayoutPanel group, CobranetBlockPortInstance block, string variable) {
			Label label = Place(group, new Label { AutoSize = true });
			this.OnChanged(block, variable, value => label.Text = value);
			return label;
		}
		
		private static bool IsNumber(string text) {
			double number;
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
		}
		
		private static bool IsWholeNumber(string text) {
			uint number;
			return uint.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out number);
		}
		
		private static bool IsIPAddress(string text) {
			IPAddress address;
			return text.Split('.').Length == 4 && IPAddress.TryParse(text, out address);
		}
	}
}
