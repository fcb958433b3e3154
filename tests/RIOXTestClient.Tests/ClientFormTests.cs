using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RIOXTestClient.Tests
{
    // Drives the real ClientForm, run as Program runs it, against the DDUtil stand-in on port 1234.
    public class ClientFormTests : IDisposable
    {
        /// <summary>
        /// Passed as the server's only argument, where the first four characters of each piece name
        /// the value: ZZFA gets "00014070000", which StartClient waits to see in txtVFOA.
        /// </summary>
        const string Cat = "ZZFA00014070000;ZZFB00007040000;ZZPC050;ZZMD00;ZZME06;ZZPA1;ZZCS025;ZZSP1;ZZTX0;ZZXF+00100;";
        const string DisconnectBox = "TCP Server Disconnect!";

        ClientForm _form;
        Process _server;
        List<string> _serverLines = new List<string>();

        public ClientFormTests()
        {
            // The constructor blocks until Shown, so the controls have handles before any Invoke;
            // the fact fails after ten seconds.
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                _form = new ClientForm();
                _form.Shown += (s, e) => shown.Set();
                Application.Run(_form);
            });
            // WinForms needs a single-threaded apartment for its UI thread.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.WaitOne(10000));
        }

        public void Dispose()
        {
            // The IsDisposed check covers facts that already closed the form.
            if (!_form.IsDisposed) _form.Invoke((MethodInvoker)_form.Close);
            if (_server != null && !_server.HasExited) _server.Kill();
        }

        void StartServer()
        {
            // The quotes keep the CAT string as one argument; DDUtil.exe is looked for in the test
            // output folder.
            _server = Process.Start(new ProcessStartInfo("mono", "DDUtil.exe \"" + Cat + "\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // OutputDataReceived runs on another thread than ServerSaid, hence the lock; null Data
            // marks the end of output.
            _server.OutputDataReceived += (s, e) => { lock (_serverLines) if (e.Data != null) _serverLines.Add(e.Data); };
            _server.BeginOutputReadLine();
            // The server prints its listening line after the listener starts, so a connect after
            // this can succeed.
            WaitFor(() => ServerSaid("listening"));
        }

        void StartClient()
        {
            StartServer();
            Click("btnStart");
            WaitFor(() => Text("txtVFOA") == "00014070000");
        }

        bool ServerSaid(string text)
        {
            lock (_serverLines) return _serverLines.Any(line => line.Contains(text));
        }

        T OnForm<T>(Func<T> f)
        {
            return (T)_form.Invoke(f);
        }

        void Click(string button)
        {
            // BeginInvoke rather than Invoke: a handler that shows a modal box would otherwise
            // block the test, and CloseBox could never reach the box.
            _form.BeginInvoke((MethodInvoker)(() => ((Button)_form.Controls[button]).PerformClick()));
        }

        string Text(string name)
        {
            return OnForm(() => _form.Controls[name].Text);
        }

        void SetText(string name, string text)
        {
            OnForm(() => _form.Controls[name].Text = text);
        }

        static Form Box(Func<Form, bool> match)
        {
            // ToList copies OpenForms before searching, since the UI thread may open or close
            // forms meanwhile.
            return Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f != null && match(f));
        }

        static void CloseBox(Func<Form, bool> match)
        {
            WaitFor(() => Box(match) != null);
            Form box = Box(match);
            box.Invoke((MethodInvoker)box.Close);
        }

        static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 10000) Thread.Sleep(50);
            // The condition is checked again so that a timeout fails the fact.
            Assert.True(condition());
        }

        [Fact]
        public void StartClientFillsTheSubscribedFields()
        {
            StartClient();
            Assert.Equal("00007040000", Text("txtVFOB"));
            Assert.Equal("050", Text("txtDrive"));
            Assert.Equal("00", Text("txtModeR1"));
            Assert.Equal("06", Text("txtModeR2"));
        }

        [Fact]
        public void StartClientWithNoServerShowsTheErrorBox()
        {
            Click("btnStart");
            // With nothing listening on port 1234, the test expects a box whose caption names the
            // start handler.
            CloseBox(f => f.Text.Contains("btnStart_Click"));
            Assert.Equal("", Text("txtVFOA"));
        }

        [Fact]
        public void SendToServerChangesVfoAAndMode()
        {
            StartClient();
            SetText("txtCmd2Send", "ZZFA00021074000;ZZMD03;");
            Click("btnCmd");
            WaitFor(() => Text("txtVFOA") == "00021074000");
            Assert.Equal("03", Text("txtModeR1"));
        }

        [Fact]
        public void SubscribeFillsFieldsAndCheckBoxes()
        {
            StartClient();
            CheckBox mox = OnForm(() => (CheckBox)_form.Controls["chkMox"]);
            // The server's ZZTX0 should clear the box that the test checked here.
            OnForm(() => mox.Checked = true);
            Click("btnSub");
            WaitFor(() => Text("txtPreamp") == "1");
            Assert.Equal("025", Text("txtCw"));
            Assert.Equal("+00100", Text("txtXitFreq"));
            Assert.True(OnForm(() => ((CheckBox)_form.Controls["chkSplit"]).Checked));
            Assert.False(OnForm(() => mox.Checked));
        }

        [Fact]
        public void UnsubscribeStopsTheUpdates()
        {
            StartClient();
            Click("btnUnSub");
            SetText("txtCmd2Send", "ZZFA00014999999;");
            Click("btnCmd");
            // a new subscription's push comes after any push of the command above
            SetText("txtVFOB", "");
            SetText("txtSub", "ZZFB;");
            Click("btnSub");
            WaitFor(() => Text("txtVFOB") == "00007040000");
            // VFOA keeps its old value because the subscription now holds only ZZFB.
            Assert.Equal("00014070000", Text("txtVFOA"));
        }

        [Fact]
        public void UpDateTypeSetsThePushPeriod()
        {
            StartClient();
            SetText("txtUpDateType", "PSH:10000");
            Click("btnIntrvl");
            // Waiting for the server's log makes sure the 10000 ms period is in force before VFOA
            // is cleared.
            WaitFor(() => ServerSaid("UpDateType PSH:10000"));
            SetText("txtVFOA", "");
            // The first tick of a 10000 ms period comes well after 2500 ms.
            Thread.Sleep(2500);
            Assert.Equal("", Text("txtVFOA"));
            SetText("txtUpDateType", "PSH:200");
            Click("btnIntrvl");
            WaitFor(() => Text("txtVFOA") == "00014070000");
        }

        [Fact]
        public void ServerGoneShowsTheDisconnectBox()
        {
            StartClient();
            // The stream ends without Close having been called, so the client raises its
            // disconnect event.
            _server.Kill();
            CloseBox(f => f.Text == DisconnectBox);
        }

        [Fact]
        public void ClosingTheWindowUnsubscribesQuietly()
        {
            StartClient();
            OnForm(() => { _form.Close(); return 0; });
            WaitFor(() => ServerSaid("client 1 gone"));
            // The form is expected to send UnSub with the data "none" as it closes.
            Assert.True(ServerSaid("client 1: UnSub none"));
            Thread.Sleep(500);
            Assert.Null(Box(f => f.Text == DisconnectBox));
        }
    }
}
