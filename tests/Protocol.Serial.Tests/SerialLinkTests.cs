using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace SerialLink.Tests
{
    // One class, so one collection: the comm control behind every Protocol.Protocol is static.
    public sealed class SerialLinkTests : IDisposable
    {
        private readonly PlcDevice device = new PlcDevice();
        private readonly Protocol.Protocol link;

        public SerialLinkTests()
        {
            // COM1 is mapped to the stub device's local port. PortOpen reads the mapping, so it
            // must be set before any open.
            Environment.SetEnvironmentVariable("MSCOMM_COM1", "127.0.0.1:" + device.Port);
            link = new Protocol.Protocol();
        }

        public void Dispose()
        {
            // Closed before the device stops, because the comm control is shared by every
            // Protocol.Protocol and would stay open into the next test.
            link.PortClose();
            device.Dispose();
        }

        [Fact]
        public void PortOpen_Handshakes_And_PortClose_Closes()
        {
            Assert.True(link.PortOpen());
            Assert.True(link.IsPortOpen);
            // Opening sends exactly one TS handshake frame.
            Assert.Equal(new[] { "%00#TS01\r" }, device.Frames);

            link.PortClose();
            Assert.False(link.IsPortOpen);
            // Test must fail once the port is closed.
            Assert.False(link.Test());
        }

        [Fact]
        public void AreaWriteEx_Then_AreaReadEx_Splits_Into_16_Byte_Frames()
        {
            // i * 7 + 1 gives 37 distinct byte values (1 to 253), so a byte in the wrong place is
            // caught.
            byte[] data = Enumerable.Range(0, 37).Select(i => (byte)(i * 7 + 1)).ToArray();
            byte[] back = new byte[37];
            Assert.True(link.PortOpen());

            Assert.True(link.AreaWriteEx("D", "0100", 37, ref data));
            Assert.True(link.AreaReadEx("D", "0100", 37, ref back));

            Assert.Equal(data, back);
            Assert.Equal(data, device.Area("D").Skip(0x100).Take(37));
            // 37 bytes from 0x100 take three reads: 0100-010F and 0110-011F of 16 bytes each, then
            // 0120-0124 with the last 5.
            Assert.Equal(new[] { "%00#RDD0100010F", "%00#RDD0110011F", "%00#RDD01200124" },
                device.Frames.Where(f => f.StartsWith("%00#RD")).Select(f => f.Substring(0, 15)));
        }

        [Fact]
        public void AreaWriteEx_Writes_The_Named_Area()
        {
            byte[] data = { 0x11, 0x22 };
            Assert.True(link.PortOpen());

            Assert.True(link.AreaWriteEx("R", "0020", 2, ref data));
            Assert.Equal(data, device.Area("R").Skip(0x20).Take(2));
            // The same address in D stays zero, so the area name chooses where the write lands.
            Assert.Equal(0, device.Area("D")[0x20]);
        }

        [Fact]
        public void AreaReadEx_Of_A_Wrong_Area_Fails_And_The_Link_Still_Reads()
        {
            byte[] d = new byte[3];
            device.Area("D")[0x50] = 0x6C;
            Assert.True(link.PortOpen());

            // The device answers an unknown area with an error frame ("%00!").
            Assert.False(link.AreaReadEx("DT", "0050", 3, ref d));
            Assert.StartsWith("%00!", device.Replies.Last());
            // The next request on the same link must still succeed.
            Assert.True(link.AreaReadEx("D", "0050", 3, ref d));
            // Only byte 0x50 was set. The two after it read as zero.
            Assert.Equal(new byte[] { 0x6C, 0, 0 }, d);
        }

        [Fact]
        public void ForceCmd_Overrides_Area_Until_FreeCmd()
        {
            byte[] force = { 0xA5, 0x5A };
            byte[] y = new byte[2];
            device.Area("Y")[0x10] = 0x0F;
            Assert.True(link.PortOpen());

            // The address is given in its short form, "10".
            Assert.True(link.ForceCmd("Y", "10", 2, ref force));
            Assert.True(link.AreaReadEx("Y", "10", 2, ref y));
            Assert.Equal(force, y);

            Assert.True(link.FreeCmd());
            Assert.True(link.AreaReadEx("Y", "10", 2, ref y));
            // After FreeCmd the area's own bytes come back: 0x0F at 0x10, 0 at 0x11.
            Assert.Equal(new byte[] { 0x0F, 0x00 }, y);
        }

        [Fact]
        public void Status_Registers_And_Test()
        {
            device.SafeCode = 0x12;
            device.NonSafeCode = 0x34;
            device.Speed1 = 1500;
            // A negative speed checks that the value is read back signed.
            device.Speed2 = -2;
            int safe = 0, nonSafe = 0, speed1 = 0, speed2 = 0, runTime = 4321, readBack = 0;
            Assert.True(link.PortOpen());

            Assert.True(link.FaultCodeRead(ref safe, ref nonSafe));
            Assert.Equal(new[] { 0x12, 0x34 }, new[] { safe, nonSafe });
            Assert.True(link.SpeedRead(ref speed1, ref speed2));
            Assert.Equal(new[] { 1500, -2 }, new[] { speed1, speed2 });
            Assert.True(link.WriteRunTime(ref runTime));
            Assert.Equal(4321, device.RunTime);
            Assert.True(link.ReadRunTime(ref readBack));
            Assert.Equal(4321, readBack);
            Assert.True(link.Test());
        }

        [Fact]
        public void TXDEvent_And_RXDEvent_See_The_Frames()
        {
            List<string> tx = new List<string>(), rx = new List<string>();
            int safe = 0, nonSafe = 0;
            Assert.True(link.PortOpen());
            // Handlers are attached after PortOpen, so the handshake frame is not recorded.
            link.TXDEvent += e => tx.Add(e.RTD);
            link.RXDEvent += e => rx.Add(e.RTD);

            Assert.True(link.FaultCodeRead(ref safe, ref nonSafe));

            // One request gives exactly one sent frame, the same text the device received.
            Assert.Equal(new[] { "%00#FC03\r" }, tx);
            Assert.Equal(device.Frames.Last(), tx[0]);
            Assert.Equal(new[] { device.Replies.Last() }, rx);
        }

        [Fact]
        public void Silent_Device_Times_Out_With_RTExceptionEvent()
        {
            int raised = 0, runTime = 0;
            string received = null;
            Assert.True(link.PortOpen());
            // Silenced only after PortOpen, so the handshake still succeeds.
            device.Silent = true;
            link.RTExceptionEvent += () => raised++;
            link.RXDEvent += e => received = e.RTD;

            Assert.False(link.ReadRunTime(ref runTime));

            Assert.Equal(1, raised);
            // On timeout the event fires once, and RXDEvent reports the text "timeout" in place of
            // a reply.
            Assert.Equal("timeout", received);
        }

        [Fact]
        public void Reply_With_Bad_BCC_Is_Refused()
        {
            int safe = 0, nonSafe = 0;
            byte[] data = new byte[4];
            device.SafeCode = 5;
            device.Area("D")[0] = 9;
            Assert.True(link.PortOpen());
            // BCC broken only after PortOpen, so the handshake still passes.
            device.BreakBcc = true;

            Assert.False(link.FaultCodeRead(ref safe, ref nonSafe));
            Assert.False(link.Test());
            Assert.False(link.AreaReadEx("D", "0", 4, ref data));
            // A refused reply leaves the ref outputs untouched.
            Assert.Equal(0, safe);
            Assert.Equal(0, data[0]);
        }

        [Fact]
        public void PortOpen_Without_Handshake_Runs_AutoDetect_And_Fails_Closed()
        {
            // Silent before opening, so the handshake gets no answer.
            device.Silent = true;

            Assert.False(link.PortOpen());

            Assert.False(link.IsPortOpen);
            // After detection fails, the settings end at 9600,e,8,1 rather than the last rate
            // tried.
            Assert.Equal("9600,e,8,1", link.Settings);
            // the handshake, then one TS try per baud rate of the detection dialog
            Assert.Equal(Enumerable.Repeat("%00#TS01\r", 9), device.Frames);
        }

        [Fact]
        public void PortOpen_On_Invalid_Port_Shows_Message_And_Fails()
        {
            // Without a mapping COM1 cannot be opened, and PortOpen shows a modal message that
            // ShowModal closes.
            Environment.SetEnvironmentVariable("MSCOMM_COM1", null);
            bool opened = true;

            string shown = ShowModal(() => opened = link.PortOpen(), form => form.Close());

            Assert.EndsWith("|信息", shown);
            Assert.False(opened);
            Assert.False(link.IsPortOpen);
        }

        [Fact]
        public void SettingComm_Dialog_Applies_The_Chosen_Settings()
        {
            string shown = ShowModal(link.SettingComm, form =>
            {
                // The baud-rate box is the combo box that offers "19200".
                form.Controls.OfType<ComboBox>().Single(c => c.Items.Contains("19200")).Text = "19200";
                ((Button)form.AcceptButton).PerformClick();
            });

            Assert.Equal("FormProtocol|通信设置", shown);
            Assert.Equal("19200,e,8,1", link.Settings);
        }

        [Fact]
        public void ShowAbout_Opens_The_About_Box()
        {
            string shown = ShowModal(link.ShowAbout, form => ((Button)form.AcceptButton).PerformClick());

            Assert.Equal("FormAbout|关于", shown);
        }

        // Runs show() on its own UI thread; a timer on that thread finds the modal form and hands it to close().
        private static string ShowModal(Action show, Action<Form> close)
        {
            string shown = null;
            Exception error = null;
            Thread ui = new Thread(() =>
            {
                try
                {
                    using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
                    {
                        // Polls every 50 ms until show() has put a form on screen.
                        timer.Interval = 50;
                        timer.Tick += (s, e) =>
                        {
                            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                            if (form == null) return;
                            // Stopped first so close() runs only once.
                            timer.Stop();
                            shown = form.GetType().Name + "|" + form.Text;
                            try { close(form); }
                            catch (Exception ex) { error = ex; form.Close(); }
                        };
                        timer.Start();
                        show();
                    }
                }
                catch (Exception ex) { error = ex; }
            });
            // Windows Forms dialogs need a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // A dialog that never closes fails the test after 20 s instead of hanging the run.
            Assert.True(ui.Join(20000), "dialog not closed");
            if (error != null) throw new Exception("dialog failed", error);
            return shown;
        }
    }
}
