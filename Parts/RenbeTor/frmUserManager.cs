/*
 * Lets the user view, add, edit and delete rows of a user list, which a table adapter loads into a
 * typed data set on load and writes back through SaveChange. Any column edit enables the Save
 * button, and several handlers treat that button's enabled state as the "unsaved edits" flag. Add,
 * Save, OK and Cancel pass through ChangesSaved, which validates the fields and then calls
 * SaveChange. The NewUser field is set by AddNewUser and cleared by a successful SaveChange; while
 * it is set, the grid is disabled and ChangesSaved also checks for duplicates.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RenbeTor.Properties;
namespace RenbeTor
{
    public partial class frmUserManager : DevExpress.XtraEditors.XtraForm
    {
        public frmUserManager()
        {
            InitializeComponent();
            defaultUserCheckEdit.SendToBack();

            // Wires every column change in the table to enable Save, so btnSave.Enabled reflects
            // unsaved edits when btnAddNewUser_Click checks it.
            dataSetQUARITIXUsersList.QUARITIXUsersList.ColumnChanged += new System.Data.DataColumnChangeEventHandler(QUARITIXUsersList_ColumnChanged);
        }
        /// <summary>
        /// Commits the current edit and writes the table directly, without the field checks in
        /// ChangesSaved and without catching exceptions.
        /// </summary>
        private void quariTixUsersListBindingNavigatorSaveItem_Click(
            object sender, EventArgs e)
        {
            this.Validate();
            this.quariTixUsersListBindingSource.EndEdit();
            this.quariTixUsersListTableAdapter.Update(this.dataSetQUARITIXUsersList.QUARITIXUsersList);

        }
        private void frmUserManager_Load(object sender, EventArgs e)
        {
            this.quariTixUsersListTableAdapter.Fill(this.dataSetQUARITIXUsersList.QUARITIXUsersList);
        }
        /// <summary>
        /// Validate and EndEdit push the control values into the current row before Update sends
        /// the pending inserts, updates and deletes. On success it leaves new-user mode and
        /// restores the Delete text that AddNewUser replaced. A concurrency error discards every
        /// pending change in the data set. Any other error keeps the changes pending so the user
        /// can retry. Both failures return false.
        /// </summary>
        private bool SaveChange()
        {
            try
            {
                // The grid is re-enabled before the update, so it stays enabled even if the update
                // throws.
                gridControl1.Enabled = true; 
                this.Validate();
                this.quariTixUsersListBindingSource.EndEdit();
                this.quariTixUsersListTableAdapter.Update(this.dataSetQUARITIXUsersList.QUARITIXUsersList);
                NewUser = false;
                btnAddNewUser.Enabled = true;
                btnSave.Enabled = false;
                
                btnDelete.Text = btnDelete.AccessibleDescription;
                return true;
            }
            catch (System.Data.DBConcurrencyException dbe)
            {
                MessageBox.Show(this, dbe.Message);
                dataSetQUARITIXUsersList.RejectChanges();
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// EndEdit commits the row being edited before AddNew appends a blank row and makes it
        /// current. Disabling the grid keeps the selection on the new row until a save succeeds.
        /// Save stays disabled until a column of the new row changes.
        /// </summary>
        private void AddNewUser()
        {
            quariTixUsersListBindingSource.EndEdit();
            quariTixUsersListBindingSource.AddNew();
            gridControl1.Enabled = false;
            btnAddNewUser.Enabled = false;
            btnDelete.Text = btnDelete.AccessibleName;
            btnSave.Enabled = false;
            NewUser = true;
        }
        private void btnAddNewUser_Click(object sender, EventArgs e)
        {
            // An enabled Save button means unsaved edits. Choosing Yes adds a row only if
            // validation and the save succeed. Choosing No discards all pending changes first.
            if(btnSave.Enabled)
            {
                DialogResult dr = MessageBox.Show(this,
                    Resources.SaveChangeBeforeAddNewuser,
                    Resources.SaveChangeBeforeAddNewuserTitle, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {
                    if (ChangesSaved())
                        AddNewUser();
                }
                else
                {
                    dataSetQUARITIXUsersList.RejectChanges();
                    AddNewUser();
                }
            }
            else
                AddNewUser();

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ChangesSaved();
        }
        private void QUARITIXUsersList_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            btnSave.Enabled = true;
        }
        /// <summary>
        /// True from AddNewUser until a successful SaveChange; it decides whether ChangesSaved runs
        /// the duplicate and first-user queries.
        /// </summary>
        bool NewUser;
        /// <summary>
        /// Checks all three required fields and joins every failure into one message, one line
        /// each. Focus ends on the last failing field checked. For example, if both the user name
        /// and the email are empty, two lines are shown and the email box gets focus. A password is
        /// required only when the user is active.
        /// </summary>
        private bool ChangesSaved()
        {
            bool Error = false;
            string st="";
            if(userNameIDTextEdit.Text.Trim()==string.Empty)
            {
                userNameIDTextEdit.Focus();
                st=Resources.SaveValidationUserNameRequired+"\n";
                Error = true;
            }
            if (userPasswordTextEdit.Text.Trim() == string.Empty &&
                userIsActiveCheckEdit.Checked)
            {

                userPasswordTextEdit.Focus();
                st = st + Resources.SaveValidationPasswordRequired + "\n";
                Error = true;
            }
            if(emailAddressTextEdit.Text.Trim()==string.Empty)
            {
                emailAddressTextEdit.Focus();
                st = st + Resources.SaveValidationEmailRequired+"\n";
                Error = true;
            }
            if(Error)
            {
                MessageBox.Show(this,st, Resources.SaveChangeBeforeAddNewuserTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if(NewUser)
            {
                // Each scalar result is turned into text and parsed as an int. The queries get the
                // untrimmed text, while the required-field checks above use trimmed text.
                int uc,ec,dc;

                uc = int.Parse(quariTixUsersListTableAdapter.ScalarQueryUserNameIDCount(userNameIDTextEdit.Text).ToString());
                // Returns at the first duplicate, so if the user name is taken the email is never
                // checked.
                if(uc>0)
                {
                    MessageBox.Show(this,Resources.SaveValidationUserExistCheck, 
                        Resources.SaveChangeBeforeAddNewuserTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Error = true;
                    return false;
                }
                ec = int.Parse(quariTixUsersListTableAdapter.ScalarQueryEmailAddressCount(emailAddressTextEdit.Text).ToString());
                if(ec>0)
                {
                    MessageBox.Show(this,Resources.SaveValidationEmailIsExist,
                        Resources.SaveChangeBeforeAddNewuserTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Error = true;
                    return false;
                }
                // If the table holds no users yet, the new user becomes the default user; every
                // later user is saved as non-default.
                dc = int.Parse(quariTixUsersListTableAdapter.ScalarQueryTotalUsers().ToString());
                if(dc==0)
                    defaultUserCheckEdit.Checked=true;
                else
                    defaultUserCheckEdit.Checked = false;
                return SaveChange();
            }
            else
            {
                return SaveChange();
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The default user cannot be deleted; this is checked before the confirmation prompt.
            if (defaultUserCheckEdit.Checked)
            {
                MessageBox.Show(this, Resources.DeleteCancelDefaultUser,
                    Resources.DeleteCancelTitle, MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
            if (dataSetQUARITIXUsersList.QUARITIXUsersList.Rows.Count > 0)
            {
                DialogResult dr = MessageBox.Show(this, Resources.DeleteUserConfirm,
                    Resources.DeleteUserConfirmTitle, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.Yes)
                {
                    // The removal is saved at once. SaveChange's result is ignored, and a failure
                    // there has already been shown in a message box.
                    quariTixUsersListBindingSource.RemoveCurrent();
                    SaveChange();
                    
                }
            }

        }

        /// <summary>
        /// Closes at once when nothing changed. Choosing No closes without saving. Choosing Yes
        /// closes only after a successful save; if that fails, a second prompt lets the user stay
        /// on the form (Yes) or close anyway (No).
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if(!dataSetQUARITIXUsersList.HasChanges())
            {
                this.Close();
                return;
            }
            if (dataSetQUARITIXUsersList.HasChanges())
            {
                DialogResult dr = MessageBox.Show(this,
                    Resources.SaveChangeBeforeClose,
                    Resources.SaveChangeBeforeCloseTitle, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {
                    if(ChangesSaved())
                        this.Close();
                    else
                    {
                        DialogResult dr2=MessageBox.Show(this,
                            Resources.SaveAbortOnOk,
                            Resources.SaveChangeBeforeCloseTitle, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        if(dr2==DialogResult.No)
                            this.Close();
                    }
                        
                }
                else
                    this.Close();
            }
            else
                this.Close();
        }

        /// <summary>
        /// Same as Cancel, but saves without first asking. If the save fails, answering No closes
        /// the form with the changes still unsaved.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if(!dataSetQUARITIXUsersList.HasChanges())
            {
                this.Close();
                return;
            }
            if (ChangesSaved())
                this.Close();
            else
            {
                DialogResult dr = MessageBox.Show(this,
                            Resources.SaveAbortOnOk,
                            Resources.SaveChangeBeforeCloseTitle, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.No)
                    this.Close();
            }
            
            
        }

    }
}
