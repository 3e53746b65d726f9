using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DrasaFen.Properties;

namespace DrasaFen
{
    public enum RegistrationTypeENUM
    {
        Options_None
    }

    /// <summary>
    /// Online activation: sends the serial number to the activation service and, when the service
    /// accepts it, saves the license it returns as the license file and its backup. The reply holds
    /// the status ("True" when accepted) as its first child, a message as its second and the
    /// license as its third.
    /// </summary>
    public class dlgRegistration : DevExpress.XtraEditors.XtraForm
    {
        private string ComputerID;
        private string ProductVersionCode;
        private string CommonApplicationData;
        private string FullFilePathBackUpLicense;
        private string MyEncryptedFileName;
        private string AditionalData;
        private ENUMLanguageList CurrentLanguage;

        private Label lblSerialNumber;
        private TextBox txtSerialNumber;
        private Label lblCustomerName;
        private TextBox txtCustomerName;
        private DevExpress.XtraEditors.SimpleButton btnActivate;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public dlgRegistration(string computerID, string productVersionCode, string commonApplicationData, string applicationDataFolder,
            string fullFilePathBackUpLicense, string ourProductName, string myEncryptedFileName, RegistrationTypeENUM registrationType,
            string aditionalData, ENUMLanguageList currentLanguage, global::AppAddInManager.ENUMAppName appName)
        {
            ComputerID = computerID;
            ProductVersionCode = productVersionCode;
            CommonApplicationData = commonApplicationData;
            FullFilePathBackUpLicense = fullFilePathBackUpLicense;
            MyEncryptedFileName = myEncryptedFileName;
            AditionalData = aditionalData;
            CurrentLanguage = currentLanguage;
            InitializeComponent();
            this.Text = Resources.RegistrationTitleMMN;
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            // Only read after the try completes; the catch always returns, so reply is assigned on
            // every path that reaches the parsing.
            string reply;
            try
            {
                // There is no finally, so the cursor is put back by hand on both the failure path
                // and the success path.
                this.Cursor = Cursors.WaitCursor;
                DrasaFen.QUARITIXActivationServerService.QUARITIXSoftwareActService actService = new DrasaFen.QUARITIXActivationServerService.QUARITIXSoftwareActService();
                // Serial number and name are trimmed, so surrounding spaces never reach the
                // service; the language goes as the enum member's name.
                reply = actService.QUARITIXSoftwareActivation(ComputerID, txtSerialNumber.Text.Trim(), ProductVersionCode,
                    CurrentLanguage.ToString(), "", txtCustomerName.Text.Trim(), AditionalData);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(this, ex.Message, Resources.ProxySettingsTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.Cursor = Cursors.Default;

            XmlDocument xmlResult = new XmlDocument();
            // With no resolver, the reply's DTD or external entity references are not fetched
            // while it is parsed.
            xmlResult.XmlResolver = null;
            xmlResult.InnerXml = reply;
            // Exact, case-sensitive match: any status other than "True", such as "true", counts as
            // refused, and the second child's text is shown as the reason.
            if (xmlResult.DocumentElement.ChildNodes[0].InnerText != "True")
            {
                MessageBox.Show(this, xmlResult.DocumentElement.ChildNodes[1].InnerText, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string license = xmlResult.DocumentElement.ChildNodes[2].InnerText;
                // CreateDirectory does nothing for a folder that already exists, so both calls can
                // run on every activation.
                Directory.CreateDirectory(Path.GetDirectoryName(FullFilePathBackUpLicense));
                Directory.CreateDirectory(CommonApplicationData);
                // The backup is written first; if the second write fails, the backup stays on
                // disk, the save error is shown and the dialog stays open.
                File.WriteAllText(FullFilePathBackUpLicense, license);
                File.WriteAllText(MyEncryptedFileName, license);
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.SavingLicenseError, Resources.SavingErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show(this, Resources.RegistrationSuccess, Resources.RegistrationSuccessTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // OK is returned only after both files are written; the Cancel button closes with
            // Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblSerialNumber = new Label();
            this.txtSerialNumber = new TextBox();
            this.lblCustomerName = new Label();
            this.txtCustomerName = new TextBox();
            this.btnActivate = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblSerialNumber.Text = "Serial number:";
            this.lblSerialNumber.SetBounds(12, 15, 100, 18);
            this.txtSerialNumber.SetBounds(118, 12, 250, 20);
            this.lblCustomerName.Text = "Your name:";
            this.lblCustomerName.SetBounds(12, 45, 100, 18);
            this.txtCustomerName.SetBounds(118, 42, 250, 20);
            this.btnActivate.Text = "Activate";
            this.btnActivate.SetBounds(212, 78, 75, 25);
            this.btnActivate.Click += new EventHandler(this.btnActivate_Click);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(293, 78, 75, 25);
            this.AcceptButton = this.btnActivate;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(380, 115);
            this.Controls.AddRange(new Control[] { this.lblSerialNumber, this.txtSerialNumber, this.lblCustomerName, this.txtCustomerName, this.btnActivate, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
