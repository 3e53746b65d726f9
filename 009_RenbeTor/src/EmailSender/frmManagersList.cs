using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace EmailSender
{
    /// <summary>
    /// Edits the list of managers (the people a task, note or campaign is created by). Callers put
    /// the current ManagersList entries in m_ManagersList, show the dialog, and on OK replace the
    /// stored list with m_ManagersList.
    /// </summary>
    public class frmManagersList : Form
    {
        public ArrayList m_ManagersList = new ArrayList();

        private ListBox listManagers = new ListBox();
        private TextBox txtManagerName = new TextBox();
        private Button btnAdd = new Button();
        private Button btnRemove = new Button();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public frmManagersList()
        {
            Text = "Managers";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 250);
            listManagers.SetBounds(12, 12, 240, 186);
            txtManagerName.SetBounds(12, 212, 240, 24);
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
            Controls.AddRange(new Control[] { listManagers, txtManagerName, btnAdd, btnRemove, btnOK, btnCancel });
            Load += delegate { RefreshList(); };
        }

        private void RefreshList()
        {
            listManagers.Items.Clear();
            foreach (ManagersList manager in m_ManagersList)
            {
                listManagers.Items.Add(manager.ManagerName);
            }
        }

        /// <summary>
        /// A new entry gets the next ID after the highest one in the list; an empty name is ignored.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtManagerName.Text.Trim() == string.Empty)
            {
                return;
            }
            int id = 0;
            foreach (ManagersList manager in m_ManagersList)
            {
                id = Math.Max(id, manager.ManagerID);
            }
            ManagersList newManager = new ManagersList();
            newManager.ManagerID = id + 1;
            newManager.ManagerName = txtManagerName.Text.Trim();
            m_ManagersList.Add(newManager);
            txtManagerName.Text = "";
            RefreshList();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listManagers.SelectedIndex >= 0)
            {
                m_ManagersList.RemoveAt(listManagers.SelectedIndex);
                RefreshList();
            }
        }
    }
}
