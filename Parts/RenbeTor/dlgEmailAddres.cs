/*
 * Dialog that edits one text value, read and written through EmailAddress. The first button
 * returns DialogResult.OK and the second DialogResult.Cancel, so a caller can show it modally and
 * read the text after OK.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RenbeTor
{
    public class dlgEmailAddres : XtraForm
    {
        private IContainer components;
        private TextEdit textBoxDBRoot;
        private SimpleButton buttonGetDB;
        private Label labelReperory;
        private SimpleButton simpleButton1;

        public dlgEmailAddres()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reads and writes the text box directly, so setting it before showing the dialog
        /// pre-fills the field.
        /// </summary>
        public string EmailAddress
        {
            get { return textBoxDBRoot.Text; }
            set { textBoxDBRoot.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(dlgEmailAddres));
            this.textBoxDBRoot = new TextEdit();
            this.buttonGetDB = new SimpleButton();
            this.labelReperory = new Label();
            this.simpleButton1 = new SimpleButton();
            ((ISupportInitialize)(this.textBoxDBRoot.Properties)).BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.textBoxDBRoot, "textBoxDBRoot");
            this.textBoxDBRoot.Name = "textBoxDBRoot";
            resources.ApplyResources(this.buttonGetDB, "buttonGetDB");
            this.buttonGetDB.DialogResult = DialogResult.OK;
            this.buttonGetDB.Name = "buttonGetDB";
            resources.ApplyResources(this.labelReperory, "labelReperory");
            this.labelReperory.Name = "labelReperory";
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.DialogResult = DialogResult.Cancel;
            this.simpleButton1.Name = "simpleButton1";
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.textBoxDBRoot);
            base.Controls.Add(this.simpleButton1);
            base.Controls.Add(this.buttonGetDB);
            base.Controls.Add(this.labelReperory);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.Name = "dlgEmailAddres";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            ((ISupportInitialize)(this.textBoxDBRoot.Properties)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
