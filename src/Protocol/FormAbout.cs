using System;
using System.Reflection;
using System.Windows.Forms;

namespace Protocol
{
    /// <summary>
    /// 关于对话框。
    /// </summary>
    public class FormAbout : Form
    {
        public FormAbout()
        {
            Text = "关于";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(260, 110);

            AssemblyName name = typeof(FormAbout).Assembly.GetName();
            Label label = new Label();
            // The version is read from this assembly at run time, so the dialog always shows the
            // version of the build that is running.
            label.Text = name.Name + " " + name.Version + "\r\nRS-232 PLC 通信协议";
            label.SetBounds(12, 12, 236, 50);
            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(92, 75, 75, 23);
            Controls.Add(label);
            Controls.Add(btnOK);
            // Enter and Esc both go to the single button, so either key closes the dialog with
            // DialogResult.OK.
            AcceptButton = btnOK;
            CancelButton = btnOK;
        }
    }
}
