/*
 * Runs a test window for a RIOX client. Start connects a client to localhost port 1234, hooks its
 * events, then sends an update-type command and a subscription. Each object the client delivers
 * replaces _data, and UpdateForm copies whichever keys it holds into the text boxes and check
 * boxes, moving to the UI thread when needed. The other buttons send the text of their paired text
 * box as a command, and closing the form unsubscribes and closes the client. Those buttons use
 * _client, so Start must be clicked first.
 */
using System;
using System.Windows.Forms;
using RIOX;

namespace RIOXTestClient
{
    public partial class ClientForm : Form
    {
        /// <summary>
        /// Holds the most recent object from the server and is replaced whole on each event.
        /// Because UpdateForm writes only keys that are present, a control keeps its old text when
        /// a newer object lacks its key.
        /// </summary>
        RIOX.RIOXData _data;
        /// <summary>
        /// Stays null until Start is clicked. FormClosed checks for null, but the command buttons
        /// call it directly.
        /// </summary>
        RIOX.RIOXClient _client;

        public ClientForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click builds a new _data and a new _client and attaches both handlers to that
        /// client. The two sleeps block the UI thread for about 1.2 seconds in all. The first
        /// command sets the update type to "PSH:1000" and the second subscribes to five keys, in
        /// the same semicolon-separated format that btnSub sends from txtSub.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                _data = new RIOXData();

