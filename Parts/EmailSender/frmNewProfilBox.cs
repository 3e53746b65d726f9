using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RenbeTor;

namespace EmailSender
{
    /// <summary>
    /// Adds a contact list or database to the recently opened list of the contact list manager
    /// file, or edits one (by its ID). A contact list file (*.ecl) is picked through the file
    /// dialogs of OpenOrSaveFileDialogBox; a database is given by its connection string.
    /// </summary>
    public class frmNewProfilBox : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These texts are both the combo box items and the stored DBType. The edit path tells them
        /// apart only by "(ecl)" in the stored text, so the file type's text must keep that marker.
        /// </summary>
        public const string ContactListFileType = "Contact list file (ecl)";
        public const string DatabaseServerType = "SQL Server";

        private bool theNewDatabaseWasCreate;
        private bool editProfile;
        private int profileID;
        private ENUMAppEditions_MassMailingNews APP_CURRENT_VERSION;
        private RenbeTor.Datasets.DataSetContactManagerList dataSetContactManagerList = new RenbeTor.Datasets.DataSetContactManagerList();
        private RenbeTor.Datasets.DataSetContactManagerListTableAdapters.QUARITIXRecentOpenedDBTableAdapter quariTixRecentOpenedDBTableAdapter = new RenbeTor.Datasets.DataSetContactManagerListTableAdapters.QUARITIXRecentOpenedDBTableAdapter();

