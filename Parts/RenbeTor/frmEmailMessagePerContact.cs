/*
 * Lets a caller choose one of three ways to supply an email's content: the open message, a custom
 * template from a combo box, or an external file path. Each option's Click handler clears all
 * three check boxes and enables only the editor that option needs, so at most one editor is usable
 * at a time. The path editor's button opens a file picker that fills in the path. The option
 * controls are public and the OK and Cancel buttons close the form with those results, so a caller
 * reads the choices once the dialog returns.
 */
using System;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RenbeTor
{
    /// <summary>
    /// Form to retrieve values for an email to be sent to a contact
    /// </summary>
    public partial class frmEmailMessagePerContact : XtraForm
    {
        #region Constructor
        public frmEmailMessagePerContact()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region Controls Events

        #region Send Mail
        private void checkEditSendTheOpenMSG_Click(object sender, EventArgs e)
        {
            this.checkEditSendTheOpenMSG.CheckState = CheckState.Unchecked;

            this.checkEditSendExternalFile.Checked = false;
            this.checkEditSendCustomTemplate.Checked = false;

            // The open message needs no extra input, so both editors are disabled.
            this.cbSelectCustomTemplate.Enabled = false;
            this.txtSendExternalFilePath.Enabled = false;

        }

        private void checkEditSendCustomTemplate_Click(object sender, EventArgs e)
        {
            this.checkEditSendTheOpenMSG.Checked = false;
            this.checkEditSendExternalFile.Checked = false;
            this.checkEditSendCustomTemplate.CheckState = CheckState.Unchecked;

            this.cbSelectCustomTemplate.Enabled = true;
            this.txtSendExternalFilePath.Enabled = false;

        }

        private void checkEditSendExternalFile_Click(object sender, EventArgs e)
        {
            this.checkEditSendTheOpenMSG.Checked = false;
            this.checkEditSendExternalFile.CheckState = CheckState.Unchecked;
            this.checkEditSendCustomTemplate.Checked = false;

            this.cbSelectCustomTemplate.Enabled = false;
            this.txtSendExternalFilePath.Enabled = true; 

        }

        private void txtSendExternalFilePath_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.getFileName();
        } 

        /// <summary>
        /// Function to select the path to get the file name
        /// </summary>
        public void getFileName()
        {
            try
            {
                using (System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog())
                {
                    openFileDialog1.Filter = Properties.Resources.FileExtensionHtmlOrText;
                    openFileDialog1.Title = Properties.Resources.SelectFileTitle;
                    // FilterIndex is one-based, so this selects the first filter pair.
                    openFileDialog1.FilterIndex = 1;
                    openFileDialog1.RestoreDirectory = true;
                    openFileDialog1.CheckFileExists = true;

                    // On Cancel the existing path text is kept.
                    if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txtSendExternalFilePath.Text = openFileDialog1.FileName;
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure while building or showing the dialog is reported here and not
                // rethrown.
                MessageBox.Show(e.Message);
            }
        }
        #endregion Send Mail

        #endregion Controls Events

        private void checkEditSendTheOpenMSG_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
