using System;
using System.Collections;
using System.Xml.Serialization;

namespace RenbeTor
{
    /// <summary>
    /// The notes file, kept whole through XmlSerializer: the root holds the notes and the note
    /// types, and each note is itself a NotesSettings with its own fields set.
    /// </summary>
    [XmlRoot("NotesSettings")]
    public class NotesSettings
    {
        private ArrayList _notes = new ArrayList();
        private ArrayList _notesTypes = new ArrayList();

        public string NoteTitle = "";
        public string NoteType = "";
        public string ByWho = "";
        public string ToWho = "";
        /// <summary>The date the note was created.</summary>
        public string NoteDate = "";
        /// <summary>The date to call back, "" when none is set.</summary>
        public string NoteDateReminder = "";
        public string NotePriority = "";
        public string NoteMessage = "";
        public int NoteID;

        public NotesSettings()
        {
        }

        public NotesSettings(string title, string dateToCallBack, string createdBy, string createFor, string message, string priority, string type, DateTime noteTime, int noteID)
        {
            NoteTitle = title;
            NoteDateReminder = dateToCallBack;
            ByWho = createdBy;
            ToWho = createFor;
            NoteMessage = message;
            NotePriority = priority;
            NoteType = type;
            NoteDate = noteTime.ToString();
            NoteID = noteID;
        }

        [XmlElement("Notes")]
        public NotesSettings[] Notes
        {
            get { return (NotesSettings[])_notes.ToArray(typeof(NotesSettings)); }
            set { _notes = new ArrayList(value ?? new NotesSettings[0]); }
        }

        [XmlElement("NotesTypes")]
        public NotesTypeList[] NotesTypes
        {
            get { return (NotesTypeList[])_notesTypes.ToArray(typeof(NotesTypeList)); }
            set { _notesTypes = new ArrayList(value ?? new NotesTypeList[0]); }
        }

        public int AddNote(NotesSettings note)
        {
            return _notes.Add(note);
        }

        public int AddNote(NotesTypeList noteType)
        {
            return _notesTypes.Add(noteType);
        }
    }

    /// <summary>
    /// A note type the user added beside the built-in ones.
    /// </summary>
    public class NotesTypeList
    {
        public int NoteTypeID;
        public string NoteTypeTitle = "";
        public string NoteTypeDescryption = "";

        public NotesTypeList()
        {
        }

        public NotesTypeList(int noteTypeID, string noteTypeTitle, string noteTypeDescryption)
        {
            NoteTypeID = noteTypeID;
            NoteTypeTitle = noteTypeTitle;
            NoteTypeDescryption = noteTypeDescryption;
        }
    }
}
