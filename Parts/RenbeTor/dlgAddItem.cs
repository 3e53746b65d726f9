using System.Drawing;
using System.Windows.Forms;

namespace RenbeTor
{
    /// <summary>
    /// Asks for one line of text (an item of a list, such as an opt-in/out subject). The caller may
    /// fill txtFeldBox before showing it and reads it after OK.
    /// </summary>
    public class dlgAddItem : DevExpress.XtraEditors.XtraForm
    {
        public TextBox txtFeldBox = new TextBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public dlgAddItem()
        {
            Text = "Item";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 84);
            txtFeldBox.SetBounds(12, 12, 336, 24);
            btnOK.SetBounds(172, 48, 84, 26);
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.SetBounds(264, 48, 84, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { txtFeldBox, btnOK, btnCancel });
        }
    }
}
