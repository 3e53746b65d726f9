using System.Drawing;
using System.Windows.Forms;

namespace LanriZo.Forms
{
    /// <summary>
    /// Asks for the web address of a file, such as a background image. After OK the caller reads
    /// txtFileName.Text.
    /// </summary>
    public class dlgInsertFile : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public so the caller can read the address after the dialog closes.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtFileName;
        private DevExpress.XtraEditors.LabelControl labelFileName;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public dlgInsertFile()
        {
            labelFileName = new DevExpress.XtraEditors.LabelControl { Text = "Web address of the file (http://...):", Location = new Point(12, 12), Size = new Size(360, 16) };
            txtFileName = new DevExpress.XtraEditors.TextEdit { Name = "txtFileName", Text = "http://", Location = new Point(12, 32), Size = new Size(360, 20) };
            // OK and Cancel close through their DialogResult alone; no handler runs.
            btnOK = new DevExpress.XtraEditors.SimpleButton { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(216, 64), Size = new Size(75, 23) };
            btnCancel = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(297, 64), Size = new Size(75, 23) };
            Controls.AddRange(new Control[] { labelFileName, txtFileName, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(384, 98);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Insert a file from the web";
        }
    }
}
