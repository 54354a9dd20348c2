/*
 * Connects a Windows Forms panel to one networked output product. The constructor builds the form,
 * then makes 257 subscriptions. Each subscription looks up one port of the product by a fixed port
 * id and attaches one named change event of that port to a handler method. Every lookup shares the
 * single product id kept in Ion02OutputProductId. A port id repeats wherever several events of one
 * block are wanted, so a block is known by its port id, not by where it sits in the list. The only
 * state held here is that id; after the constructor returns, changes reach the panel through the
 * attached handlers.
 */
using Stardraw.Control;
using Stardraw.Widgets;

namespace StardrawController
{
  public partial class Main : BasePanelForm
  {
    /// <summary>
    /// Product id passed as the first argument of every FindPortInstance call in the constructor.
    /// It is static and readonly, so one value is fixed for the life of the process and shared by
    /// all instances of the form. Changing it moves all 257 subscriptions to another product at
    /// once. The port ids written inline below must then still exist on that product, since each
    /// lookup pairs this id with a port id.
    /// </summary>
    private static readonly System.Guid Ion02OutputProductId = new System.Guid("a6737bb5-998d-4368-9a41-877c4ee42180");

    /// <summary>
    /// Builds the panel and subscribes to every monitored value. The steps run in a fixed order:
    /// controls first, then the transparency setting, then the subscriptions. All the work happens
    /// here, so a new Main is fully wired when the constructor returns. The subscription calls are
    /// independent of one another, and none reads a result from an earlier one. A new block can be
    /// added anywhere after SetTransparency by copying one line and changing its port id, event
    /// name and handler.
    /// </summary>
    public Main()
    {
      // InitializeComponent is the usual Windows Forms designer method that creates and lays out
      // the form's controls. It comes first so that the controls exist before any device event can
      // be routed to a handler. A handler that reached a control before this call would find the
      // control not yet created.
      InitializeComponent();
      // Runs after the controls exist and before any subscription. Whatever it changes on the form
      // is therefore in place before the first device value can arrive.
      SetTransparency();

      // Every subscription has the same three parts. FindPortInstance takes the product id and a
      // port id and returns the port instance. The string names the event on that port. The last
      // argument is the handler method. The event name is a plain string, so the compiler never
      // checks it against the port; it must match the port's event name exactly, including case.
      // This first one follows the current IP address reported by the IP monitor block.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("404802d2-0af3-414d-b8d0-8d3cf19fe190")), "MonCurrentIPChanged", ION02_OUTPUT__1__IpMonitor_MonCurrentIPChanged);
      // Follows the Ethernet link flag of the status-flags port. It is the only event taken from
      // that port, so its port id appears nowhere else in the constructor.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("78d524fa-02e6-47a1-a7e0-e55537c309f2")), "EthernetLinkChanged", ION02_OUTPUT__1__IfStatusFlags1_EthernetLinkChanged);
      // The analog output router is one port with two selectors, so this line and the next pass
      // the same port id with different event names. The number in the event name, output_select_1
      // or output_select_2, picks the output. Each output has its own handler, so the two
      // selections are never mixed up even though they come from one port.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a4008a4e-329d-483e-8f24-debef716bd8c")), "output_select_1Changed", ION02_OUTPUT__1__Analog_Out_Router_output_select_1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a4008a4e-329d-483e-8f24-debef716bd8c")), "output_select_2Changed", ION02_OUTPUT__1__Analog_Out_Router_output_select_2Changed);
      // Peak levels of the two analog outputs, both from one meter port. The port has its own id,
      // distinct from the router's. The same event names peak_1Changed and peak_2Changed also
      // occur on other meter ports further down. The port id, not the event name, tells these
      // meters apart.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("8ce231b1-d26b-4edd-940e-84d1da6a70f9")), "peak_1Changed", ION02_OUTPUT__1__Analog_Out_Meters_peak_1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("8ce231b1-d26b-4edd-940e-84d1da6a70f9")), "peak_2Changed", ION02_OUTPUT__1__Analog_Out_Meters_peak_2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_1Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_2Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_3Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_4Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_5Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_6Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_7Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("882be69c-d2fa-4be6-971c-20a53971e1c5")), "gain_8Changed", ION02_OUTPUT__1__CS496112_NetRX_Levels_gain_8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_1Changed", ION02_OUTPUT__1__Network_In_Meters_peak_1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_2Changed", ION02_OUTPUT__1__Network_In_Meters_peak_2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_3Changed", ION02_OUTPUT__1__Network_In_Meters_peak_3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_4Changed", ION02_OUTPUT__1__Network_In_Meters_peak_4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_5Changed", ION02_OUTPUT__1__Network_In_Meters_peak_5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_6Changed", ION02_OUTPUT__1__Network_In_Meters_peak_6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_7Changed", ION02_OUTPUT__1__Network_In_Meters_peak_7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("88bd0ef1-82f3-46d7-98d7-3483dbf74106")), "peak_8Changed", ION02_OUTPUT__1__Network_In_Meters_peak_8Changed);
      // Two peak meters of the network input mixer, one per mixer output, from a port of their
      // own. Together with the 2, 8 and 2 meter events above, this block brings the level-metering
      // subscriptions to 14 before the mixer sends begin.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("f230aed2-8a61-4ede-8693-338160561bfd")), "peak_1Changed", ION02_OUTPUT__1__Network_In_Mixer_Meters_peak_1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("f230aed2-8a61-4ede-8693-338160561bfd")), "peak_2Changed", ION02_OUTPUT__1__Network_In_Mixer_Meters_peak_2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_1_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_1_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_2_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_2_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_3_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_3_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_4_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_4_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_5_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_5_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_6_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_6_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_7_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_7_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_8_output_1_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_8_output_1_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_1_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_1_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_2_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_2_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_3_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_3_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_4_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_4_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_5_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_5_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_6_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_6_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_7_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_7_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3f957869-3b75-4c3d-a9ac-857527bf42ae")), "input_8_output_2_sendChanged", ION02_OUTPUT__1__Network_In_Mixer_input_8_output_2_sendChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap1Changed", ION02_OUTPUT__1__Receiver1_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap2Changed", ION02_OUTPUT__1__Receiver1_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap3Changed", ION02_OUTPUT__1__Receiver1_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap4Changed", ION02_OUTPUT__1__Receiver1_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap5Changed", ION02_OUTPUT__1__Receiver1_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap6Changed", ION02_OUTPUT__1__Receiver1_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap7Changed", ION02_OUTPUT__1__Receiver1_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "SubMap8Changed", ION02_OUTPUT__1__Receiver1_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap1Changed", ION02_OUTPUT__1__Receiver2_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap2Changed", ION02_OUTPUT__1__Receiver2_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap3Changed", ION02_OUTPUT__1__Receiver2_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap4Changed", ION02_OUTPUT__1__Receiver2_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap5Changed", ION02_OUTPUT__1__Receiver2_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap6Changed", ION02_OUTPUT__1__Receiver2_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap7Changed", ION02_OUTPUT__1__Receiver2_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "SubMap8Changed", ION02_OUTPUT__1__Receiver2_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap1Changed", ION02_OUTPUT__1__Receiver3_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap2Changed", ION02_OUTPUT__1__Receiver3_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap3Changed", ION02_OUTPUT__1__Receiver3_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap4Changed", ION02_OUTPUT__1__Receiver3_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap5Changed", ION02_OUTPUT__1__Receiver3_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap6Changed", ION02_OUTPUT__1__Receiver3_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap7Changed", ION02_OUTPUT__1__Receiver3_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "SubMap8Changed", ION02_OUTPUT__1__Receiver3_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap1Changed", ION02_OUTPUT__1__Receiver4_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap2Changed", ION02_OUTPUT__1__Receiver4_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap3Changed", ION02_OUTPUT__1__Receiver4_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap4Changed", ION02_OUTPUT__1__Receiver4_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap5Changed", ION02_OUTPUT__1__Receiver4_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap6Changed", ION02_OUTPUT__1__Receiver4_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap7Changed", ION02_OUTPUT__1__Receiver4_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "SubMap8Changed", ION02_OUTPUT__1__Receiver4_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap1Changed", ION02_OUTPUT__1__Transmitter1_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap2Changed", ION02_OUTPUT__1__Transmitter1_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap3Changed", ION02_OUTPUT__1__Transmitter1_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap4Changed", ION02_OUTPUT__1__Transmitter1_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap5Changed", ION02_OUTPUT__1__Transmitter1_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap6Changed", ION02_OUTPUT__1__Transmitter1_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap7Changed", ION02_OUTPUT__1__Transmitter1_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubMap8Changed", ION02_OUTPUT__1__Transmitter1_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap1Changed", ION02_OUTPUT__1__Transmitter2_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap2Changed", ION02_OUTPUT__1__Transmitter2_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap3Changed", ION02_OUTPUT__1__Transmitter2_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap4Changed", ION02_OUTPUT__1__Transmitter2_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap5Changed", ION02_OUTPUT__1__Transmitter2_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap6Changed", ION02_OUTPUT__1__Transmitter2_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap7Changed", ION02_OUTPUT__1__Transmitter2_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubMap8Changed", ION02_OUTPUT__1__Transmitter2_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap1Changed", ION02_OUTPUT__1__Transmitter3_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap2Changed", ION02_OUTPUT__1__Transmitter3_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap3Changed", ION02_OUTPUT__1__Transmitter3_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap4Changed", ION02_OUTPUT__1__Transmitter3_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap5Changed", ION02_OUTPUT__1__Transmitter3_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap6Changed", ION02_OUTPUT__1__Transmitter3_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap7Changed", ION02_OUTPUT__1__Transmitter3_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubMap8Changed", ION02_OUTPUT__1__Transmitter3_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap1Changed", ION02_OUTPUT__1__Transmitter4_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap2Changed", ION02_OUTPUT__1__Transmitter4_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap3Changed", ION02_OUTPUT__1__Transmitter4_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap4Changed", ION02_OUTPUT__1__Transmitter4_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap5Changed", ION02_OUTPUT__1__Transmitter4_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap6Changed", ION02_OUTPUT__1__Transmitter4_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap7Changed", ION02_OUTPUT__1__Transmitter4_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubMap8Changed", ION02_OUTPUT__1__Transmitter4_SubMap8Changed);
      // From here the transmitter events come in groups of four, one line per transmitter, always
      // in the order 1, 2, 3, 4. Each group pairs the port ids from the SubMap blocks above with
      // one event name. UnicastMode is the first such group. A transmitter added later would need
      // a line in every one of these groups as well as its own SubMap block.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "UnicastModeChanged", ION02_OUTPUT__1__Transmitter1_UnicastModeChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "UnicastModeChanged", ION02_OUTPUT__1__Transmitter2_UnicastModeChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "UnicastModeChanged", ION02_OUTPUT__1__Transmitter3_UnicastModeChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "UnicastModeChanged", ION02_OUTPUT__1__Transmitter4_UnicastModeChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "MaxUnicastChanged", ION02_OUTPUT__1__Transmitter1_MaxUnicastChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "MaxUnicastChanged", ION02_OUTPUT__1__Transmitter2_MaxUnicastChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "MaxUnicastChanged", ION02_OUTPUT__1__Transmitter3_MaxUnicastChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "MaxUnicastChanged", ION02_OUTPUT__1__Transmitter4_MaxUnicastChanged);
      // Only the first format slot, SubFormat1, is subscribed on each transmitter, whereas all
      // eight SubMap slots are. A change to any other format slot therefore reaches no handler
      // through this constructor.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubFormat1Changed", ION02_OUTPUT__1__Transmitter1_SubFormat1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubFormat1Changed", ION02_OUTPUT__1__Transmitter2_SubFormat1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubFormat1Changed", ION02_OUTPUT__1__Transmitter3_SubFormat1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubFormat1Changed", ION02_OUTPUT__1__Transmitter4_SubFormat1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "SubCountChanged", ION02_OUTPUT__1__Transmitter1_SubCountChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "SubCountChanged", ION02_OUTPUT__1__Transmitter2_SubCountChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "SubCountChanged", ION02_OUTPUT__1__Transmitter3_SubCountChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "SubCountChanged", ION02_OUTPUT__1__Transmitter4_SubCountChanged);
      // The conductor block reports a single status. Its port id begins d8bace24 and is used only
      // here.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("d8bace24-0c93-4310-979c-7536cc725e01")), "StatusChanged", ION02_OUTPUT__1__Conductor_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "StatusChanged", ION02_OUTPUT__1__Receiver1_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "StatusChanged", ION02_OUTPUT__1__Receiver2_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "StatusChanged", ION02_OUTPUT__1__Receiver3_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "StatusChanged", ION02_OUTPUT__1__Receiver4_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "BundleChanged", ION02_OUTPUT__1__Transmitter1_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "BundleChanged", ION02_OUTPUT__1__Transmitter2_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "BundleChanged", ION02_OUTPUT__1__Transmitter3_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "BundleChanged", ION02_OUTPUT__1__Transmitter4_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2d9d3734-f82f-483d-837f-3b4ea4ac0fe4")), "BundleChanged", ION02_OUTPUT__1__Receiver1_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("2a74da4c-01ae-4852-8718-00cf3480db60")), "BundleChanged", ION02_OUTPUT__1__Receiver2_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c6d7bff0-f5ee-4c87-8bed-fe8469f6980e")), "BundleChanged", ION02_OUTPUT__1__Receiver3_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0df3bf53-544c-4a16-899b-27f850c3bfb9")), "BundleChanged", ION02_OUTPUT__1__Receiver4_BundleChanged);
      // The error-flag port gives two separate flags, one for transmit and one for receive. Both
      // come from the one port whose id begins f660f03b, each with its own handler.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("f660f03b-ff09-4e74-ab11-72ddaea096c9")), "TransmitErrorChanged", ION02_OUTPUT__1__ErrorFlags_TransmitErrorChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("f660f03b-ff09-4e74-ab11-72ddaea096c9")), "ReceiveErrorChanged", ION02_OUTPUT__1__ErrorFlags_ReceiveErrorChanged);
      // The errors port reports a count and a display value as two events of one port, whose id
      // begins 5717c279. They arrive through separate handlers, so nothing here ties a count
      // change to the matching display change.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5717c279-ee79-4ae1-9e6e-fd89ce4844fe")), "CountChanged", ION02_OUTPUT__1__Errors_CountChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5717c279-ee79-4ae1-9e6e-fd89ce4844fe")), "DisplayChanged", ION02_OUTPUT__1__Errors_DisplayChanged);
      // The Receivers event of each transmitter, in transmitter order 1 to 4. This is the last
      // per-transmitter group; with it, each transmitter port has exactly 14 subscriptions.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6b0ce720-e967-4dbe-a7de-e9845bb8513e")), "ReceiversChanged", ION02_OUTPUT__1__Transmitter1_ReceiversChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a01d1396-0bfb-4540-88bb-26a012e7da1c")), "ReceiversChanged", ION02_OUTPUT__1__Transmitter2_ReceiversChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("5e1e1d17-ed20-446e-bc8a-cd1d4edef6e8")), "ReceiversChanged", ION02_OUTPUT__1__Transmitter3_ReceiversChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("3197857b-adaf-41ea-8007-31fd89a15c61")), "ReceiversChanged", ION02_OUTPUT__1__Transmitter4_ReceiversChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap1Changed", ION02_OUTPUT__1__Receiver5_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap2Changed", ION02_OUTPUT__1__Receiver5_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap3Changed", ION02_OUTPUT__1__Receiver5_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap4Changed", ION02_OUTPUT__1__Receiver5_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap5Changed", ION02_OUTPUT__1__Receiver5_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap6Changed", ION02_OUTPUT__1__Receiver5_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap7Changed", ION02_OUTPUT__1__Receiver5_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "SubMap8Changed", ION02_OUTPUT__1__Receiver5_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap1Changed", ION02_OUTPUT__1__Receiver6_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap2Changed", ION02_OUTPUT__1__Receiver6_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap3Changed", ION02_OUTPUT__1__Receiver6_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap4Changed", ION02_OUTPUT__1__Receiver6_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap5Changed", ION02_OUTPUT__1__Receiver6_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap6Changed", ION02_OUTPUT__1__Receiver6_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap7Changed", ION02_OUTPUT__1__Receiver6_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "SubMap8Changed", ION02_OUTPUT__1__Receiver6_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap1Changed", ION02_OUTPUT__1__Receiver7_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap2Changed", ION02_OUTPUT__1__Receiver7_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap3Changed", ION02_OUTPUT__1__Receiver7_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap4Changed", ION02_OUTPUT__1__Receiver7_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap5Changed", ION02_OUTPUT__1__Receiver7_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap6Changed", ION02_OUTPUT__1__Receiver7_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap7Changed", ION02_OUTPUT__1__Receiver7_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "SubMap8Changed", ION02_OUTPUT__1__Receiver7_SubMap8Changed);
      // Receiver8's eight SubMap events, on the port whose id begins 0c205f92. After this block
      // all 64 receiver SubMap subscriptions are in place, 8 receivers times 8 slots.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap1Changed", ION02_OUTPUT__1__Receiver8_SubMap1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap2Changed", ION02_OUTPUT__1__Receiver8_SubMap2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap3Changed", ION02_OUTPUT__1__Receiver8_SubMap3Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap4Changed", ION02_OUTPUT__1__Receiver8_SubMap4Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap5Changed", ION02_OUTPUT__1__Receiver8_SubMap5Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap6Changed", ION02_OUTPUT__1__Receiver8_SubMap6Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap7Changed", ION02_OUTPUT__1__Receiver8_SubMap7Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "SubMap8Changed", ION02_OUTPUT__1__Receiver8_SubMap8Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "StatusChanged", ION02_OUTPUT__1__Receiver5_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "StatusChanged", ION02_OUTPUT__1__Receiver6_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "StatusChanged", ION02_OUTPUT__1__Receiver7_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "StatusChanged", ION02_OUTPUT__1__Receiver8_StatusChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4d68fc17-cb4d-49a5-aded-1284cbf03272")), "BundleChanged", ION02_OUTPUT__1__Receiver5_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("bc75b166-d16b-4bb9-bfa9-837cd734de2d")), "BundleChanged", ION02_OUTPUT__1__Receiver6_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("6899f267-7aaf-41b6-876b-437df4a2c63d")), "BundleChanged", ION02_OUTPUT__1__Receiver7_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("0c205f92-e24d-45ea-b7ff-92e3c13939a5")), "BundleChanged", ION02_OUTPUT__1__Receiver8_BundleChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "reductionChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_reductionChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("55603d28-e7b3-4b82-8280-fc5837ecfb99")), "peak_1Changed", ION02_OUTPUT__1__Network_In_Compressor_Meters_peak_1Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "reductionChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_reductionChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("55603d28-e7b3-4b82-8280-fc5837ecfb99")), "peak_2Changed", ION02_OUTPUT__1__Network_In_Compressor_Meters_peak_2Changed);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "thresholdChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_thresholdChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "soft_kneeChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_soft_kneeChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "attackChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_attackChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "releaseChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_releaseChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "ratioChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_ratioChanged);
      // The same five settings for CH2, in the same order as CH1, on the CH2 port. Each CH2 line
      // sits exactly five lines after its CH1 counterpart, which makes a mismatched pair easy to
      // see.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "thresholdChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_thresholdChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "soft_kneeChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_soft_kneeChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "attackChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_attackChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "releaseChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_releaseChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "ratioChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_ratioChanged);
      // Bypass for both compressor channels. This brings the compressor section to 16
      // subscriptions: 7 per channel plus the 2 meter peaks.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("57f8d2c0-9a1e-4c77-bbda-fc5f94a3f16c")), "bypassChanged", ION02_OUTPUT__1__Network_In_Compressor_CH1_Compressor_bypassChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("ce2e040c-7a1e-423f-9d11-58c325f50a58")), "bypassChanged", ION02_OUTPUT__1__Network_In_Compressor_CH2_Compressor_bypassChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b670dd42-b4b5-4bb9-8e93-daf6819c18ef")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_1_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e60ad846-bdb7-453c-b03d-bad919a2a459")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_2_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a11389af-84f1-478c-b364-45834fc5a181")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_3_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c1526b47-03a9-4b56-902b-7b5ed8079e2f")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_4_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("7bceea97-09b3-4f75-9258-9998157d5a24")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_5_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("8ad8a7e6-df60-4382-9421-e9602c98a2ab")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_6_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("29bb4779-d350-42df-81b6-ec1dfb84c652")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_7_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("9524b1e1-dbf5-49cf-87cf-7fbc4341f556")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_8_CH1_frequencyChanged);
      // Frequency for CH2 bands 1 to 8, in band order. These eight ids are all different from the
      // CH1 ids. A CH2 band's port id must come from this list, never from CH1's, or a CH1 band's
      // value would reach a CH2 handler.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_1_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("1c42493c-e209-4e39-963d-9c01059dde5d")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_2_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e7bb2d90-3cd8-4083-9bbd-064dc539a8fe")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_3_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4572a0a6-d123-406f-9ab8-72f3f999544b")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_4_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("aad2143f-6fe1-4856-9563-259edf804dbf")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_5_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("78c87455-1565-4044-9599-612a78e31292")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_6_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("cbb63e8a-d3a8-4778-a4e9-471086969269")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_7_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("327b7a91-ec2b-4de7-8c86-ca0cd91144fa")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_8_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b670dd42-b4b5-4bb9-8e93-daf6819c18ef")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_1_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e60ad846-bdb7-453c-b03d-bad919a2a459")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_2_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a11389af-84f1-478c-b364-45834fc5a181")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_3_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c1526b47-03a9-4b56-902b-7b5ed8079e2f")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_4_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("7bceea97-09b3-4f75-9258-9998157d5a24")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_5_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("8ad8a7e6-df60-4382-9421-e9602c98a2ab")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_6_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("29bb4779-d350-42df-81b6-ec1dfb84c652")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_7_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("9524b1e1-dbf5-49cf-87cf-7fbc4341f556")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_8_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_1_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("1c42493c-e209-4e39-963d-9c01059dde5d")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_2_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e7bb2d90-3cd8-4083-9bbd-064dc539a8fe")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_3_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4572a0a6-d123-406f-9ab8-72f3f999544b")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_4_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("aad2143f-6fe1-4856-9563-259edf804dbf")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_5_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("78c87455-1565-4044-9599-612a78e31292")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_6_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("cbb63e8a-d3a8-4778-a4e9-471086969269")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_7_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("327b7a91-ec2b-4de7-8c86-ca0cd91144fa")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_8_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b670dd42-b4b5-4bb9-8e93-daf6819c18ef")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_1_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e60ad846-bdb7-453c-b03d-bad919a2a459")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_2_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("a11389af-84f1-478c-b364-45834fc5a181")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_3_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("c1526b47-03a9-4b56-902b-7b5ed8079e2f")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_4_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("7bceea97-09b3-4f75-9258-9998157d5a24")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_5_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("8ad8a7e6-df60-4382-9421-e9602c98a2ab")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_6_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("29bb4779-d350-42df-81b6-ec1dfb84c652")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_7_CH1_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("9524b1e1-dbf5-49cf-87cf-7fbc4341f556")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Parametric_8_CH1_bandwidthChanged);
      // Bandwidth for CH2 bands 1 to 8. This ends 48 parametric EQ subscriptions: 2 channels times
      // 8 bands times 3 parameters.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("b0f12f94-67c2-47c4-84ae-5db9c9f1d6f6")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_1_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("1c42493c-e209-4e39-963d-9c01059dde5d")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_2_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("e7bb2d90-3cd8-4083-9bbd-064dc539a8fe")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_3_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("4572a0a6-d123-406f-9ab8-72f3f999544b")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_4_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("aad2143f-6fe1-4856-9563-259edf804dbf")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_5_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("78c87455-1565-4044-9599-612a78e31292")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_6_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("cbb63e8a-d3a8-4778-a4e9-471086969269")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_7_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("327b7a91-ec2b-4de7-8c86-ca0cd91144fa")), "bandwidthChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Parametric_8_CH2_bandwidthChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("cdf0b9c1-b684-495e-b09e-bc85a4a1f317")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Low_Pass_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("529ca8cd-ef51-47f4-af37-5a4d85d9c23c")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Low_Pass_CH2_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("fc44c521-0459-46d0-9b8e-1874c6c79803")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_High_Pass_CH1_frequencyChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("417be416-a1ca-4d8a-92f5-84106da25bf8")), "frequencyChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_High_Pass_CH2_frequencyChanged);
      // Filter gain, in the same four-port order as the frequency lines above. Unlike the
      // parametric bands, the filters have no bandwidth subscription; their third event is bypass.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("cdf0b9c1-b684-495e-b09e-bc85a4a1f317")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Low_Pass_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("529ca8cd-ef51-47f4-af37-5a4d85d9c23c")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Low_Pass_CH2_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("fc44c521-0459-46d0-9b8e-1874c6c79803")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_High_Pass_CH1_gainChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("417be416-a1ca-4d8a-92f5-84106da25bf8")), "gainChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_High_Pass_CH2_gainChanged);
      // Bypass of the four filters closes the constructor. That makes 12 filter subscriptions, 4
      // filters times 3 events. After this line, every value the panel follows has been
      // subscribed.
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("cdf0b9c1-b684-495e-b09e-bc85a4a1f317")), "bypassChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_Low_Pass_CH1_bypassChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("529ca8cd-ef51-47f4-af37-5a4d85d9c23c")), "bypassChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_Low_Pass_CH2_bypassChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("fc44c521-0459-46d0-9b8e-1874c6c79803")), "bypassChanged", ION02_OUTPUT__1__Network_In_EQ_CH1_High_Pass_CH1_bypassChanged);
      AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(Ion02OutputProductId, new System.Guid("417be416-a1ca-4d8a-92f5-84106da25bf8")), "bypassChanged", ION02_OUTPUT__1__Network_In_EQ_CH2_High_Pass_CH2_bypassChanged);
    }
  }
}
