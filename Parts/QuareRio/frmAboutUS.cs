using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRio
{
    /// <summary>
    /// About box: the product, its version and its maker.
    /// </summary>
    public class frmAboutUS : DevExpress.XtraEditors.XtraForm
    {
        private Label lblProduct;
        private Label lblVersion;
        private Label lblCompany;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        /// <summary>
        /// The labels exist only after InitializeComponent, so they are filled here from the
        /// assembly's product, version and company attributes.
        /// </summary>
        public frmAboutUS()
        {
            InitializeComponent();
            lblProduct.Text = Application.ProductName;
            lblVersion.Text = "Version " + Application.ProductVersion;
            lblCompany.Text = Application.CompanyName;
        }

        private void InitializeComponent()
        {
            this.lblProduct = new Label();
            this.lblVersion = new Label();
            this.lblCompany = new Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblProduct.Font = new Font(this.Font.FontFamily, 12, FontStyle.Bold);
            this.lblProduct.SetBounds(12, 12, 336, 24);
            this.lblVersion.SetBounds(12, 44, 336, 18);
            this.lblCompany.SetBounds(12, 66, 336, 18);
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.SetBounds(273, 96, 75, 23);
            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(360, 131);
            this.Controls.AddRange(new Control[] { this.lblProduct, this.lblVersion, this.lblCompany, this.btnOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }
    }
}
