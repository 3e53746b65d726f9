/*
 * Edits one security level: a name, a description, a two-choice setting in comboBoxEdit1, and a
 * tree of tick boxes whose leaf rows each stand for a numbered feature. A caller sets the form up
 * in one of two ways. AdNewSecurityLevel clears the text and ticks every box.
 * LoadSecurityNameAndDescription with GetTheSecurityFeaturesInfo fills the form from the database
 * and keeps each feature's setting ID in its row's Tag. On OK, btnOk_Click picks insert or update
 * from addNew. InsertOrUpdateSecurityLevel then settles clashing ticks with removeUnWantedAccess,
 * writes the name row, and writes the same 46 feature numbers that LoadFeatureValues reads, one
 * InsertNewSecurityLevelToDB call each. That method inserts a feature row when the level is new or
 * the row had no stored ID, and updates by ID otherwise.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Diagnostics;  // to use process

using MailBee.AntiSpamObjects;
using MailBee.Global;
using MailBee.ImapMail;
using MailBee.Mime;
using MailBee.Pop3Mail;
using MailBee.SmtpMail;
using MailBee.NewsMail;
using MailBee;

using DevExpress.XtraGrid.Views.Grid;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Sql;


namespace RenbeTor
{
    public partial class frmContactManagerSecuritySettings : DevExpress.XtraEditors.XtraForm
    {
        public frmContactManagerSecuritySettings()
        {
            // InitializeComponent leaves every check row's Value and Tag null. Before any save,
            // either AdNewSecurityLevel or the two load methods must fill them, because
            // removeUnWantedAccess calls ToString on several of these values and throws on null.
            InitializeComponent();
        }

        /// <summary>
        /// Selects the save path in btnOk_Click: true inserts a new level, false updates the loaded
        /// one. AdNewSecurityLevel sets it and GetTheSecurityFeaturesInfo clears it.
        /// InsertOrUpdateSecurityLevel clears it only after every feature has been written, so
        /// after a failed save it keeps its old value and a retry takes the same path.
        /// </summary>
        public Boolean addNew = false;

        /// <summary>
        /// Name of the level as it was loaded. UpdateQuery receives it after the new name,
        /// description and byte. LoadSecurityNameAndDescription sets it, and each successful name
        /// update replaces it with the current text, so a second update in the same session passes
        /// the name now stored. Without a load call it stays at its initial value.
        /// </summary>
        private string SecurityLevelNameOri = "";

        /* permession handler */
        private void removeUnWantedAccess()
        {
            // Clears permissions that contradict each other. The order of the checks decides which
            // one wins when both are ticked. For users and security, the read-only option wins.
            // For contacts and notes, the add option wins, because it is tested first and clears
            // the read-only box before that box is tested. With every box ticked, as
            // AdNewSecurityLevel leaves them, the result is AddNewUser, ViewUsersListOnly,
            // AddEditSecurity and NoteReadOnly off, and EditOwnUserInfo, ViewSecurityOnly,
            // AddNewContact, ModifyContact, DeleteContact and AddEditNote on. Values are compared
            // as the text of a boxed bool, so only true reads as "True". Every row used here
            // except AddNewContact and ContactAreReadOnly must already hold a value, or ToString
            // throws.
            if (editorRowViewUsersListOnly.Properties.Value.ToString() == "True")
            {
                // A list-only right excludes adding users.
                editorRowAddNewUser.Properties.Value = false;
            }

            // This test comes after the list-only test, so owning-info access clears both user
            // rights whatever that test did. For example, ViewUsersListOnly, AddNewUser and
            // EditOwnUserInfo all ticked end with only EditOwnUserInfo ticked.
            if (editorRowEditOwnUserInfo.Properties.Value.ToString() == "True")
            {
                editorRowViewUsersListOnly.Properties.Value = false;
                editorRowAddNewUser.Properties.Value = false;
            }

            // Security view-only excludes editing security. No step here clears ViewSecurityOnly,
            // so AddEditSecurity ticked on its own stays ticked.
            if (editorRowViewSecurityOnly.Properties.Value.ToString() == "True")
            {
                editorRowAddEditSecurity.Properties.Value = false;
            }

            // Tested for null, as read-only is below. It is tested before read-only, so with both
            // ticked the add right survives and read-only is cleared. Modify and Delete are left
            // as they are.
            if (editorRowAddNewContact.Properties.Value != null && editorRowAddNewContact.Properties.Value.ToString() == "True")
            {
                editorRowContactAreReadOnly.Properties.Value = false;
            }

            // Read-only removes add, modify and delete together. With read-only ticked and add
            // unticked, a ticked Modify or Delete is dropped. A loaded level with no feature 53
            // leaves it null, which reads as unticked.
            if (editorRowContactAreReadOnly.Properties.Value != null && editorRowContactAreReadOnly.Properties.Value.ToString() == "True")
            {
                editorRowAddNewContact.Properties.Value = false;
                editorRowModifyContact.Properties.Value = false;
                editorRowDeleteContact.Properties.Value = false;
            }       

            if (editorRowAddEditNote.Properties.Value.ToString() == "True")
            {
                editorRowNoteReadOnly.Properties.Value = false;
            }

            if (editorRowNoteReadOnly.Properties.Value.ToString() == "True")
            {
                editorRowAddEditNote.Properties.Value = false;
            }
        }

        /// <summary>
        /// Saves the form as a new level, then resets it for the next one.
        /// </summary>
        private void btnSaveAndAddNew_Click(object sender, EventArgs e)
        {
            // Passes true whatever addNew holds. On a loaded level it therefore inserts another
            // name row and a full set of feature rows under the current name, instead of updating.
            // The bool result is ignored: after a failed save the error box shows and the form is
            // still cleared.
            InsertOrUpdateSecurityLevel(true);
            // Resets the text and ticks, and sets addNew back to true, which a successful save
            // above cleared. Row Tags and a combo disabled by an earlier load stay as they were.
            AdNewSecurityLevel();
        }

        
        /* check related  ADD NEW*/
        public void AdNewSecurityLevel()
        {
            // The cursor is restored in finally, even if an assignment throws.
            Cursor.Current = Cursors.WaitCursor;
            // Only the name and description are cleared. comboBoxEdit1 keeps its current
            // selection, which decides the byte saved with the name.
            txtSecurityLevelName.Text = "";
            textDescription.Text = "";

            // Makes btnOk_Click insert. With isNew true the save never reads row Tags, so stored
            // IDs left over from an earlier load cannot turn these writes into updates.
            addNew = true;

            try
            {

                // Every box is ticked, so removeUnWantedAccess decides on save which ones remain.
                // ContactAreReadOnly alone is unticked, so the level is saved as shown when
                // AddNewContact is unticked too.
                editorRowEnableEditingOption.Properties.Value = true;

                //contact module
                editorRowAddNewContact.Properties.Value = true;
                editorRowModifyContact.Properties.Value = true;
                editorRowDeleteContact.Properties.Value = true;
                editorRowContactAreReadOnly.Properties.Value = false;
                editorRowSelectDuplicates.Properties.Value = true;
                editorRowSelectbadEmails.Properties.Value = true;
                // OtherSelection is a header row with no editor and is never saved. Only its four
                // children get values, saved as features 12 to 15.
                editorRowSelectBlackListedEmails.Properties.Value = true;
                editorRowSelectBlackDomains.Properties.Value = true;
                editorRowSelectbadNames.Properties.Value = true;
                editorRowSelectEmailCantValidated.Properties.Value = true;

                // removeUnWantedAccess does not touch the selection rows, so these ticks are saved
                // exactly as set.
                editorRowSelectAll.Properties.Value = true;
                editorRowInverseSelection.Properties.Value = true;
                editorRowCheckSelected.Properties.Value = true;
                editorRowUncheckSelected.Properties.Value = true;

                // The import, extract, merge, export and find rows are likewise outside
                // removeUnWantedAccess and save as set.
                editorRowImportExternalFile.Properties.Value = true;
                editorRowExtractEmails.Properties.Value = true;
                // ImportDBMenu is only a header. Its five children carry the values, saved as
                // features 22 to 26.
                editorRowImportXML.Properties.Value = true;
                editorRowImportAccess.Properties.Value = true; 
                editorRowMSSQLFile.Properties.Value = true; 
                editorRowMSSQlserver.Properties.Value = true; 
                editorRowMySQL.Properties.Value = true; 

                editorRowMergeContact.Properties.Value = true;

                editorRowExportSelectToExternalFile.Properties.Value = true;
                editorRowExportAllContacts.Properties.Value = true;

                editorRowFind.Properties.Value = true;


                // The Subscriptions and SubscriptionsFromDB header rows get no value. Only these
                // leaves are saved, as features 35 to 39.
                editorRowSubscriptionsXML.Properties.Value = true;                  
                editorRowSubscriptionsAccess.Properties.Value = true;
                editorRowSubscriptionsMSSQLExpress.Properties.Value = true;
                editorRowSubscriptionsSQLServer.Properties.Value = true;
                editorRowSubscriptionsMySQL.Properties.Value = true;

                // Unsubscription from a text file sits directly under the Subscriptions header and
                // is saved as feature 52.
                editorRowUnSubscriptionsFromTextFile.Properties.Value = true;


                // UnSubscriptionsFromDB is a header. These five leaves save as features 42 to 46.
                editorRowUnSubscriptionsXML.Properties.Value = true; 
                editorRowUnSubscriptionsAccess.Properties.Value = true;
                editorRowUnSubscriptionsMSSQLServerExpress.Properties.Value = true;
                editorRowUnSubscriptionsMSSQLServer.Properties.Value = true;
                editorRowUnSubscriptionsMySQL.Properties.Value = true;

                editorRowEnableEditingOption.Properties.Value = true;
                editorRowCanEditAccountServices.Properties.Value = true;              

                // These clashing ticks stay visible in the grid while editing, because nothing
                // settles them until OK. The user sees the settled values only if a save then
                // fails and the form stays open.
                editorRowAddNewUser.Properties.Value = true;
                editorRowViewUsersListOnly.Properties.Value = true;
                editorRowEditOwnUserInfo.Properties.Value = true;
                editorRowAddEditSecurity.Properties.Value = true;
                editorRowViewSecurityOnly.Properties.Value = true;
                editorRowAddEditNote.Properties.Value = true;
                editorRowNoteReadOnly.Properties.Value = true;

                // Validating emails is saved as feature 6, the last write in
                // InsertOrUpdateSecurityLevel.
                editorRowCanValidateEmails.Properties.Value = true;           

            }
            catch (Exception ex)
            {
                // An exception while setting values is only shown. addNew is already true, so a
                // later OK still inserts.
                MessageBox.Show(this, ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /* do insertion or update */
        /// <summary>
        /// do insert query
        /// insert new security leel to database
        /// </summary>
        /// <param name="isNew">indicate wither new record need to be inserted</param>
        /// <returns>bool</returns>
        private bool InsertOrUpdateSecurityLevel(bool isNew)
        {
            // Result for btnOk_Click. It is set true once the name row is written, then
            // overwritten with the final outcome at the end of the try or in the catch.
            Boolean insertOK = false;

            Cursor.Current = Cursors.WaitCursor;
            // Read once, before removeUnWantedAccess and the writes, and passed unchanged to the
            // name call and to every feature call.
            string securityLevelName = txtSecurityLevelName.Text;
            string secrutityLevelDescription = textDescription.Text;
            // Byte stored with the name row. Index 1 in comboBoxEdit1 gives 1; index 0, or no
            // selection at -1, leaves 0.
            int isLanchedFromQUARITIXApp = 0;
            // Carries the stored ID of the feature being written. It changes only when a row Tag
            // is read, so after a row with no Tag it still holds the previous feature's ID.
            // Example: feature 51 has Tag 40, so settingID becomes 40. The next row has no Tag, so
            // it is flagged new and inserted, and the leftover 40 is never passed to an update.
            int settingID = 1;
            // Set for one feature when editing and its row has no Tag, meaning the level had no
            // stored row for that feature.
            Boolean currentFeatureISNew = false;
            switch (comboBoxEdit1.SelectedIndex)
            {
                case 0:
                    isLanchedFromQUARITIXApp = 0;
                    break;
                case 1:
                    isLanchedFromQUARITIXApp = 1;
                    break;
            }

            // Runs before the try. A NullReferenceException from a row without a value leaves this
            // method with no message box and no return value, with the wait cursor still set. When
            // it succeeds, it also changes the ticks the user sees in the grid.
            removeUnWantedAccess();

            try
            {
                // The name row is written first, then every feature row under the same name.
                if (isNew)
                {
                    //insert into QUARITIXSecurityLevelListNames
                    Datasets.DataSetQUARITIXSecurityLevelListNamesTableAdapters.QUARITIXSecurityLevelListTableAdapter securityLevelTableAdapter1
                        = new Datasets.DataSetQUARITIXSecurityLevelListNamesTableAdapters.QUARITIXSecurityLevelListTableAdapter();

                    // The fourth argument is a fixed false for every new level.
                    securityLevelTableAdapter1.InsertQuery(securityLevelName, secrutityLevelDescription, Convert.ToByte(isLanchedFromQUARITIXApp), false);
                    insertOK = true;
                }
                else
                {
                    //Update securityLevelName and Description
                    Datasets.DataSetQUARITIXSecurityLevelListNamesTableAdapters.QUARITIXSecurityLevelListTableAdapter securityLevelTableAdapter1
                      = new Datasets.DataSetQUARITIXSecurityLevelListNamesTableAdapters.QUARITIXSecurityLevelListTableAdapter();
                    //must input orgi

                    securityLevelTableAdapter1.UpdateQuery(securityLevelName, secrutityLevelDescription, Convert.ToByte(isLanchedFromQUARITIXApp), SecurityLevelNameOri, Convert.ToByte(isLanchedFromQUARITIXApp));
                    insertOK = true;
                    // Remembers the new name as the original for the next update in the same
                    // session. This happens before the features are written, so it holds even if a
                    // feature write then fails.
                    SecurityLevelNameOri = securityLevelName;
                }



                // One adapter is created and shared by all 46 feature writes. Each call runs on
                // its own: an exception stops the sequence, and nothing here undoes rows already
                // written, including the name row.
                Datasets.DataSetQUARITIXSecuriryLevelTableAdapters.QuariTixSecurityLevelTableAdapter securityLevelTableAdapter
                    = new Datasets.DataSetQUARITIXSecuriryLevelTableAdapters.QuariTixSecurityLevelTableAdapter();



                //insert into QUARITIXSecurityLevel
                Boolean isEnable = false;
                // When updating, the row Tag holds the setting ID that LoadFeatureValues stored
                // for this feature. A Tag of 40 makes the write an update by ID 40. A null Tag
                // flags the feature as new so that it is inserted.
                if (!isNew)
                {
                    if (editorRowEnableEditingOption.Tag != null)
                        settingID = (int)editorRowEnableEditingOption.Tag;
                    else
                        currentFeatureISNew = true;
                }

                // Boolean.Parse accepts the True or False text of a boxed bool. A null value here
                // saves false, unlike most features below, where null saves true.
                if (editorRowEnableEditingOption.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowEnableEditingOption.Properties.Value.ToString());
                else
                    isEnable = false;


                // fullAccess and deleteAccess both receive isEnable.
                InsertNewSecurityLevelToDB(securityLevelName, 51, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                // Reset after every feature. Otherwise a later feature that does have a Tag would
                // be inserted instead of updated.
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowAddNewContact.Tag != null)
                        settingID = (int)editorRowAddNewContact.Tag;
                    else
                        currentFeatureISNew = true;
                }

                // From here on, a null value, meaning the row was never loaded or set, saves as
                // true unless a comment says otherwise.
                if (editorRowAddNewContact.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowAddNewContact.Properties.Value.ToString());
                else
                    isEnable = true;

                // Feature 7 is AddNewContact. The numbers passed in these calls match the cases in
                // LoadFeatureValues, so a change on one side must be made on the other.
                InsertNewSecurityLevelToDB(securityLevelName, 7, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowModifyContact.Tag != null)
                        settingID = (int)editorRowModifyContact.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowModifyContact.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowModifyContact.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 8, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowContactAreReadOnly.Tag != null)
                        settingID = (int)editorRowContactAreReadOnly.Tag;
                    else
                        currentFeatureISNew = true;
                }

                // removeUnWantedAccess treats a null ContactAreReadOnly as unticked, yet here it
                // saves as true. For example, a loaded level with no feature 53 row gets read-only
                // stored as true, while add, modify and delete keep their loaded values.
                if (editorRowContactAreReadOnly.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowContactAreReadOnly.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 53, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowDeleteContact.Tag != null)
                        settingID = (int)editorRowDeleteContact.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowDeleteContact.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowDeleteContact.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 9, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSelectDuplicates.Tag != null)
                        settingID = (int)editorRowSelectDuplicates.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectDuplicates.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectDuplicates.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 11, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowSelectbadEmails.Tag != null)
                        settingID = (int)editorRowSelectbadEmails.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectbadEmails.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectbadEmails.Properties.Value.ToString());
                else
                    isEnable = true;

                // Feature 10 is SelectbadEmails and 11 is SelectDuplicates, written in reverse
                // number order. Each call names its feature explicitly, so the order of calls does
                // not decide which row is which.
                InsertNewSecurityLevelToDB(securityLevelName, 10, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowSelectBlackListedEmails.Tag != null)
                        settingID = (int)editorRowSelectBlackListedEmails.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectBlackListedEmails.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectBlackListedEmails.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 12, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowSelectBlackDomains.Tag != null)
                        settingID = (int)editorRowSelectBlackDomains.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectBlackDomains.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectBlackDomains.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 13, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSelectbadNames.Tag != null)
                        settingID = (int)editorRowSelectbadNames.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectbadNames.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectbadNames.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 14, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSelectEmailCantValidated.Tag != null)
                        settingID = (int)editorRowSelectEmailCantValidated.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectEmailCantValidated.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectEmailCantValidated.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 15, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowSelectAll.Tag != null)
                        settingID = (int)editorRowSelectAll.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSelectAll.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSelectAll.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 16, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowInverseSelection.Tag != null)
                        settingID = (int)editorRowInverseSelection.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowInverseSelection.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowInverseSelection.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 17, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowCheckSelected.Tag != null)
                        settingID = (int)editorRowCheckSelected.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowCheckSelected.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowCheckSelected.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 18, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowUncheckSelected.Tag != null)
                        settingID = (int)editorRowUncheckSelected.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowUncheckSelected.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUncheckSelected.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 19, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowImportExternalFile.Tag != null)
                        settingID = (int)editorRowImportExternalFile.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowImportExternalFile.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowImportExternalFile.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 20, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowExtractEmails.Tag != null)
                        settingID = (int)editorRowExtractEmails.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowExtractEmails.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowExtractEmails.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 21, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowImportXML.Tag != null)
                        settingID = (int)editorRowImportXML.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowImportXML.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowImportXML.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 22, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowImportAccess.Tag != null)
                        settingID = (int)editorRowImportAccess.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowImportAccess.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowImportAccess.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 23, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowMSSQLFile.Tag != null)
                        settingID = (int)editorRowMSSQLFile.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowMSSQLFile.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowMSSQLFile.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 24, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowMSSQlserver.Tag != null)
                        settingID = (int)editorRowMSSQlserver.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowMSSQlserver.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowMSSQlserver.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 25, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowMySQL.Tag != null)
                        settingID = (int)editorRowMySQL.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowMySQL.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowMySQL.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 26, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowMergeContact.Tag != null)
                        settingID = (int)editorRowMergeContact.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowMergeContact.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowMergeContact.Properties.Value.ToString());
                else
                    isEnable = true;

                // The numbers jump from 26 to 31; this method writes nothing for 27 to 30.
                InsertNewSecurityLevelToDB(securityLevelName, 31, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowExportSelectToExternalFile.Tag != null)
                        settingID = (int)editorRowExportSelectToExternalFile.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowExportSelectToExternalFile.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowExportSelectToExternalFile.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 32, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowExportAllContacts.Tag != null)
                        settingID = (int)editorRowExportAllContacts.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowExportAllContacts.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowExportAllContacts.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 33, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowFind.Tag != null)
                        settingID = (int)editorRowFind.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowFind.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowFind.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 34, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowSubscriptionsXML.Tag != null)
                        settingID = (int)editorRowSubscriptionsXML.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSubscriptionsXML.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSubscriptionsXML.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 35, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSubscriptionsAccess.Tag != null)
                        settingID = (int)editorRowSubscriptionsAccess.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSubscriptionsAccess.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSubscriptionsAccess.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 36, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSubscriptionsMSSQLExpress.Tag != null)
                        settingID = (int)editorRowSubscriptionsMSSQLExpress.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSubscriptionsMSSQLExpress.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSubscriptionsMSSQLExpress.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 37, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSubscriptionsSQLServer.Tag != null)
                        settingID = (int)editorRowSubscriptionsSQLServer.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSubscriptionsSQLServer.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSubscriptionsSQLServer.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 38, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowSubscriptionsMySQL.Tag != null)
                        settingID = (int)editorRowSubscriptionsMySQL.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowSubscriptionsMySQL.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowSubscriptionsMySQL.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 39, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowUnSubscriptionsFromTextFile.Tag != null)
                        settingID = (int)editorRowUnSubscriptionsFromTextFile.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowUnSubscriptionsFromTextFile.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUnSubscriptionsFromTextFile.Properties.Value.ToString());
                else
                    isEnable = true;

                // Feature 52 is written between the subscription and unsubscription groups,
                // following the grid order rather than number order.
                InsertNewSecurityLevelToDB(securityLevelName, 52, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowUnSubscriptionsXML.Tag != null)
                        settingID = (int)editorRowUnSubscriptionsXML.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowUnSubscriptionsXML.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUnSubscriptionsXML.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 42, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowUnSubscriptionsAccess.Tag != null)
                        settingID = (int)editorRowUnSubscriptionsAccess.Tag;
                    else
                        currentFeatureISNew = true;
                }

                // This is the only unsubscription row that saves false when its value is null; its
                // neighbours save true.
                if (editorRowUnSubscriptionsAccess.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUnSubscriptionsAccess.Properties.Value.ToString());
                else
                    isEnable = false;

                InsertNewSecurityLevelToDB(securityLevelName, 43, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowUnSubscriptionsMSSQLServerExpress.Tag != null)
                        settingID = (int)editorRowUnSubscriptionsMSSQLServerExpress.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowUnSubscriptionsMSSQLServerExpress.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUnSubscriptionsMSSQLServerExpress.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 44, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowUnSubscriptionsMSSQLServer.Tag != null)
                        settingID = (int)editorRowUnSubscriptionsMSSQLServer.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowUnSubscriptionsMSSQLServer.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUnSubscriptionsMSSQLServer.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 45, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowUnSubscriptionsMySQL.Tag != null)
                        settingID = (int)editorRowUnSubscriptionsMySQL.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowUnSubscriptionsMySQL.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowUnSubscriptionsMySQL.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 46, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowCanEditAccountServices.Tag != null)
                        settingID = (int)editorRowCanEditAccountServices.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowCanEditAccountServices.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowCanEditAccountServices.Properties.Value.ToString());
                else
                    isEnable = true;

                // The account-services row uses feature 0. The user and security rows follow as 1
                // to 5, and validating emails is 6, at the end.
                InsertNewSecurityLevelToDB(securityLevelName, 0, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowAddNewUser.Tag != null)
                        settingID = (int)editorRowAddNewUser.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowAddNewUser.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowAddNewUser.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 1, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowViewUsersListOnly.Tag != null)
                        settingID = (int)editorRowViewUsersListOnly.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowViewUsersListOnly.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowViewUsersListOnly.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 2, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowEditOwnUserInfo.Tag != null)
                        settingID = (int)editorRowEditOwnUserInfo.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowEditOwnUserInfo.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowEditOwnUserInfo.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 3, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowAddEditSecurity.Tag != null)
                        settingID = (int)editorRowAddEditSecurity.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowAddEditSecurity.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowAddEditSecurity.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 4, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowViewSecurityOnly.Tag != null)
                        settingID = (int)editorRowViewSecurityOnly.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowViewSecurityOnly.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowViewSecurityOnly.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 5, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;


                if (!isNew)
                {
                    if (editorRowAddEditNote.Tag != null)
                        settingID = (int)editorRowAddEditNote.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowAddEditNote.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowAddEditNote.Properties.Value.ToString());
                else
                    isEnable = true;

                // Notes use 49 and 50. When both values are set, removeUnWantedAccess has already
                // left at most one of them true.
                InsertNewSecurityLevelToDB(securityLevelName, 49, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                if (!isNew)
                {
                    if (editorRowNoteReadOnly.Tag != null)
                        settingID = (int)editorRowNoteReadOnly.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowNoteReadOnly.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowNoteReadOnly.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 50, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;



                if (!isNew)
                {
                    if (editorRowCanValidateEmails.Tag != null)
                        settingID = (int)editorRowCanValidateEmails.Tag;
                    else
                        currentFeatureISNew = true;
                }

                if (editorRowCanValidateEmails.Properties.Value != null)
                    isEnable = Boolean.Parse(editorRowCanValidateEmails.Properties.Value.ToString());
                else
                    isEnable = true;

                InsertNewSecurityLevelToDB(securityLevelName, 6, isEnable, isEnable, securityLevelTableAdapter, isNew, settingID, currentFeatureISNew);
                currentFeatureISNew = false;

                // Cleared only after every write succeeds. On a failure btnOk_Click keeps the same
                // path on retry, and for a new level that means the name row is inserted again.
                addNew = false;

                insertOK = true;
            }
            catch (Exception ex)
            {
                // An exception from the adapters, a Tag cast or Boolean.Parse lands here. The
                // message is shown, and false makes btnOk_Click offer to close without a saved
                // level.
                insertOK = false;
                MessageBox.Show(this, ex.Message);
            }
            finally
            {
                // Restores the cursor after success and after a caught failure alike.
                Cursor.Current = Cursors.Default;
            }

            // True only if the name row and every feature write finished.
            return insertOK;
        }

        /// <summary>
        /// update security level if an item is new then insert else update query
        /// </summary>
        /// <param name="securityLevelName"></param>
        /// <param name="featureID"></param>
        /// <param name="fullAccess"></param>
        /// <param name="deleteAccess"></param>
        /// <param name="da"></param>
        private void InsertNewSecurityLevelToDB(string securityLevelName,
            int featureID, Boolean fullAccess, Boolean deleteAccess,
            Datasets.DataSetQUARITIXSecuriryLevelTableAdapters.QuariTixSecurityLevelTableAdapter da,
            Boolean IsNew, int settingID, Boolean currectItemIsNew)
        {
            // A feature with no stored row is inserted even while updating a level. The return
            // then skips the update below.
            if (currectItemIsNew)
            {

                da.InsertQuerySecurityLevel(securityLevelName, featureID, fullAccess);
                return;
            }


            // For a new level every feature is inserted and settingID is not used.
            if (IsNew)
            {
                da.InsertQuerySecurityLevel(securityLevelName, featureID, fullAccess);
            }
            else
            {
                // An update goes by settingID, the ID read from the row Tag, and passes the name
                // and feature number as well. Both queries take fullAccess as the access value.
                da.UpdateQueryQuariTixSecurityLevel(securityLevelName, featureID, fullAccess, settingID);
            }


        }

        public void LoadSecurityNameAndDescription(string securityName, string securityDescription, int softwareID, int settingID)
        {
            // UpdateQuery receives this as the original name. It must be set before an update, or
            // the update receives the field's initial value.
            SecurityLevelNameOri = securityName;
            txtSecurityLevelName.Text = securityName;
            // softwareID is used as the list index, so 0 and 1 select the two items.
            // InsertOrUpdateSecurityLevel turns the index back into the stored byte.
            comboBoxEdit1.SelectedIndex = softwareID;
            textDescription.Text = securityDescription;
            // Locked while editing, so the byte sent with the update stays the loaded one.
            comboBoxEdit1.Enabled = false;
        }


        /* get the information by and connect controls to ui */
        /// <summary>
        /// get the features info by security level name
        /// </summary>
        /// <param name="securityLevelNameID"></param>
        public void GetTheSecurityFeaturesInfo(string securityLevelNameID)
        {
            try
            {
                // Per-row locals. Each loop pass assigns all three before LoadFeatureValues reads
                // them, so these starting values are never used.
                Boolean hasAccess = false;
                int featureID = 0;
                int settingID = 1;

                // Loading marks the form as editing an existing level, so OK will update it.
                addNew = false;


                // A new dataset on each call, so the table itself holds no rows from an earlier
                // load.
                Datasets.DataSetQUARITIXSecurityLevelFeatureSettings dataSetQUARITIXSecurityLevelFeatureSettings
                    = new Datasets.DataSetQUARITIXSecurityLevelFeatureSettings();

                Datasets.DataSetQUARITIXSecurityLevelFeatureSettingsTableAdapters.QuariTixSecurityLevelFeatureSettingsTableAdapter taQuariTixSecurityLevelFeatureSettings
                    = new Datasets.DataSetQUARITIXSecurityLevelFeatureSettingsTableAdapters.QuariTixSecurityLevelFeatureSettingsTableAdapter();

                // Fills the table with the stored feature rows for this level. Features without a
                // row keep whatever value and Tag the grid rows already held.
                taQuariTixSecurityLevelFeatureSettings.FillBySecurityLevelNameID(dataSetQUARITIXSecurityLevelFeatureSettings.QuariTixSecurityLevelFeatureSettings, securityLevelNameID);

                foreach (DataRow dr in dataSetQUARITIXSecurityLevelFeatureSettings.QuariTixSecurityLevelFeatureSettings.Rows)
                {
                    // Columns are read by position, not by name: 0 is the setting ID, 2 the
                    // feature number and 5 the access flag. Reordering the dataset columns would
                    // break these casts. A DBNull in any of them throws InvalidCastException,
                    // which stops the loop and leaves later features unloaded.
                    settingID = (int)dr.ItemArray[0];
                    hasAccess = (bool)dr.ItemArray[5];
                    featureID = (int)dr.ItemArray[2];

                    // Example: a row with setting ID 40, feature 7 and access true ticks
                    // AddNewContact and stores 40 in its Tag for the later update.
                    LoadFeatureValues(hasAccess, featureID, settingID);
                }

            }
            catch (Exception ex)
            {

                // Only shown. Rows processed before the failure stay loaded, and addNew stays
                // false.
                MessageBox.Show(this, ex.Message);
            }

            return;
        }

        /// <summary>
        /// handler the features ,load the value to the checkbox
        /// </summary>
        /// <param name="feaureISChecked"></param>
        /// <param name="featureID"></param>
        /// <param name="settingID"></param>
        public void LoadFeatureValues(Boolean feaureISChecked, int featureID, int settingID)
        {
            // Each known feature number sets one row's tick and stores the setting ID in its Tag;
            // an unknown number changes nothing. If the data holds two rows for one feature, the
            // later row wins.
            switch (featureID)
            {

                case 4:
                    // The Tag holds a boxed int, which InsertOrUpdateSecurityLevel casts back with
                    // (int).
                    editorRowAddEditSecurity.Properties.Value = feaureISChecked;
                    editorRowAddEditSecurity.Tag = settingID;
                    break;


                case 1:
                    editorRowAddNewUser.Properties.Value = feaureISChecked;
                    editorRowAddNewUser.Tag = settingID;
                    break;

                case 0:
                    editorRowCanEditAccountServices.Properties.Value = feaureISChecked;
                    editorRowCanEditAccountServices.Tag = settingID;
                    break;

                case 51: //enbale editing
                    editorRowEnableEditingOption.Properties.Value = feaureISChecked;
                    editorRowEnableEditingOption.Tag = settingID;
                    break;

                case 5: //view seucrity only
                    // Tag is set before Value here. The order has no effect, since neither
                    // assignment reads the other.
                    editorRowViewSecurityOnly.Tag = settingID;
                    editorRowViewSecurityOnly.Properties.Value = feaureISChecked;
                    break;

                case 2:
                    editorRowViewUsersListOnly.Properties.Value = feaureISChecked;
                    editorRowViewUsersListOnly.Tag = settingID;
                    break;

                case 7:  // add new contact 
                    editorRowAddNewContact.Properties.Value = feaureISChecked;
                    editorRowAddNewContact.Tag = settingID;
                    break;


                case 9: // delete contact
                    editorRowDeleteContact.Properties.Value = feaureISChecked;
                    editorRowDeleteContact.Tag = settingID;
                    break;

                case 8:  // edit contact
                    editorRowModifyContact.Properties.Value = feaureISChecked;
                    editorRowModifyContact.Tag = settingID;
                    break;

                //selections
                case 18: //check selected
                    editorRowCheckSelected.Properties.Value = feaureISChecked;
                    editorRowCheckSelected.Tag = settingID;
                    break;

                case 33: //exportImportExportAllCotanct
                    editorRowExportAllContacts.Properties.Value = feaureISChecked;
                    editorRowExportAllContacts.Tag = settingID;
                    break;

                case 32: //exportImportExportSelectedContact
                    editorRowExportSelectToExternalFile.Properties.Value = feaureISChecked;
                    editorRowExportSelectToExternalFile.Tag = settingID;
                    break;

                case 21: // import export : extact menu
                    editorRowExtractEmails.Properties.Value = feaureISChecked;
                    editorRowExtractEmails.Tag = settingID;
                    break;

                case 34: //find contacts
                    editorRowFind.Properties.Value = feaureISChecked;
                    editorRowFind.Tag = settingID;
                    break;

                case 20: //Import from external file
                    editorRowImportExternalFile.Properties.Value = feaureISChecked;
                    editorRowImportExternalFile.Tag = settingID;
                    break;

                //Import from DB


                //import access
                case 23:
                    editorRowImportAccess.Tag = settingID;
                    editorRowImportAccess.Properties.Value = feaureISChecked;
                    break;

                //import mssql server
                case 25:
                    // Feature 25 is the row named MSSQlserver, and 24 is the row named MSSQLFile.
                    editorRowMSSQlserver.Tag = settingID;
                    editorRowMSSQlserver.Properties.Value = feaureISChecked;
                    break;

                //import mssql server express
                case 24:
                    editorRowMSSQLFile.Properties.Value = feaureISChecked;
                    editorRowMSSQLFile.Tag = settingID;
                    break;

                //import mysql
                case 26:
                    editorRowMySQL.Properties.Value = feaureISChecked;
                    editorRowMySQL.Tag = settingID;
                    break;

                //import XML
                case 22:
                    editorRowImportXML.Properties.Value = feaureISChecked;
                    editorRowImportXML.Tag = settingID;
                    break;


                //selections
                case 17://inverse "check all"
                    editorRowInverseSelection.Properties.Value = feaureISChecked;
                    editorRowInverseSelection.Tag = settingID;
                    break;

                case 31://merge contacts
                    editorRowMergeContact.Properties.Value = feaureISChecked;
                    editorRowMergeContact.Tag = settingID;
                    break;

                case 16://select all contacts
                    editorRowSelectAll.Properties.Value = feaureISChecked;
                    editorRowSelectAll.Tag = settingID;
                    break;


                case 13://select black list  domains 
                    editorRowSelectBlackDomains.Properties.Value = feaureISChecked;
                    editorRowSelectBlackDomains.Tag = settingID;
                    break;

                case 12://select black list emails 
                    editorRowSelectBlackListedEmails.Properties.Value = feaureISChecked;
                    editorRowSelectBlackListedEmails.Tag = settingID;
                    break;

                case 14://can't validated bad name
                    editorRowSelectbadNames.Properties.Value = feaureISChecked;
                    editorRowSelectbadNames.Tag = settingID;
                    break;

                case 15://can't validated bad email address 
                    editorRowSelectEmailCantValidated.Properties.Value = feaureISChecked;
                    editorRowSelectEmailCantValidated.Tag = settingID;
                    break;

                case 10://select bad email address
                    editorRowSelectbadEmails.Properties.Value = feaureISChecked;
                    editorRowSelectbadEmails.Tag = settingID;
                    break;

                case 11://select duplicate emails.
                    editorRowSelectDuplicates.Properties.Value = feaureISChecked;
                    editorRowSelectDuplicates.Tag = settingID;
                    break;

                //subscriptions
                case 36:    //Subscription >> Access
                    editorRowSubscriptionsAccess.Properties.Value = feaureISChecked;
                    editorRowSubscriptionsAccess.Tag = settingID;
                    break;


                case 38:    //Subscription >> MSSQL Server
                    editorRowSubscriptionsSQLServer.Properties.Value = feaureISChecked;
                    editorRowSubscriptionsSQLServer.Tag = settingID;
                    break;

                case 37:    //Subscription >> MSSQL Existing Express
                    editorRowSubscriptionsMSSQLExpress.Properties.Value = feaureISChecked;
                    editorRowSubscriptionsMSSQLExpress.Tag = settingID;
                    break;

                case 39:    //Subscription >> MYSQL Server
                    editorRowSubscriptionsMySQL.Properties.Value = feaureISChecked;
                    editorRowSubscriptionsMySQL.Tag = settingID;
                    break;

                case 35:    //Subscription >> XML file
                    editorRowSubscriptionsXML.Properties.Value = feaureISChecked;
                    editorRowSubscriptionsXML.Tag = settingID;
                    break;

                case 19://uncheck all
                    editorRowUncheckSelected.Properties.Value = feaureISChecked;
                    editorRowUncheckSelected.Tag = settingID;
                    break;

                //unsubscription

                // DB access
                case 43:
                    editorRowUnSubscriptionsAccess.Properties.Value = feaureISChecked;
                    editorRowUnSubscriptionsAccess.Tag = settingID;
                    break;

                case 45:  //Unsubscription >> MSSQL Server
                    editorRowUnSubscriptionsMSSQLServer.Properties.Value = feaureISChecked;
                    editorRowUnSubscriptionsMSSQLServer.Tag = settingID;
                    break;

                case 44:    //Unsubscription >> MSSQL Server Express
                    editorRowUnSubscriptionsMSSQLServerExpress.Properties.Value = feaureISChecked;
                    editorRowUnSubscriptionsMSSQLServerExpress.Tag = settingID;
                    break;

                case 46:    //Unsubscription >> MYSQL Server
                    editorRowUnSubscriptionsMySQL.Properties.Value = feaureISChecked;
                    editorRowUnSubscriptionsMySQL.Tag = settingID;
                    break;

                case 52: // Unsubscription >> text file 
                    editorRowUnSubscriptionsFromTextFile.Properties.Value = feaureISChecked;
                    editorRowUnSubscriptionsFromTextFile.Tag = settingID;
                    break;

                case 42:    //Unsubscription >> XML file
                    editorRowUnSubscriptionsXML.Properties.Value = feaureISChecked;
                    editorRowUnSubscriptionsXML.Tag = settingID;
                    break;

                case 49://add notes
                    editorRowAddEditNote.Properties.Value = feaureISChecked;
                    editorRowAddEditNote.Tag = settingID;
                    break;

                case 50://view only
                    editorRowNoteReadOnly.Properties.Value = feaureISChecked;
                    editorRowNoteReadOnly.Tag = settingID;
                    break;

                case 3://Edit own user information
                    editorRowEditOwnUserInfo.Properties.Value = feaureISChecked;
                    editorRowEditOwnUserInfo.Tag = settingID;
                    break;

                case 6:  // allow to validate email
                    editorRowCanValidateEmails.Properties.Value = feaureISChecked;
                    editorRowCanValidateEmails.Tag = settingID;
                    break;

                case 53:  //view only
                    // removeUnWantedAccess tests this row for null, so a level stored without
                    // feature 53 can still be saved. The save then writes it as true.
                    editorRowContactAreReadOnly.Properties.Value = feaureISChecked;
                    editorRowContactAreReadOnly.Tag = settingID;
                                break;

            }
        }

        #region button handler

        /// <summary>
        /// Saves by the path addNew selects and closes the form on success.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            //do insert if the item was inserted
            if (addNew) //insert
            {
                // Insert path. On failure the user is asked whether to close anyway. The default
                // is the second button, No, which keeps the form open with the entered values.
                if (!InsertOrUpdateSecurityLevel(true))
                {
                    DialogResult r = MessageBox.Show(this, RenbeTor.Properties.Resources.SaveErrorSecurityLevel, RenbeTor.Properties.Resources.SaveErrorSecurityLevelTitle,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    // Yes closes the form; nothing here removes rows written before the failure.
                    if (r == DialogResult.Yes)
                    {
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
            }
            else //update
            {

                // Update path, reached after GetTheSecurityFeaturesInfo. Row Tags decide which
                // features are updated and which are inserted.
                if (!InsertOrUpdateSecurityLevel(false))
                {
                    DialogResult r = MessageBox.Show(this, RenbeTor.Properties.Resources.SaveErrorSecurityLevel, RenbeTor.Properties.Resources.SaveErrorSecurityLevelTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (r == DialogResult.Yes)
                    {
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
            }

        }

        #endregion


    }
}