        private Label lblProfilName = new Label();
        private TextBox txtProfilName = new TextBox();
        private Label lblDBType = new Label();
        private ComboBox cbDBType = new ComboBox();
        private Label lblFileNameOrServer = new Label();
        private TextBox txtFileNameOrServer = new TextBox();
        private Button btnNewFile = new Button();
        private Button btnOpenFile = new Button();
        private Label lblGroupClassification = new Label();
        private TextBox txtGroupClassification = new TextBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public frmNewProfilBox(ENUMAppEditions_MassMailingNews theAPP_CURRENT_EDITION)
        {
            APP_CURRENT_VERSION = theAPP_CURRENT_EDITION;
            Text = "New contact list";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 172);
            lblProfilName.SetBounds(12, 15, 120, 20);
            lblProfilName.Text = "Name:";
            txtProfilName.SetBounds(136, 12, 312, 24);
            lblDBType.SetBounds(12, 47, 120, 20);
            lblDBType.Text = "Type:";
            cbDBType.SetBounds(136, 44, 312, 24);
            cbDBType.DropDownStyle = ComboBoxStyle.DropDownList;
            cbDBType.Items.AddRange(new object[] { ContactListFileType, DatabaseServerType });
            // Index 0, the contact list file, is the default type.
            cbDBType.SelectedIndex = 0;
            lblFileNameOrServer.SetBounds(12, 79, 120, 20);
            lblFileNameOrServer.Text = "File or connection:";
            txtFileNameOrServer.SetBounds(136, 76, 224, 24);
            btnNewFile.SetBounds(364, 75, 40, 26);
            btnNewFile.Text = "New";
            btnOpenFile.SetBounds(408, 75, 40, 26);
            btnOpenFile.Text = "...";
            lblGroupClassification.SetBounds(12, 111, 120, 20);
            lblGroupClassification.Text = "Group:";
            txtGroupClassification.SetBounds(136, 108, 312, 24);
            btnOK.SetBounds(272, 138, 84, 26);
            btnOK.Text = "OK";
            btnCancel.SetBounds(364, 138, 84, 26);
            btnCancel.Text = "Cancel";
            // Only Cancel closes through its DialogResult. OK has none, so btnOK_Click checks the
            // input and sets DialogResult itself, and a failed check keeps the dialog open.
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            btnNewFile.Click += delegate { PickFile(true); };
            btnOpenFile.Click += delegate { PickFile(false); };
            btnOK.Click += new EventHandler(btnOK_Click);
            Controls.AddRange(new Control[] { lblProfilName, txtProfilName, lblDBType, cbDBType, lblFileNameOrServer, txtFileNameOrServer,
                btnNewFile, btnOpenFile, lblGroupClassification, txtGroupClassification, btnOK, btnCancel });
        }

        /// <summary>Edits the entry of the given ID.</summary>
        public frmNewProfilBox(bool edit, int id, ENUMAppEditions_MassMailingNews theAPP_CURRENT_EDITION)
            : this(theAPP_CURRENT_EDITION)
        {
            editProfile = edit;
            profileID = id;
            Text = "Contact list";
            // The table is filled before the ID is looked up. When no row has that ID, the fields
            // keep their defaults.
            Load += delegate
            {
                quariTixRecentOpenedDBTableAdapter.Fill(dataSetContactManagerList.QUARITIXRecentOpenedDB);
                DataRow row = FindProfile();
                if (row != null)
                {
                    txtProfilName.Text = Convert.ToString(row["ProfilName"]);
                    // Any stored type whose text lacks "(ecl)" is shown as the database type.
                    cbDBType.SelectedIndex = Convert.ToString(row["DBType"]).Contains("(ecl)") ? 0 : 1;
                    txtFileNameOrServer.Text = Convert.ToString(row["FileNameOrServer"]);
                    txtGroupClassification.Text = Convert.ToString(row["GroupClassification"]);
                }
            };
        }

        /// <summary>True once a new entry was saved to the list.</summary>
        public bool TheNewDatabaseWasCreate
        {
            get { return theNewDatabaseWasCreate; }
        }

        /// <summary>
        /// Linear search by ID. It returns null when none matches, and also when the table has not
        /// been filled yet.
        /// </summary>
        private DataRow FindProfile()
        {
            foreach (DataRow row in dataSetContactManagerList.QUARITIXRecentOpenedDB.Rows)
            {
                if (Convert.ToInt32(row["ID"]) == profileID)
                {
                    return row;
                }
            }
            return null;
        }

        private void PickFile(bool newFile)
        {
            OpenOrSaveFileDialogBox dialog = new OpenOrSaveFileDialogBox();
            if (newFile ? dialog.NewJRLDatabaseSaveAs() : dialog.OpenExistangDatabase())
            {
                // A picked file always makes the entry a contact list file.
                cbDBType.SelectedIndex = 0;
                txtFileNameOrServer.Text = dialog.MyNewDatabaseRoot;
            }
        }

        /// <summary>
        /// Writes the entry into the list file: a new row, or the edited one. A name and a file or
        /// connection are required.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, and every stored value is trimmed.
            if (txtProfilName.Text.Trim() == string.Empty || txtFileNameOrServer.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, "Enter a name and a file or connection.", Text);
                return;
            }
            try
            {
                if (!editProfile)
                {
                    // An edit reuses the rows read on Load, so FindProfile returns a row of this
                    // very table for Update to write. A new entry fills the table first so its row
                    // is added to the current list.
                    quariTixRecentOpenedDBTableAdapter.Fill(dataSetContactManagerList.QUARITIXRecentOpenedDB);
                }
                DataRow row = editProfile ? FindProfile() : dataSetContactManagerList.QUARITIXRecentOpenedDB.NewRow();
                if (row == null)
                {
                    // If the edited ID is no longer in the table, this returns without a message
                    // and the dialog stays open.
                    return;
                }
                row["ProfilName"] = txtProfilName.Text.Trim();
                row["DBType"] = cbDBType.Text;
                row["LastOpenDate"] = DateTime.Now;
                row["FileNameOrServer"] = txtFileNameOrServer.Text.Trim();
                row["GroupClassification"] = txtGroupClassification.Text.Trim();
                // The connection string is the same text as FileNameOrServer, whatever the type.
                row["DBConnectionString"] = txtFileNameOrServer.Text.Trim();
                if (!editProfile)
                {
                    dataSetContactManagerList.QUARITIXRecentOpenedDB.Rows.Add(row);
                }
                quariTixRecentOpenedDBTableAdapter.Update(dataSetContactManagerList.QUARITIXRecentOpenedDB);
                // Set only after Update returns, so an edit leaves it false.
                theNewDatabaseWasCreate = !editProfile;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // A failure in fill, lookup or update is shown here; the dialog stays open and the
                // flag is unchanged.
                MessageBox.Show(this, ex.Message, Text);
            }
        }
    }
}
