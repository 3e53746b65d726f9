using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EmailSender;
using RenbeTor.QUARITIXEmailTrackingWebServices;
using ZalriTro;

namespace RenbeTor
{
    /// <summary>
    /// What an online service account is asked for.
    /// </summary>
    public enum ENUMOnlineServiceAccountServiceToGet
    {
        /// <summary>
        /// The service receives this member's number, so inserting or reordering members changes
        /// what is asked for.
        /// </summary>
        TrackingCustomLinks
    }

    /// <summary>
    /// Asks the e-mail tracking service, with the tracking account of the settings (which the user
    /// may change here), for what serviceToGet names. OK closes the dialog only when the service
    /// knows the account; datasetResult then holds its answer (the links in its second table).
    /// </summary>
    public class dlgOnlineServiceAccountValidation : DevExpress.XtraEditors.XtraForm
    {
        private readonly ENUMOnlineServiceAccountServiceToGet serviceToGet;
        /// <summary>
        /// Only valid after the dialog returns OK; a rejected answer is also kept here, and a
        /// failed call leaves the earlier value.
        /// </summary>
        public DataSet datasetResult;

        public DevExpress.XtraEditors.TextEdit txtAccountID;
        public DevExpress.XtraEditors.TextEdit txtUserName;
        public DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public dlgOnlineServiceAccountValidation(ENUMOnlineServiceAccountServiceToGet serviceToGet, ClassSettings mySetting)
        {
            this.serviceToGet = serviceToGet;
            txtAccountID = new DevExpress.XtraEditors.TextEdit { Name = "txtAccountID", Location = new Point(130, 12), Size = new Size(220, 20) };
            txtUserName = new DevExpress.XtraEditors.TextEdit { Name = "txtUserName", Location = new Point(130, 38), Size = new Size(220, 20) };
            txtPassword = new DevExpress.XtraEditors.TextEdit { Name = "txtPassword", Location = new Point(130, 64), Size = new Size(220, 20) };
            txtPassword.Properties.PasswordChar = '*';
            // No DialogResult here, unlike Cancel: the dialog must stay open until the service
            // accepts the account.
            btnOK = new DevExpress.XtraEditors.SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(194, 98), Size = new Size(75, 23) };
            btnCancel = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(275, 98), Size = new Size(75, 23) };
            string[] captions = { "Account ID:", "User name:", "Password:" };
            for (int i = 0; i < captions.Length; i++)
                Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = captions[i], Location = new Point(12, 15 + 26 * i), Size = new Size(115, 16) });
            Controls.AddRange(new Control[] { txtAccountID, txtUserName, txtPassword, btnOK, btnCancel });
            txtAccountID.Text = mySetting.EmailTrackingAccountID;
            txtUserName.Text = mySetting.EmailTrackingUserName;
            // The stored password is encrypted with the application's key, so it is decrypted
            // before it goes into the field.
            txtPassword.Text = QUARITIXStringAndFileCrypto.Decrypt(mySetting.EmailTrackingPassword, RenbeTor.Properties.Settings.Default.SettingEnscryptPass);
            btnOK.Click += new EventHandler(btnOK_Click);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(362, 133);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Online service account";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                EmailTrackingServices service = new EmailTrackingServices();
                // All three fields are sent as they stand, so edits made here are used but never
                // written back to the settings.
                datasetResult = service.ValidateUserAccountAndGetLinksList(txtUserName.Text, txtPassword.Text, txtAccountID.Text, (int)serviceToGet);
                // The first table holds the account the service found; it is empty for an unknown account.
                if (datasetResult == null || datasetResult.Tables.Count < 2 || datasetResult.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(this, "The e-mail tracking service does not know this account, or the user name or password is wrong.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Setting this closes the modal dialog; the early return above leaves it open so
                // the user can correct and retry.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // A failed call keeps the dialog open so the user can try again.
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including the early return.
                Cursor = Cursors.Default;
            }
        }
    }
}
