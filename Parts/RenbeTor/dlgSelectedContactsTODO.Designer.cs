namespace RenbeTor
{
    partial class dlgSelectedContactsTODO
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgSelectedContactsTODO));
            this.checkEditAddToNoSendListDB = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditExportSelectedContacts = new DevExpress.XtraEditors.CheckEdit();
            this.radioGroupDeleteOrDeactivateContacts = new DevExpress.XtraEditors.RadioGroup();
            this.checkEditAssignToManager = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAddToGroups = new DevExpress.XtraEditors.CheckEdit();
            this.checkedListBoxControlTargetedGroup = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.linkLabelAddAdnEditContactGroup = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkEditClearGroup = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAddToNoSendListDB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExportSelectedContacts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDeleteOrDeactivateContacts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAssignToManager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAddToGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditClearGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // checkEditAddToNoSendListDB
            // 
            resources.ApplyResources(this.checkEditAddToNoSendListDB, "checkEditAddToNoSendListDB");
            this.checkEditAddToNoSendListDB.Name = "checkEditAddToNoSendListDB";
            this.checkEditAddToNoSendListDB.Properties.Caption = resources.GetString("checkEditAddToNoSendListDB.Properties.Caption");
            // 
            // checkEditExportSelectedContacts
            // 
            resources.ApplyResources(this.checkEditExportSelectedContacts, "checkEditExportSelectedContacts");
            this.checkEditExportSelectedContacts.Name = "checkEditExportSelectedContacts";
            this.checkEditExportSelectedContacts.Properties.Caption = resources.GetString("checkEditExportSelectedContacts.Properties.Caption");
            // 
            // radioGroupDeleteOrDeactivateContacts
            // 
            resources.ApplyResources(this.radioGroupDeleteOrDeactivateContacts, "radioGroupDeleteOrDeactivateContacts");
            this.radioGroupDeleteOrDeactivateContacts.Name = "radioGroupDeleteOrDeactivateContacts";
            this.radioGroupDeleteOrDeactivateContacts.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupDeleteOrDeactivateContacts.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupDeleteOrDeactivateContacts.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupDeleteOrDeactivateContacts.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupDeleteOrDeactivateContacts.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupDeleteOrDeactivateContacts.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupDeleteOrDeactivateContacts.Properties.Items2"))});
            this.radioGroupDeleteOrDeactivateContacts.SelectedIndexChanged += new System.EventHandler(this.radioGroupDeleteOrDeactivateContacts_SelectedIndexChanged);
            // 
            // checkEditAssignToManager
            // 
            resources.ApplyResources(this.checkEditAssignToManager, "checkEditAssignToManager");
            this.checkEditAssignToManager.Name = "checkEditAssignToManager";
            this.checkEditAssignToManager.Properties.Caption = resources.GetString("checkEditAssignToManager.Properties.Caption");
            // 
            // checkEditAddToGroups
            // 
            resources.ApplyResources(this.checkEditAddToGroups, "checkEditAddToGroups");
            this.checkEditAddToGroups.Name = "checkEditAddToGroups";
            this.checkEditAddToGroups.Properties.Caption = resources.GetString("checkEditAddToGroups.Properties.Caption");
            this.checkEditAddToGroups.CheckedChanged += new System.EventHandler(this.checkEditAddToGroups_CheckedChanged);
            // 
            // checkedListBoxControlTargetedGroup
            // 
            resources.ApplyResources(this.checkedListBoxControlTargetedGroup, "checkedListBoxControlTargetedGroup");
            this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Colega"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Cliente"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Familia"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Amigo"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Perspectiva"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Prueba"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Otros")});
            this.checkedListBoxControlTargetedGroup.Name = "checkedListBoxControlTargetedGroup";
            this.checkedListBoxControlTargetedGroup.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton1.Name = "simpleButton1";
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Name = "simpleButton2";
            // 
            // linkLabelAddAdnEditContactGroup
            // 
            resources.ApplyResources(this.linkLabelAddAdnEditContactGroup, "linkLabelAddAdnEditContactGroup");
            this.linkLabelAddAdnEditContactGroup.Name = "linkLabelAddAdnEditContactGroup";
            this.linkLabelAddAdnEditContactGroup.TabStop = true;
            this.linkLabelAddAdnEditContactGroup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAddAdnEditContactGroup_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // checkEditClearGroup
            // 
            resources.ApplyResources(this.checkEditClearGroup, "checkEditClearGroup");
            this.checkEditClearGroup.Name = "checkEditClearGroup";
            this.checkEditClearGroup.Properties.Caption = resources.GetString("checkEditClearGroup.Properties.Caption");
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // dlgSelectedContactsTODO
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkEditClearGroup);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.linkLabelAddAdnEditContactGroup);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.checkedListBoxControlTargetedGroup);
            this.Controls.Add(this.checkEditAddToGroups);
            this.Controls.Add(this.checkEditAssignToManager);
            this.Controls.Add(this.radioGroupDeleteOrDeactivateContacts);
            this.Controls.Add(this.checkEditExportSelectedContacts);
            this.Controls.Add(this.checkEditAddToNoSendListDB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgSelectedContactsTODO";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.dlgSelectedContactsTODO_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAddToNoSendListDB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExportSelectedContacts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDeleteOrDeactivateContacts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAssignToManager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAddToGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditClearGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlTargetedGroup;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.LinkLabel linkLabelAddAdnEditContactGroup;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public DevExpress.XtraEditors.CheckEdit checkEditAddToNoSendListDB;
        public DevExpress.XtraEditors.CheckEdit checkEditExportSelectedContacts;
        public DevExpress.XtraEditors.CheckEdit checkEditAssignToManager;
        public DevExpress.XtraEditors.CheckEdit checkEditAddToGroups;
        public DevExpress.XtraEditors.RadioGroup radioGroupDeleteOrDeactivateContacts;
        public DevExpress.XtraEditors.CheckEdit checkEditClearGroup;
        private System.Windows.Forms.Label label4;

    }
}
