namespace RenbeTor
{
    partial class frmInboxToDefaultInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInboxToDefaultInfo));
            this.label57 = new System.Windows.Forms.Label();
            this.cbNameToUseForTheInboxTo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbNameToUseForTheInboxTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // cbNameToUseForTheInboxTo
            // 
            resources.ApplyResources(this.cbNameToUseForTheInboxTo, "cbNameToUseForTheInboxTo");
            this.cbNameToUseForTheInboxTo.Name = "cbNameToUseForTheInboxTo";
            this.cbNameToUseForTheInboxTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNameToUseForTheInboxTo.Properties.Items.AddRange(new object[] {
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items"),
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items1"),
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items2"),
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items3"),
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items4"),
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items5"),
            resources.GetString("cbNameToUseForTheInboxTo.Properties.Items6")});
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label57);
            this.groupControl1.Controls.Add(this.label58);
            this.groupControl1.Controls.Add(this.cbNameToUseForTheInboxTo);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // simpleButton1
            // 
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            // 
            // simpleButton2
            // 
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            // 
            // frmInboxToDefaultInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInboxToDefaultInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.cbNameToUseForTheInboxTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label57;
        public DevExpress.XtraEditors.ComboBoxEdit cbNameToUseForTheInboxTo;
        private System.Windows.Forms.Label label58;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
