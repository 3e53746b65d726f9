using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DrasaFen.Properties;

namespace DrasaFen
{
    /// <summary>
    /// Upgrade offer shown before the registration: Buy now opens the product's online buy page,
    /// Register closes with OK so the caller goes on to the registration.
    /// </summary>
    public class frmUpgradeMyApplication : DevExpress.XtraEditors.XtraForm
    {
        private global::AppAddInManager.ENUMAppName AppName;
        private Label lblTitle;
        private Label lblDescription;
        private DevExpress.XtraEditors.SimpleButton btnBuyNow;
        private DevExpress.XtraEditors.SimpleButton btnRegister;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmUpgradeMyApplication(global::AppAddInManager.ENUMAppName appName)
        {
            AppName = appName;
            InitializeComponent();
            lblTitle.Text = Resources.UpgradeTitle;
            // The resource text marks line breaks with "<br>", which a Label would show literally.
            lblDescription.Text = Resources.UpgradeDescription.Replace("<br>", Environment.NewLine);
        }

        private void btnBuyNow_Click(object sender, EventArgs e)
        {
            try
            {
                // Each product has its own buy page; any app other than MWSAUTOCALL and MWSMMQ
                // gets the general one.
                if (AppName == global::AppAddInManager.ENUMAppName.MWSAUTOCALL)
                {
                    Process.Start(Resources.ProductOnlineBuyPageAutoCall);
                }
                else if (AppName == global::AppAddInManager.ENUMAppName.MWSMMQ)
                {
                    Process.Start(Resources.ProductOnlineBuyPageMMQ);
                }
                else
                {
                    Process.Start(Resources.ProductOnlineBuyPage);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Register has no handler: its DialogResult of OK closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblDescription = new Label();
            this.btnBuyNow = new DevExpress.XtraEditors.SimpleButton();
            this.btnRegister = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblTitle.Font = new Font(this.Font.FontFamily, 12, FontStyle.Bold);
            this.lblTitle.SetBounds(12, 12, 456, 24);
            this.lblDescription.SetBounds(12, 44, 456, 150);
            this.btnBuyNow.Text = "Buy now";
            this.btnBuyNow.SetBounds(12, 206, 100, 25);
            this.btnBuyNow.Click += new EventHandler(this.btnBuyNow_Click);
            this.btnRegister.Text = "Register";
            this.btnRegister.DialogResult = DialogResult.OK;
            this.btnRegister.SetBounds(262, 206, 100, 25);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(368, 206, 100, 25);
            this.AcceptButton = this.btnRegister;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(480, 243);
            this.Controls.AddRange(new Control[] { this.lblTitle, this.lblDescription, this.btnBuyNow, this.btnRegister, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Upgrade";
            this.ResumeLayout(false);
        }
    }
}
