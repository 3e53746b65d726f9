/*
 * Collects the settings of one scheduled mailing task in a DevExpress dialog and hands them back
 * through its public controls once OK passes validation. Three constructors prepare it: one takes
 * a task id, reads settings.xml and fills the manager combo. Another copies a stored task's values
 * into the controls, and the third, given a non-null task list, forces a one-time, active task
 * with locked dates. The occurrence combo decides which schedule controls are enabled, and two
 * constructors call its handler directly to sync them. Manager names live in the shared mySetting
 * object, which is loaded from settings.xml under the common application data folder, edited
 * through the combo's Plus button and written back to the same file.
 */
using System;
using System.Windows.Forms;
using EmailSender;
using QUARITIX.MSSQLConnection;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using DevExpress.XtraEditors;
using System.IO;
using DalvoRia.Properties;
namespace DalvoRia
{
    /// <summary>
    /// Summary description for dlgNewSchedulation.
    /// </summary>
    internal class dlgNewSchedulation : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Label label1;
        public DevExpress.XtraEditors.TextEdit txtTaskName;
        public DevExpress.XtraEditors.CheckEdit checkEditTaskIsActive;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxOccurrence;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxDatabaseType;
        public DevExpress.XtraEditors.DateEdit dateTimePickerOcStop;
        public DevExpress.XtraEditors.DateEdit dateTimePickerOcStart;
        public DevExpress.XtraEditors.MemoEdit memoTaskDescription;
        public DevExpress.XtraEditors.TextEdit txtDBName;
        public DevExpress.XtraEditors.TextEdit textBoxDBRoot;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxTaskCreatedBy;
        public DevExpress.XtraEditors.MemoEdit memoLog;
        public DevExpress.XtraEditors.CheckEdit checkEditSaveLog;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxLogLanguage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Label label10;
        private Label label12;
        private Label label11;
        private Label label13;
        public DevExpress.XtraEditors.TextEdit txtReplyEmail;
        public DevExpress.XtraEditors.TextEdit txtEmailAddresses;
        public DevExpress.XtraEditors.TextEdit txtFullName;
        public DevExpress.XtraEditors.ComboBoxEdit cbLanguage;
        public DevExpress.XtraEditors.RadioGroup radioGroupReportOption;

        /// <summary>
        /// Set only by the third constructor, where a non-null list switches on that constructor's
        /// fixed defaults.
        /// </summary>
        private List<CTask> m_tasks;
        /// <summary>
        /// Each constructor sends this box to the back of the z-order. For a list-file source it
        /// holds the same path as textBoxDBRoot, written by the browse button and again by OK.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtConnectionString;

        private int TaskID;
        private bool NewTask;
        public DevExpress.XtraEditors.TextEdit txtSendingAdanceSettings;
        private Label label14;
        public DevExpress.XtraEditors.RadioGroup radioGroupSendingOptions;
        private GroupBox groupBox1;
        public DevExpress.XtraEditors.CheckEdit checkEditTue;
        public DevExpress.XtraEditors.CheckEdit checkEditMon;
        public DevExpress.XtraEditors.CheckEdit checkEditSun;
        public DevExpress.XtraEditors.CheckEdit checkEditSat;
        public DevExpress.XtraEditors.CheckEdit checkEditFri;
        public DevExpress.XtraEditors.CheckEdit checkEditThu;
        public DevExpress.XtraEditors.CheckEdit checkEditWed;
        private GroupBox groupBoxTimes;
        private GroupBox groupBox3;
        private Label label15;
        public DevExpress.XtraEditors.TextEdit spinEditRunStartTime;
        public DevExpress.XtraEditors.TextEdit spinEditRunEndTime;
        private Label label16;
        private Label label17;
        public DevExpress.XtraEditors.SpinEdit spinEditRunJobEvery;
        public DevExpress.XtraEditors.CheckEdit checkEditHtmlFilePath;
        public DevExpress.XtraEditors.TextEdit txtHTmlFilePath;
        private SimpleButton btnBrowseForHtmlFile;
        public TextEdit txtTextFilePath;
        private SimpleButton simpleButton2;
        public CheckEdit checkEditTextFilePath;
        /// <summary>
        /// Loads settings before filling the manager combo, because LoadManagersList reads
        /// mySetting. The occurrence state is then synced, and a new task gets default dates.
        /// </summary>
        public dlgNewSchedulation(int taskID, bool newTask)
        {
            InitializeComponent();
            NewTask = newTask;
            TaskID = taskID;
            txtTaskName.Enabled = true;
            // On success, mySetting holds either the deserialized file or a fresh ClassSettings
            // when the file is absent.
            LoadSettings();
            LoadManagersList();
            txtConnectionString.SendToBack();
            // The handler ignores sender and e, so it can be called directly to sync the weekday
            // boxes, interval group and label with the current occurrence index.
            comboBoxOccurrence_SelectedIndexChanged(null, null);
            // The designer sets both MinValue and MaxValue of this spin to 1, so without raising
            // the maximum here the interval could only ever be 1.
            spinEditRunJobEvery.Properties.MaxValue = 9999999;
            // When newTask is false, both pickers keep the null EditValue that InitializeComponent
            // gave them, so the caller must fill them.
            if(newTask)
            {
                // A new task defaults to starting now and stopping one calendar month later. From
                // 31 January, AddMonths clamps to 28 or 29 February.
                dateTimePickerOcStart.EditValue = DateTime.Now;
                dateTimePickerOcStop.EditValue = DateTime.Now.AddMonths(1);
            }
        }

