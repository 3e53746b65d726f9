using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace RenbeTor
{
    /// <summary>
    /// Edits the note types kept in the notes file (UserAppDataPath + AppNotesSettings). OK writes
    /// the file back with its notes unchanged; Cancel leaves it as it was.
    /// </summary>
    public class dlgNoteType : Form
    {
        private ArrayList noteTypes = new ArrayList();
        private NotesSettings notes = new NotesSettings();
        private readonly string notesFile = Application.UserAppDataPath + Properties.Settings.Default.AppNotesSettings;

        private ListBox listItems = new ListBox();
        private TextBox txtItemName = new TextBox();
        private Button btnAdd = new Button();
        private Button btnRemove = new Button();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public dlgNoteType()
        {
            Text = "Note types";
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
            btnOK.Click += new EventHandler(btnOK_Click);
            Load += delegate { LoadNoteTypes(); RefreshList(); };
        }

        private void RefreshList()
        {
            listItems.Items.Clear();
            foreach (NotesTypeList noteType in noteTypes)
            {
                listItems.Items.Add(noteType.NoteTypeTitle);
            }
        }

        private void LoadNoteTypes()
        {
            if (File.Exists(notesFile))
            {
                using (TextReader reader = new StreamReader(notesFile))
                {
                    notes = (NotesSettings)new XmlSerializer(typeof(NotesSettings)).Deserialize(reader);
                }
            }
            noteTypes = new ArrayList(notes.NotesTypes);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            notes.NotesTypes = (NotesTypeList[])noteTypes.ToArray(typeof(NotesTypeList));
            using (TextWriter writer = new StreamWriter(notesFile))
            {
                new XmlSerializer(typeof(NotesSettings)).Serialize(writer, notes);
            }
        }

        /// <summary>
        /// A new type gets the next number after the last one; an empty name is ignored.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtItemName.Text.Trim() == string.Empty)
            {
                return;
            }
            noteTypes.Add(new NotesTypeList(noteTypes.Count, txtItemName.Text.Trim(), ""));
            txtItemName.Text = "";
            RefreshList();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listItems.SelectedIndex >= 0)
            {
                noteTypes.RemoveAt(listItems.SelectedIndex);
                RefreshList();
            }
        }
    }
}
