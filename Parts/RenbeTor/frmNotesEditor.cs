/*
 * Edits one note in a fixed-size dialog: title, message text, note type, author, created-for name,
 * priority and date, with OK and Cancel buttons that carry dialog results. On Load it fills the
 * note-type combo with eleven built-in entries plus titles read from a per-user XML file. It then
 * reads a shared ClassSettings XML file and copies its manager names into both name combos. The Up
 * button on the type combo opens dlgNoteType and reloads the types. The Up button on either name
 * combo opens frmManagersList and, on OK, replaces the manager list, saves it and refills both
 * combos.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using EmailSender;

namespace RenbeTor
{
    /// <summary>
    /// Summary description for frmNotesEditor.
    /// </summary>
    public class frmNotesEditor : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// These editors are public so the code that opens this form can preset and read the note's
        /// fields directly; the form's own code never reads what the user typed into them.
        /// </summary>
        public DevExpress.XtraEditors.MemoEdit TXTMessage;
        private System.Windows.Forms.Label label7;
        public DevExpress.XtraEditors.TextEdit TXTNotesTitle;
        public DevExpress.XtraEditors.ComboBoxEdit TXTAuthorName;
        public DevExpress.XtraEditors.ComboBoxEdit TXTCreateForName;
        private DevExpress.XtraEditors.GroupControl groupControlTXTMessage;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxContactGroup;
        public DevExpress.XtraEditors.DateEdit dateTimePickerMSGDate;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxPriority;
        /// <summary>
        /// Set only by LoadDefaultNotesTypes from the per-user file, so it stays null until a read
        /// there succeeds.
        /// </summary>
        public NotesSettings MyNoteTypes;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Shared by LoadSettings, LoadManagersList and the name-combo buttons, and null until
        /// LoadSettings has run in the Load handler.
        /// </summary>
        private ClassSettings mySetting;
        // True when settings.xml is there but could not be read: the empty settings used instead
        // are never saved over it.
        private bool settingsNotRead;

        /// <summary>
        /// Only builds the controls; the manager names and the file-based note types are added
        /// later by the Load handler.
        /// </summary>
        public frmNotesEditor()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void barManager1_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Assigning SelectedText inserts the pressed bar item's caption at the caret of the
            // message box, replacing any text selected there.
            TXTMessage.SelectedText =  e.Item.Caption;
        }

        public void AutoComplete(DevExpress.XtraEditors.ComboBoxEdit cb, KeyPressEventArgs e, bool blnLimitToList)
        {
        }

        private void comboBoxContactGroup1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void comboBoxContactGroup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Index 1 is the second editor button, the Up button added after the Combo button in
            // InitializeComponent; the drop-down arrow at index 0 does not open the type editor.
            if (e.Button.Index == 1)
            {
                dlgNoteType MyNoteType = new dlgNoteType();
                // ShowDialog blocks until the type editor closes, so the reload below runs after
                // it has finished.
                MyNoteType.ShowDialog();
                // The list is rebuilt after the dialog closes, whatever its result, so saved
                // changes to the note types appear at once.
                LoadDefaultNotesTypes();
                Cursor.Current = Cursors.Default;
            }
        }

        private void LoadDefaultNotesTypes()
        {
            try
            {
                // Reads the same resource keys that InitializeComponent uses, so the built-in
                // entries match the designer list in the current UI culture.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotesEditor));
                
                // Clearing first keeps repeated reloads from duplicating entries. The eleven
                // built-in types always come first, and any types from the file are appended after
                // them.
                comboBoxContactGroup.Properties.Items.Clear();
                comboBoxContactGroup.Properties.Items.AddRange(new object[] {
                resources.GetString("comboBoxContactGroup.Properties.Items"),
                resources.GetString("comboBoxContactGroup.Properties.Items1"),
                resources.GetString("comboBoxContactGroup.Properties.Items2"),
                resources.GetString("comboBoxContactGroup.Properties.Items3"),
                resources.GetString("comboBoxContactGroup.Properties.Items4"),
                resources.GetString("comboBoxContactGroup.Properties.Items5"),
                resources.GetString("comboBoxContactGroup.Properties.Items6"),
                resources.GetString("comboBoxContactGroup.Properties.Items7"), 
                resources.GetString("comboBoxContactGroup.Properties.Items8"),
                resources.GetString("comboBoxContactGroup.Properties.Items9"),
                resources.GetString("comboBoxContactGroup.Properties.Items10")});
                string myfile;
                // Plain string concatenation inserts no separator, so the setting value has to
                // supply its own.
                myfile = System.Windows.Forms.Application.UserAppDataPath + Properties.Settings.Default.AppNotesSettings;

                // If the notes file is missing or unreadable, the combo keeps only the built-in
                // types and MyNoteTypes keeps its earlier value.
                try
                {
                    // Deserializing needs the file's XML to match the NotesSettings mapping; any
                    // mismatch throws and goes to the inner catch.
                    XmlSerializer s = new XmlSerializer(typeof(NotesSettings));
                    TextReader r = new StreamReader(myfile);
                    MyNoteTypes =
                      (NotesSettings)s.Deserialize(new XmlTextReader(r));
                    r.Close();

                    // Only the titles go into the combo, appended in file order after the built-in
                    // entries.
                    foreach (NotesTypeList nt in MyNoteTypes.NotesTypes)
                    {
                        comboBoxContactGroup.Properties.Items.Add(nt.NoteTypeTitle);
                    }

                }
                catch (Exception)
                {
                    // Failure is silent apart from restoring the cursor, which
                    // comboBoxContactGroup_ButtonClick may have set to wait.
                    Cursor.Current = Cursors.Default;
                }
            }
            catch (Exception)
            {
                // The outer catch covers the resource lookups and item-list calls, and it also
                // only resets the cursor.
                Cursor.Current = Cursors.Default;
            }
        }

        private void frmNotesEditor_Load(object sender, EventArgs e)
        {
            // Note types are loaded first and do not depend on the settings file read next.
            LoadDefaultNotesTypes();
            // LoadSettings must run before LoadManagersList, which reads mySetting.ManagersLists.
            LoadSettings();
            LoadManagersList();
           
        }

        private void LoadManagersList()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Clearing both lists lets this run again after the manager editor changes the list
            // without duplicating names.
            TXTAuthorName.Properties.Items.Clear();
            TXTCreateForName.Properties.Items.Clear();
            // Both combos get the same names in the same order, so an index means the same manager
            // in either.
            foreach (ManagersList myMEntry in mySetting.ManagersLists)
            {
                TXTAuthorName.Properties.Items.Add(myMEntry.ManagerName);
                TXTCreateForName.Properties.Items.Add(myMEntry.ManagerName);
            }
            Cursor.Current = Cursors.Default;
        }

        private void SaveSettings()
        {
            if (settingsNotRead)
                return;
            SaveApplicationSettings myAppSettings = new SaveApplicationSettings();
            myAppSettings.SaveSettings(this.mySetting, Properties.Settings.Default.AppSettingsFileName);
        }

        private void LoadSettings()
        {
            try
            {
                
                string myfile;
                // CommonAppDataPath is shared by every user of the machine, while the note types
                // come from UserAppDataPath, so managers are machine-wide and note types are per
                // user.
                myfile = Application.CommonAppDataPath + Properties.Settings.Default.AppSettingsFileName;
                // A missing file gives an empty ClassSettings. A file that fails to parse shows
                // the message and leaves mySetting as it was, or empty (and not saved) if it was
                // not yet set.
                if (File.Exists(myfile))
                {
                    XmlSerializer s = new XmlSerializer(typeof(ClassSettings));
                    TextReader r = new StreamReader(myfile);
                    // The deserialized object replaces mySetting outright; nothing is merged with
                    // what was held before.
                    mySetting = (ClassSettings)s.Deserialize(new XmlTextReader(r));
                    r.Close();
                }
                else
                {
                    mySetting = new ClassSettings();
                }
            }
            catch (System.Exception ex)
            {
                if (mySetting == null)
                {
                    mySetting = new ClassSettings();
                    settingsNotRead = true;
                }
                // The message box is owned by this form, and the form still opens with whatever
                // manager list mySetting then holds.
                MessageBox.Show(this, ex.Message);
            }
        }

        private void TXTAuthorName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the Up button; the Combo arrow at index 0 only opens the drop-down.
            if (e.Button.Index == 1)
            {
                frmManagersList myManager = new frmManagersList();
                // The dialog works on its own list, and null entries are skipped. mySetting
                // changes only if the user presses OK.
                foreach (ManagersList myManagerList in this.mySetting.ManagersLists)
                {
                    if (myManagerList != null)
                    {
                        myManager.m_ManagersList.Add(myManagerList);
                    }
                }

                // Cancelling or closing the dialog leaves mySetting and the file untouched.
                if (myManager.ShowDialog() == DialogResult.OK)
                {
                    // On OK the whole list is replaced, not merged, so managers removed in the
                    // dialog are dropped before saving.
                    this.mySetting.ClearManagersList();
                    foreach (ManagersList myManagerList in myManager.m_ManagersList)
                    {
                        // Entries are added in the dialog's order, which becomes the order shown
                        // in both combos after the reload.
                        mySetting.AddManager(myManagerList);
                    }
                    // Any exception from saving or refreshing is swallowed, and the in-memory list
                    // still holds the edited entries.
                    try
                    {
                        SaveSettings();
                        this.TXTAuthorName.SelectedIndex = 1;
                        this.TXTCreateForName.SelectedIndex = 1;
                        LoadManagersList();
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void TXTCreateForName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Both combos share one manager list, so either Up button opens the same editor and
            // refreshes both.
            this.TXTAuthorName_ButtonClick(sender, e);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components in the container are freed only on an explicit Dispose, not when called
            // from a finalizer.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases, so the form's own controls and window handle are
            // released.
            base.Dispose( disposing );
        }
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotesEditor));
            this.groupControlTXTMessage = new DevExpress.XtraEditors.GroupControl();
            this.TXTMessage = new DevExpress.XtraEditors.MemoEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.TXTNotesTitle = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxContactGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TXTAuthorName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxPriority = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TXTCreateForName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateTimePickerMSGDate = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTXTMessage)).BeginInit();
            this.groupControlTXTMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXTMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTNotesTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxContactGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTAuthorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTCreateForName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerMSGDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerMSGDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControlTXTMessage
            // 
            this.groupControlTXTMessage.AccessibleDescription = null;
            this.groupControlTXTMessage.AccessibleName = null;
            resources.ApplyResources(this.groupControlTXTMessage, "groupControlTXTMessage");
            this.groupControlTXTMessage.BackgroundImage = null;
            this.groupControlTXTMessage.Controls.Add(this.TXTMessage);
            this.groupControlTXTMessage.Name = "groupControlTXTMessage";
            // 
            // TXTMessage
            // 
            resources.ApplyResources(this.TXTMessage, "TXTMessage");
            this.TXTMessage.BackgroundImage = null;
            this.TXTMessage.EditValue = null;
            this.TXTMessage.Name = "TXTMessage";
            this.TXTMessage.Properties.AccessibleDescription = null;
            this.TXTMessage.Properties.AccessibleName = null;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Font = null;
            this.label7.Name = "label7";
            // 
            // TXTNotesTitle
            // 
            resources.ApplyResources(this.TXTNotesTitle, "TXTNotesTitle");
            this.TXTNotesTitle.BackgroundImage = null;
            this.TXTNotesTitle.EditValue = null;
            this.TXTNotesTitle.Name = "TXTNotesTitle";
            this.TXTNotesTitle.Properties.AccessibleDescription = null;
            this.TXTNotesTitle.Properties.AccessibleName = null;
            this.TXTNotesTitle.Properties.AutoHeight = ((bool)(resources.GetObject("TXTNotesTitle.Properties.AutoHeight")));
            this.TXTNotesTitle.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("TXTNotesTitle.Properties.Mask.AutoComplete")));
            this.TXTNotesTitle.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("TXTNotesTitle.Properties.Mask.BeepOnError")));
            this.TXTNotesTitle.Properties.Mask.EditMask = resources.GetString("TXTNotesTitle.Properties.Mask.EditMask");
            this.TXTNotesTitle.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("TXTNotesTitle.Properties.Mask.IgnoreMaskBlank")));
            this.TXTNotesTitle.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("TXTNotesTitle.Properties.Mask.MaskType")));
            this.TXTNotesTitle.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("TXTNotesTitle.Properties.Mask.PlaceHolder")));
            this.TXTNotesTitle.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("TXTNotesTitle.Properties.Mask.SaveLiteral")));
            this.TXTNotesTitle.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("TXTNotesTitle.Properties.Mask.ShowPlaceHolders")));
            this.TXTNotesTitle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("TXTNotesTitle.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // comboBoxContactGroup
            // 
            resources.ApplyResources(this.comboBoxContactGroup, "comboBoxContactGroup");
            this.comboBoxContactGroup.BackgroundImage = null;
            this.comboBoxContactGroup.EditValue = null;
            this.comboBoxContactGroup.Name = "comboBoxContactGroup";
            this.comboBoxContactGroup.Properties.AccessibleDescription = null;
            this.comboBoxContactGroup.Properties.AccessibleName = null;
            this.comboBoxContactGroup.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxContactGroup.Properties.AutoHeight")));
            this.comboBoxContactGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.comboBoxContactGroup.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxContactGroup.Properties.Items"),
            resources.GetString("comboBoxContactGroup.Properties.Items1"),
            resources.GetString("comboBoxContactGroup.Properties.Items2"),
            resources.GetString("comboBoxContactGroup.Properties.Items3"),
            resources.GetString("comboBoxContactGroup.Properties.Items4"),
            resources.GetString("comboBoxContactGroup.Properties.Items5"),
            resources.GetString("comboBoxContactGroup.Properties.Items6"),
            resources.GetString("comboBoxContactGroup.Properties.Items7"),
            resources.GetString("comboBoxContactGroup.Properties.Items8"),
            resources.GetString("comboBoxContactGroup.Properties.Items9"),
            resources.GetString("comboBoxContactGroup.Properties.Items10")});
            this.comboBoxContactGroup.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxContactGroup.Properties.Mask.AutoComplete")));
            this.comboBoxContactGroup.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxContactGroup.Properties.Mask.BeepOnError")));
            this.comboBoxContactGroup.Properties.Mask.EditMask = resources.GetString("comboBoxContactGroup.Properties.Mask.EditMask");
            this.comboBoxContactGroup.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxContactGroup.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxContactGroup.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxContactGroup.Properties.Mask.MaskType")));
            this.comboBoxContactGroup.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxContactGroup.Properties.Mask.PlaceHolder")));
            this.comboBoxContactGroup.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxContactGroup.Properties.Mask.SaveLiteral")));
            this.comboBoxContactGroup.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxContactGroup.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxContactGroup.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxContactGroup.Properties.Mask.UseMaskAsDisplayFormat")));
            this.comboBoxContactGroup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxContactGroup_ButtonClick);
            this.comboBoxContactGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxContactGroup1_KeyPress);
            // 
            // TXTAuthorName
            // 
            resources.ApplyResources(this.TXTAuthorName, "TXTAuthorName");
            this.TXTAuthorName.BackgroundImage = null;
            this.TXTAuthorName.EditValue = null;
            this.TXTAuthorName.Name = "TXTAuthorName";
            this.TXTAuthorName.Properties.AccessibleDescription = null;
            this.TXTAuthorName.Properties.AccessibleName = null;
            this.TXTAuthorName.Properties.AutoHeight = ((bool)(resources.GetObject("TXTAuthorName.Properties.AutoHeight")));
            this.TXTAuthorName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.TXTAuthorName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("TXTAuthorName.Properties.Mask.AutoComplete")));
            this.TXTAuthorName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("TXTAuthorName.Properties.Mask.BeepOnError")));
            this.TXTAuthorName.Properties.Mask.EditMask = resources.GetString("TXTAuthorName.Properties.Mask.EditMask");
            this.TXTAuthorName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("TXTAuthorName.Properties.Mask.IgnoreMaskBlank")));
            this.TXTAuthorName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("TXTAuthorName.Properties.Mask.MaskType")));
            this.TXTAuthorName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("TXTAuthorName.Properties.Mask.PlaceHolder")));
            this.TXTAuthorName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("TXTAuthorName.Properties.Mask.SaveLiteral")));
            this.TXTAuthorName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("TXTAuthorName.Properties.Mask.ShowPlaceHolders")));
            this.TXTAuthorName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("TXTAuthorName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.TXTAuthorName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TXTAuthorName_ButtonClick);
            // 
            // comboBoxPriority
            // 
            resources.ApplyResources(this.comboBoxPriority, "comboBoxPriority");
            this.comboBoxPriority.BackgroundImage = null;
            this.comboBoxPriority.EditValue = null;
            this.comboBoxPriority.Name = "comboBoxPriority";
            this.comboBoxPriority.Properties.AccessibleDescription = null;
            this.comboBoxPriority.Properties.AccessibleName = null;
            this.comboBoxPriority.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxPriority.Properties.AutoHeight")));
            this.comboBoxPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxPriority.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxPriority.Properties.Items"),
            resources.GetString("comboBoxPriority.Properties.Items1"),
            resources.GetString("comboBoxPriority.Properties.Items2"),
            resources.GetString("comboBoxPriority.Properties.Items3")});
            this.comboBoxPriority.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxPriority.Properties.Mask.AutoComplete")));
            this.comboBoxPriority.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxPriority.Properties.Mask.BeepOnError")));
            this.comboBoxPriority.Properties.Mask.EditMask = resources.GetString("comboBoxPriority.Properties.Mask.EditMask");
            this.comboBoxPriority.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxPriority.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxPriority.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxPriority.Properties.Mask.MaskType")));
            this.comboBoxPriority.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxPriority.Properties.Mask.PlaceHolder")));
            this.comboBoxPriority.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxPriority.Properties.Mask.SaveLiteral")));
            this.comboBoxPriority.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxPriority.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxPriority.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxPriority.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // TXTCreateForName
            // 
            resources.ApplyResources(this.TXTCreateForName, "TXTCreateForName");
            this.TXTCreateForName.BackgroundImage = null;
            this.TXTCreateForName.EditValue = null;
            this.TXTCreateForName.Name = "TXTCreateForName";
            this.TXTCreateForName.Properties.AccessibleDescription = null;
            this.TXTCreateForName.Properties.AccessibleName = null;
            this.TXTCreateForName.Properties.AutoHeight = ((bool)(resources.GetObject("TXTCreateForName.Properties.AutoHeight")));
            this.TXTCreateForName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.TXTCreateForName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("TXTCreateForName.Properties.Mask.AutoComplete")));
            this.TXTCreateForName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("TXTCreateForName.Properties.Mask.BeepOnError")));
            this.TXTCreateForName.Properties.Mask.EditMask = resources.GetString("TXTCreateForName.Properties.Mask.EditMask");
            this.TXTCreateForName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("TXTCreateForName.Properties.Mask.IgnoreMaskBlank")));
            this.TXTCreateForName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("TXTCreateForName.Properties.Mask.MaskType")));
            this.TXTCreateForName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("TXTCreateForName.Properties.Mask.PlaceHolder")));
            this.TXTCreateForName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("TXTCreateForName.Properties.Mask.SaveLiteral")));
            this.TXTCreateForName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("TXTCreateForName.Properties.Mask.ShowPlaceHolders")));
            this.TXTCreateForName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("TXTCreateForName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.TXTCreateForName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TXTCreateForName_ButtonClick);
            // 
            // dateTimePickerMSGDate
            // 
            resources.ApplyResources(this.dateTimePickerMSGDate, "dateTimePickerMSGDate");
            this.dateTimePickerMSGDate.BackgroundImage = null;
            this.dateTimePickerMSGDate.EditValue = null;
            this.dateTimePickerMSGDate.Name = "dateTimePickerMSGDate";
            this.dateTimePickerMSGDate.Properties.AccessibleDescription = null;
            this.dateTimePickerMSGDate.Properties.AccessibleName = null;
            this.dateTimePickerMSGDate.Properties.AutoHeight = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.AutoHeight")));
            this.dateTimePickerMSGDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerMSGDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.AutoComplete")));
            this.dateTimePickerMSGDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.BeepOnError")));
            this.dateTimePickerMSGDate.Properties.Mask.EditMask = resources.GetString("dateTimePickerMSGDate.Properties.Mask.EditMask");
            this.dateTimePickerMSGDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.IgnoreMaskBlank")));
            this.dateTimePickerMSGDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.MaskType")));
            this.dateTimePickerMSGDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.PlaceHolder")));
            this.dateTimePickerMSGDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.SaveLiteral")));
            this.dateTimePickerMSGDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.ShowPlaceHolders")));
            this.dateTimePickerMSGDate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.AccessibleDescription = null;
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.AccessibleName = null;
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.AutoHeight")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.AutoComplete")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.BeepOnError")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.EditMask = resources.GetString("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.EditMask");
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.MaskType")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.PlaceHolder")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.SaveLiteral")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.ShowPlaceHolders")));
            this.dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTimePickerMSGDate.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat")));
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Name = "btnOK";
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // frmNotesEditor
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dateTimePickerMSGDate);
            this.Controls.Add(this.TXTCreateForName);
            this.Controls.Add(this.comboBoxPriority);
            this.Controls.Add(this.TXTAuthorName);
            this.Controls.Add(this.comboBoxContactGroup);
            this.Controls.Add(this.TXTNotesTitle);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupControlTXTMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "frmNotesEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmNotesEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTXTMessage)).EndInit();
            this.groupControlTXTMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TXTMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTNotesTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxContactGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTAuthorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTCreateForName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerMSGDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerMSGDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#endregion
    }
}
