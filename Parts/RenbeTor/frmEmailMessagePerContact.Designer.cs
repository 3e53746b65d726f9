namespace RenbeTor
{
    partial class frmEmailMessagePerContact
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmailMessagePerContact));
            this.cbSelectCustomTemplate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditSendCustomTemplate = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSendExternalFile = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSendExternalFilePath = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEditSendTheOpenMSG = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectCustomTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendCustomTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendExternalFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendExternalFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendTheOpenMSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbSelectCustomTemplate
            // 
            resources.ApplyResources(this.cbSelectCustomTemplate, "cbSelectCustomTemplate");
            this.cbSelectCustomTemplate.BackgroundImage = null;
            this.cbSelectCustomTemplate.EditValue = null;
            this.cbSelectCustomTemplate.Name = "cbSelectCustomTemplate";
            this.cbSelectCustomTemplate.Properties.AccessibleDescription = null;
            this.cbSelectCustomTemplate.Properties.AccessibleName = null;
            this.cbSelectCustomTemplate.Properties.AutoHeight = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.AutoHeight")));
            this.cbSelectCustomTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSelectCustomTemplate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.AutoComplete")));
            this.cbSelectCustomTemplate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.BeepOnError")));
            this.cbSelectCustomTemplate.Properties.Mask.EditMask = resources.GetString("cbSelectCustomTemplate.Properties.Mask.EditMask");
            this.cbSelectCustomTemplate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.IgnoreMaskBlank")));
            this.cbSelectCustomTemplate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.MaskType")));
            this.cbSelectCustomTemplate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.PlaceHolder")));
            this.cbSelectCustomTemplate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.SaveLiteral")));
            this.cbSelectCustomTemplate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.ShowPlaceHolders")));
            this.cbSelectCustomTemplate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // checkEditSendCustomTemplate
            // 
            resources.ApplyResources(this.checkEditSendCustomTemplate, "checkEditSendCustomTemplate");
            this.checkEditSendCustomTemplate.BackgroundImage = null;
            this.checkEditSendCustomTemplate.Name = "checkEditSendCustomTemplate";
            this.checkEditSendCustomTemplate.Properties.AccessibleDescription = null;
            this.checkEditSendCustomTemplate.Properties.AccessibleName = null;
            this.checkEditSendCustomTemplate.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditSendCustomTemplate.Properties.AutoHeight")));
            this.checkEditSendCustomTemplate.Properties.Caption = resources.GetString("checkEditSendCustomTemplate.Properties.Caption");
            this.checkEditSendCustomTemplate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.checkEditSendCustomTemplate.Click += new System.EventHandler(this.checkEditSendCustomTemplate_Click);
            // 
            // checkEditSendExternalFile
            // 
            resources.ApplyResources(this.checkEditSendExternalFile, "checkEditSendExternalFile");
            this.checkEditSendExternalFile.BackgroundImage = null;
            this.checkEditSendExternalFile.Name = "checkEditSendExternalFile";
            this.checkEditSendExternalFile.Properties.AccessibleDescription = null;
            this.checkEditSendExternalFile.Properties.AccessibleName = null;
            this.checkEditSendExternalFile.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditSendExternalFile.Properties.AutoHeight")));
            this.checkEditSendExternalFile.Properties.Caption = resources.GetString("checkEditSendExternalFile.Properties.Caption");
            this.checkEditSendExternalFile.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.checkEditSendExternalFile.Click += new System.EventHandler(this.checkEditSendExternalFile_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.AccessibleDescription = null;
            this.labelControl5.AccessibleName = null;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // txtSendExternalFilePath
            // 
            resources.ApplyResources(this.txtSendExternalFilePath, "txtSendExternalFilePath");
            this.txtSendExternalFilePath.BackgroundImage = null;
            this.txtSendExternalFilePath.EditValue = null;
            this.txtSendExternalFilePath.Name = "txtSendExternalFilePath";
            this.txtSendExternalFilePath.Properties.AccessibleDescription = null;
            this.txtSendExternalFilePath.Properties.AccessibleName = null;
            this.txtSendExternalFilePath.Properties.AutoHeight = ((bool)(resources.GetObject("txtSendExternalFilePath.Properties.AutoHeight")));
            this.txtSendExternalFilePath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSendExternalFilePath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.AutoComplete")));
            this.txtSendExternalFilePath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.BeepOnError")));
            this.txtSendExternalFilePath.Properties.Mask.EditMask = resources.GetString("txtSendExternalFilePath.Properties.Mask.EditMask");
            this.txtSendExternalFilePath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.IgnoreMaskBlank")));
            this.txtSendExternalFilePath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.MaskType")));
            this.txtSendExternalFilePath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.PlaceHolder")));
            this.txtSendExternalFilePath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.SaveLiteral")));
            this.txtSendExternalFilePath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.ShowPlaceHolders")));
            this.txtSendExternalFilePath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSendExternalFilePath.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSendExternalFilePath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSendExternalFilePath_ButtonClick);
            // 
            // checkEditSendTheOpenMSG
            // 
            resources.ApplyResources(this.checkEditSendTheOpenMSG, "checkEditSendTheOpenMSG");
            this.checkEditSendTheOpenMSG.BackgroundImage = null;
            this.checkEditSendTheOpenMSG.Name = "checkEditSendTheOpenMSG";
            this.checkEditSendTheOpenMSG.Properties.AccessibleDescription = null;
            this.checkEditSendTheOpenMSG.Properties.AccessibleName = null;
            this.checkEditSendTheOpenMSG.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditSendTheOpenMSG.Properties.AutoHeight")));
            this.checkEditSendTheOpenMSG.Properties.Caption = resources.GetString("checkEditSendTheOpenMSG.Properties.Caption");
            this.checkEditSendTheOpenMSG.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.checkEditSendTheOpenMSG.CheckedChanged += new System.EventHandler(this.checkEditSendTheOpenMSG_CheckedChanged);
            this.checkEditSendTheOpenMSG.Click += new System.EventHandler(this.checkEditSendTheOpenMSG_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AccessibleDescription = null;
            this.groupControl1.AccessibleName = null;
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.BackgroundImage = null;
            this.groupControl1.Controls.Add(this.checkEditSendTheOpenMSG);
            this.groupControl1.Controls.Add(this.cbSelectCustomTemplate);
            this.groupControl1.Controls.Add(this.txtSendExternalFilePath);
            this.groupControl1.Controls.Add(this.checkEditSendCustomTemplate);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.checkEditSendExternalFile);
            this.groupControl1.Name = "groupControl1";
            // 
            // simpleButton1
            // 
            this.simpleButton1.AccessibleDescription = null;
            this.simpleButton1.AccessibleName = null;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.BackgroundImage = null;
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton1.Name = "simpleButton1";
            // 
            // simpleButton2
            // 
            this.simpleButton2.AccessibleDescription = null;
            this.simpleButton2.AccessibleName = null;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.BackgroundImage = null;
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Name = "simpleButton2";
            // 
            // frmEmailMessagePerContact
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmailMessagePerContact";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectCustomTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendCustomTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendExternalFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendExternalFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendTheOpenMSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        public DevExpress.XtraEditors.ComboBoxEdit cbSelectCustomTemplate;
        public DevExpress.XtraEditors.CheckEdit checkEditSendCustomTemplate;
        public DevExpress.XtraEditors.CheckEdit checkEditSendExternalFile;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.ButtonEdit txtSendExternalFilePath;
        public DevExpress.XtraEditors.CheckEdit checkEditSendTheOpenMSG;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
