/*
 * A settings dialog that holds advance sending options as rows of a typed DataTable and keeps them
 * in XML files. The constructor picks a default file path and a history file path by application
 * name. Load queues LoadSettings, which reads the default file and, if no row is bound, creates
 * one and writes it straight back. OK writes the default or the history file depending on the
 * combo box. The report, delete-day and clear-history buttons filter, remove or reset rows through
 * the shared binding source, and the hourly file fields send their button clicks through
 * SetFieldValue and SetFileFieldValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RenbeTor.Properties;
using DevExpress.XtraEditors.Controls;
using RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters;
using System.IO;

namespace RenbeTor
{
    public partial class dlgAdvanceSendOptions : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-created container and controls; the hourly SpinEdit, ButtonEdit and "Sent"
        /// fields come in matching sets for the 24 hours of the day.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Typed dataset whose QUARITIXAdvanceSendingOptions table is filled by LoadSettings from
        /// XML and written back by the two save methods.
        /// </summary>
        private RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptions dataSetQUARITIXAdvanceSendingOptions;
        /// <summary>
        /// Binding source over the options table. CreateItem adds rows through it, btnVIewReport
        /// sets its Filter, and btnDeleteThisDay removes rows through it, so its Count reflects the
        /// active filter.
        /// </summary>
        private System.Windows.Forms.BindingSource quariTixAdvanceSendingOptionsBindingSource;
        private RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters.QUARITIXAdvanceSendingOptionsTableAdapter quariTixAdvanceSendingOptionsTableAdapter;
        /// <summary>
        /// Used only by the save-item handler, which pushes dataset changes through the table
        /// adapters instead of to the XML files.
        /// </summary>
        private RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraEditors.CheckEdit aSOSimpleModeCheckEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalEmailToSendSpinEdit;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlDetailedSettings;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt12AMSpinEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt9AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt8AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt7AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt6AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt5AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt4AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt3AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt2AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt1AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt10AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt11AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt4PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt3PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt2PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt1PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt12PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt5PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt11PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt10PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt9PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt8PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt7PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalToSendAt6PMSpinEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt11AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt10AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt9AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt8AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt7AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt6AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt5AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt4AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt3AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt2AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt1AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt12AMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt1PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt12PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt11PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt10PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt9PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt8PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt7PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt6PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt5PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt4PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt3PMFileButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit aSOTotalToSendAt2PMFileButtonEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.DateEdit dateToView;
        private DevExpress.XtraEditors.SimpleButton btnDeleteThisDay;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt12AMSpinEdit;
        private DevExpress.XtraEditors.SimpleButton btnClearHistory;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt11AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt10AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt9AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt8AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt7AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt6AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt5AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt4AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt3AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt2AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt1AMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt11PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt10PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt9PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt8PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt7PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt6PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt5PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt4PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt3PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt2PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt1PMSpinEdit;
        private DevExpress.XtraEditors.SpinEdit aSOTotalSentAt12PMSpinEdit;
        private DevExpress.XtraEditors.CheckEdit activateSendingLogCheckEdit;
        private DevExpress.XtraEditors.MemoEdit memoEditLog;
        private DevExpress.XtraEditors.TextEdit advanceSendingOptionIDTextEdit;
        private DevExpress.XtraEditors.DateEdit sendDateDateEdit;
        private DevExpress.XtraEditors.SimpleButton btnVIewReport;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxSnetByHour;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Path of the history file that SaveAdvanceSettingsHistory writes and btnClearHistory
        /// deletes; set in the constructor.
        /// </summary>
        private string settingFileName = "";
        /// <summary>
        /// Path of the default settings file that LoadSettings reads and SaveDefaultSettings
        /// rewrites; set in the constructor.
        /// </summary>
        private string settingFileNameDefault = "";
        private bool userSelectList = true;
        /// <summary>
        /// activateTheAdvanceSendingFeature seeds checkEdit1 so the caller can read it back later
        /// through ActivateTheAdvanceSendingFeature; applicationName picks the file names and,
        /// outside MMN, the captions.
        /// </summary>
        public dlgAdvanceSendOptions(bool activateTheAdvanceSendingFeature, ENUMAppName applicationName)
        {
            InitializeComponent();
            
            if (applicationName == ENUMAppName.MMN)
            {
                // The path climbs two levels above the per-version common application data folder
                // and then enters the folder named by the product setting. Both files therefore
                // live beside, not inside, the running application's own data folder.
                settingFileName = System.Windows.Forms.Application.CommonAppDataPath + @"\..\..\" + RenbeTor.Properties.Settings.Default.AppProductNameMMN + @"\" + RenbeTor.Properties.Settings.Default.AppAdvanceSendingFile;
                settingFileNameDefault = System.Windows.Forms.Application.CommonAppDataPath + @"\..\..\" + RenbeTor.Properties.Settings.Default.AppProductNameMMN + @"\" + RenbeTor.Properties.Settings.Default.AppAdvanceSendingFileDefault;
            }
            else
            {
                // For any application name other than MMN, the calling-file settings are used
                // under the AutoCall product folder instead of the sending-file settings.
                settingFileName = System.Windows.Forms.Application.CommonAppDataPath + @"\..\..\" + RenbeTor.Properties.Settings.Default.AppProductNameAutoCall + @"\" + RenbeTor.Properties.Settings.Default.AppAdvanceCallingFile;
                settingFileNameDefault = System.Windows.Forms.Application.CommonAppDataPath + @"\..\..\" + RenbeTor.Properties.Settings.Default.AppProductNameAutoCall + @"\" + RenbeTor.Properties.Settings.Default.AppAdvanceCallingFileDefault;
                    
                //--Our strings are prepared in the .Designer section
                this.Text = this.AccessibleDescription;
                // Each caption is swapped for the text stored in that control's
                // AccessibleDescription, so these controls show the alternate wording only for the
                // non-MMN application.
                this.label2.Text = this.label2.AccessibleDescription;
                this.checkEdit1.Text = this.checkEdit1.Properties.AccessibleDescription;
                this.aSOSimpleModeCheckEdit.Text = this.aSOSimpleModeCheckEdit.Properties.AccessibleDescription;
                this.label1.Text = this.label1.AccessibleDescription;

            }
            
                

            //--Actualizo si el botón de activar sistema está arriba o abajo
            checkEdit1.EditValue = activateTheAdvanceSendingFeature;
        }

        /// <summary>
        /// Unboxes checkEdit1.EditValue directly, so it relies on the value still being a bool, as
        /// the constructor sets it; a null or non-bool value would throw InvalidCastException.
        /// </summary>
        public bool ActivateTheAdvanceSendingFeature
        {
            get { return (bool) checkEdit1.EditValue; }
        }

        private void quariTixAdvanceSendingOptionsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate forces the focused editor to commit, and EndEdit pushes the pending
            // binding-source edit into the row before UpdateAll sends inserts, updates and deletes
            // to the database.
            this.Validate();
            this.quariTixAdvanceSendingOptionsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dataSetQUARITIXAdvanceSendingOptions);
        }

        private void dlgAdvanceSendOptions_Load(object sender, EventArgs e)
        {
            // dateToView must hold a value before LoadSettings and btnVIewReport call ToString on
            // its EditValue.
            dateToView.EditValue = System.DateTime.Now;
            // BeginInvoke posts LoadSettings to the message queue, so it runs after Load returns
            // and the form and its bound controls exist.
            BeginInvoke(new LoadSettingsDelegate(LoadSettings));
        }

        private void CreateItem()
        {
            // New rows start in simple mode because the column default is set before AddNew
            // creates the row.
            dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.ASOSimpleModeColumn.DefaultValue = true;
            this.Validate();
            // Committing any pending edit first keeps AddNew from discarding or mixing changes
            // into the previously current row.
            this.quariTixAdvanceSendingOptionsBindingSource.EndEdit();
            this.quariTixAdvanceSendingOptionsBindingSource.AddNew();
            // Matches the simple-mode default: the hourly group is disabled now, and the simple
            // group is re-enabled by a queued call.
            groupBoxSnetByHour.Enabled = false;
            groupBox1.BeginInvoke(new SimpleSettingIsEnableDelegate(EnableSimpleSettings), new object[] { true });
            // These BeginInvoke calls are queued rather than run inline. The date, the ID and the
            // simple-group state reach the editors only after the current message finishes; when
            // CreateItem runs inside LoadSettings, that happens after SaveDefaultSettings has
            // already run.
            sendDateDateEdit.BeginInvoke(new ChangeDateDelegate(ChangeDate), new object[] { sendDateDateEdit, DateTime.Now });
            string testString;
            // Each new row gets a fresh GUID string as its AdvanceSendingOptionID text, so rows
            // created by repeated calls do not share an ID.
            Guid TestGuid = Guid.NewGuid();
            testString = TestGuid.ToString();
            advanceSendingOptionIDTextEdit.BeginInvoke(new ChangeTextEditDelegate(ChangeText), new object[] { advanceSendingOptionIDTextEdit, testString });
            // Set immediately, unlike the queued values, so the total to send is 5000 by the time
            // any save that follows in the same call runs.
            this.aSOTotalEmailToSendSpinEdit.EditValue = 5000;
        }
        /// <summary>
        /// Carga la configuración por defecto desde el archivo
        /// </summary>
        private void LoadSettings()
        {
            // Any exception, from a missing or malformed file to a null EditValue, is swallowed.
            // In that case the dialog opens with whatever rows were loaded before the failure.
            try
            {
                if (File.Exists(settingFileNameDefault))
                {
                    // ReadXml adds the file's rows to the typed table, whose schema already
                    // exists, which is why the save methods can write with IgnoreSchema.
                    dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.ReadXml(settingFileNameDefault);
                    DateTime testDate = System.DateTime.Now;
                    // When TryParse fails, testDate is overwritten with DateTime.MinValue, not
                    // left at Now; a null EditValue throws before TryParse is reached.
                    DateTime.TryParse(dateToView.EditValue.ToString(), out testDate);
                    dateToView.EditValue = testDate;
                }
                // Count is taken through the binding source, so it is zero either when the file is
                // absent or when it held no rows. In both cases a fresh row is created and written
                // out as the new default file.
                if (quariTixAdvanceSendingOptionsBindingSource.Count == 0)
                {
                    CreateItem();
                    SaveDefaultSettings();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// DELEGATE: enables simple or advance settings
        /// </summary>
        /// <param name="AdvanceSettingIsEnable"></param>
        private void EnableAdvanceSettings(Boolean AdvanceSettingIsEnable)
        {
            // Called directly or through BeginInvoke; it toggles the hourly group only and leaves
            // groupBox1 alone.
            groupBoxSnetByHour.Enabled = AdvanceSettingIsEnable;
        }

        /// <summary>
        /// DELEGATE: enables simple or advance settings
        /// </summary>
        /// <param name="SimpleSettingIsEnable"></param>
        private void EnableSimpleSettings(Boolean SimpleSettingIsEnable)
        {
            // Counterpart of EnableAdvanceSettings for the simple-mode group; CreateItem and the
            // simple-mode checkbox queue it through BeginInvoke.
            groupBox1.Enabled = SimpleSettingIsEnable;
        }

           /// <summary>
        /// DELEGATE: Cambia e valor de la fecha
        /// </summary>
        /// <param name="dateFieldName"></param>
        /// <param name="value"></param>
        private void ChangeDate(DevExpress.XtraEditors.DateEdit dateFieldName, DateTime value)
        {
            // Assignment failures, for example a value the editor rejects, are ignored so that a
            // queued call cannot raise an exception from the message loop.
            try
            {
                dateFieldName.EditValue = value;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// DELEGATE: Cambia el valor de un campo de texto
        /// </summary>
        /// <param name="textFieldName"></param>
        /// <param name="value"></param>
        private void ChangeText(DevExpress.XtraEditors.TextEdit textFieldName, string value)
        {
            // Like ChangeDate, this swallows any assignment exception, so a rejected value leaves
            // the editor unchanged without notice.
            try
            {
                textFieldName.EditValue = value;
            }
            catch (Exception)
            {
            }
        }

        private void SaveDefaultSettings()
        {
            //--Actualizo en el file
            if (File.Exists(settingFileNameDefault))
            {
                // The old file is removed before anything is written. If Validate, EndEdit or
                // WriteXml throws afterwards, no default file remains on disk until the next
                // successful save.
                File.Delete(settingFileNameDefault);
            }
            // Validate and EndEdit commit the focused editor and the current binding row, so
            // values typed but not yet committed are included in the file.
            this.Validate();

            //--Agrego el elmento a la tabla del dataset
            this.quariTixAdvanceSendingOptionsBindingSource.EndEdit();

            //--Acepto para que se considere un nuevo registro y se pueda guardar en archivo
            dataSetQUARITIXAdvanceSendingOptions.AcceptChanges();
            // IgnoreSchema writes only row data. The whole table is written, whatever Filter the
            // binding source has, so rows hidden by a report filter are kept.
            dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.WriteXml(settingFileNameDefault, System.Data.XmlWriteMode.IgnoreSchema);
        }

        private void SaveAdvanceSettingsHistory()
        {
            //--Actualizo en el file
            if (File.Exists(settingFileName))
            {
                // Same delete-then-write order as SaveDefaultSettings, so a failure while writing
                // leaves no history file.
                File.Delete(settingFileName);
            }
            this.Validate();

            //--Agrego el elmento a la tabla del dataset
            this.quariTixAdvanceSendingOptionsBindingSource.EndEdit();

            // Unlike SaveDefaultSettings, AcceptChanges is not called here, so row states such as
            // Added or Modified carry over into later saves.
            dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.WriteXml(settingFileName, System.Data.XmlWriteMode.IgnoreSchema);
        }

        
        /// <summary>
        /// Guarda la instancia actual según la opción seleccionada
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 and any unlisted index, including -1 when nothing is selected, write the
                // default file; only index 1 writes the history file.
                switch (comboBoxEdit1.SelectedIndex)
                {
                    case 0:
                        SaveDefaultSettings();
                        break;
                    case 1:
                        SaveAdvanceSettingsHistory();
                        break;
                    default:
                        SaveDefaultSettings();
                        break;
                }
                // OK is set only when the save returns normally; on an exception the result
                // becomes Cancel and the message is shown before closing.
                DialogResult = DialogResult.OK;                
            }
            catch (Exception ex)
            {
                DialogResult = DialogResult.Cancel;
                MessageBox.Show(this, ex.Message, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Close runs on both paths, so the dialog never stays open after OK, even when the
            // save failed.
            this.Close();
        }

        private void btnDeleteThisDay_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(this, Resources.ConfirmDeleteAdvanceSendingSelected, Resources.ConfirmDeleteAdvanceSendingTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The report filter leaves the rows of the chosen day; they are removed and
                    // the history file is written without them.
                    btnVIewReport_Click(sender, e);
                    // Removing index 0 until Count is zero works because each removal shifts the
                    // remaining filtered rows down and shrinks Count. Removing by a rising index
                    // would skip rows.
                    while (quariTixAdvanceSendingOptionsBindingSource.Count > 0)
                    {
                        quariTixAdvanceSendingOptionsBindingSource.RemoveAt(0);
                    }
                    // The filter stays in place after this. Rows outside the chosen day are still
                    // in the table and are written, while the removed ones are left out of the
                    // file.
                    SaveAdvanceSettingsHistory();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        private void btnClearHistory_Click(object sender, EventArgs e)
        {
            try
            {
                // Button2 makes No the default answer, so pressing Enter does not clear the
                // history.
                if (MessageBox.Show(this, Resources.ConfirmDeleteAdvanceSendingAll, Resources.ConfirmDeleteAdvanceSendingTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    if (File.Exists(settingFileName))
                    {
                        // Only the history file is deleted. The rows already in the dataset stay,
                        // and CreateItem adds one more new row on top of them.
                        File.Delete(settingFileName);
                    }
                    CreateItem();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(this, ex.Message);
            }
        }

        private void btnVIewReport_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime testDate = System.DateTime.Now;
                // A failed parse leaves testDate at DateTime.MinValue, which is written back to
                // dateToView and then used for the filter.
                DateTime.TryParse(dateToView.EditValue.ToString(), out testDate);
                dateToView.EditValue = testDate;

                // The filter compares SendDate with two short-date strings in the current culture,
                // for day D and day D+1. With strict ">" a row stamped exactly at midnight of D is
                // excluded, while any later time on D up to the end of that day matches.
                string filterCondition = "SendDate > '" + testDate.ToShortDateString() + "' and SendDate < '" + testDate.AddDays(1).ToShortDateString() + "'";
                // Setting Filter changes what the bound editors and Count see, which
                // btnDeleteThisDay depends on when it removes the day's rows.
                quariTixAdvanceSendingOptionsBindingSource.Filter = filterCondition;
                int nCountRowsHistory = dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.Rows.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
            
             
        }



        private void aSOSimpleModeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Checked enables the simple group and unchecked disables it. Both branches then queue
            // a call that enables the hourly group.
            if (aSOSimpleModeCheckEdit.Checked)
            {
                groupBox1.BeginInvoke(new SimpleSettingIsEnableDelegate(EnableSimpleSettings), new object[] { true });
            }
            else
            {
                groupBox1.BeginInvoke(new SimpleSettingIsEnableDelegate(EnableSimpleSettings), new object[] { false });
            }
            xtraTabControlDetailedSettings.BeginInvoke(new EnableAdvanceSettingsDelegate(EnableAdvanceSettings), new object[] { true });
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shares the field-name dispatch with the per-hour handlers, and always targets the 12 AM
        /// file field.
        /// </summary>
        private void GetEmailingListFile(object sender, ButtonPressedEventArgs e)
        {
            // DoEvents processes pending messages, such as editor validation, before the file
            // dialog opens.
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt12AMFileButtonEdit", e);
        }

        private void SetFieldValue(string fieldName, ButtonPressedEventArgs e)
        {
            // Button index 0 opens the file picker, and any other button clears the field.
            // Cancelling the picker leaves the current text unchanged.
            if (e.Button.Index == 0)
            {

                OpenFileDialog dlgFile = new OpenFileDialog();
                // The filter string comes from the application's resources, so the allowed file
                // types are defined there.
                dlgFile.Filter = Resources.MWSECLFIleOpenFilterOnly;
                dlgFile.FileName = "";
                if (dlgFile.ShowDialog() == DialogResult.OK)
                {
                    Application.DoEvents();// do this if you are using the control's validation - allows validation to occur
                    string theFile = dlgFile.FileName;
                    SetFileFieldValue(fieldName, theFile);

                }
            }
            else
                SetFileFieldValue(fieldName, "");
        }

        private void SetFileFieldValue(string fieldName, string fileName)
        {
            // The name is matched as an exact, case-sensitive string. A name without a case here
            // is ignored, with no error.
            switch (fieldName)
            {
                case "aSOTotalToSendAt12AMFileButtonEdit":
                    aSOTotalToSendAt12AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt11AMFileButtonEdit":
                    aSOTotalToSendAt11AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt10AMFileButtonEdit":
                    aSOTotalToSendAt10AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt9AMFileButtonEdit":
                    aSOTotalToSendAt9AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt8AMFileButtonEdit":
                    aSOTotalToSendAt8AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt7AMFileButtonEdit":
                    aSOTotalToSendAt7AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt6AMFileButtonEdit":
                    aSOTotalToSendAt6AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt5AMFileButtonEdit":
                    aSOTotalToSendAt5AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt4AMFileButtonEdit":
                    aSOTotalToSendAt4AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt3AMFileButtonEdit":
                    aSOTotalToSendAt3AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt2AMFileButtonEdit":
                    aSOTotalToSendAt2AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt1AMFileButtonEdit":
                    aSOTotalToSendAt1AMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt12PMFileButtonEdit":
                    aSOTotalToSendAt12PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt11PMFileButtonEdit":
                    aSOTotalToSendAt11PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt10PMFileButtonEdit":
                    aSOTotalToSendAt10PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt9PMFileButtonEdit":
                    aSOTotalToSendAt9PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt8PMFileButtonEdit":
                    aSOTotalToSendAt8PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt7PMFileButtonEdit":
                    aSOTotalToSendAt7PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt6PMFileButtonEdit":
                    aSOTotalToSendAt6PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt5PMFileButtonEdit":
                    aSOTotalToSendAt5PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt4PMFileButtonEdit":
                    aSOTotalToSendAt4PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt3PMFileButtonEdit":
                    aSOTotalToSendAt3PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt2PMFileButtonEdit":
                    aSOTotalToSendAt2PMFileButtonEdit.Text = fileName;
                    break;
                case "aSOTotalToSendAt1PMFileButtonEdit":
                    aSOTotalToSendAt1PMFileButtonEdit.Text = fileName;
                    break;
            }
        }

        /// <summary>
        /// Each hourly handler passes the matching field name as a literal, which must match a case
        /// in SetFileFieldValue exactly for the chosen file to be shown.
        /// </summary>
        private void aSOTotalToSendAt1AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt1AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt2AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt2AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt3AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt3AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt4AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt4AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt5AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt5AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt6AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt6AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt7AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt7AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt8AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt8AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt9AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt9AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt10AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt10AMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt11AMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt11AMFileButtonEdit", e);
        }

        /// <summary>
        /// The PM handlers follow the same pattern as the AM ones; 12 PM maps to the
        /// aSOTotalToSendAt12PMFileButtonEdit field.
        /// </summary>
        private void aSOTotalToSendAt12PMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt12PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt1PMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt1PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt2PMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt2PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt3PMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt3PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt4PMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt4PMFileButtonEdit", e);
        }

        /// <summary>
        /// Last of the shown hourly handlers; like the others, it only forwards the button press
        /// and the field name.
        /// </summary>
        private void aSOTotalToSendAt5PMFileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Application.DoEvents();
            SetFieldValue("aSOTotalToSendAt5PMFileButtonEdit", e);
        }

    }
}
