using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace EmailSender
{
    /// <summary>
    /// The dialog of the list editors (managers, contact groups, campaign types, note types,
    /// templates): the entries' names, a name box with Add, Remove, OK and Cancel. Each editor says
    /// which list it edits, how an entry is named and how a new one is made.
    /// </summary>
    public abstract class NamedListForm : Form
    {
        private ListBox listItems = new ListBox();
        private TextBox txtItemName = new TextBox();
        private Button btnAdd = new Button();
        private Button btnRemove = new Button();
        protected Button btnOK = new Button();
        private Button btnCancel = new Button();

        protected NamedListForm(string title)
        {
            Text = title;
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
        }

        /// <summary>The entries edited, in the order shown.</summary>
        protected abstract ArrayList Entries { get; }

        protected abstract string NameOf(object entry);

        /// <summary>A new entry of the name typed, or null when none is made.</summary>
        protected abstract object NewEntry(string name);

        /// <summary>The add button's caption ("Add..." where adding opens a dialog).</summary>
        protected string AddCaption
        {
            set { btnAdd.Text = value; }
        }

        /// <summary>The next ID after the highest one of the entries.</summary>
        protected int NextID(Converter<object, int> idOf)
        {
            int id = 0;
            foreach (object entry in Entries)
            {
                id = Math.Max(id, idOf(entry));
            }
            return id + 1;
        }

        /// <summary>Shows the entries once the caller has handed them in (the Load handlers run first).</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RefreshList();
        }

        private void RefreshList()
        {
            listItems.Items.Clear();
            foreach (object entry in Entries)
            {
                listItems.Items.Add(NameOf(entry));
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
            object entry = NewEntry(txtItemName.Text.Trim());
            if (entry == null)
            {
                return;
            }
            Entries.Add(entry);
            txtItemName.Text = "";
            RefreshList();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listItems.SelectedIndex >= 0)
            {
                Entries.RemoveAt(listItems.SelectedIndex);
                RefreshList();
            }
        }
    }
}
