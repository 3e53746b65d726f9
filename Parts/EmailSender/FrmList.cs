using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace EmailSender
{
    /// <summary>
    /// Edits a list of lines (e-mail, name or domain black list, no-send list, DNS servers). The
    /// caller fills textBox1 with one item a line and reads EmailOrDomainListArrayList after OK.
    /// </summary>
    public class FrmList : Form
    {
        public enum EnumListType { EMAILBLACKLISt, NAMEBLACKLISt, DOMAINBLACKLISt, DNSLISt }

        public Label label1 = new Label();
        public TextBox textBox1 = new TextBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();
        private EnumListType listType;
        private string optOutDatabaseFileOrServer;
        private bool listOfEmails;

        /// <summary>
        /// The list's kind, the opt-out database of the settings and whether the lines are e-mail
        /// addresses are kept for the caller; the list itself is the text.
        /// </summary>
        public FrmList(EnumListType listType, string optOutDatabaseFileOrServer, bool listOfEmails)
        {
            this.listType = listType;
            this.optOutDatabaseFileOrServer = optOutDatabaseFileOrServer;
            this.listOfEmails = listOfEmails;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(400, 330);
            label1.SetBounds(12, 12, 376, 36);
            textBox1.Multiline = true;
            textBox1.ScrollBars = ScrollBars.Vertical;
            textBox1.SetBounds(12, 52, 376, 230);
            btnOK.SetBounds(212, 294, 84, 26);
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.SetBounds(304, 294, 84, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { label1, textBox1, btnOK, btnCancel });
        }

        /// <summary>The non-empty lines of the text, trimmed.</summary>
        public ArrayList EmailOrDomainListArrayList
        {
            get
            {
                ArrayList lines = new ArrayList();
                foreach (string line in textBox1.Lines)
                {
                    if (line.Trim() != string.Empty)
                    {
                        lines.Add(line.Trim());
                    }
                }
                return lines;
            }
        }
    }
}
