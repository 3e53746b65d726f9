using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace EmailSender
{
    /// <summary>
    /// Edits the list of campaign types. Callers put the current CampaignTypeLists entries in
    /// m_CampaignType, show the dialog, and on OK replace the stored list with m_CampaignType.
    /// </summary>
    public class frmCampaignType : Form
    {
        public ArrayList m_CampaignType = new ArrayList();

        private ListBox listItems = new ListBox();
        private TextBox txtItemName = new TextBox();
        private Button btnAdd = new Button();
        private Button btnRemove = new Button();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public frmCampaignType()
        {
            Text = "Campaign types";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 250);
            listItems.SetBounds(12, 12, 240, 186);
            txtItemName.SetBounds(12, 212, 240, 24);
            btnAdd.SetBounds(264, 210, 84, 26);
            btnAdd.Text = "Add";
            btnRemove.SetBounds(264, 12, 84, 26);
            btnRemove.Text = "Remove";
            btnOK.SetBounds(264, 140, 84, 26);
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.SetBounds(264, 172, 84, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnRemove.Click += new EventHandler(btnRemove_Click);
            Controls.AddRange(new Control[] { listItems, txtItemName, btnAdd, btnRemove, btnOK, btnCancel });
            Load += delegate { RefreshList(); };
        }

        private void RefreshList()
        {
            listItems.Items.Clear();
            foreach (CampaignType entry in m_CampaignType)
            {
                listItems.Items.Add(entry.CampaignTypeName);
            }
        }

        /// <summary>
        /// An empty name is ignored.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtItemName.Text.Trim() == string.Empty)
            {
                return;
            }
            CampaignType entry = new CampaignType();
            entry.CampaignTypeName = txtItemName.Text.Trim();
            m_CampaignType.Add(entry);
            txtItemName.Text = "";
            RefreshList();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listItems.SelectedIndex >= 0)
            {
                m_CampaignType.RemoveAt(listItems.SelectedIndex);
                RefreshList();
            }
        }
    }
}
