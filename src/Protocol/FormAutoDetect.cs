using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Protocol
{
    /// <summary>
    /// 波特率自动检测窗口：用握手帧 "%00#TS01\r" 依次试各波特率，应答 "%00$TS06\r" 即为找到。
    /// 结束后端口关闭，MSComm.Settings 为找到的设置；Setting 为找到的设置，或 "Error"。
    /// </summary>
    public class FormAutoDetect : Form
    {
        /// <summary>
        /// Rates are tried in this order, and the first one that answers wins, so 9600 is tried
        /// before 4800.
        /// </summary>
        private static readonly string[] Bauds = { "9600", "19200", "38400", "57600", "115200", "4800", "2400", "1200" };
        private Label lblStatus;
        public string Setting;

        public FormAutoDetect()
        {
            Text = "波特率自动检测";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(260, 60);
            lblStatus = new Label();
            lblStatus.SetBounds(12, 20, 236, 20);
            Controls.Add(lblStatus);
            // This holds the current settings until detection runs, so anything that reads it
            // before the form is shown sees the unchanged value.
            Setting = Protocol.NewFormProtocol.MSComm.Settings;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Setting = Detect();
            // Assigning DialogResult closes the modal window as soon as detection ends.
            DialogResult = Setting == "Error" ? DialogResult.Cancel : DialogResult.OK;
        }

        private string Detect()
        {
            AxMSCommLib.AxMSComm comm = Protocol.NewFormProtocol.MSComm;
            string old = comm.Settings;
            // Settings must have four comma-separated parts or s[3] throws. Only the rate is
            // replaced: 9600,n,8,1 becomes 19200,n,8,1 on the second try.
            string[] s = old.Split(',');
            foreach (string baud in Bauds)
            {
                string setting = baud + "," + s[1] + "," + s[2] + "," + s[3];
                lblStatus.Text = "正在检测 " + setting + " ...";
                // The loop blocks the UI thread, so the label must be repainted by hand.
                lblStatus.Refresh();
                comm.Settings = setting;
                if (Handshake(comm))
                    return setting;
            }
            // Only a full miss restores the old settings. A success leaves the control on the rate
            // that answered.
            comm.Settings = old;
            return "Error";
        }

        // 与 Protocol.PortOpen 相同的握手，每个设置最多等 300ms。
        private static bool Handshake(AxMSCommLib.AxMSComm comm)
        {
            try
            {
                // A port that cannot be opened counts as a miss for this rate instead of ending
                // the search.
                comm.PortOpen = true;
            }
            catch (COMException)
            {
                return false;
            }
            try
            {
                comm.Output = "%00#TS01\r";
                string str = "";
                DateTime time1 = DateTime.Now;
                while (DateTime.Now - time1 < new TimeSpan(0, 0, 0, 0, 300))
                {
                    Thread.Sleep(10);
                    // Input returns only what has arrived so far, so the chunks are joined. The
                    // match is exact, and any extra byte makes this rate fail.
                    str += (string)comm.Input;
                    if (str == "%00$TS06\r")
                        return true;
                }
                return false;
            }
            finally
            {
                // This runs on every path, so the port is closed after each try, including the one
                // that succeeds.
                comm.PortOpen = false;
            }
        }
    }
}
