using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace EmailSender
{
    /// <summary>
    /// Shows the SMTP servers of the settings with the fast-sending mode and the thread count. The
    /// caller fills m_smtpServers and the two controls, and reads them back after OK.
    /// </summary>
    public class SMTPSettings : Form
    {
        public ClassSettings mySetting;
        public ArrayList m_smtpServers = new ArrayList();
        /// <summary>
        /// Public so the caller can set the mode and thread count before showing the dialog and
        /// read them after OK.
        /// </summary>
        public CheckBox checkBoxFastSendingMode = new CheckBox();
        public NumericUpDown numericUpDownMaxThread = new NumericUpDown();
        private ListBox listServers = new ListBox();
        private Label labelThreads = new Label();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public SMTPSettings()
        {
            Text = "SMTP servers";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 260);
            listServers.SetBounds(12, 12, 240, 160);
            checkBoxFastSendingMode.SetBounds(12, 182, 240, 24);
            checkBoxFastSendingMode.Text = "Fast sending mode";
            labelThreads.SetBounds(12, 216, 120, 24);
            labelThreads.Text = "Maximum threads:";
            numericUpDownMaxThread.SetBounds(136, 214, 60, 24);
            // The thread count is kept between 1 and 100. A value the caller sets outside that
            // range makes NumericUpDown throw ArgumentOutOfRangeException.
            numericUpDownMaxThread.Minimum = 1;
            numericUpDownMaxThread.Maximum = 100;
            btnOK.SetBounds(264, 12, 84, 26);
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.SetBounds(264, 44, 84, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { listServers, checkBoxFastSendingMode, labelThreads, numericUpDownMaxThread, btnOK, btnCancel });
            // Filled on Load because the caller fills m_smtpServers after creating the form. Every
            // item must be an SMTPServer, or the foreach cast throws.
            Load += delegate
            {
                foreach (SMTPServer server in m_smtpServers)
                {
                    listServers.Items.Add(server.SMTPServerName);
                }
            };
        }
    }
}
