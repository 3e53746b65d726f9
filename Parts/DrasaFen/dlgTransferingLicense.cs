using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DrasaFen.Properties;

namespace DrasaFen
{
    /// <summary>
    /// Wait dialog that deactivates the license at the activation service and then deletes the
    /// local license files. The result is Abort on cancel, Cancel on a call error and OK after a
    /// reply. ErrorMessage holds the reason.
    /// </summary>
    public class dlgTransferingLicense : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblScanning;
        private System.Windows.Forms.Label label1;

        private string FullFilePathBackUpLicense = "";
        private string MyEncryptedFileName = "";
        private string ComputerID = "";
        private string LicenseString = "";
        private string errorMessage = "";

        public string ErrorMessage
        {
            get { return errorMessage; }
        }

        public dlgTransferingLicense(string pcUniqueID, string fullFilePathBackUpLicense, string myEncryptedFileName, string licenseString)
        {
            InitializeComponent();
            ComputerID = pcUniqueID;
            FullFilePathBackUpLicense = fullFilePathBackUpLicense;
            MyEncryptedFileName = myEncryptedFileName;
            LicenseString = licenseString;
        }

        private void dlgTransferingLicense_Load(object sender, EventArgs e)
        {
            DrasaFen.QUARITIXActivationServerService.QUARITIXSoftwareActService actService = new DrasaFen.QUARITIXActivationServerService.QUARITIXSoftwareActService();
            actService.QUARITIXSoftwareUnActivationCompleted += new DrasaFen.QUARITIXActivationServerService.QUARITIXSoftwareUnActivationCompletedEventHandler(act_QUARITIXSoftwareUnActivatationCompleted);
            // The call runs asynchronously. Its completion is posted back to the thread that
            // started it, here the UI thread, so the handler may touch controls.
            actService.QUARITIXSoftwareUnActivationAsync(ComputerID, LicenseString, "en");
        }

        private void act_QUARITIXSoftwareUnActivatationCompleted(object sender, DrasaFen.QUARITIXActivationServerService.QUARITIXSoftwareUnActivationCompletedEventArgs e)
        {
            pictureBox1.Visible = false;
            lblScanning.Visible = false;

            // Cancelled and Error must be checked first, because reading Result rethrows when
            // either is set.
            if (e.Cancelled)
            {
                errorMessage = "Abort";
                this.DialogResult = DialogResult.Abort;
                this.Close();
                return;
            }

            if (e.Error != null)
            {
                errorMessage = e.Error.Message;
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return;
            }

            XmlDocument xmlResult = new XmlDocument();
            xmlResult.XmlResolver = null;
            xmlResult.InnerXml = e.Result;
            // The reply must hold the status as its first child and the message as its second.
            string status = xmlResult.DocumentElement.ChildNodes[0].InnerText;
            errorMessage = xmlResult.DocumentElement.ChildNodes[1].InnerText;

            // Only an accepted deactivation deletes the files and closes with OK. A refusal keeps
            // the license and closes with Cancel, so the caller shows ErrorMessage.
            if (status == "True")
            {
                // If a delete throws, the error is swallowed and the dialog stays open with no
                // result set.
                try
                {
                    if (File.Exists(FullFilePathBackUpLicense))
                    {
                        File.Delete(FullFilePathBackUpLicense);
                    }
                    if (File.Exists(MyEncryptedFileName))
                    {
                        File.Delete(MyEncryptedFileName);
                    }
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                catch
                {
                }
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgTransferingLicense));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblScanning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::DrasaFen.Properties.Resources.bigrotation2;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.UseWaitCursor = true;
            // 
            // lblScanning
            // 
            resources.ApplyResources(this.lblScanning, "lblScanning");
            this.lblScanning.Name = "lblScanning";
            this.lblScanning.UseWaitCursor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.UseWaitCursor = true;
            // 
            // dlgTransferingLicense
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblScanning);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgTransferingLicense";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.UseWaitCursor = true;
            this.Load += new System.EventHandler(this.dlgTransferingLicense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
