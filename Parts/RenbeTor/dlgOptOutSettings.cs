/*
 * Lets the user edit the opt-out database settings held in MySetting and look up one email address
 * in that database. On Load, LoadSettings copies the settings into the controls. On OK,
 * SaveSettings copies them back. The test button builds a connection string from the path box and
 * stores it in the application settings. It then asks for an address through dlgEmailAddres and
 * fills the bound dataset with the matching rows. When a path is blank or missing, a default
 * database under the Personal folder is used, copied from the Data folder beside the executable if
 * it does not exist.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RenbeTor
{
    public partial class dlgOptOutSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled from the constructor argument and written only by SaveSettings, so callers should
        /// read it back after an OK result.
        /// </summary>
        public EmailSender.ClassSettings MySetting;

        public dlgOptOutSettings(EmailSender.ClassSettings mySetting)
        {
            InitializeComponent();
            this.MySetting = mySetting;
        }
        private void quariTixOptOutContactListBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits the control being edited, and EndEdit pushes the binding source's
            // pending row into the dataset. Only then does UpdateAll see the change.
            this.Validate();
            this.quariTixOptOutContactListBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dataSetQUARITIXOptOutContactList);
        }
        private void dlgOptOutSettings_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        void LoadSettings()
        {
            try
            {
                // If any assignment here throws, the catch below skips the remaining ones
                // silently, and those controls keep their designer values.
                this.cbSelectCustomTemplate.SelectedIndex = MySetting.OptInOutDatabaseType;
                CheckEditSelectAnExistingDB.Checked = MySetting.OptOutExistingDB;
                textBoxDBRoot.Text = MySetting.OptOutDatabaseFileOrServer;
                checkEditUSeDefaultSelectQuery.Checked = MySetting.OptOutUseUserSQLQuery;
                // An empty stored query leaves the memo's designer text in place instead of
                // blanking it.
                if (MySetting.OptOutUserQuery != "")
                {
                    memoEditCustomQuery.Text = MySetting.OptOutUserQuery;
                }
                // Setting Checked to its current value raises no CheckedChanged, so the enable
                // state is synced by calling the handler directly.
                checkEdit1_CheckedChanged(null, null);
                checkEditIfEmailIsInOptOutDB.Checked = MySetting.OptOutCheckIfEmailIsInOptOutDB;
            }
            catch (Exception)
            {
            }
        }

        void SaveSettings()
        {
            MySetting.OptInOutDatabaseType = this.cbSelectCustomTemplate.SelectedIndex;
            MySetting.OptOutExistingDB = CheckEditSelectAnExistingDB.Checked;
            // A blank path is replaced by the default database path. The path is put in the text
            // box before the folders are created, so it is saved even if folder creation or the
            // copy fails and the catch swallows the error.
            if (textBoxDBRoot.Text.Trim() == string.Empty)
            {
                try
                {
                    string myDocument = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    string fileDest = myDocument + "\\Mass Mailing News\\database\\OptOutDB.mdb";
                    textBoxDBRoot.Text = fileDest;
                    if (!System.IO.Directory.Exists(myDocument + "\\Mass Mailing News"))
                    {
                        System.IO.Directory.CreateDirectory(myDocument + "\\Mass Mailing News");
                    }
                    if (!System.IO.Directory.Exists(myDocument + "\\Mass Mailing News\\database"))
                    {
                        System.IO.Directory.CreateDirectory(myDocument + "\\Mass Mailing News\\database");
                    }
                    // An existing default file is never overwritten, and nothing is copied if the
                    // template is missing from the Data folder.
                    if (!System.IO.File.Exists(fileDest))
                    {
                        string fileSource = Application.StartupPath + "\\Data\\OptOutDB.mdb";
                        if (System.IO.File.Exists(fileSource))
                        {
                            System.IO.File.Copy(fileSource, fileDest, true);
                        }
                    }
                }
                catch
                {
                }
            }
            MySetting.OptOutDatabaseFileOrServer = textBoxDBRoot.Text;
            MySetting.OptOutUseUserSQLQuery = checkEditUSeDefaultSelectQuery.Checked;
            MySetting.OptOutUserQuery = memoEditCustomQuery.Text;
            MySetting.OptOutCheckIfEmailIsInOptOutDB = checkEditIfEmailIsInOptOutDB.Checked;
        }

        private void btnTestQuery_Click(object sender, EventArgs e)
        {
            string myDocument = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // Clears earlier lookup results so the grid shows only this lookup's matches.
            this.dataSetQUARITIXOptOutContactList.Clear();
            if (!System.IO.File.Exists(textBoxDBRoot.Text))
            {
                MessageBox.Show(this, "The Opt Out database you set do not exist. The default Opt out datbase will be used.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Application.DoEvents();
                if (!System.IO.File.Exists(myDocument))
                {
                    if (!System.IO.Directory.Exists(myDocument + "\\Mass Mailing News"))
                    {
                        System.IO.Directory.CreateDirectory(myDocument + "\\Mass Mailing News");
                    }
                    if (!System.IO.Directory.Exists(myDocument + "\\Mass Mailing News\\database"))
                    {
                        System.IO.Directory.CreateDirectory(myDocument + "\\Mass Mailing News\\database");
                    }
                    string fileDest = myDocument + "\\Mass Mailing News\\database\\OptOutDB.mdb";
                    string fileSource = Application.StartupPath + "\\Data\\OptOutDB.mdb";
                    if (!System.IO.File.Exists(fileDest))
                    {
                        System.IO.File.Copy(fileSource, fileDest);
                    }
                    textBoxDBRoot.Text = fileDest;
                }
            }
            
            // The path is wrapped in double quotes inside the Data Source value and stored in the
            // application settings before the fill below runs.
            string connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=""" + textBoxDBRoot.Text + "\"";
            RenbeTor.Properties.Settings.Default.ConnectionStringOptOutDB = connectionString;
            dlgEmailAddres dlg = new dlgEmailAddres();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Fills the table with rows matching the entered address, and the grid shows
                    // them through the binding source. Zero rows gets a message, and a failing
                    // query shows its exception text instead of closing the dialog.
                    this.quariTixOptOutContactListTableAdapter.FillByEmail(this.dataSetQUARITIXOptOutContactList.QUARITIXOptOutContactList, dlg.EmailAddress);
                    if (this.dataSetQUARITIXOptOutContactList.QUARITIXOptOutContactList.Rows.Count == 0)
                    {
                        MessageBox.Show(this, RenbeTor.Properties.Resources.NoContactFound, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message);
                }
            }
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the test button is enabled and the custom query memo is disabled. When
            // unchecked, the reverse holds.
            this.btnTestQuery.Enabled = checkEditUSeDefaultSelectQuery.Checked;
            if (checkEditUSeDefaultSelectQuery.Checked)
            {
                memoEditCustomQuery.Enabled = false;
            }
            else
            {
                memoEditCustomQuery.Enabled = true;
            }
        }

        private void buttonGetDB_Click(object sender, EventArgs e)
        {
            // Checked means picking an existing file. Otherwise a new path is chosen, and any file
            // already there is replaced with the template only after a Yes, which is not the
            // default button.
            if (CheckEditSelectAnExistingDB.Checked)
            {
                OpenFileDialog openfile = new OpenFileDialog();
                openfile.Filter = RenbeTor.Properties.Resources.AccessDatabase;
                if (openfile.ShowDialog() == DialogResult.OK)
                {
                    textBoxDBRoot.Text = openfile.FileName;
                }
            }
            else
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = RenbeTor.Properties.Resources.AccessDatabase;
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    if (File.Exists(saveFile.FileName))
                    {
                        if (MessageBox.Show(this, RenbeTor.Properties.Resources.BDAlreadyExist, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            try
                            {
                                File.Delete(saveFile.FileName);
                                string source = Application.StartupPath + "\\Data\\OptOutDB.mdb";
                                File.Copy(source, saveFile.FileName);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    // The chosen path is kept even if the user answered No and kept the existing
                    // file, or if the delete or copy failed.
                    textBoxDBRoot.Text = saveFile.FileName;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Settings are written before the dialog closes with OK. Cancel closes through the
            // button's DialogResult and never calls SaveSettings.
            SaveSettings();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }




    }
}
