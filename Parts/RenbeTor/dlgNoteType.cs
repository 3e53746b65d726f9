using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace RenbeTor
{
    /// <summary>
    /// Edits the note types kept in the notes file (UserAppDataPath + AppNotesSettings). OK writes
    /// the file back with its notes unchanged; Cancel leaves it as it was.
    /// </summary>
    public class dlgNoteType : EmailSender.NamedListForm
    {
        private ArrayList noteTypes = new ArrayList();
        private NotesSettings notes = new NotesSettings();
        private readonly string notesFile = Application.UserAppDataPath + Properties.Settings.Default.AppNotesSettings;

        public dlgNoteType()
            : base("Note types")
        {
            btnOK.Click += new EventHandler(btnOK_Click);
            Load += delegate { LoadNoteTypes(); };
        }

        protected override ArrayList Entries
        {
            get { return noteTypes; }
        }

        protected override string NameOf(object entry)
        {
            return ((NotesTypeList)entry).NoteTypeTitle;
        }

        /// <summary>
        /// A new type gets the next number after the last one.
        /// </summary>
        protected override object NewEntry(string name)
        {
            return new NotesTypeList(noteTypes.Count, name, "");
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
    }
}