        /// <summary>
        /// Copies a stored task into the controls. Unlike the first constructor, it sets no default
        /// dates and leaves NewTask at false.
        /// </summary>
        public dlgNewSchedulation(int taskID, string taskName, DateTime taskStartDate, DateTime taskEndDate, 
         int databaseType, string databaseConnectionStringOrFilePAth,  string taskCreatedBy, string taskDescription, 
         int sentToOnlyCheckedContact, bool taskIsActive, int occurrency, string databaseDescriptionName, bool saveTheTaskLog, 
            LogLanguagesENUM taskLogLanguage,string taskLog)
        {
            
            InitializeComponent();
            
            // This constructor does not load settings; mySetting stays null until the Plus button
            // loads it on demand.
            this.txtTaskName.Text = taskName;
            // The pickers take the given dates as they are. A start already in the past is caught
            // only when OK is pressed.
            this.dateTimePickerOcStart.EditValue=taskStartDate;
            this.dateTimePickerOcStop.EditValue = taskEndDate;
            // The index is used as given. The combo holds two items, 0 for a list file and 1 for
            // SQL Server.
            comboBoxDatabaseType.SelectedIndex = databaseType;
            this.textBoxDBRoot.Text = databaseConnectionStringOrFilePAth;
            this.comboBoxTaskCreatedBy.Text = taskCreatedBy;
            this.memoTaskDescription.Text = taskDescription;
            // The int is used directly as the radio index, 0 to 2 for the three designer items.
            // Index 2 enables the advanced settings text through its handler.
            this.radioGroupSendingOptions.SelectedIndex = sentToOnlyCheckedContact;
            this.checkEditTaskIsActive.Checked = taskIsActive;
            this.comboBoxOccurrence.SelectedIndex = occurrency;
            this.txtDBName.Text = databaseDescriptionName;
            this.checkEditSaveLog.Checked = saveTheTaskLog;
            // The enum value is used directly as the combo index, so the item order must follow
            // LogLanguagesENUM.
            this.comboBoxLogLanguage.SelectedIndex = (int)taskLogLanguage;
            this.memoLog.Text = taskLog;

            txtTaskName.Enabled = true;
            TaskID = taskID;
            txtConnectionString.SendToBack();
            // The direct call applies the occurrence state even when setting the index raised no
            // change event, as when occurrency is -1 and matches the initial index.
            comboBoxOccurrence_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// With a null list, only InitializeComponent and the z-order change run. No settings are
        /// loaded, and every control keeps its designer state.
        /// </summary>
        public dlgNewSchedulation(List<CTask> tasks)
        {
            InitializeComponent();
            txtConnectionString.SendToBack();
            m_tasks = tasks;
            if(m_tasks != null)
            {
                comboBoxOccurrence.SelectedIndex = 0;
                // Setting SelectedIndex to 0 just above fires the occurrence handler, which
                // enables the start picker for index 0, so these disables must come after it.
                dateTimePickerOcStart.Enabled = false;
                dateTimePickerOcStop.Enabled = false;
                checkEditTaskIsActive.Checked = true;
            }
        }

        /// <summary>
        /// Unboxing succeeds only for a boxed DateTime. Null or a date held as a string returns
        /// false.
        /// </summary>
        private bool DateIsValid(object dateValue)
        {
            try
            {
                DateTime myDate = (DateTime)dateValue;
                return true;
            }
            catch (Exception ex)
            {
                ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// myDate and myStartDateTime are parsed from the same start picker, so both past-date
        /// checks test the start date. Only the start picker is read here; the stop date and
        /// weekday boxes are not compared.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            DateTime myDate = DateTime.Now;
            // When parsing fails, TryParse sets the out value to DateTime.MinValue and discards
            // the DateTime.Now initialiser, so an unparsable start fails the past-date checks
            // below.
            DateTime.TryParse(Convert.ToString(dateTimePickerOcStart.EditValue), out myDate);
            switch (comboBoxDatabaseType.SelectedIndex)
            {
                //Database Root
                case 0:
                    // For the file source the connection string mirrors the chosen path, and it is
                    // set before validation, so it is updated even when a check below keeps the
                    // dialog open.
                    txtConnectionString.Text = textBoxDBRoot.Text;
                    break;
                //Sql server database
                case 1:
                    // For SQL Server, the text box holds server\database from the browse dialog,
                    // and the connection string keeps whatever it held.
                    break;
                case 2:
                    break;
                case 3:
                    break;
                default:
                    break;
            }
            DateTime myStartDateTime = DateTime.Now;
            // An empty picker gives an empty string from Convert.ToString, so this value also
            // becomes MinValue and fails the start check below.
            DateTime.TryParse(Convert.ToString(dateTimePickerOcStart.EditValue), out myStartDateTime);

            // Checks run in order, and the first failure shows its message and returns with the
            // dialog still open.
            if (txtTaskName.Text.Trim() == string.Empty)
            {
                // A name made only of spaces counts as empty because of Trim. label7's caption is
                // formatted into the message as the field name.
                MessageBox.Show(this, string.Format(Resources.THisFieldISRequired, label7.Text), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // File.Exists returns false for an empty or invalid path instead of throwing, so a
            // ticked box with a blank path stops here.
            if (checkEditHtmlFilePath.Checked && !File.Exists(txtHTmlFilePath.Text))
            {
                MessageBox.Show(this, string.Format(Resources.THisFieldISRequiredWhenHtml, checkEditHtmlFilePath.Text), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (checkEditTextFilePath.Checked && !File.Exists(txtTextFilePath.Text))
            {
                MessageBox.Show(this, string.Format(Resources.THisFieldISRequiredWhenText, checkEditTextFilePath.Text), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only a one-time task (index 0) reaches this check. Example: with the start at 10:00
            // and now at 10:05, index 0 fails here, while any other index passes on to fail the
            // general start check below.
            if (comboBoxOccurrence.SelectedIndex == 0 && myDate < DateTime.Now)
            {
                MessageBox.Show(this, Resources.TheActivityDateIsPass, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The file must exist only when the source is a list file; a SQL Server source is not
            // checked here.
            if (!File.Exists(textBoxDBRoot.Text) && comboBoxDatabaseType.SelectedIndex == 0)
            {
                MessageBox.Show(this, Resources.EmailingListNotExist, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The comparison includes the time of day: a start of today 00:00 picked at 09:00 is
            // already in the past and is rejected.
            if (myStartDateTime < DateTime.Now)
            {
                MessageBox.Show(this, Resources.StartDateIsInthePass, Application.ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            // Callers read the public controls after ShowDialog returns OK.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Opens the chooser that matches the source type. Indexes 2 and 3, or no selection (-1),
        /// do nothing.
        /// </summary>
        private void btnBrowse_Click(object sender, System.EventArgs e)
        {
            EmailSender.OpenOrSaveFileDialogBox myDialog;
            switch (comboBoxDatabaseType.SelectedIndex)
            {
                //Database Root
                case 0:
                    myDialog = new OpenOrSaveFileDialogBox();
                    if (myDialog.OpenExistangDatabase())
                    {
                        Application.DoEvents();
                        textBoxDBRoot.Text = myDialog.MyNewDatabaseRoot;
                        // Both boxes get the same path, which is the same pairing that OK restores
                        // for source 0.
                        txtConnectionString.Text = myDialog.MyNewDatabaseRoot;
                    }
                    break;
                //Sql server database
                case 1:
                    // Only the display text changes on OK. txtConnectionString is not written for
                    // SQL Server.
                    SQLConnectionDialog myConnection = new SQLConnectionDialog();
                    if (myConnection.ShowDialog() == DialogResult.OK)
                    {
                        // The text becomes server and database joined by a backslash, e.g.
                        // "SRV\DB".
                        textBoxDBRoot.Text = myConnection.MySQLServerName + @"\" + myConnection.MySQLServerDBName;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Every weekday box is disabled first and only index 2 enables them again. Index 0 leaves
        /// label17 unchanged, cases 1 and 2 leave the date pickers as the previous selection left
        /// them, and -1 changes nothing but the weekday boxes.
        /// </summary>
        private void comboBoxOccurrence_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            checkEditSat.Enabled = false;
            checkEditFri.Enabled = false;
            checkEditMon.Enabled = false;
            checkEditSun.Enabled = false;
            checkEditThu.Enabled = false;
            checkEditTue.Enabled = false;
            checkEditWed.Enabled = false;

            switch (comboBoxOccurrence.SelectedIndex)
            {
                case 2:
                     groupBox1.Enabled = true;
                    checkEditSat.Enabled = true;
					checkEditFri.Enabled = true;
					checkEditMon.Enabled = true;
					checkEditSun.Enabled = true;
					checkEditThu.Enabled = true;
					checkEditTue.Enabled = true;
					checkEditWed.Enabled = true;
                    label17.Text = Resources.Week;
                    break;
                case 1:
                    groupBox1.Enabled = true;
                    
                    // label17 is the only label whose designer block does not null AccessibleName
                    // and AccessibleDescription, so the resource file supplies those two unit
                    // texts.
                    label17.Text = label17.AccessibleDescription;
                    break;
                case 3:
                    groupBox1.Enabled = true;
                    dateTimePickerOcStart.Enabled = true;
                    dateTimePickerOcStop.Enabled = true;

                    label17.Text = label17.AccessibleName;
                    break;
                case 0:
                    // A one-time task can edit only its start date. The third constructor then
                    // turns this picker off again after the event.
                    dateTimePickerOcStart.Enabled = true;
                    dateTimePickerOcStop.Enabled = false;
                    groupBox1.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        private void comboBoxTaskCreatedBy_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the Plus button, the second button added in InitializeComponent; index 0
            // is the drop-down.
            if (e.Button.Index == 1)
            {
                if (mySetting == null)
                {
                    LoadSettings();
                }

                // Only non-null entries are copied into the dialog, so null slots in the stored
                // array are dropped once the edited list is saved back.
                frmManagersList myList = new frmManagersList();
                if (mySetting.ManagersLists.Length > 0)
                {
                    foreach (ManagersList item in mySetting.ManagersLists)
                    {
                        if (item != null)
                        {
                            myList.m_ManagersList.Add(item);
                        }
                    }

                }
                // On OK the stored list is replaced wholesale by the dialog's list, saved, and the
                // combo is rebuilt. If saving throws, the exception is swallowed and the combo
                // keeps its old items.
                if (myList.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's list order becomes both the stored order and, after
                    // LoadManagersList, the combo order.
                    mySetting.ClearManagersList();
                    foreach (ManagersList item in myList.m_ManagersList)
                    {
                        mySetting.AddManager(item);
                    }
                    try
                    {
                        SaveSettings();
                        LoadManagersList();
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
            }
        }

        private void SaveSettings()
        {
            // This path must match the one in LoadSettings. Two ".." steps go up from the version
            // and product folders that CommonAppDataPath ends in. StreamWriter overwrites any
            // existing file and throws if the folder is missing.
            string xmlPath = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";
            // Writes the whole mySetting object, so every other setting it holds is rewritten
            // along with the managers.
            XmlSerializer x = new XmlSerializer(typeof(ClassSettings));
            TextWriter tw = new StreamWriter(xmlPath);
            x.Serialize(tw, mySetting);
            tw.Close();
        }

        /// <summary>
        /// Each non-null entry's ManagerName is added as is, so duplicate names appear twice.
        /// </summary>
        private void LoadManagersList()
        {
            Cursor.Current = Cursors.WaitCursor;
            if (mySetting == null)
            {
                LoadSettings();
            }
            // Clearing first lets this run again after the Plus dialog without doubling the
            // entries. The combo's current Text is not part of Items, so a name set directly stays
            // shown.
            comboBoxTaskCreatedBy.Properties.Items.Clear();
            if (mySetting.ManagersLists.Length > 0)
            {

                foreach (ManagersList item in mySetting.ManagersLists)
                {
                    if (item != null)
                    {
                        comboBoxTaskCreatedBy.Properties.Items.Add(item.ManagerName);
                    }
                }

            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Load Settings and Managers List
        /// </summary>
        private void LoadSettings()
        {

            try
            {
                string xmlPath = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";
                // A missing file yields defaults in memory only. Nothing is written to disk until
                // SaveSettings runs.
                if (File.Exists(xmlPath))
                {
                    XmlSerializer x = new XmlSerializer(typeof(ClassSettings));
                    TextReader tw = new StreamReader(xmlPath);
                    XmlTextReader xmlReader = new XmlTextReader(tw);
                    // With no resolver, the reader does not fetch external DTDs or entities named
                    // in settings.xml.
                    xmlReader.XmlResolver = null;
                    mySetting = (ClassSettings)x.Deserialize(xmlReader);
                    tw.Close();
                }
                else
                {
                    mySetting = new ClassSettings();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
        /// <summary>
        /// My Settings
        /// </summary>
        public ClassSettings mySetting;

        private void radioGroupSendingOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the third sending option enables the advanced settings text.
            if (radioGroupSendingOptions.SelectedIndex == 2)
                txtSendingAdanceSettings.Enabled = true;
            else
                txtSendingAdanceSettings.Enabled = false;
        }

        /// <summary>
        /// Registered for Load in InitializeComponent; all set-up happens in the constructors
        /// instead.
        /// </summary>
        private void dlgNewSchedulation_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This handler runs only on a change, so the path box keeps its designer Enabled state
        /// until the box is first toggled.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            // Only the path text follows the check box; the browse button stays enabled either
            // way.
            txtTextFilePath.Enabled = checkEditTextFilePath.Checked;
        }

        /// <summary>
        /// Like the text-file handler, this runs only when the check state changes, so it does not
        /// set the starting state.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            txtHTmlFilePath.Enabled = checkEditHtmlFilePath.Checked;
        }

        /// <summary>
        /// Sets the form's cursor rather than Cursor.Current, so the wait cursor stays while the
        /// file dialog is open. A cancelled dialog leaves the path text unchanged.
        /// </summary>
        private void btnBrowseForHtmlFile_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = Resources.HtmlFIlesFormat;
            if(fileDialog.ShowDialog() == DialogResult.OK)
            {
                txtHTmlFilePath.Text = fileDialog.FileName;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shares the HtmlFIlesFormat filter with the HTML browse button. A cancelled dialog leaves
        /// the text path unchanged.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = Resources.HtmlFIlesFormat;
            if(fileDialog.ShowDialog() == DialogResult.OK)
            {
                txtTextFilePath.Text = fileDialog.FileName;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // InitializeComponent never assigns components, so this branch is skipped there.
            // base.Dispose still disposes the form's child controls.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Most captions, layout and mask settings come from the form's resources through
        /// ApplyResources and GetObject. The item order is fixed here and relied on by index
        /// elsewhere: comboBoxDatabaseType has two entries, comboBoxOccurrence four,
        /// radioGroupSendingOptions three and comboBoxLogLanguage two. The third tab is hidden with
        /// PageVisible false, and groupBoxTimes sits on the form itself, outside the tabs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgNewSchedulation));
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.checkEditTaskIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxOccurrence = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateTimePickerOcStop = new DevExpress.XtraEditors.DateEdit();
            this.dateTimePickerOcStart = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.memoTaskDescription = new DevExpress.XtraEditors.MemoEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxDatabaseType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDBName = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxDBRoot = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtTextFilePath = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditTextFilePath = new DevExpress.XtraEditors.CheckEdit();
            this.txtHTmlFilePath = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseForHtmlFile = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditHtmlFilePath = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioGroupSendingOptions = new DevExpress.XtraEditors.RadioGroup();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSendingAdanceSettings = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.spinEditRunJobEvery = new DevExpress.XtraEditors.SpinEdit();
            this.checkEditSat = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditFri = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditThu = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditWed = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTue = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMon = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSun = new DevExpress.XtraEditors.CheckEdit();
            this.txtConnectionString = new DevExpress.XtraEditors.TextEdit();
            this.txtTaskName = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxTaskCreatedBy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxLogLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.memoLog = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditSaveLog = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.radioGroupReportOption = new DevExpress.XtraEditors.RadioGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtReplyEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtEmailAddresses = new DevExpress.XtraEditors.TextEdit();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.groupBoxTimes = new System.Windows.Forms.GroupBox();
            this.spinEditRunEndTime = new DevExpress.XtraEditors.TextEdit();
            this.spinEditRunStartTime = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTaskIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxOccurrence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStop.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoTaskDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDatabaseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDBRoot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTextFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHTmlFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHtmlFilePath.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendingOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendingAdanceSettings.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRunJobEvery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConnectionString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTaskCreatedBy.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxLogLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaveLog.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupReportOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddresses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            this.groupBoxTimes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRunEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRunStartTime.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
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
            // checkEditTaskIsActive
            // 
            resources.ApplyResources(this.checkEditTaskIsActive, "checkEditTaskIsActive");
            this.checkEditTaskIsActive.BackgroundImage = null;
            this.checkEditTaskIsActive.Name = "checkEditTaskIsActive";
            this.checkEditTaskIsActive.Properties.AccessibleDescription = null;
            this.checkEditTaskIsActive.Properties.AccessibleName = null;
            this.checkEditTaskIsActive.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditTaskIsActive.Properties.AutoHeight")));
            this.checkEditTaskIsActive.Properties.Caption = resources.GetString("checkEditTaskIsActive.Properties.Caption");
            // 
            // comboBoxOccurrence
            // 
            resources.ApplyResources(this.comboBoxOccurrence, "comboBoxOccurrence");
            this.comboBoxOccurrence.BackgroundImage = null;
            this.comboBoxOccurrence.Name = "comboBoxOccurrence";
            this.comboBoxOccurrence.Properties.AccessibleDescription = null;
            this.comboBoxOccurrence.Properties.AccessibleName = null;
            this.comboBoxOccurrence.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxOccurrence.Properties.AutoHeight")));
            this.comboBoxOccurrence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxOccurrence.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxOccurrence.Properties.Items"),
            resources.GetString("comboBoxOccurrence.Properties.Items1"),
            resources.GetString("comboBoxOccurrence.Properties.Items2"),
            resources.GetString("comboBoxOccurrence.Properties.Items3")});
            this.comboBoxOccurrence.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxOccurrence.Properties.Mask.AutoComplete")));
            this.comboBoxOccurrence.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxOccurrence.Properties.Mask.BeepOnError")));
            this.comboBoxOccurrence.Properties.Mask.EditMask = resources.GetString("comboBoxOccurrence.Properties.Mask.EditMask");
            this.comboBoxOccurrence.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxOccurrence.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxOccurrence.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxOccurrence.Properties.Mask.MaskType")));
            this.comboBoxOccurrence.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxOccurrence.Properties.Mask.PlaceHolder")));
            this.comboBoxOccurrence.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxOccurrence.Properties.Mask.SaveLiteral")));
            this.comboBoxOccurrence.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxOccurrence.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxOccurrence.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxOccurrence.Properties.Mask.UseMaskAsDisplayFormat")));
            this.comboBoxOccurrence.SelectedIndexChanged += new System.EventHandler(this.comboBoxOccurrence_SelectedIndexChanged);
            // 
            // dateTimePickerOcStop
            // 
            resources.ApplyResources(this.dateTimePickerOcStop, "dateTimePickerOcStop");
            this.dateTimePickerOcStop.BackgroundImage = null;
            this.dateTimePickerOcStop.EditValue = null;
            this.dateTimePickerOcStop.Name = "dateTimePickerOcStop";
            this.dateTimePickerOcStop.Properties.AccessibleDescription = null;
            this.dateTimePickerOcStop.Properties.AccessibleName = null;
            this.dateTimePickerOcStop.Properties.AutoHeight = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.AutoHeight")));
            this.dateTimePickerOcStop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerOcStop.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.AutoComplete")));
            this.dateTimePickerOcStop.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.BeepOnError")));
            this.dateTimePickerOcStop.Properties.Mask.EditMask = resources.GetString("dateTimePickerOcStop.Properties.Mask.EditMask");
            this.dateTimePickerOcStop.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.IgnoreMaskBlank")));
            this.dateTimePickerOcStop.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.MaskType")));
            this.dateTimePickerOcStop.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.PlaceHolder")));
            this.dateTimePickerOcStop.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.SaveLiteral")));
            this.dateTimePickerOcStop.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.ShowPlaceHolders")));
            this.dateTimePickerOcStop.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.AccessibleDescription = null;
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.AccessibleName = null;
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.AutoHeight")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.AutoComplete")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.BeepOnError")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.EditMask = resources.GetString("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.EditMask");
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.MaskType")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.PlaceHolder")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.SaveLiteral")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.ShowPlaceHolders")));
            this.dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTimePickerOcStop.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat")));
            // 
            // dateTimePickerOcStart
            // 
            resources.ApplyResources(this.dateTimePickerOcStart, "dateTimePickerOcStart");
            this.dateTimePickerOcStart.BackgroundImage = null;
            this.dateTimePickerOcStart.EditValue = null;
            this.dateTimePickerOcStart.Name = "dateTimePickerOcStart";
            this.dateTimePickerOcStart.Properties.AccessibleDescription = null;
            this.dateTimePickerOcStart.Properties.AccessibleName = null;
            this.dateTimePickerOcStart.Properties.AutoHeight = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.AutoHeight")));
            this.dateTimePickerOcStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerOcStart.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.AutoComplete")));
            this.dateTimePickerOcStart.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.BeepOnError")));
            this.dateTimePickerOcStart.Properties.Mask.EditMask = resources.GetString("dateTimePickerOcStart.Properties.Mask.EditMask");
            this.dateTimePickerOcStart.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.IgnoreMaskBlank")));
            this.dateTimePickerOcStart.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.MaskType")));
            this.dateTimePickerOcStart.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.PlaceHolder")));
            this.dateTimePickerOcStart.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.SaveLiteral")));
            this.dateTimePickerOcStart.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.ShowPlaceHolders")));
            this.dateTimePickerOcStart.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.AccessibleDescription = null;
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.AccessibleName = null;
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.AutoHeight")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.AutoComplete")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.BeepOnError")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.EditMask = resources.GetString("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.EditMask");
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.MaskType")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.PlaceHolder")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.SaveLiteral")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.ShowPlaceHolders")));
            this.dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTimePickerOcStart.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat")));
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // memoTaskDescription
            // 
            resources.ApplyResources(this.memoTaskDescription, "memoTaskDescription");
            this.memoTaskDescription.BackgroundImage = null;
            this.memoTaskDescription.EditValue = null;
            this.memoTaskDescription.Name = "memoTaskDescription";
            this.memoTaskDescription.Properties.AccessibleDescription = null;
            this.memoTaskDescription.Properties.AccessibleName = null;
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // comboBoxDatabaseType
            // 
            resources.ApplyResources(this.comboBoxDatabaseType, "comboBoxDatabaseType");
            this.comboBoxDatabaseType.BackgroundImage = null;
            this.comboBoxDatabaseType.Name = "comboBoxDatabaseType";
            this.comboBoxDatabaseType.Properties.AccessibleDescription = null;
            this.comboBoxDatabaseType.Properties.AccessibleName = null;
            this.comboBoxDatabaseType.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxDatabaseType.Properties.AutoHeight")));
            this.comboBoxDatabaseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxDatabaseType.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxDatabaseType.Properties.Items"),
            resources.GetString("comboBoxDatabaseType.Properties.Items1")});
            this.comboBoxDatabaseType.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.AutoComplete")));
            this.comboBoxDatabaseType.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.BeepOnError")));
            this.comboBoxDatabaseType.Properties.Mask.EditMask = resources.GetString("comboBoxDatabaseType.Properties.Mask.EditMask");
            this.comboBoxDatabaseType.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxDatabaseType.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.MaskType")));
            this.comboBoxDatabaseType.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.PlaceHolder")));
            this.comboBoxDatabaseType.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.SaveLiteral")));
            this.comboBoxDatabaseType.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxDatabaseType.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxDatabaseType.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // txtDBName
            // 
            resources.ApplyResources(this.txtDBName, "txtDBName");
            this.txtDBName.BackgroundImage = null;
            this.txtDBName.EditValue = null;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Properties.AccessibleDescription = null;
            this.txtDBName.Properties.AccessibleName = null;
            this.txtDBName.Properties.AutoHeight = ((bool)(resources.GetObject("txtDBName.Properties.AutoHeight")));
            this.txtDBName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDBName.Properties.Mask.AutoComplete")));
            this.txtDBName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDBName.Properties.Mask.BeepOnError")));
            this.txtDBName.Properties.Mask.EditMask = resources.GetString("txtDBName.Properties.Mask.EditMask");
            this.txtDBName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDBName.Properties.Mask.IgnoreMaskBlank")));
            this.txtDBName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDBName.Properties.Mask.MaskType")));
            this.txtDBName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDBName.Properties.Mask.PlaceHolder")));
            this.txtDBName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDBName.Properties.Mask.SaveLiteral")));
            this.txtDBName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDBName.Properties.Mask.ShowPlaceHolders")));
            this.txtDBName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDBName.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Font = null;
            this.label8.Name = "label8";
            // 
            // textBoxDBRoot
            // 
            resources.ApplyResources(this.textBoxDBRoot, "textBoxDBRoot");
            this.textBoxDBRoot.BackgroundImage = null;
            this.textBoxDBRoot.EditValue = null;
            this.textBoxDBRoot.Name = "textBoxDBRoot";
            this.textBoxDBRoot.Properties.AccessibleDescription = null;
            this.textBoxDBRoot.Properties.AccessibleName = null;
            this.textBoxDBRoot.Properties.AutoHeight = ((bool)(resources.GetObject("textBoxDBRoot.Properties.AutoHeight")));
            this.textBoxDBRoot.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("textBoxDBRoot.Properties.Mask.AutoComplete")));
            this.textBoxDBRoot.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.BeepOnError")));
            this.textBoxDBRoot.Properties.Mask.EditMask = resources.GetString("textBoxDBRoot.Properties.Mask.EditMask");
            this.textBoxDBRoot.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.IgnoreMaskBlank")));
            this.textBoxDBRoot.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textBoxDBRoot.Properties.Mask.MaskType")));
            this.textBoxDBRoot.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("textBoxDBRoot.Properties.Mask.PlaceHolder")));
            this.textBoxDBRoot.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.SaveLiteral")));
            this.textBoxDBRoot.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.ShowPlaceHolders")));
            this.textBoxDBRoot.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Font = null;
            this.label9.Name = "label9";
            // 
            // btnBrowse
            // 
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.BackgroundImage = null;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AccessibleDescription = null;
            this.xtraTabControl1.AccessibleName = null;
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.BackgroundImage = null;
            this.xtraTabControl1.Font = null;
            this.xtraTabControl1.Images = null;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.AccessibleDescription = null;
            this.xtraTabPage1.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.BackgroundImage = null;
            this.xtraTabPage1.Controls.Add(this.txtTextFilePath);
            this.xtraTabPage1.Controls.Add(this.simpleButton2);
            this.xtraTabPage1.Controls.Add(this.checkEditTextFilePath);
            this.xtraTabPage1.Controls.Add(this.txtHTmlFilePath);
            this.xtraTabPage1.Controls.Add(this.btnBrowseForHtmlFile);
            this.xtraTabPage1.Controls.Add(this.checkEditHtmlFilePath);
            this.xtraTabPage1.Controls.Add(this.textBoxDBRoot);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.groupBox3);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.dateTimePickerOcStop);
            this.xtraTabPage1.Controls.Add(this.dateTimePickerOcStart);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.txtConnectionString);
            this.xtraTabPage1.Controls.Add(this.txtTaskName);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.comboBoxTaskCreatedBy);
            this.xtraTabPage1.Controls.Add(this.txtDBName);
            this.xtraTabPage1.Controls.Add(this.label7);
            this.xtraTabPage1.Controls.Add(this.btnBrowse);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.checkEditTaskIsActive);
            this.xtraTabPage1.Controls.Add(this.comboBoxDatabaseType);
            this.xtraTabPage1.Controls.Add(this.comboBoxOccurrence);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.memoTaskDescription);
            this.xtraTabPage1.Font = null;
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // txtTextFilePath
            // 
            resources.ApplyResources(this.txtTextFilePath, "txtTextFilePath");
            this.txtTextFilePath.BackgroundImage = null;
            this.txtTextFilePath.EditValue = null;
            this.txtTextFilePath.Name = "txtTextFilePath";
            this.txtTextFilePath.Properties.AccessibleDescription = null;
            this.txtTextFilePath.Properties.AccessibleName = null;
            this.txtTextFilePath.Properties.AutoHeight = ((bool)(resources.GetObject("txtTextFilePath.Properties.AutoHeight")));
            this.txtTextFilePath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTextFilePath.Properties.Mask.AutoComplete")));
            this.txtTextFilePath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTextFilePath.Properties.Mask.BeepOnError")));
            this.txtTextFilePath.Properties.Mask.EditMask = resources.GetString("txtTextFilePath.Properties.Mask.EditMask");
            this.txtTextFilePath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTextFilePath.Properties.Mask.IgnoreMaskBlank")));
            this.txtTextFilePath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTextFilePath.Properties.Mask.MaskType")));
            this.txtTextFilePath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTextFilePath.Properties.Mask.PlaceHolder")));
            this.txtTextFilePath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTextFilePath.Properties.Mask.SaveLiteral")));
            this.txtTextFilePath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTextFilePath.Properties.Mask.ShowPlaceHolders")));
            this.txtTextFilePath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTextFilePath.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.BackgroundImage = null;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // checkEditTextFilePath
            // 
            resources.ApplyResources(this.checkEditTextFilePath, "checkEditTextFilePath");
            this.checkEditTextFilePath.BackgroundImage = null;
            this.checkEditTextFilePath.Name = "checkEditTextFilePath";
            this.checkEditTextFilePath.Properties.AccessibleDescription = null;
            this.checkEditTextFilePath.Properties.AccessibleName = null;
            this.checkEditTextFilePath.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditTextFilePath.Properties.AutoHeight")));
            this.checkEditTextFilePath.Properties.Caption = resources.GetString("checkEditTextFilePath.Properties.Caption");
            this.checkEditTextFilePath.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // txtHTmlFilePath
            // 
            resources.ApplyResources(this.txtHTmlFilePath, "txtHTmlFilePath");
            this.txtHTmlFilePath.BackgroundImage = null;
            this.txtHTmlFilePath.EditValue = null;
            this.txtHTmlFilePath.Name = "txtHTmlFilePath";
            this.txtHTmlFilePath.Properties.AccessibleDescription = null;
            this.txtHTmlFilePath.Properties.AccessibleName = null;
            this.txtHTmlFilePath.Properties.AutoHeight = ((bool)(resources.GetObject("txtHTmlFilePath.Properties.AutoHeight")));
            this.txtHTmlFilePath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtHTmlFilePath.Properties.Mask.AutoComplete")));
            this.txtHTmlFilePath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtHTmlFilePath.Properties.Mask.BeepOnError")));
            this.txtHTmlFilePath.Properties.Mask.EditMask = resources.GetString("txtHTmlFilePath.Properties.Mask.EditMask");
            this.txtHTmlFilePath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtHTmlFilePath.Properties.Mask.IgnoreMaskBlank")));
            this.txtHTmlFilePath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtHTmlFilePath.Properties.Mask.MaskType")));
            this.txtHTmlFilePath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtHTmlFilePath.Properties.Mask.PlaceHolder")));
            this.txtHTmlFilePath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtHTmlFilePath.Properties.Mask.SaveLiteral")));
            this.txtHTmlFilePath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtHTmlFilePath.Properties.Mask.ShowPlaceHolders")));
            this.txtHTmlFilePath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtHTmlFilePath.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // btnBrowseForHtmlFile
            // 
            resources.ApplyResources(this.btnBrowseForHtmlFile, "btnBrowseForHtmlFile");
            this.btnBrowseForHtmlFile.BackgroundImage = null;
            this.btnBrowseForHtmlFile.Name = "btnBrowseForHtmlFile";
            this.btnBrowseForHtmlFile.Click += new System.EventHandler(this.btnBrowseForHtmlFile_Click);
            // 
            // checkEditHtmlFilePath
            // 
            resources.ApplyResources(this.checkEditHtmlFilePath, "checkEditHtmlFilePath");
            this.checkEditHtmlFilePath.BackgroundImage = null;
            this.checkEditHtmlFilePath.Name = "checkEditHtmlFilePath";
            this.checkEditHtmlFilePath.Properties.AccessibleDescription = null;
            this.checkEditHtmlFilePath.Properties.AccessibleName = null;
            this.checkEditHtmlFilePath.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditHtmlFilePath.Properties.AutoHeight")));
            this.checkEditHtmlFilePath.Properties.Caption = resources.GetString("checkEditHtmlFilePath.Properties.Caption");
            this.checkEditHtmlFilePath.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.radioGroupSendingOptions);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.txtSendingAdanceSettings);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // radioGroupSendingOptions
            // 
            resources.ApplyResources(this.radioGroupSendingOptions, "radioGroupSendingOptions");
            this.radioGroupSendingOptions.BackgroundImage = null;
            this.radioGroupSendingOptions.EditValue = null;
            this.radioGroupSendingOptions.Name = "radioGroupSendingOptions";
            this.radioGroupSendingOptions.Properties.AccessibleDescription = null;
            this.radioGroupSendingOptions.Properties.AccessibleName = null;
            this.radioGroupSendingOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupSendingOptions.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupSendingOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupSendingOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendingOptions.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendingOptions.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendingOptions.Properties.Items2"))});
            this.radioGroupSendingOptions.SelectedIndexChanged += new System.EventHandler(this.radioGroupSendingOptions_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Font = null;
            this.label14.Name = "label14";
            // 
            // txtSendingAdanceSettings
            // 
            resources.ApplyResources(this.txtSendingAdanceSettings, "txtSendingAdanceSettings");
            this.txtSendingAdanceSettings.BackgroundImage = null;
            this.txtSendingAdanceSettings.EditValue = null;
            this.txtSendingAdanceSettings.Name = "txtSendingAdanceSettings";
            this.txtSendingAdanceSettings.Properties.AccessibleDescription = null;
            this.txtSendingAdanceSettings.Properties.AccessibleName = null;
            this.txtSendingAdanceSettings.Properties.AutoHeight = ((bool)(resources.GetObject("txtSendingAdanceSettings.Properties.AutoHeight")));
            this.txtSendingAdanceSettings.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.AutoComplete")));
            this.txtSendingAdanceSettings.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.BeepOnError")));
            this.txtSendingAdanceSettings.Properties.Mask.EditMask = resources.GetString("txtSendingAdanceSettings.Properties.Mask.EditMask");
            this.txtSendingAdanceSettings.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.IgnoreMaskBlank")));
            this.txtSendingAdanceSettings.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.MaskType")));
            this.txtSendingAdanceSettings.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.PlaceHolder")));
            this.txtSendingAdanceSettings.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.SaveLiteral")));
            this.txtSendingAdanceSettings.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.ShowPlaceHolders")));
            this.txtSendingAdanceSettings.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSendingAdanceSettings.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.spinEditRunJobEvery);
            this.groupBox1.Controls.Add(this.checkEditSat);
            this.groupBox1.Controls.Add(this.checkEditFri);
            this.groupBox1.Controls.Add(this.checkEditThu);
            this.groupBox1.Controls.Add(this.checkEditWed);
            this.groupBox1.Controls.Add(this.checkEditTue);
            this.groupBox1.Controls.Add(this.checkEditMon);
            this.groupBox1.Controls.Add(this.checkEditSun);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Font = null;
            this.label17.Name = "label17";
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Font = null;
            this.label16.Name = "label16";
            // 
            // spinEditRunJobEvery
            // 
            resources.ApplyResources(this.spinEditRunJobEvery, "spinEditRunJobEvery");
            this.spinEditRunJobEvery.BackgroundImage = null;
            this.spinEditRunJobEvery.Name = "spinEditRunJobEvery";
            this.spinEditRunJobEvery.Properties.AccessibleDescription = null;
            this.spinEditRunJobEvery.Properties.AccessibleName = null;
            this.spinEditRunJobEvery.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditRunJobEvery.Properties.AutoHeight")));
            this.spinEditRunJobEvery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditRunJobEvery.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.AutoComplete")));
            this.spinEditRunJobEvery.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.BeepOnError")));
            this.spinEditRunJobEvery.Properties.Mask.EditMask = resources.GetString("spinEditRunJobEvery.Properties.Mask.EditMask");
            this.spinEditRunJobEvery.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditRunJobEvery.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.MaskType")));
            this.spinEditRunJobEvery.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.PlaceHolder")));
            this.spinEditRunJobEvery.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.SaveLiteral")));
            this.spinEditRunJobEvery.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.ShowPlaceHolders")));
            this.spinEditRunJobEvery.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditRunJobEvery.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditRunJobEvery.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditRunJobEvery.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkEditSat
            // 
            resources.ApplyResources(this.checkEditSat, "checkEditSat");
            this.checkEditSat.BackgroundImage = null;
            this.checkEditSat.Name = "checkEditSat";
            this.checkEditSat.Properties.AccessibleDescription = null;
            this.checkEditSat.Properties.AccessibleName = null;
            this.checkEditSat.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditSat.Properties.AutoHeight")));
            this.checkEditSat.Properties.Caption = resources.GetString("checkEditSat.Properties.Caption");
            // 
            // checkEditFri
            // 
            resources.ApplyResources(this.checkEditFri, "checkEditFri");
            this.checkEditFri.BackgroundImage = null;
            this.checkEditFri.Name = "checkEditFri";
            this.checkEditFri.Properties.AccessibleDescription = null;
            this.checkEditFri.Properties.AccessibleName = null;
            this.checkEditFri.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditFri.Properties.AutoHeight")));
            this.checkEditFri.Properties.Caption = resources.GetString("checkEditFri.Properties.Caption");
            // 
            // checkEditThu
            // 
            resources.ApplyResources(this.checkEditThu, "checkEditThu");
            this.checkEditThu.BackgroundImage = null;
            this.checkEditThu.Name = "checkEditThu";
            this.checkEditThu.Properties.AccessibleDescription = null;
            this.checkEditThu.Properties.AccessibleName = null;
            this.checkEditThu.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditThu.Properties.AutoHeight")));
            this.checkEditThu.Properties.Caption = resources.GetString("checkEditThu.Properties.Caption");
            // 
            // checkEditWed
            // 
            resources.ApplyResources(this.checkEditWed, "checkEditWed");
            this.checkEditWed.BackgroundImage = null;
            this.checkEditWed.Name = "checkEditWed";
            this.checkEditWed.Properties.AccessibleDescription = null;
            this.checkEditWed.Properties.AccessibleName = null;
            this.checkEditWed.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditWed.Properties.AutoHeight")));
            this.checkEditWed.Properties.Caption = resources.GetString("checkEditWed.Properties.Caption");
            // 
            // checkEditTue
            // 
            resources.ApplyResources(this.checkEditTue, "checkEditTue");
            this.checkEditTue.BackgroundImage = null;
            this.checkEditTue.Name = "checkEditTue";
            this.checkEditTue.Properties.AccessibleDescription = null;
            this.checkEditTue.Properties.AccessibleName = null;
            this.checkEditTue.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditTue.Properties.AutoHeight")));
            this.checkEditTue.Properties.Caption = resources.GetString("checkEditTue.Properties.Caption");
            // 
            // checkEditMon
            // 
            resources.ApplyResources(this.checkEditMon, "checkEditMon");
            this.checkEditMon.BackgroundImage = null;
            this.checkEditMon.Name = "checkEditMon";
            this.checkEditMon.Properties.AccessibleDescription = null;
            this.checkEditMon.Properties.AccessibleName = null;
            this.checkEditMon.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditMon.Properties.AutoHeight")));
            this.checkEditMon.Properties.Caption = resources.GetString("checkEditMon.Properties.Caption");
            // 
            // checkEditSun
            // 
            resources.ApplyResources(this.checkEditSun, "checkEditSun");
            this.checkEditSun.BackgroundImage = null;
            this.checkEditSun.Name = "checkEditSun";
            this.checkEditSun.Properties.AccessibleDescription = null;
            this.checkEditSun.Properties.AccessibleName = null;
            this.checkEditSun.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditSun.Properties.AutoHeight")));
            this.checkEditSun.Properties.Caption = resources.GetString("checkEditSun.Properties.Caption");
            // 
            // txtConnectionString
            // 
            resources.ApplyResources(this.txtConnectionString, "txtConnectionString");
            this.txtConnectionString.BackgroundImage = null;
            this.txtConnectionString.EditValue = null;
            this.txtConnectionString.Name = "txtConnectionString";
            this.txtConnectionString.Properties.AccessibleDescription = null;
            this.txtConnectionString.Properties.AccessibleName = null;
            this.txtConnectionString.Properties.AutoHeight = ((bool)(resources.GetObject("txtConnectionString.Properties.AutoHeight")));
            this.txtConnectionString.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtConnectionString.Properties.Mask.AutoComplete")));
            this.txtConnectionString.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtConnectionString.Properties.Mask.BeepOnError")));
            this.txtConnectionString.Properties.Mask.EditMask = resources.GetString("txtConnectionString.Properties.Mask.EditMask");
            this.txtConnectionString.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtConnectionString.Properties.Mask.IgnoreMaskBlank")));
            this.txtConnectionString.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtConnectionString.Properties.Mask.MaskType")));
            this.txtConnectionString.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtConnectionString.Properties.Mask.PlaceHolder")));
            this.txtConnectionString.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtConnectionString.Properties.Mask.SaveLiteral")));
            this.txtConnectionString.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtConnectionString.Properties.Mask.ShowPlaceHolders")));
            this.txtConnectionString.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtConnectionString.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // txtTaskName
            // 
            resources.ApplyResources(this.txtTaskName, "txtTaskName");
            this.txtTaskName.BackgroundImage = null;
            this.txtTaskName.EditValue = null;
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.Properties.AccessibleDescription = null;
            this.txtTaskName.Properties.AccessibleName = null;
            this.txtTaskName.Properties.AutoHeight = ((bool)(resources.GetObject("txtTaskName.Properties.AutoHeight")));
            this.txtTaskName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTaskName.Properties.Mask.AutoComplete")));
            this.txtTaskName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTaskName.Properties.Mask.BeepOnError")));
            this.txtTaskName.Properties.Mask.EditMask = resources.GetString("txtTaskName.Properties.Mask.EditMask");
            this.txtTaskName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTaskName.Properties.Mask.IgnoreMaskBlank")));
            this.txtTaskName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTaskName.Properties.Mask.MaskType")));
            this.txtTaskName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTaskName.Properties.Mask.PlaceHolder")));
            this.txtTaskName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTaskName.Properties.Mask.SaveLiteral")));
            this.txtTaskName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTaskName.Properties.Mask.ShowPlaceHolders")));
            this.txtTaskName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTaskName.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // comboBoxTaskCreatedBy
            // 
            resources.ApplyResources(this.comboBoxTaskCreatedBy, "comboBoxTaskCreatedBy");
            this.comboBoxTaskCreatedBy.BackgroundImage = null;
            this.comboBoxTaskCreatedBy.EditValue = null;
            this.comboBoxTaskCreatedBy.Name = "comboBoxTaskCreatedBy";
            this.comboBoxTaskCreatedBy.Properties.AccessibleDescription = null;
            this.comboBoxTaskCreatedBy.Properties.AccessibleName = null;
            this.comboBoxTaskCreatedBy.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxTaskCreatedBy.Properties.AutoHeight")));
            this.comboBoxTaskCreatedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxTaskCreatedBy.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.AutoComplete")));
            this.comboBoxTaskCreatedBy.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.BeepOnError")));
            this.comboBoxTaskCreatedBy.Properties.Mask.EditMask = resources.GetString("comboBoxTaskCreatedBy.Properties.Mask.EditMask");
            this.comboBoxTaskCreatedBy.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxTaskCreatedBy.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.MaskType")));
            this.comboBoxTaskCreatedBy.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.PlaceHolder")));
            this.comboBoxTaskCreatedBy.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.SaveLiteral")));
            this.comboBoxTaskCreatedBy.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxTaskCreatedBy.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxTaskCreatedBy.Properties.Mask.UseMaskAsDisplayFormat")));
            this.comboBoxTaskCreatedBy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxTaskCreatedBy_ButtonClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.AccessibleDescription = null;
            this.xtraTabPage2.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            this.xtraTabPage2.BackgroundImage = null;
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.comboBoxLogLanguage);
            this.xtraTabPage2.Controls.Add(this.labelControl1);
            this.xtraTabPage2.Controls.Add(this.memoLog);
            this.xtraTabPage2.Controls.Add(this.checkEditSaveLog);
            this.xtraTabPage2.Font = null;
            this.xtraTabPage2.Name = "xtraTabPage2";
            // 
            // labelControl2
            // 
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // comboBoxLogLanguage
            // 
            resources.ApplyResources(this.comboBoxLogLanguage, "comboBoxLogLanguage");
            this.comboBoxLogLanguage.BackgroundImage = null;
            this.comboBoxLogLanguage.EditValue = null;
            this.comboBoxLogLanguage.Name = "comboBoxLogLanguage";
            this.comboBoxLogLanguage.Properties.AccessibleDescription = null;
            this.comboBoxLogLanguage.Properties.AccessibleName = null;
            this.comboBoxLogLanguage.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxLogLanguage.Properties.AutoHeight")));
            this.comboBoxLogLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxLogLanguage.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogLanguage.Properties.Items"),
            resources.GetString("comboBoxLogLanguage.Properties.Items1")});
            this.comboBoxLogLanguage.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.AutoComplete")));
            this.comboBoxLogLanguage.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.BeepOnError")));
            this.comboBoxLogLanguage.Properties.Mask.EditMask = resources.GetString("comboBoxLogLanguage.Properties.Mask.EditMask");
            this.comboBoxLogLanguage.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxLogLanguage.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.MaskType")));
            this.comboBoxLogLanguage.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.PlaceHolder")));
            this.comboBoxLogLanguage.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.SaveLiteral")));
            this.comboBoxLogLanguage.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxLogLanguage.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxLogLanguage.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // memoLog
            // 
            resources.ApplyResources(this.memoLog, "memoLog");
            this.memoLog.BackgroundImage = null;
            this.memoLog.EditValue = null;
            this.memoLog.Name = "memoLog";
            this.memoLog.Properties.AccessibleDescription = null;
            this.memoLog.Properties.AccessibleName = null;
            // 
            // checkEditSaveLog
            // 
            resources.ApplyResources(this.checkEditSaveLog, "checkEditSaveLog");
            this.checkEditSaveLog.BackgroundImage = null;
            this.checkEditSaveLog.Name = "checkEditSaveLog";
            this.checkEditSaveLog.Properties.AccessibleDescription = null;
            this.checkEditSaveLog.Properties.AccessibleName = null;
            this.checkEditSaveLog.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditSaveLog.Properties.AutoHeight")));
            this.checkEditSaveLog.Properties.Caption = resources.GetString("checkEditSaveLog.Properties.Caption");
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.AccessibleDescription = null;
            this.xtraTabPage3.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            this.xtraTabPage3.BackgroundImage = null;
            this.xtraTabPage3.Controls.Add(this.radioGroupReportOption);
            this.xtraTabPage3.Controls.Add(this.label13);
            this.xtraTabPage3.Controls.Add(this.label12);
            this.xtraTabPage3.Controls.Add(this.label11);
            this.xtraTabPage3.Controls.Add(this.cbLanguage);
            this.xtraTabPage3.Controls.Add(this.label10);
            this.xtraTabPage3.Controls.Add(this.txtReplyEmail);
            this.xtraTabPage3.Controls.Add(this.txtEmailAddresses);
            this.xtraTabPage3.Controls.Add(this.txtFullName);
            this.xtraTabPage3.Font = null;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            // 
            // radioGroupReportOption
            // 
            resources.ApplyResources(this.radioGroupReportOption, "radioGroupReportOption");
            this.radioGroupReportOption.BackgroundImage = null;
            this.radioGroupReportOption.EditValue = null;
            this.radioGroupReportOption.Name = "radioGroupReportOption";
            this.radioGroupReportOption.Properties.AccessibleDescription = null;
            this.radioGroupReportOption.Properties.AccessibleName = null;
            this.radioGroupReportOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupReportOption.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupReportOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupReportOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupReportOption.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupReportOption.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupReportOption.Properties.Items2"))});
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Font = null;
            this.label13.Name = "label13";
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Font = null;
            this.label12.Name = "label12";
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Font = null;
            this.label11.Name = "label11";
            // 
            // cbLanguage
            // 
            resources.ApplyResources(this.cbLanguage, "cbLanguage");
            this.cbLanguage.BackgroundImage = null;
            this.cbLanguage.EditValue = null;
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Properties.AccessibleDescription = null;
            this.cbLanguage.Properties.AccessibleName = null;
            this.cbLanguage.Properties.AutoHeight = ((bool)(resources.GetObject("cbLanguage.Properties.AutoHeight")));
            this.cbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLanguage.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLanguage.Properties.Items"),
            resources.GetString("cbLanguage.Properties.Items1")});
            this.cbLanguage.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbLanguage.Properties.Mask.AutoComplete")));
            this.cbLanguage.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.BeepOnError")));
            this.cbLanguage.Properties.Mask.EditMask = resources.GetString("cbLanguage.Properties.Mask.EditMask");
            this.cbLanguage.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.IgnoreMaskBlank")));
            this.cbLanguage.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbLanguage.Properties.Mask.MaskType")));
            this.cbLanguage.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbLanguage.Properties.Mask.PlaceHolder")));
            this.cbLanguage.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.SaveLiteral")));
            this.cbLanguage.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.ShowPlaceHolders")));
            this.cbLanguage.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Font = null;
            this.label10.Name = "label10";
            // 
            // txtReplyEmail
            // 
            resources.ApplyResources(this.txtReplyEmail, "txtReplyEmail");
            this.txtReplyEmail.BackgroundImage = null;
            this.txtReplyEmail.EditValue = null;
            this.txtReplyEmail.Name = "txtReplyEmail";
            this.txtReplyEmail.Properties.AccessibleDescription = null;
            this.txtReplyEmail.Properties.AccessibleName = null;
            this.txtReplyEmail.Properties.AutoHeight = ((bool)(resources.GetObject("txtReplyEmail.Properties.AutoHeight")));
            this.txtReplyEmail.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtReplyEmail.Properties.Mask.AutoComplete")));
            this.txtReplyEmail.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.BeepOnError")));
            this.txtReplyEmail.Properties.Mask.EditMask = resources.GetString("txtReplyEmail.Properties.Mask.EditMask");
            this.txtReplyEmail.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.IgnoreMaskBlank")));
            this.txtReplyEmail.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtReplyEmail.Properties.Mask.MaskType")));
            this.txtReplyEmail.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtReplyEmail.Properties.Mask.PlaceHolder")));
            this.txtReplyEmail.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.SaveLiteral")));
            this.txtReplyEmail.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.ShowPlaceHolders")));
            this.txtReplyEmail.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // txtEmailAddresses
            // 
            resources.ApplyResources(this.txtEmailAddresses, "txtEmailAddresses");
            this.txtEmailAddresses.BackgroundImage = null;
            this.txtEmailAddresses.EditValue = null;
            this.txtEmailAddresses.Name = "txtEmailAddresses";
            this.txtEmailAddresses.Properties.AccessibleDescription = null;
            this.txtEmailAddresses.Properties.AccessibleName = null;
            this.txtEmailAddresses.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmailAddresses.Properties.AutoHeight")));
            this.txtEmailAddresses.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEmailAddresses.Properties.Mask.AutoComplete")));
            this.txtEmailAddresses.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.BeepOnError")));
            this.txtEmailAddresses.Properties.Mask.EditMask = resources.GetString("txtEmailAddresses.Properties.Mask.EditMask");
            this.txtEmailAddresses.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.IgnoreMaskBlank")));
            this.txtEmailAddresses.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEmailAddresses.Properties.Mask.MaskType")));
            this.txtEmailAddresses.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEmailAddresses.Properties.Mask.PlaceHolder")));
            this.txtEmailAddresses.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.SaveLiteral")));
            this.txtEmailAddresses.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.ShowPlaceHolders")));
            this.txtEmailAddresses.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // txtFullName
            // 
            resources.ApplyResources(this.txtFullName, "txtFullName");
            this.txtFullName.BackgroundImage = null;
            this.txtFullName.EditValue = null;
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Properties.AccessibleDescription = null;
            this.txtFullName.Properties.AccessibleName = null;
            this.txtFullName.Properties.AutoHeight = ((bool)(resources.GetObject("txtFullName.Properties.AutoHeight")));
            this.txtFullName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtFullName.Properties.Mask.AutoComplete")));
            this.txtFullName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtFullName.Properties.Mask.BeepOnError")));
            this.txtFullName.Properties.Mask.EditMask = resources.GetString("txtFullName.Properties.Mask.EditMask");
            this.txtFullName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtFullName.Properties.Mask.IgnoreMaskBlank")));
            this.txtFullName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtFullName.Properties.Mask.MaskType")));
            this.txtFullName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtFullName.Properties.Mask.PlaceHolder")));
            this.txtFullName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtFullName.Properties.Mask.SaveLiteral")));
            this.txtFullName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtFullName.Properties.Mask.ShowPlaceHolders")));
            this.txtFullName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtFullName.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // groupBoxTimes
            // 
            this.groupBoxTimes.AccessibleDescription = null;
            this.groupBoxTimes.AccessibleName = null;
            resources.ApplyResources(this.groupBoxTimes, "groupBoxTimes");
            this.groupBoxTimes.BackgroundImage = null;
            this.groupBoxTimes.Controls.Add(this.spinEditRunEndTime);
            this.groupBoxTimes.Controls.Add(this.spinEditRunStartTime);
            this.groupBoxTimes.Controls.Add(this.label15);
            this.groupBoxTimes.Font = null;
            this.groupBoxTimes.Name = "groupBoxTimes";
            this.groupBoxTimes.TabStop = false;
            // 
            // spinEditRunEndTime
            // 
            resources.ApplyResources(this.spinEditRunEndTime, "spinEditRunEndTime");
            this.spinEditRunEndTime.BackgroundImage = null;
            this.spinEditRunEndTime.Name = "spinEditRunEndTime";
            this.spinEditRunEndTime.Properties.AccessibleDescription = null;
            this.spinEditRunEndTime.Properties.AccessibleName = null;
            this.spinEditRunEndTime.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditRunEndTime.Properties.AutoHeight")));
            this.spinEditRunEndTime.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditRunEndTime.Properties.Mask.AutoComplete")));
            this.spinEditRunEndTime.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditRunEndTime.Properties.Mask.BeepOnError")));
            this.spinEditRunEndTime.Properties.Mask.EditMask = resources.GetString("spinEditRunEndTime.Properties.Mask.EditMask");
            this.spinEditRunEndTime.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditRunEndTime.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditRunEndTime.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditRunEndTime.Properties.Mask.MaskType")));
            this.spinEditRunEndTime.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditRunEndTime.Properties.Mask.PlaceHolder")));
            this.spinEditRunEndTime.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditRunEndTime.Properties.Mask.SaveLiteral")));
            this.spinEditRunEndTime.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditRunEndTime.Properties.Mask.ShowPlaceHolders")));
            this.spinEditRunEndTime.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditRunEndTime.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditRunStartTime
            // 
            resources.ApplyResources(this.spinEditRunStartTime, "spinEditRunStartTime");
            this.spinEditRunStartTime.BackgroundImage = null;
            this.spinEditRunStartTime.Name = "spinEditRunStartTime";
            this.spinEditRunStartTime.Properties.AccessibleDescription = null;
            this.spinEditRunStartTime.Properties.AccessibleName = null;
            this.spinEditRunStartTime.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditRunStartTime.Properties.AutoHeight")));
            this.spinEditRunStartTime.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditRunStartTime.Properties.Mask.AutoComplete")));
            this.spinEditRunStartTime.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditRunStartTime.Properties.Mask.BeepOnError")));
            this.spinEditRunStartTime.Properties.Mask.EditMask = resources.GetString("spinEditRunStartTime.Properties.Mask.EditMask");
            this.spinEditRunStartTime.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditRunStartTime.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditRunStartTime.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditRunStartTime.Properties.Mask.MaskType")));
            this.spinEditRunStartTime.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditRunStartTime.Properties.Mask.PlaceHolder")));
            this.spinEditRunStartTime.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditRunStartTime.Properties.Mask.SaveLiteral")));
            this.spinEditRunStartTime.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditRunStartTime.Properties.Mask.ShowPlaceHolders")));
            this.spinEditRunStartTime.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditRunStartTime.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Font = null;
            this.label15.Name = "label15";
            // 
            // dlgNewSchedulation
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBoxTimes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = null;
            this.Name = "dlgNewSchedulation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.dlgNewSchedulation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTaskIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxOccurrence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStop.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerOcStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoTaskDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDatabaseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDBRoot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTextFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHTmlFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHtmlFilePath.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendingOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendingAdanceSettings.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRunJobEvery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConnectionString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTaskCreatedBy.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxLogLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaveLog.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupReportOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddresses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            this.groupBoxTimes.ResumeLayout(false);
            this.groupBoxTimes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRunEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRunStartTime.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
