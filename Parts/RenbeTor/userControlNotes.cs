/*
 * Shows notes in a read-only grid backed by a typed dataset, and keeps them in an XML file under
 * the user's application data folder. LoadNotes deserializes that file into myNotes and copies
 * each note into the dataset table. The add and edit dialogs change the table, then call
 * SaveNotes. SaveNotes re-reads the file only to keep its note types, serializes those types plus
 * every grid row, and replaces myNotes. myNotes also supplies note types to the editor dialog, so
 * it is null there until a load or save has succeeded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.IO;
using System.Xml;

namespace RenbeTor
{
    public partial class userControlNotes : DevExpress.XtraEditors.XtraUserControl
    {
        #region QUARITIX_CONTACT_DATABASE_TYPE_SELECTED
        //Type of Databases Available to support Contact Management
        private const int QUARITIX_CONTACT_DATABASE_TYPE_ECL = 0; //ECL Database Type
        /// <summary>
        /// DeleteTheSelectedNote compares the selected type against this value, and the selected
        /// field starts at it.
        /// </summary>
        private const int QUARITIX_CONTACT_DATABASE_TYPE_MSSQL200X = 1;  //MSSQL 2000 or 2005
        private const int QUARITIX_CONTACT_DATABASE_TYPE_MYSQL = 2; //MYSQL 4.X or higher

        //This will be used to determined how to save thr record to the selected database
        //ECL / MYSQL or MSSQL
        private int QUARITIX_CONTACT_DATABASE_TYPE_SELECTED = 
        QUARITIX_CONTACT_DATABASE_TYPE_MSSQL200X;
        #endregion 

        //Track the modification of the note
        public bool noteModified=false;
        /// <summary>
        /// Set only after a successful load or write, and handed to the editor dialog as its note
        /// types.
        /// </summary>
        private NotesSettings myNotes;
        #region NOTES
        public userControlNotes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marking the event handled stops the grid from appending an empty row itself; the row is
        /// added by the dialog path instead.
        /// </summary>
        private void gridControlNote_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                btnAddNewNote_Click(null, null);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilds the table from the file, numbering rows 0, 1, 2 in file order. A missing file
        /// leaves both the table and myNotes as they were.
        /// </summary>
        public void LoadNotes()
        {
            Cursor.Current = Cursors.WaitCursor;
            // The setting is appended straight to the folder path, so it must carry its own
            // leading separator.
            string notesPathFile = Application.UserAppDataPath +
                Properties.Settings.Default.AppNotesSettings;
            if (File.Exists(notesPathFile))
            {
                var ser = new System.Xml.Serialization.XmlSerializer(typeof(NotesSettings));

                // A read or parse error shows a warning and returns before the table is cleared,
                // so notes already shown stay.
                try
                {
                    System.IO.TextReader rd = new System.IO.StreamReader(notesPathFile);
                    this.myNotes = (NotesSettings)ser.Deserialize(new System.Xml.XmlTextReader(rd));
                    rd.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                    String.Format(Properties.Resources.ErrorOpeningNotesList, ex.Message),
                      Properties.Resources.ErrorWhileOpenFile, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Cursor.Current = Cursors.Default;
                    return;
                }

                try
                {
                    // Clearing first keeps a repeated load from doubling the rows.
                    dataSetQUARITIXNotes1.Clear();
                    int noteID = 0;
                    // noteID follows loop position, not any ID in the file: three notes get 0, 1
                    // and 2. Passing false keeps each stored creation date.
                    foreach (NotesSettings note in this.myNotes.Notes)
                    {
                        //Notes settings are stored (Noter Title/Note Type/By Who/To Who/NoteTime/Priority/Message
                        AddNewNoteToDataset(note.NoteTitle,
                                            note.NoteType,
                                            note.ByWho,
                                            note.ToWho,
                                            note.NoteDateReminder,
                                            note.NotePriority,
                                            note.NoteMessage,
                                            note.NoteDate, noteID, false);
                        noteID = noteID + 1;
                    }
                }
                catch (Exception)
                {
                    // An exception in the loop ends the load with the rows added so far.
                    Cursor.Current = Cursors.Default;
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reads the file again to carry over the note types. If the file cannot be read, nothing is
        /// written; when it does not exist yet, it is created. Either failure is shown.
        /// </summary>
        public void SaveNotes()
        {
            // ns starts empty each time, so the file ends up holding exactly the reloaded types
            // plus the current grid rows.
            NotesSettings ns = null;
            try
            {
                string notesPathFile = Application.UserAppDataPath +
                        Properties.Settings.Default.AppNotesSettings;
                ns = new NotesSettings();
                //Load first Note Types
                NotesSettings tmpNoteTypes = new NotesSettings();
                var ser = new System.Xml.Serialization.XmlSerializer(typeof(NotesSettings));
                // With no file yet, the first note is saved into a new one.
                if (File.Exists(notesPathFile))
                try
                {
                    System.IO.TextReader rd = new System.IO.StreamReader(notesPathFile);
                    tmpNoteTypes = (NotesSettings)ser.Deserialize(new System.Xml.XmlTextReader(rd));
                    rd.Close();
                }
                catch (Exception ex)
                {
                    Cursor.Current = Cursors.Default;  //Exit, telling why nothing was written
                    MessageBox.Show(this, ex.Message);
                    return;
                }

                // Type IDs are replaced by positions: three types in the file become 0, 1 and 2.
                int noteTypeID = 0;
                foreach (NotesTypeList ntl in tmpNoteTypes.NotesTypes)
                {
                    ns.AddNote(new NotesTypeList(noteTypeID, ntl.NoteTypeTitle, ntl.NoteTypeDescryption));
                    noteTypeID = noteTypeID + 1;
                }

                //Now store notes
                for (int dsCount = 0; dsCount < gridViewNotes.RowCount; dsCount++)
                {
                    // Rows are read by index from 0 to RowCount-1 and saved with that index as
                    // their ID, so the file keeps the grid's current order. Null or empty cells
                    // arrive as empty strings.
                    var Title = (string)GetSelectedNoteRowColumnValue(dsCount, "NoteSubject");
                    var type = (string)GetSelectedNoteRowColumnValue(dsCount, "NoteType");
                    var createdBy = (string)GetSelectedNoteRowColumnValue(dsCount, "NoteCreatedBy");
                    var createFor = (string)GetSelectedNoteRowColumnValue(dsCount, "NoteCreateFor");
                    // The reminder is saved as text from ToString, so its format follows the
                    // current culture.
                    var dateToCallBack = GetSelectedNoteRowColumnValue(dsCount, "NoteDateReminder").ToString();
                    var priority = (string)GetSelectedNoteRowColumnValue(dsCount, "NotePriority");
                    // The creation date is cast directly; a value that is not a DateTime throws,
                    // the outer catch shows it, and nothing is written.
                    var NoteTime = (DateTime)GetSelectedNoteRowColumnValue(dsCount, "NoteCreatedDate");
                    var message = (string)GetSelectedNoteRowColumnValue(dsCount, "theNote");
                    ns.AddNote(new NotesSettings(Title, dateToCallBack, createdBy, createFor, 
                        message, priority, type, NoteTime, dsCount));
                }

                //Store in the file
                ser = new System.Xml.Serialization.XmlSerializer(typeof(NotesSettings));
                // A StreamWriter given only a path replaces the file's content.
                using (System.IO.TextWriter wr = new System.IO.StreamWriter(notesPathFile))
                {
                    ser.Serialize(wr, ns);
                    wr.Close();
                    // myNotes changes only after a successful write, so the editor's types match
                    // the file.
                    this.myNotes = ns;
                }
            }
            catch (Exception ex)
            {
                // Any failure after the read, including a write error, shows the raw exception
                // message.
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Returns the cell value, or an empty string when it is DBNull (empty ToString) or null
        /// (ToString throws and is caught).
        /// </summary>
        private object GetSelectedNoteRowColumnValue(int FocusRow,string ColumnName)
        {
            try
            {
                string va = gridViewNotes.GetRowCellValue(FocusRow, ColumnName).ToString();
                if (va == "")
                    return "";
                else  
                    return gridViewNotes.GetRowCellValue(FocusRow, ColumnName);
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// Allow the user to insert a new note
        /// </summary>
        private void btnAddNewNote_Click(object sender, EventArgs e)
        {
            // A new editor per click; any result other than OK leaves the table and file
            // unchanged.
            frmNotesEditor frm = new frmNotesEditor();
            frm.MyNoteTypes = myNotes;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Lets pending window messages, such as repainting under the closed dialog, run
                // before the row is added and the file rewritten.
                Application.DoEvents();
                AddNewNoteToDataset(frm);
                SaveNotes();
            }
        }

        /// <summary>
        /// Add a new note to the dataset
        /// </summary>
        /// <param name="frm"></param>
        private void AddNewNoteToDataset(frmNotesEditor frm)
        {
            // Copies the editor's trimmed fields into a new row, always stamping the creation date
            // with the current time.
            DataRow NewNote = dataSetQUARITIXNotes1.Tables[0].NewRow();

            NewNote["NoteSubject"] = frm.TXTNotesTitle.Text.Trim();
            NewNote["NoteType"] = frm.comboBoxContactGroup.Text.Trim();
            NewNote["NoteCreatedBy"] = frm.TXTAuthorName.Text.Trim();
            NewNote["NoteCreateFor"] = frm.TXTCreateForName.Text.Trim();
            DateTime tmpDate = DateTime.MinValue;
            // An unparsable reminder leaves tmpDate at MinValue, so the column is not set.
            DateTime.TryParse(frm.dateTimePickerMSGDate.Text.Trim(), out tmpDate);
            if (tmpDate != DateTime.MinValue)
                NewNote["NoteDateReminder"] = tmpDate;
            NewNote["NotePriority"] = frm.comboBoxPriority.Text.Trim();
            NewNote["NoteCreatedDate"] = DateTime.Now; 
            NewNote["theNote"] = frm.TXTMessage.Text.Trim();
            // The ID is the row count before the add: with three rows shown, the new note gets 3.
            NewNote["NoteID"] = this.gridViewNotes.RowCount;
            dataSetQUARITIXNotes1.Tables[0].Rows.Add(NewNote);
            // AcceptChanges marks all rows unchanged, so the table adapter would see no pending
            // inserts.
            dataSetQUARITIXNotes1.AcceptChanges();
            gridViewNotes.MoveLast();
            this.noteModified = true;
        }

        /// <summary>
        /// Builds a row from stored strings for LoadNotes. An exception is caught and its message
        /// only kept in a local, so that note is skipped and loading goes on.
        /// </summary>
        private void AddNewNoteToDataset(string noteSubject,
                                        string noteType,
                                        string noteCreatedBy,
                                        string noteCreateFor,
                                        string noteDateReminder,
                                        string notePriority,
                                        string theNote,
                                        string noteCreatedDate,
                                        int noteID,
                                        bool isNewNote)
                                        {
            try
            {
                DataRow NewNote = dataSetQUARITIXNotes1.Tables[0].NewRow();

                NewNote["NoteSubject"] = noteSubject;
                NewNote["NoteType"] = noteType;
                NewNote["NoteCreatedBy"] = noteCreatedBy;
                NewNote["NoteCreateFor"] = noteCreateFor; 
                DateTime tmpDate = DateTime.MinValue;
                // Unlike the dialog overload, the original reminder text is stored once it parses;
                // tmpDate is only a check.
                DateTime.TryParse(noteDateReminder, out tmpDate);
                if (tmpDate != DateTime.MinValue)
                    NewNote["NoteDateReminder"] = noteDateReminder;
                NewNote["NotePriority"] = notePriority; 
                DateTime tmpDate2 = DateTime.MinValue;
                DateTime.TryParse(noteCreatedDate, out tmpDate2); 
                // Loaded notes keep their stored creation date; a new note, or a date that fails
                // to parse, gets the current time.
                if ((tmpDate2 != DateTime.MinValue) && (!isNewNote))
                    NewNote["NoteCreatedDate"] = tmpDate2;
                else
                    NewNote["NoteCreatedDate"] = DateTime.Now;
               
                NewNote["theNote"] = theNote;
                NewNote["NoteID"] = noteID; 
                dataSetQUARITIXNotes1.Tables[0].Rows.Add(NewNote);
                dataSetQUARITIXNotes1.AcceptChanges();
                // Only a new note moves focus to the last row.
                if (isNewNote)
                    gridViewNotes.MoveLast();
                // Also set during LoadNotes, so loading at least one note leaves noteModified
                // true.
                this.noteModified = true;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
       }

        /// <summary>
        /// Edit the actual editable rows of the note updating to note type
        /// </summary>
        private void btnEditSelectNote_Click(object sender, EventArgs e)
        {
            // The editor is filled with display text, so values appear as formatted in the grid,
            // such as the reminder date.
            frmNotesEditor frm = new frmNotesEditor();
            int fRow = gridViewNotes.FocusedRowHandle;
            frm.TXTAuthorName.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNoteCreateBy);
            frm.TXTCreateForName.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNoteCreateFor);
            frm.TXTMessage.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNote);
            frm.TXTNotesTitle.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNoteSubject);
            frm.comboBoxContactGroup.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNoteType);
            frm.dateTimePickerMSGDate.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNoteDateReminder);
            frm.comboBoxPriority.Text = gridViewNotes.GetRowCellDisplayText(fRow, colColumnNotePriority);
            
            if (frm.ShowDialog() == DialogResult.OK)
            {
                UpDateTheSelectNote(frm);
            }
        }

        /// <summary>
        /// Update the selected note based on changes from the user controls
        /// </summary>
        private void UpDateTheSelectNote(frmNotesEditor frm)
        {
            // Creation date and ID are left as they were.
            gridViewNotes.SetFocusedRowCellValue(colColumnNoteSubject, frm.TXTNotesTitle.Text);
            gridViewNotes.SetFocusedRowCellValue(colColumnNoteCreateBy, frm.TXTAuthorName.Text);
            gridViewNotes.SetFocusedRowCellValue(colColumnNoteCreateFor, frm.TXTCreateForName.Text);
            gridViewNotes.SetFocusedRowCellValue(colColumnNoteDateReminder, frm.dateTimePickerMSGDate.Text);
            gridViewNotes.SetFocusedRowCellValue(colColumnNotePriority, frm.comboBoxPriority.Text);
            gridViewNotes.SetFocusedRowCellValue(colColumnNoteType, frm.comboBoxContactGroup.Text);
            gridViewNotes.SetFocusedRowCellValue(colColumnNote, frm.TXTMessage.Text);
            this.noteModified = true;
            // Each confirmed edit rewrites the whole file.
            SaveNotes();
        }

        /// <summary>
        /// Select all notes on the screen
        /// </summary>
        public void SelectAllNotes()
        {
            // Relies on MultiSelect being enabled on the view.
            gridViewNotes.SelectAll();
        }

        /// <summary>
        /// Delete The Selected Note/Notes
        /// </summary>
        public bool DeleteTheSelectedNote()
        {
            // Returns true only after the user confirms; with nothing selected, nothing is asked
            // and false is returned.
            bool noteDeleted = false;
            if (gridViewNotes.SelectedRowsCount > 0)
            {
                // The prompt shows how many rows are selected and defaults to No.
                DialogResult dr = MessageBox.Show(this,
                    string.Format(Properties.Resources.ConfirmDeleteNote,
                        gridViewNotes.SelectedRowsCount.ToString()),
                        Properties.Resources.ConfirmDelete,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.Yes)
                {
                    // Nothing is written to the file here; the deletion reaches disk only on a
                    // later SaveNotes.
                    gridViewNotes.DeleteSelectedRows();
                    // With the selected type at its MSSQL start value, AcceptChanges is skipped
                    // and the rows stay marked Deleted in the dataset.
                    if (QUARITIX_CONTACT_DATABASE_TYPE_SELECTED != QUARITIX_CONTACT_DATABASE_TYPE_MSSQL200X)
                        dataSetQUARITIXNotes1.AcceptChanges();
                    this.noteModified = true;
                    Cursor.Current = Cursors.Default;
                    noteDeleted = true;
                }
            }

            return noteDeleted;
        }

        /// <summary>
        /// Show or Not The Grid Header
        /// </summary>
        /// <param name="showIt"></param>
        public void ShowGridHeader(bool showIt)
        {
            // Toggles the group panel above the column headers, where columns are dragged to group
            // rows.
            if (showIt)
                gridViewNotes.OptionsView.ShowGroupPanel = true;
            else
                gridViewNotes.OptionsView.ShowGroupPanel = false;
        }
        #endregion

        /// <summary>
        /// Edit the note on doubleclick
        /// </summary>
        private void gridViewNotes_DoubleClick(object sender, EventArgs e)
        {
            // The view is not editable, so double-clicking goes through the edit dialog for the
            // focused row.
            btnEditSelectNote_Click(null, null);
        }
    }
}
