using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Protocol
{
    /// <summary>
    /// 通信设置窗口：端口号与 MSComm 的 Settings（波特率,校验,数据位,停止位）。
    /// 它持有所有 Protocol 实例共用的 MSComm 控件。
    /// </summary>
    public class FormProtocol : Form
    {
        /// <summary>
        /// One control instance. Its port and settings are what this dialog shows and changes.
        /// </summary>
        internal AxMSCommLib.AxMSComm MSComm = new AxMSCommLib.AxMSComm();
        private ComboBox cboPort;
        private ComboBox cboBaud;
        private ComboBox cboParity;
        private ComboBox cboData;
        private ComboBox cboStop;
        private Button btnOK;
        private Button btnCancel;

        public FormProtocol()
        {
            InitializeComponent();
            MSComm.CommPort = Protocol.CommPort;
        }

        private ComboBox AddRow(string text, int row, bool list, params object[] items)
        {
            Label label = new Label();
            label.Text = text;
            // Rows sit 30 pixels apart, so row 4 ends at 155, above the buttons at 165.
            label.SetBounds(12, 15 + row * 30, 70, 20);
            ComboBox combo = new ComboBox();
            // List rows accept only their items. The rate row is editable, so an unlisted rate can
            // be typed.
            combo.DropDownStyle = list ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            combo.Items.AddRange(items);
            combo.SetBounds(90, 12 + row * 30, 120, 21);
            Controls.Add(label);
            Controls.Add(combo);
            return combo;
        }

        private void InitializeComponent()
        {
            Text = "通信设置";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(230, 200);

            object[] ports = new object[16];
            for (int i = 0; i < ports.Length; i++)
                ports[i] = "COM" + (i + 1);
            cboPort = AddRow("端口", 0, true, ports);
            cboBaud = AddRow("波特率", 1, false, "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200");
            cboParity = AddRow("校验", 2, true, "n", "e", "o", "m", "s");
            cboData = AddRow("数据位", 3, true, "5", "6", "7", "8");
            cboStop = AddRow("停止位", 4, true, "1", "1.5", "2");

            btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.SetBounds(40, 165, 75, 23);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel = new Button();
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(125, 165, 75, 23);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        // 每次显示时读出控件当前的端口和设置；端口打开时不能换端口。
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible)
                return;
            // Lowered so that N matches the item n. Settings must have four comma-separated parts.
            string[] s = MSComm.Settings.ToLower().Split(',');
            // CommPort is 1-based, so port 1 selects COM1 at index 0. Only COM1 to COM16 are
            // listed, so a higher port throws here.
            cboPort.SelectedIndex = MSComm.CommPort - 1;
            cboPort.Enabled = !MSComm.PortOpen;
            cboBaud.Text = s[0];
            cboParity.SelectedItem = s[1];
            cboData.SelectedItem = s[2];
            cboStop.SelectedItem = s[3];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // An invalid settings string raises COMException. The message is shown and the
                // dialog stays open.
                MSComm.Settings = cboBaud.Text + "," + cboParity.Text + "," + cboData.Text + "," + cboStop.Text;
                if (!MSComm.PortOpen)
                {
                    // The port changes only while it is closed, and Protocol.CommPort is kept
                    // equal to it.
                    MSComm.CommPort = (short)(cboPort.SelectedIndex + 1);
                    Protocol.CommPort = MSComm.CommPort;
                }
            }
            catch (COMException)
            {
                MessageBox.Show("通信设置无效!", "信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
