using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace EmailSender
{
    /// <summary>
    /// Shows the pickup folders of the settings. The caller fills m_pickUpFolders and reads it back
    /// after OK.
    /// </summary>
    public class PickUpFolderSettings : Form
    {
        public ClassSettings mySetting;
        public ArrayList m_pickUpFolders = new ArrayList();
        private ListBox listFolders = new ListBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public PickUpFolderSettings()
        {
            Text = "Pickup folders";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 190);
            listFolders.SetBounds(12, 12, 240, 166);
            btnOK.SetBounds(264, 12, 84, 26);
            btnOK.Text = "OK";
            // OK closes the dialog through its DialogResult alone. Nothing is copied back from the
            // list box, so m_pickUpFolders comes back as the caller gave it.
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.SetBounds(264, 44, 84, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { listFolders, btnOK, btnCancel });
            // The list is filled on Load, not in the constructor, because the caller sets
            // m_pickUpFolders after creating the form. Every item must be a PickUpFolder, or the
            // foreach cast throws.
            Load += delegate
            {
                foreach (PickUpFolder folder in m_pickUpFolders)
                {
                    listFolders.Items.Add(folder.FolderPath);
                }
            };
        }
    }
}