                _client = new RIOXClient(typeof(RIOXData), "localhost", 1234);
                _client.ObjectReceivedEvent += new RIOXClient.ObjectReceivedEventHandler(ClientObjectReceivedEvent);
                _client.ServerDisconnectedEvent += new EventHandler(_client_ServerDisconnectedEvent);
                System.Threading.Thread.Sleep(1000);
                _client.SendCommand(new RIOXCommand("UpDateType", "PSH:1000"));
                System.Threading.Thread.Sleep(200);
                _client.SendCommand(new RIOXCommand("Sub", "ZZFA;ZZFB;ZZPC;ZZMD;ZZME;"));
            }
            catch (Exception ex)
            {
                // The exception message becomes the box text and the stack trace becomes its
                // caption.
                MessageBox.Show(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// The box is owned by a new TopMost form so that it opens in front of other windows.
        /// Because the box is modal, the thread that raised the event waits here until OK is
        /// pressed.
        /// </summary>
        private void _client_ServerDisconnectedEvent(object sender, EventArgs e)
        {
            // show a message box to display the Disconnect error message
            Form TopForm = new Form();
            TopForm.TopMost = true;
            MessageBox.Show(TopForm,
                "The DDUtil TCP Server has disconnected.\r\r" +
                "You have the options of trying to re-connect DDUtil or\r" +
                "to terminate this program and take a nap.\r\r" +
                "If you reconnect DDUtil, you will need to press the 'Connect' and 'Subscribe'\r" +
                "buttons again to re-establish communication with the server.",
                "TCP Server Disconnect!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// The cast runs outside UpdateForm's try, so an object of any other type throws an
        /// InvalidCastException here rather than being swallowed.
        /// </summary>
        private void ClientObjectReceivedEvent(object o, RIOXClient.ObjectReceivedEventArgs e)
        {
            _data = (RIOXData)e.DataObject;
            UpdateForm();
        }

        /// <summary>
        /// The same assignments appear twice: inside a delegate run through Invoke when called off
        /// the UI thread, and directly otherwise. Any change to the key mapping has to be made in
        /// both blocks. Every line writes its control only when its key is present. Any exception,
        /// for example a non-string value failing the string cast, is dropped by the empty catch,
        /// and the controls not yet reached stay as they were.
        /// </summary>
        private void UpdateForm()
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    // The delegate reads _data when it runs, not when it is created, so it shows
                    // whatever object the field holds at that moment.
                    MethodInvoker del = delegate()
                    {
                        if (_data.ContainsKey("ZZAC")) txtTunStep.Text = (string)_data["ZZAC"];  // Tuning Step Size
                        if (_data.ContainsKey("ZZAG")) txtAudio.Text = (string)_data["ZZAG"];
                        if (_data.ContainsKey("ZZBS")) txtBandR1.Text = (string)_data["ZZBS"];
                        if (_data.ContainsKey("ZZBT")) txtBandR2.Text = (string)_data["ZZBT"];
                        if (_data.ContainsKey("ZZBU")) txtCw.Text = (string)_data["ZZBU"];
                        // ZZBU and ZZCS both target txtCw. When both keys are present, the ZZCS
                        // value is what remains because it is written second.
                        if (_data.ContainsKey("ZZCS")) txtCw.Text = (string)_data["ZZCS"];
                        if (_data.ContainsKey("ZZCU")) txtCpu.Text = (string)_data["ZZCU"];
                        if (_data.ContainsKey("ZZDM")) txtDispMode.Text = (string)_data["ZZDM"];
                        if (_data.ContainsKey("ZZFA")) txtVFOA.Text = (string)_data["ZZFA"];
                        if (_data.ContainsKey("ZZFB")) txtVFOB.Text = (string)_data["ZZFB"];
                        if (_data.ContainsKey("ZZFI")) txtFltR1.Text = (string)_data["ZZFI"];
                        if (_data.ContainsKey("ZZFJ")) txtFltR2.Text = (string)_data["ZZFJ"];
                        if (_data.ContainsKey("ZZGT")) txtAgc.Text = (string)_data["ZZGT"];
                        if (_data.ContainsKey("ZZKS")) txtCwx.Text = (string)_data["ZZKS"];
                        if (_data.ContainsKey("ZZMD")) txtModeR1.Text = (string)_data["ZZMD"];
                        if (_data.ContainsKey("ZZME")) txtModeR2.Text = (string)_data["ZZME"];
                        if (_data.ContainsKey("ZZOA")) txtRx1.Text = (string)_data["ZZOA"];
                        if (_data.ContainsKey("ZZOB")) txtRx2.Text = (string)_data["ZZOB"];
                        if (_data.ContainsKey("ZZOC")) txtTxAnt.Text = (string)_data["ZZOC"];
                        if (_data.ContainsKey("ZZOF")) txtTxLines.Text = (string)_data["ZZOF"];
                        if (_data.ContainsKey("ZZPA")) txtPreamp.Text = (string)_data["ZZPA"];
                        if (_data.ContainsKey("ZZPC")) txtDrive.Text = (string)_data["ZZPC"];
                        if (_data.ContainsKey("ZZRF")) txtRitFreq.Text = (string)_data["ZZRF"];
                        if (_data.ContainsKey("ZZRV")) txtVolts.Text = (string)_data["ZZRV"];
                        if (_data.ContainsKey("ZZSM")) txtSmtr.Text = (string)_data["ZZSM"];
                        if (_data.ContainsKey("ZZSW")) txtTxVfo.Text = (string)_data["ZZSW"];
                        if (_data.ContainsKey("ZZTO")) txtTunPwr.Text = (string)_data["ZZTO"];
                        if (_data.ContainsKey("ZZTS")) txtTemp.Text = (string)_data["ZZTS"];      // Temperature degree C
                        if (_data.ContainsKey("ZZXF")) txtXitFreq.Text = (string)_data["ZZXF"];
                        // Update CheckBoxes
                        if (_data.ContainsKey("ZZMU")) chkMulRxSts.Checked = ((string)_data["ZZMU"] == "1") ? true : false;
                        // Here and on the neighbouring lines, a box is checked only when the value
                        // is exactly "1". Any other string, such as "0", "01" or "", clears it.
                        if (_data.ContainsKey("ZZRS")) chkRx2Sts.Checked = ((string)_data["ZZRS"] == "1") ? true : false;
                        if (_data.ContainsKey("ZZRT")) chkRitSts.Checked = ((string)_data["ZZRT"] == "1") ? true : false;
                        if (_data.ContainsKey("ZZSP")) chkSplit.Checked = ((string)_data["ZZSP"] == "1") ? true : false;
                        if (_data.ContainsKey("ZZTU")) chkTune.Checked = ((string)_data["ZZTU"] == "1") ? true : false;
                        if (_data.ContainsKey("ZZTX")) chkMox.Checked = ((string)_data["ZZTX"] == "1") ? true : false;
                        if (_data.ContainsKey("ZZXS")) chkXitSts.Checked = ((string)_data["ZZXS"] == "1") ? true : false;
                    };
                    // Invoke is synchronous, so the event handler does not return until the UI
                    // thread has finished updating the form.
                    this.Invoke(del);
                }
                else
                {
                    if (_data.ContainsKey("ZZAC")) txtTunStep.Text = (string)_data["ZZAC"];  // Tuning Step Size
                    if (_data.ContainsKey("ZZAG")) txtAudio.Text = (string)_data["ZZAG"];
                    if (_data.ContainsKey("ZZBS")) txtBandR1.Text = (string)_data["ZZBS"];
                    if (_data.ContainsKey("ZZBT")) txtBandR2.Text = (string)_data["ZZBT"];
                    if (_data.ContainsKey("ZZBU")) txtCw.Text = (string)_data["ZZBU"];
                    if (_data.ContainsKey("ZZCS")) txtCw.Text = (string)_data["ZZCS"];
                    if (_data.ContainsKey("ZZCU")) txtCpu.Text = (string)_data["ZZCU"];
                    if (_data.ContainsKey("ZZDM")) txtDispMode.Text = (string)_data["ZZDM"];
                    if (_data.ContainsKey("ZZFA")) txtVFOA.Text = (string)_data["ZZFA"];
                    if (_data.ContainsKey("ZZFB")) txtVFOB.Text = (string)_data["ZZFB"];
                    if (_data.ContainsKey("ZZFI")) txtFltR1.Text = (string)_data["ZZFI"];
                    if (_data.ContainsKey("ZZFJ")) txtFltR2.Text = (string)_data["ZZFJ"];
                    if (_data.ContainsKey("ZZGT")) txtAgc.Text = (string)_data["ZZGT"];
                    if (_data.ContainsKey("ZZKS")) txtCwx.Text = (string)_data["ZZKS"];
                    if (_data.ContainsKey("ZZMD")) txtModeR1.Text = (string)_data["ZZMD"];
                    if (_data.ContainsKey("ZZME")) txtModeR2.Text = (string)_data["ZZME"];
                    if (_data.ContainsKey("ZZOA")) txtRx1.Text = (string)_data["ZZOA"];
                    if (_data.ContainsKey("ZZOB")) txtRx2.Text = (string)_data["ZZOB"];
                    if (_data.ContainsKey("ZZOC")) txtTxAnt.Text = (string)_data["ZZOC"];
                    if (_data.ContainsKey("ZZOF")) txtTxLines.Text = (string)_data["ZZOF"];
                    if (_data.ContainsKey("ZZPA")) txtPreamp.Text = (string)_data["ZZPA"];
                    if (_data.ContainsKey("ZZPC")) txtDrive.Text = (string)_data["ZZPC"];
                    if (_data.ContainsKey("ZZRF")) txtRitFreq.Text = (string)_data["ZZRF"];
                    if (_data.ContainsKey("ZZRV")) txtVolts.Text = (string)_data["ZZRV"];
                    if (_data.ContainsKey("ZZSM")) txtSmtr.Text = (string)_data["ZZSM"];
                    if (_data.ContainsKey("ZZSW")) txtTxVfo.Text = (string)_data["ZZSW"];
                    if (_data.ContainsKey("ZZTO")) txtTunPwr.Text = (string)_data["ZZTO"];
                    if (_data.ContainsKey("ZZTS")) txtTemp.Text = (string)_data["ZZTS"];      // Temperature degree C
                    if (_data.ContainsKey("ZZXF")) txtXitFreq.Text = (string)_data["ZZXF"];
                    // Update CheckBoxes
                    if (_data.ContainsKey("ZZMU")) chkMulRxSts.Checked = ((string)_data["ZZMU"] == "1") ? true : false;
                    if (_data.ContainsKey("ZZRS")) chkRx2Sts.Checked = ((string)_data["ZZRS"] == "1") ? true : false;
                    if (_data.ContainsKey("ZZRT")) chkRitSts.Checked = ((string)_data["ZZRT"] == "1") ? true : false;
                    if (_data.ContainsKey("ZZSP")) chkSplit.Checked = ((string)_data["ZZSP"] == "1") ? true : false;
                    if (_data.ContainsKey("ZZTU")) chkTune.Checked = ((string)_data["ZZTU"] == "1") ? true : false;
                    if (_data.ContainsKey("ZZTX")) chkMox.Checked = ((string)_data["ZZTX"] == "1") ? true : false;
                    if (_data.ContainsKey("ZZXS")) chkXitSts.Checked = ((string)_data["ZZXS"] == "1") ? true : false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs only if Start created a client. UnSub with the argument "none" is sent before
        /// Close, so the request goes out while the connection is still open.
        /// </summary>
        private void ClientForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_client != null)
            {
                _client.SendCommand(new RIOXCommand("UnSub", "none"));
                _client.Close();
            }
        }

        private void btnCmd_Click(object sender, EventArgs e)
        {
            // Sends the text box contents unchanged under the "ClientCmd" name. The designer's
            // default text holds two semicolon-terminated commands.
            _client.SendCommand(new RIOXCommand("ClientCmd", txtCmd2Send.Text));
        }

        private void btnSub_Click(object sender, EventArgs e)
        {
            // txtSub upper-cases input as it is typed, so subscribed keys go out in capitals
            // whatever the user types.
            _client.SendCommand(new RIOXCommand("Sub", txtSub.Text));
        }

        private void btnUnSub_Click(object sender, EventArgs e)
        {
            // Sends the same UnSub command that FormClosed sends.
            _client.SendCommand(new RIOXCommand("UnSub", "none"));
        }

        private void btnIntrvl_Click(object sender, EventArgs e)
        {
            // txtUpDateType also upper-cases its input. Its default value is "PSH:10000", which
            // differs from the "PSH:1000" that Start sends.
            _client.SendCommand(new RIOXCommand("UpDateType", txtUpDateType.Text));
        }
    }
}
