namespace RenbeTor
{
    partial class frmContactManagerSecuritySettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContactManagerSecuritySettings));
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.editorRowEdit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowEnableEditingOption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowCanEditAccountServices = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowAddNewUser = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowViewUsersListOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowEditOwnUserInfo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowAddEditSecurity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowViewSecurityOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowCanValidateEmails = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowContact = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowAddNewContact = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowModifyContact = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowContactAreReadOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowDeleteContact = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectDuplicates = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectbadEmails = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowOtherSelection = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectBlackListedEmails = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectBlackDomains = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectbadNames = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectEmailCantValidated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSelectAll = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowInverseSelection = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowCheckSelected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUncheckSelected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowImportExternalFile = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowExtractEmails = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowImportDBMenu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowImportXML = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowImportAccess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowMSSQLFile = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowMSSQlserver = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowMySQL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowMergeContact = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowExportSelectToExternalFile = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowExportAllContacts = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowFind = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptions = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptionsFromDB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptionsXML = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptionsAccess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptionsMSSQLExpress = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptionsSQLServer = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowSubscriptionsMySQL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsFromTextFile = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsFromDB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsXML = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsAccess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsMSSQLServerExpress = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsMSSQLServer = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowUnSubscriptionsMySQL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowNotes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowAddEditNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRowNoteReadOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAndAddNew = new DevExpress.XtraEditors.SimpleButton();
            this.txtSecurityLevelName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textDescription = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecurityLevelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AccessibleDescription = null;
            this.repositoryItemTextEdit5.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemTextEdit5, "repositoryItemTextEdit5");
            this.repositoryItemTextEdit5.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemTextEdit5.Mask.AutoComplete")));
            this.repositoryItemTextEdit5.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemTextEdit5.Mask.BeepOnError")));
            this.repositoryItemTextEdit5.Mask.EditMask = resources.GetString("repositoryItemTextEdit5.Mask.EditMask");
            this.repositoryItemTextEdit5.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemTextEdit5.Mask.IgnoreMaskBlank")));
            this.repositoryItemTextEdit5.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit5.Mask.MaskType")));
            this.repositoryItemTextEdit5.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemTextEdit5.Mask.PlaceHolder")));
            this.repositoryItemTextEdit5.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemTextEdit5.Mask.SaveLiteral")));
            this.repositoryItemTextEdit5.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemTextEdit5.Mask.ShowPlaceHolders")));
            this.repositoryItemTextEdit5.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit5.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // vGridControl1
            // 
            this.vGridControl1.AccessibleDescription = null;
            this.vGridControl1.AccessibleName = null;
            resources.ApplyResources(this.vGridControl1, "vGridControl1");
            this.vGridControl1.BackgroundImage = null;
            this.vGridControl1.DataSource = null;
            this.vGridControl1.Font = null;
            this.vGridControl1.ImageList = null;
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowEdit,
            this.editorRowContact,
            this.editorRowSubscriptions,
            this.editorRowNotes});
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AccessibleDescription = null;
            this.repositoryItemCheckEdit1.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // editorRowEdit
            // 
            this.editorRowEdit.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowEnableEditingOption,
            this.editorRowCanEditAccountServices,
            this.editorRowAddNewUser,
            this.editorRowViewUsersListOnly,
            this.editorRowEditOwnUserInfo,
            this.editorRowAddEditSecurity,
            this.editorRowViewSecurityOnly,
            this.editorRowCanValidateEmails});
            resources.ApplyResources(this.editorRowEdit, "editorRowEdit");
            this.editorRowEdit.Properties.Caption = resources.GetString("editorRowEdit.Properties.Caption");
            this.editorRowEdit.Properties.ImageIndex = ((int)(resources.GetObject("editorRowEdit.Properties.ImageIndex")));
            this.editorRowEdit.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowEdit.Properties.ReadOnly")));
            this.editorRowEdit.Properties.RowEdit = null;
            this.editorRowEdit.Properties.Value = null;
            this.editorRowEdit.Tag = null;
            // 
            // editorRowEnableEditingOption
            // 
            resources.ApplyResources(this.editorRowEnableEditingOption, "editorRowEnableEditingOption");
            this.editorRowEnableEditingOption.Properties.Caption = resources.GetString("editorRowEnableEditingOption.Properties.Caption");
            this.editorRowEnableEditingOption.Properties.ImageIndex = ((int)(resources.GetObject("editorRowEnableEditingOption.Properties.ImageIndex")));
            this.editorRowEnableEditingOption.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowEnableEditingOption.Properties.ReadOnly")));
            this.editorRowEnableEditingOption.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowEnableEditingOption.Properties.Value = null;
            this.editorRowEnableEditingOption.Tag = null;
            // 
            // editorRowCanEditAccountServices
            // 
            resources.ApplyResources(this.editorRowCanEditAccountServices, "editorRowCanEditAccountServices");
            this.editorRowCanEditAccountServices.Properties.Caption = resources.GetString("editorRowCanEditAccountServices.Properties.Caption");
            this.editorRowCanEditAccountServices.Properties.ImageIndex = ((int)(resources.GetObject("editorRowCanEditAccountServices.Properties.ImageIndex")));
            this.editorRowCanEditAccountServices.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowCanEditAccountServices.Properties.ReadOnly")));
            this.editorRowCanEditAccountServices.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowCanEditAccountServices.Properties.Value = null;
            this.editorRowCanEditAccountServices.Tag = null;
            // 
            // editorRowAddNewUser
            // 
            resources.ApplyResources(this.editorRowAddNewUser, "editorRowAddNewUser");
            this.editorRowAddNewUser.Properties.Caption = resources.GetString("editorRowAddNewUser.Properties.Caption");
            this.editorRowAddNewUser.Properties.ImageIndex = ((int)(resources.GetObject("editorRowAddNewUser.Properties.ImageIndex")));
            this.editorRowAddNewUser.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowAddNewUser.Properties.ReadOnly")));
            this.editorRowAddNewUser.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowAddNewUser.Properties.Value = null;
            this.editorRowAddNewUser.Tag = null;
            // 
            // editorRowViewUsersListOnly
            // 
            resources.ApplyResources(this.editorRowViewUsersListOnly, "editorRowViewUsersListOnly");
            this.editorRowViewUsersListOnly.Properties.Caption = resources.GetString("editorRowViewUsersListOnly.Properties.Caption");
            this.editorRowViewUsersListOnly.Properties.ImageIndex = ((int)(resources.GetObject("editorRowViewUsersListOnly.Properties.ImageIndex")));
            this.editorRowViewUsersListOnly.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowViewUsersListOnly.Properties.ReadOnly")));
            this.editorRowViewUsersListOnly.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowViewUsersListOnly.Properties.Value = null;
            this.editorRowViewUsersListOnly.Tag = null;
            // 
            // editorRowEditOwnUserInfo
            // 
            resources.ApplyResources(this.editorRowEditOwnUserInfo, "editorRowEditOwnUserInfo");
            this.editorRowEditOwnUserInfo.Properties.Caption = resources.GetString("editorRowEditOwnUserInfo.Properties.Caption");
            this.editorRowEditOwnUserInfo.Properties.ImageIndex = ((int)(resources.GetObject("editorRowEditOwnUserInfo.Properties.ImageIndex")));
            this.editorRowEditOwnUserInfo.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowEditOwnUserInfo.Properties.ReadOnly")));
            this.editorRowEditOwnUserInfo.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowEditOwnUserInfo.Properties.Value = null;
            this.editorRowEditOwnUserInfo.Tag = null;
            // 
            // editorRowAddEditSecurity
            // 
            resources.ApplyResources(this.editorRowAddEditSecurity, "editorRowAddEditSecurity");
            this.editorRowAddEditSecurity.Properties.Caption = resources.GetString("editorRowAddEditSecurity.Properties.Caption");
            this.editorRowAddEditSecurity.Properties.ImageIndex = ((int)(resources.GetObject("editorRowAddEditSecurity.Properties.ImageIndex")));
            this.editorRowAddEditSecurity.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowAddEditSecurity.Properties.ReadOnly")));
            this.editorRowAddEditSecurity.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowAddEditSecurity.Properties.Value = null;
            this.editorRowAddEditSecurity.Tag = null;
            // 
            // editorRowViewSecurityOnly
            // 
            resources.ApplyResources(this.editorRowViewSecurityOnly, "editorRowViewSecurityOnly");
            this.editorRowViewSecurityOnly.Properties.Caption = resources.GetString("editorRowViewSecurityOnly.Properties.Caption");
            this.editorRowViewSecurityOnly.Properties.ImageIndex = ((int)(resources.GetObject("editorRowViewSecurityOnly.Properties.ImageIndex")));
            this.editorRowViewSecurityOnly.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowViewSecurityOnly.Properties.ReadOnly")));
            this.editorRowViewSecurityOnly.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowViewSecurityOnly.Properties.Value = null;
            this.editorRowViewSecurityOnly.Tag = null;
            // 
            // editorRowCanValidateEmails
            // 
            resources.ApplyResources(this.editorRowCanValidateEmails, "editorRowCanValidateEmails");
            this.editorRowCanValidateEmails.Properties.Caption = resources.GetString("editorRowCanValidateEmails.Properties.Caption");
            this.editorRowCanValidateEmails.Properties.ImageIndex = ((int)(resources.GetObject("editorRowCanValidateEmails.Properties.ImageIndex")));
            this.editorRowCanValidateEmails.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowCanValidateEmails.Properties.ReadOnly")));
            this.editorRowCanValidateEmails.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowCanValidateEmails.Properties.Value = null;
            this.editorRowCanValidateEmails.Tag = null;
            // 
            // editorRowContact
            // 
            this.editorRowContact.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowAddNewContact,
            this.editorRowModifyContact,
            this.editorRowContactAreReadOnly,
            this.editorRowDeleteContact,
            this.editorRowSelectDuplicates,
            this.editorRowSelectbadEmails,
            this.editorRowOtherSelection,
            this.editorRowSelectAll,
            this.editorRowInverseSelection,
            this.editorRowCheckSelected,
            this.editorRowUncheckSelected,
            this.editorRowImportExternalFile,
            this.editorRowExtractEmails,
            this.editorRowImportDBMenu,
            this.editorRowMergeContact,
            this.editorRowExportSelectToExternalFile,
            this.editorRowExportAllContacts,
            this.editorRowFind});
            resources.ApplyResources(this.editorRowContact, "editorRowContact");
            this.editorRowContact.Properties.Caption = resources.GetString("editorRowContact.Properties.Caption");
            this.editorRowContact.Properties.ImageIndex = ((int)(resources.GetObject("editorRowContact.Properties.ImageIndex")));
            this.editorRowContact.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowContact.Properties.ReadOnly")));
            this.editorRowContact.Properties.RowEdit = null;
            this.editorRowContact.Properties.Value = null;
            this.editorRowContact.Tag = null;
            // 
            // editorRowAddNewContact
            // 
            resources.ApplyResources(this.editorRowAddNewContact, "editorRowAddNewContact");
            this.editorRowAddNewContact.Properties.Caption = resources.GetString("editorRowAddNewContact.Properties.Caption");
            this.editorRowAddNewContact.Properties.ImageIndex = ((int)(resources.GetObject("editorRowAddNewContact.Properties.ImageIndex")));
            this.editorRowAddNewContact.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowAddNewContact.Properties.ReadOnly")));
            this.editorRowAddNewContact.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowAddNewContact.Properties.Value = null;
            this.editorRowAddNewContact.Tag = null;
            // 
            // editorRowModifyContact
            // 
            resources.ApplyResources(this.editorRowModifyContact, "editorRowModifyContact");
            this.editorRowModifyContact.Properties.Caption = resources.GetString("editorRowModifyContact.Properties.Caption");
            this.editorRowModifyContact.Properties.ImageIndex = ((int)(resources.GetObject("editorRowModifyContact.Properties.ImageIndex")));
            this.editorRowModifyContact.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowModifyContact.Properties.ReadOnly")));
            this.editorRowModifyContact.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowModifyContact.Properties.Value = null;
            this.editorRowModifyContact.Tag = null;
            // 
            // editorRowContactAreReadOnly
            // 
            resources.ApplyResources(this.editorRowContactAreReadOnly, "editorRowContactAreReadOnly");
            this.editorRowContactAreReadOnly.Properties.Caption = resources.GetString("editorRowContactAreReadOnly.Properties.Caption");
            this.editorRowContactAreReadOnly.Properties.ImageIndex = ((int)(resources.GetObject("editorRowContactAreReadOnly.Properties.ImageIndex")));
            this.editorRowContactAreReadOnly.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowContactAreReadOnly.Properties.ReadOnly")));
            this.editorRowContactAreReadOnly.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowContactAreReadOnly.Properties.Value = null;
            this.editorRowContactAreReadOnly.Tag = null;
            // 
            // editorRowDeleteContact
            // 
            resources.ApplyResources(this.editorRowDeleteContact, "editorRowDeleteContact");
            this.editorRowDeleteContact.Properties.Caption = resources.GetString("editorRowDeleteContact.Properties.Caption");
            this.editorRowDeleteContact.Properties.ImageIndex = ((int)(resources.GetObject("editorRowDeleteContact.Properties.ImageIndex")));
            this.editorRowDeleteContact.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowDeleteContact.Properties.ReadOnly")));
            this.editorRowDeleteContact.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowDeleteContact.Properties.Value = null;
            this.editorRowDeleteContact.Tag = null;
            // 
            // editorRowSelectDuplicates
            // 
            resources.ApplyResources(this.editorRowSelectDuplicates, "editorRowSelectDuplicates");
            this.editorRowSelectDuplicates.Properties.Caption = resources.GetString("editorRowSelectDuplicates.Properties.Caption");
            this.editorRowSelectDuplicates.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectDuplicates.Properties.ImageIndex")));
            this.editorRowSelectDuplicates.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectDuplicates.Properties.ReadOnly")));
            this.editorRowSelectDuplicates.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectDuplicates.Properties.Value = null;
            this.editorRowSelectDuplicates.Tag = null;
            // 
            // editorRowSelectbadEmails
            // 
            resources.ApplyResources(this.editorRowSelectbadEmails, "editorRowSelectbadEmails");
            this.editorRowSelectbadEmails.Properties.Caption = resources.GetString("editorRowSelectbadEmails.Properties.Caption");
            this.editorRowSelectbadEmails.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectbadEmails.Properties.ImageIndex")));
            this.editorRowSelectbadEmails.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectbadEmails.Properties.ReadOnly")));
            this.editorRowSelectbadEmails.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectbadEmails.Properties.Value = null;
            this.editorRowSelectbadEmails.Tag = null;
            // 
            // editorRowOtherSelection
            // 
            this.editorRowOtherSelection.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowSelectBlackListedEmails,
            this.editorRowSelectBlackDomains,
            this.editorRowSelectbadNames,
            this.editorRowSelectEmailCantValidated});
            resources.ApplyResources(this.editorRowOtherSelection, "editorRowOtherSelection");
            this.editorRowOtherSelection.Properties.Caption = resources.GetString("editorRowOtherSelection.Properties.Caption");
            this.editorRowOtherSelection.Properties.ImageIndex = ((int)(resources.GetObject("editorRowOtherSelection.Properties.ImageIndex")));
            this.editorRowOtherSelection.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowOtherSelection.Properties.ReadOnly")));
            this.editorRowOtherSelection.Properties.RowEdit = null;
            this.editorRowOtherSelection.Properties.Value = null;
            this.editorRowOtherSelection.Tag = null;
            // 
            // editorRowSelectBlackListedEmails
            // 
            resources.ApplyResources(this.editorRowSelectBlackListedEmails, "editorRowSelectBlackListedEmails");
            this.editorRowSelectBlackListedEmails.Properties.Caption = resources.GetString("editorRowSelectBlackListedEmails.Properties.Caption");
            this.editorRowSelectBlackListedEmails.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectBlackListedEmails.Properties.ImageIndex")));
            this.editorRowSelectBlackListedEmails.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectBlackListedEmails.Properties.ReadOnly")));
            this.editorRowSelectBlackListedEmails.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectBlackListedEmails.Properties.Value = null;
            this.editorRowSelectBlackListedEmails.Tag = null;
            // 
            // editorRowSelectBlackDomains
            // 
            resources.ApplyResources(this.editorRowSelectBlackDomains, "editorRowSelectBlackDomains");
            this.editorRowSelectBlackDomains.Properties.Caption = resources.GetString("editorRowSelectBlackDomains.Properties.Caption");
            this.editorRowSelectBlackDomains.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectBlackDomains.Properties.ImageIndex")));
            this.editorRowSelectBlackDomains.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectBlackDomains.Properties.ReadOnly")));
            this.editorRowSelectBlackDomains.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectBlackDomains.Properties.Value = null;
            this.editorRowSelectBlackDomains.Tag = null;
            // 
            // editorRowSelectbadNames
            // 
            resources.ApplyResources(this.editorRowSelectbadNames, "editorRowSelectbadNames");
            this.editorRowSelectbadNames.Properties.Caption = resources.GetString("editorRowSelectbadNames.Properties.Caption");
            this.editorRowSelectbadNames.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectbadNames.Properties.ImageIndex")));
            this.editorRowSelectbadNames.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectbadNames.Properties.ReadOnly")));
            this.editorRowSelectbadNames.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectbadNames.Properties.Value = null;
            this.editorRowSelectbadNames.Tag = null;
            // 
            // editorRowSelectEmailCantValidated
            // 
            resources.ApplyResources(this.editorRowSelectEmailCantValidated, "editorRowSelectEmailCantValidated");
            this.editorRowSelectEmailCantValidated.Properties.Caption = resources.GetString("editorRowSelectEmailCantValidated.Properties.Caption");
            this.editorRowSelectEmailCantValidated.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectEmailCantValidated.Properties.ImageIndex")));
            this.editorRowSelectEmailCantValidated.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectEmailCantValidated.Properties.ReadOnly")));
            this.editorRowSelectEmailCantValidated.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectEmailCantValidated.Properties.Value = null;
            this.editorRowSelectEmailCantValidated.Tag = null;
            // 
            // editorRowSelectAll
            // 
            resources.ApplyResources(this.editorRowSelectAll, "editorRowSelectAll");
            this.editorRowSelectAll.Properties.Caption = resources.GetString("editorRowSelectAll.Properties.Caption");
            this.editorRowSelectAll.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSelectAll.Properties.ImageIndex")));
            this.editorRowSelectAll.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSelectAll.Properties.ReadOnly")));
            this.editorRowSelectAll.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSelectAll.Properties.Value = null;
            this.editorRowSelectAll.Tag = null;
            // 
            // editorRowInverseSelection
            // 
            resources.ApplyResources(this.editorRowInverseSelection, "editorRowInverseSelection");
            this.editorRowInverseSelection.Properties.Caption = resources.GetString("editorRowInverseSelection.Properties.Caption");
            this.editorRowInverseSelection.Properties.ImageIndex = ((int)(resources.GetObject("editorRowInverseSelection.Properties.ImageIndex")));
            this.editorRowInverseSelection.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowInverseSelection.Properties.ReadOnly")));
            this.editorRowInverseSelection.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowInverseSelection.Properties.Value = null;
            this.editorRowInverseSelection.Tag = null;
            // 
            // editorRowCheckSelected
            // 
            resources.ApplyResources(this.editorRowCheckSelected, "editorRowCheckSelected");
            this.editorRowCheckSelected.Properties.Caption = resources.GetString("editorRowCheckSelected.Properties.Caption");
            this.editorRowCheckSelected.Properties.ImageIndex = ((int)(resources.GetObject("editorRowCheckSelected.Properties.ImageIndex")));
            this.editorRowCheckSelected.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowCheckSelected.Properties.ReadOnly")));
            this.editorRowCheckSelected.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowCheckSelected.Properties.Value = null;
            this.editorRowCheckSelected.Tag = null;
            // 
            // editorRowUncheckSelected
            // 
            resources.ApplyResources(this.editorRowUncheckSelected, "editorRowUncheckSelected");
            this.editorRowUncheckSelected.Properties.Caption = resources.GetString("editorRowUncheckSelected.Properties.Caption");
            this.editorRowUncheckSelected.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUncheckSelected.Properties.ImageIndex")));
            this.editorRowUncheckSelected.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUncheckSelected.Properties.ReadOnly")));
            this.editorRowUncheckSelected.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUncheckSelected.Properties.Value = null;
            this.editorRowUncheckSelected.Tag = null;
            // 
            // editorRowImportExternalFile
            // 
            resources.ApplyResources(this.editorRowImportExternalFile, "editorRowImportExternalFile");
            this.editorRowImportExternalFile.Properties.Caption = resources.GetString("editorRowImportExternalFile.Properties.Caption");
            this.editorRowImportExternalFile.Properties.ImageIndex = ((int)(resources.GetObject("editorRowImportExternalFile.Properties.ImageIndex")));
            this.editorRowImportExternalFile.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowImportExternalFile.Properties.ReadOnly")));
            this.editorRowImportExternalFile.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowImportExternalFile.Properties.Value = null;
            this.editorRowImportExternalFile.Tag = null;
            // 
            // editorRowExtractEmails
            // 
            resources.ApplyResources(this.editorRowExtractEmails, "editorRowExtractEmails");
            this.editorRowExtractEmails.Properties.Caption = resources.GetString("editorRowExtractEmails.Properties.Caption");
            this.editorRowExtractEmails.Properties.ImageIndex = ((int)(resources.GetObject("editorRowExtractEmails.Properties.ImageIndex")));
            this.editorRowExtractEmails.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowExtractEmails.Properties.ReadOnly")));
            this.editorRowExtractEmails.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowExtractEmails.Properties.Value = null;
            this.editorRowExtractEmails.Tag = null;
            // 
            // editorRowImportDBMenu
            // 
            this.editorRowImportDBMenu.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowImportXML,
            this.editorRowImportAccess,
            this.editorRowMSSQLFile,
            this.editorRowMSSQlserver,
            this.editorRowMySQL});
            resources.ApplyResources(this.editorRowImportDBMenu, "editorRowImportDBMenu");
            this.editorRowImportDBMenu.Properties.Caption = resources.GetString("editorRowImportDBMenu.Properties.Caption");
            this.editorRowImportDBMenu.Properties.ImageIndex = ((int)(resources.GetObject("editorRowImportDBMenu.Properties.ImageIndex")));
            this.editorRowImportDBMenu.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowImportDBMenu.Properties.ReadOnly")));
            this.editorRowImportDBMenu.Properties.RowEdit = null;
            this.editorRowImportDBMenu.Properties.Value = null;
            this.editorRowImportDBMenu.Tag = null;
            // 
            // editorRowImportXML
            // 
            resources.ApplyResources(this.editorRowImportXML, "editorRowImportXML");
            this.editorRowImportXML.Properties.Caption = resources.GetString("editorRowImportXML.Properties.Caption");
            this.editorRowImportXML.Properties.ImageIndex = ((int)(resources.GetObject("editorRowImportXML.Properties.ImageIndex")));
            this.editorRowImportXML.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowImportXML.Properties.ReadOnly")));
            this.editorRowImportXML.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowImportXML.Properties.Value = null;
            this.editorRowImportXML.Tag = null;
            // 
            // editorRowImportAccess
            // 
            resources.ApplyResources(this.editorRowImportAccess, "editorRowImportAccess");
            this.editorRowImportAccess.Properties.Caption = resources.GetString("editorRowImportAccess.Properties.Caption");
            this.editorRowImportAccess.Properties.ImageIndex = ((int)(resources.GetObject("editorRowImportAccess.Properties.ImageIndex")));
            this.editorRowImportAccess.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowImportAccess.Properties.ReadOnly")));
            this.editorRowImportAccess.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowImportAccess.Properties.Value = null;
            this.editorRowImportAccess.Tag = null;
            // 
            // editorRowMSSQLFile
            // 
            resources.ApplyResources(this.editorRowMSSQLFile, "editorRowMSSQLFile");
            this.editorRowMSSQLFile.Properties.Caption = resources.GetString("editorRowMSSQLFile.Properties.Caption");
            this.editorRowMSSQLFile.Properties.ImageIndex = ((int)(resources.GetObject("editorRowMSSQLFile.Properties.ImageIndex")));
            this.editorRowMSSQLFile.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowMSSQLFile.Properties.ReadOnly")));
            this.editorRowMSSQLFile.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowMSSQLFile.Properties.Value = null;
            this.editorRowMSSQLFile.Tag = null;
            // 
            // editorRowMSSQlserver
            // 
            resources.ApplyResources(this.editorRowMSSQlserver, "editorRowMSSQlserver");
            this.editorRowMSSQlserver.Properties.Caption = resources.GetString("editorRowMSSQlserver.Properties.Caption");
            this.editorRowMSSQlserver.Properties.ImageIndex = ((int)(resources.GetObject("editorRowMSSQlserver.Properties.ImageIndex")));
            this.editorRowMSSQlserver.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowMSSQlserver.Properties.ReadOnly")));
            this.editorRowMSSQlserver.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowMSSQlserver.Properties.Value = null;
            this.editorRowMSSQlserver.Tag = null;
            // 
            // editorRowMySQL
            // 
            resources.ApplyResources(this.editorRowMySQL, "editorRowMySQL");
            this.editorRowMySQL.Properties.Caption = resources.GetString("editorRowMySQL.Properties.Caption");
            this.editorRowMySQL.Properties.ImageIndex = ((int)(resources.GetObject("editorRowMySQL.Properties.ImageIndex")));
            this.editorRowMySQL.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowMySQL.Properties.ReadOnly")));
            this.editorRowMySQL.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowMySQL.Properties.Value = null;
            this.editorRowMySQL.Tag = null;
            // 
            // editorRowMergeContact
            // 
            resources.ApplyResources(this.editorRowMergeContact, "editorRowMergeContact");
            this.editorRowMergeContact.Properties.Caption = resources.GetString("editorRowMergeContact.Properties.Caption");
            this.editorRowMergeContact.Properties.ImageIndex = ((int)(resources.GetObject("editorRowMergeContact.Properties.ImageIndex")));
            this.editorRowMergeContact.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowMergeContact.Properties.ReadOnly")));
            this.editorRowMergeContact.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowMergeContact.Properties.Value = null;
            this.editorRowMergeContact.Tag = null;
            // 
            // editorRowExportSelectToExternalFile
            // 
            resources.ApplyResources(this.editorRowExportSelectToExternalFile, "editorRowExportSelectToExternalFile");
            this.editorRowExportSelectToExternalFile.Properties.Caption = resources.GetString("editorRowExportSelectToExternalFile.Properties.Caption");
            this.editorRowExportSelectToExternalFile.Properties.ImageIndex = ((int)(resources.GetObject("editorRowExportSelectToExternalFile.Properties.ImageIndex")));
            this.editorRowExportSelectToExternalFile.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowExportSelectToExternalFile.Properties.ReadOnly")));
            this.editorRowExportSelectToExternalFile.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowExportSelectToExternalFile.Properties.Value = null;
            this.editorRowExportSelectToExternalFile.Tag = null;
            // 
            // editorRowExportAllContacts
            // 
            resources.ApplyResources(this.editorRowExportAllContacts, "editorRowExportAllContacts");
            this.editorRowExportAllContacts.Properties.Caption = resources.GetString("editorRowExportAllContacts.Properties.Caption");
            this.editorRowExportAllContacts.Properties.ImageIndex = ((int)(resources.GetObject("editorRowExportAllContacts.Properties.ImageIndex")));
            this.editorRowExportAllContacts.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowExportAllContacts.Properties.ReadOnly")));
            this.editorRowExportAllContacts.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowExportAllContacts.Properties.Value = null;
            this.editorRowExportAllContacts.Tag = null;
            // 
            // editorRowFind
            // 
            resources.ApplyResources(this.editorRowFind, "editorRowFind");
            this.editorRowFind.Properties.Caption = resources.GetString("editorRowFind.Properties.Caption");
            this.editorRowFind.Properties.ImageIndex = ((int)(resources.GetObject("editorRowFind.Properties.ImageIndex")));
            this.editorRowFind.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowFind.Properties.ReadOnly")));
            this.editorRowFind.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowFind.Properties.Value = null;
            this.editorRowFind.Tag = null;
            // 
            // editorRowSubscriptions
            // 
            this.editorRowSubscriptions.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowSubscriptionsFromDB,
            this.editorRowUnSubscriptionsFromTextFile,
            this.editorRowUnSubscriptionsFromDB});
            resources.ApplyResources(this.editorRowSubscriptions, "editorRowSubscriptions");
            this.editorRowSubscriptions.Properties.Caption = resources.GetString("editorRowSubscriptions.Properties.Caption");
            this.editorRowSubscriptions.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptions.Properties.ImageIndex")));
            this.editorRowSubscriptions.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptions.Properties.ReadOnly")));
            this.editorRowSubscriptions.Properties.RowEdit = null;
            this.editorRowSubscriptions.Properties.Value = null;
            this.editorRowSubscriptions.Tag = null;
            // 
            // editorRowSubscriptionsFromDB
            // 
            this.editorRowSubscriptionsFromDB.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowSubscriptionsXML,
            this.editorRowSubscriptionsAccess,
            this.editorRowSubscriptionsMSSQLExpress,
            this.editorRowSubscriptionsSQLServer,
            this.editorRowSubscriptionsMySQL});
            resources.ApplyResources(this.editorRowSubscriptionsFromDB, "editorRowSubscriptionsFromDB");
            this.editorRowSubscriptionsFromDB.Properties.Caption = resources.GetString("editorRowSubscriptionsFromDB.Properties.Caption");
            this.editorRowSubscriptionsFromDB.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptionsFromDB.Properties.ImageIndex")));
            this.editorRowSubscriptionsFromDB.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptionsFromDB.Properties.ReadOnly")));
            this.editorRowSubscriptionsFromDB.Properties.RowEdit = null;
            this.editorRowSubscriptionsFromDB.Properties.Value = null;
            this.editorRowSubscriptionsFromDB.Tag = null;
            // 
            // editorRowSubscriptionsXML
            // 
            resources.ApplyResources(this.editorRowSubscriptionsXML, "editorRowSubscriptionsXML");
            this.editorRowSubscriptionsXML.Properties.Caption = resources.GetString("editorRowSubscriptionsXML.Properties.Caption");
            this.editorRowSubscriptionsXML.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptionsXML.Properties.ImageIndex")));
            this.editorRowSubscriptionsXML.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptionsXML.Properties.ReadOnly")));
            this.editorRowSubscriptionsXML.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSubscriptionsXML.Properties.Value = null;
            this.editorRowSubscriptionsXML.Tag = null;
            // 
            // editorRowSubscriptionsAccess
            // 
            resources.ApplyResources(this.editorRowSubscriptionsAccess, "editorRowSubscriptionsAccess");
            this.editorRowSubscriptionsAccess.Properties.Caption = resources.GetString("editorRowSubscriptionsAccess.Properties.Caption");
            this.editorRowSubscriptionsAccess.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptionsAccess.Properties.ImageIndex")));
            this.editorRowSubscriptionsAccess.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptionsAccess.Properties.ReadOnly")));
            this.editorRowSubscriptionsAccess.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSubscriptionsAccess.Properties.Value = null;
            this.editorRowSubscriptionsAccess.Tag = null;
            // 
            // editorRowSubscriptionsMSSQLExpress
            // 
            resources.ApplyResources(this.editorRowSubscriptionsMSSQLExpress, "editorRowSubscriptionsMSSQLExpress");
            this.editorRowSubscriptionsMSSQLExpress.Properties.Caption = resources.GetString("editorRowSubscriptionsMSSQLExpress.Properties.Caption");
            this.editorRowSubscriptionsMSSQLExpress.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptionsMSSQLExpress.Properties.ImageIndex")));
            this.editorRowSubscriptionsMSSQLExpress.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptionsMSSQLExpress.Properties.ReadOnly")));
            this.editorRowSubscriptionsMSSQLExpress.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSubscriptionsMSSQLExpress.Properties.Value = null;
            this.editorRowSubscriptionsMSSQLExpress.Tag = null;
            // 
            // editorRowSubscriptionsSQLServer
            // 
            resources.ApplyResources(this.editorRowSubscriptionsSQLServer, "editorRowSubscriptionsSQLServer");
            this.editorRowSubscriptionsSQLServer.Properties.Caption = resources.GetString("editorRowSubscriptionsSQLServer.Properties.Caption");
            this.editorRowSubscriptionsSQLServer.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptionsSQLServer.Properties.ImageIndex")));
            this.editorRowSubscriptionsSQLServer.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptionsSQLServer.Properties.ReadOnly")));
            this.editorRowSubscriptionsSQLServer.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSubscriptionsSQLServer.Properties.Value = null;
            this.editorRowSubscriptionsSQLServer.Tag = null;
            // 
            // editorRowSubscriptionsMySQL
            // 
            resources.ApplyResources(this.editorRowSubscriptionsMySQL, "editorRowSubscriptionsMySQL");
            this.editorRowSubscriptionsMySQL.Properties.Caption = resources.GetString("editorRowSubscriptionsMySQL.Properties.Caption");
            this.editorRowSubscriptionsMySQL.Properties.ImageIndex = ((int)(resources.GetObject("editorRowSubscriptionsMySQL.Properties.ImageIndex")));
            this.editorRowSubscriptionsMySQL.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowSubscriptionsMySQL.Properties.ReadOnly")));
            this.editorRowSubscriptionsMySQL.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowSubscriptionsMySQL.Properties.Value = null;
            this.editorRowSubscriptionsMySQL.Tag = null;
            // 
            // editorRowUnSubscriptionsFromTextFile
            // 
            resources.ApplyResources(this.editorRowUnSubscriptionsFromTextFile, "editorRowUnSubscriptionsFromTextFile");
            this.editorRowUnSubscriptionsFromTextFile.Properties.Caption = resources.GetString("editorRowUnSubscriptionsFromTextFile.Properties.Caption");
            this.editorRowUnSubscriptionsFromTextFile.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsFromTextFile.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsFromTextFile.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsFromTextFile.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsFromTextFile.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUnSubscriptionsFromTextFile.Properties.Value = null;
            this.editorRowUnSubscriptionsFromTextFile.Tag = null;
            // 
            // editorRowUnSubscriptionsFromDB
            // 
            this.editorRowUnSubscriptionsFromDB.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowUnSubscriptionsXML,
            this.editorRowUnSubscriptionsAccess,
            this.editorRowUnSubscriptionsMSSQLServerExpress,
            this.editorRowUnSubscriptionsMSSQLServer,
            this.editorRowUnSubscriptionsMySQL});
            resources.ApplyResources(this.editorRowUnSubscriptionsFromDB, "editorRowUnSubscriptionsFromDB");
            this.editorRowUnSubscriptionsFromDB.Properties.Caption = resources.GetString("editorRowUnSubscriptionsFromDB.Properties.Caption");
            this.editorRowUnSubscriptionsFromDB.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsFromDB.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsFromDB.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsFromDB.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsFromDB.Properties.RowEdit = null;
            this.editorRowUnSubscriptionsFromDB.Properties.Value = null;
            this.editorRowUnSubscriptionsFromDB.Tag = null;
            // 
            // editorRowUnSubscriptionsXML
            // 
            resources.ApplyResources(this.editorRowUnSubscriptionsXML, "editorRowUnSubscriptionsXML");
            this.editorRowUnSubscriptionsXML.Properties.Caption = resources.GetString("editorRowUnSubscriptionsXML.Properties.Caption");
            this.editorRowUnSubscriptionsXML.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsXML.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsXML.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsXML.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsXML.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUnSubscriptionsXML.Properties.Value = null;
            this.editorRowUnSubscriptionsXML.Tag = null;
            // 
            // editorRowUnSubscriptionsAccess
            // 
            resources.ApplyResources(this.editorRowUnSubscriptionsAccess, "editorRowUnSubscriptionsAccess");
            this.editorRowUnSubscriptionsAccess.Properties.Caption = resources.GetString("editorRowUnSubscriptionsAccess.Properties.Caption");
            this.editorRowUnSubscriptionsAccess.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsAccess.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsAccess.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsAccess.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsAccess.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUnSubscriptionsAccess.Properties.Value = null;
            this.editorRowUnSubscriptionsAccess.Tag = null;
            // 
            // editorRowUnSubscriptionsMSSQLServerExpress
            // 
            resources.ApplyResources(this.editorRowUnSubscriptionsMSSQLServerExpress, "editorRowUnSubscriptionsMSSQLServerExpress");
            this.editorRowUnSubscriptionsMSSQLServerExpress.Properties.Caption = resources.GetString("editorRowUnSubscriptionsMSSQLServerExpress.Properties.Caption");
            this.editorRowUnSubscriptionsMSSQLServerExpress.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsMSSQLServerExpress.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsMSSQLServerExpress.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsMSSQLServerExpress.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsMSSQLServerExpress.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUnSubscriptionsMSSQLServerExpress.Properties.Value = null;
            this.editorRowUnSubscriptionsMSSQLServerExpress.Tag = null;
            // 
            // editorRowUnSubscriptionsMSSQLServer
            // 
            resources.ApplyResources(this.editorRowUnSubscriptionsMSSQLServer, "editorRowUnSubscriptionsMSSQLServer");
            this.editorRowUnSubscriptionsMSSQLServer.Properties.Caption = resources.GetString("editorRowUnSubscriptionsMSSQLServer.Properties.Caption");
            this.editorRowUnSubscriptionsMSSQLServer.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsMSSQLServer.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsMSSQLServer.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsMSSQLServer.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsMSSQLServer.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUnSubscriptionsMSSQLServer.Properties.Value = null;
            this.editorRowUnSubscriptionsMSSQLServer.Tag = null;
            // 
            // editorRowUnSubscriptionsMySQL
            // 
            resources.ApplyResources(this.editorRowUnSubscriptionsMySQL, "editorRowUnSubscriptionsMySQL");
            this.editorRowUnSubscriptionsMySQL.Properties.Caption = resources.GetString("editorRowUnSubscriptionsMySQL.Properties.Caption");
            this.editorRowUnSubscriptionsMySQL.Properties.ImageIndex = ((int)(resources.GetObject("editorRowUnSubscriptionsMySQL.Properties.ImageIndex")));
            this.editorRowUnSubscriptionsMySQL.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowUnSubscriptionsMySQL.Properties.ReadOnly")));
            this.editorRowUnSubscriptionsMySQL.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowUnSubscriptionsMySQL.Properties.Value = null;
            this.editorRowUnSubscriptionsMySQL.Tag = null;
            // 
            // editorRowNotes
            // 
            this.editorRowNotes.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRowAddEditNote,
            this.editorRowNoteReadOnly});
            resources.ApplyResources(this.editorRowNotes, "editorRowNotes");
            this.editorRowNotes.Properties.Caption = resources.GetString("editorRowNotes.Properties.Caption");
            this.editorRowNotes.Properties.ImageIndex = ((int)(resources.GetObject("editorRowNotes.Properties.ImageIndex")));
            this.editorRowNotes.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowNotes.Properties.ReadOnly")));
            this.editorRowNotes.Properties.RowEdit = null;
            this.editorRowNotes.Properties.Value = null;
            this.editorRowNotes.Tag = null;
            // 
            // editorRowAddEditNote
            // 
            resources.ApplyResources(this.editorRowAddEditNote, "editorRowAddEditNote");
            this.editorRowAddEditNote.Properties.Caption = resources.GetString("editorRowAddEditNote.Properties.Caption");
            this.editorRowAddEditNote.Properties.ImageIndex = ((int)(resources.GetObject("editorRowAddEditNote.Properties.ImageIndex")));
            this.editorRowAddEditNote.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowAddEditNote.Properties.ReadOnly")));
            this.editorRowAddEditNote.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowAddEditNote.Properties.Value = null;
            this.editorRowAddEditNote.Tag = null;
            // 
            // editorRowNoteReadOnly
            // 
            resources.ApplyResources(this.editorRowNoteReadOnly, "editorRowNoteReadOnly");
            this.editorRowNoteReadOnly.Properties.Caption = resources.GetString("editorRowNoteReadOnly.Properties.Caption");
            this.editorRowNoteReadOnly.Properties.ImageIndex = ((int)(resources.GetObject("editorRowNoteReadOnly.Properties.ImageIndex")));
            this.editorRowNoteReadOnly.Properties.ReadOnly = ((bool)(resources.GetObject("editorRowNoteReadOnly.Properties.ReadOnly")));
            this.editorRowNoteReadOnly.Properties.RowEdit = this.repositoryItemCheckEdit1;
            this.editorRowNoteReadOnly.Properties.Value = null;
            this.editorRowNoteReadOnly.Tag = null;
            // 
            // btnOk
            // 
            this.btnOk.AccessibleDescription = null;
            this.btnOk.AccessibleName = null;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.BackgroundImage = null;
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // btnSaveAndAddNew
            // 
            this.btnSaveAndAddNew.AccessibleDescription = null;
            this.btnSaveAndAddNew.AccessibleName = null;
            resources.ApplyResources(this.btnSaveAndAddNew, "btnSaveAndAddNew");
            this.btnSaveAndAddNew.BackgroundImage = null;
            this.btnSaveAndAddNew.Name = "btnSaveAndAddNew";
            this.btnSaveAndAddNew.Click += new System.EventHandler(this.btnSaveAndAddNew_Click);
            // 
            // txtSecurityLevelName
            // 
            resources.ApplyResources(this.txtSecurityLevelName, "txtSecurityLevelName");
            this.txtSecurityLevelName.BackgroundImage = null;
            this.txtSecurityLevelName.EditValue = null;
            this.txtSecurityLevelName.Name = "txtSecurityLevelName";
            this.txtSecurityLevelName.Properties.AccessibleDescription = null;
            this.txtSecurityLevelName.Properties.AccessibleName = null;
            this.txtSecurityLevelName.Properties.AutoHeight = ((bool)(resources.GetObject("txtSecurityLevelName.Properties.AutoHeight")));
            this.txtSecurityLevelName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSecurityLevelName.Properties.Mask.AutoComplete")));
            this.txtSecurityLevelName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSecurityLevelName.Properties.Mask.BeepOnError")));
            this.txtSecurityLevelName.Properties.Mask.EditMask = resources.GetString("txtSecurityLevelName.Properties.Mask.EditMask");
            this.txtSecurityLevelName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSecurityLevelName.Properties.Mask.IgnoreMaskBlank")));
            this.txtSecurityLevelName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSecurityLevelName.Properties.Mask.MaskType")));
            this.txtSecurityLevelName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSecurityLevelName.Properties.Mask.PlaceHolder")));
            this.txtSecurityLevelName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSecurityLevelName.Properties.Mask.SaveLiteral")));
            this.txtSecurityLevelName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSecurityLevelName.Properties.Mask.ShowPlaceHolders")));
            this.txtSecurityLevelName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSecurityLevelName.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // textDescription
            // 
            resources.ApplyResources(this.textDescription, "textDescription");
            this.textDescription.BackgroundImage = null;
            this.textDescription.EditValue = null;
            this.textDescription.Name = "textDescription";
            this.textDescription.Properties.AccessibleDescription = null;
            this.textDescription.Properties.AccessibleName = null;
            // 
            // groupControl1
            // 
            this.groupControl1.AccessibleDescription = null;
            this.groupControl1.AccessibleName = null;
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.BackgroundImage = null;
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textDescription);
            this.groupControl1.Controls.Add(this.vGridControl1);
            this.groupControl1.Controls.Add(this.txtSecurityLevelName);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Name = "groupControl1";
            // 
            // labelControl4
            // 
            this.labelControl4.AccessibleDescription = null;
            this.labelControl4.AccessibleName = null;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl3
            // 
            this.labelControl3.AccessibleDescription = null;
            this.labelControl3.AccessibleName = null;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // comboBoxEdit1
            // 
            resources.ApplyResources(this.comboBoxEdit1, "comboBoxEdit1");
            this.comboBoxEdit1.BackgroundImage = null;
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.AccessibleDescription = null;
            this.comboBoxEdit1.Properties.AccessibleName = null;
            this.comboBoxEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxEdit1.Properties.AutoHeight")));
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit1.Properties.Items"),
            resources.GetString("comboBoxEdit1.Properties.Items1")});
            this.comboBoxEdit1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxEdit1.Properties.Mask.AutoComplete")));
            this.comboBoxEdit1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxEdit1.Properties.Mask.BeepOnError")));
            this.comboBoxEdit1.Properties.Mask.EditMask = resources.GetString("comboBoxEdit1.Properties.Mask.EditMask");
            this.comboBoxEdit1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxEdit1.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxEdit1.Properties.Mask.MaskType")));
            this.comboBoxEdit1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxEdit1.Properties.Mask.PlaceHolder")));
            this.comboBoxEdit1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxEdit1.Properties.Mask.SaveLiteral")));
            this.comboBoxEdit1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxEdit1.Properties.Mask.ShowPlaceHolders")));
            this.comboBoxEdit1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxEdit1.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // frmContactManagerSecuritySettings
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnSaveAndAddNew);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContactManagerSecuritySettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecurityLevelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowContact;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowAddNewContact;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowModifyContact;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowDeleteContact;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectDuplicates;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectbadEmails;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowOtherSelection;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectBlackListedEmails;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectBlackDomains;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectbadNames;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectEmailCantValidated;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSelectAll;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowInverseSelection;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowCheckSelected;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUncheckSelected;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowImportExternalFile;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowExtractEmails;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowImportDBMenu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowImportXML;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowImportAccess;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowMSSQLFile;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowMSSQlserver;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowMySQL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowMergeContact;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowExportSelectToExternalFile;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowExportAllContacts;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowFind;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptions;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptionsFromDB;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptionsXML;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptionsAccess;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptionsMSSQLExpress;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptionsSQLServer;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSubscriptionsMySQL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsFromTextFile;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsFromDB;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsXML;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsAccess;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsMSSQLServerExpress;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsMSSQLServer;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUnSubscriptionsMySQL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEdit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEnableEditingOption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowCanEditAccountServices;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowAddNewUser;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowViewUsersListOnly;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEditOwnUserInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowAddEditSecurity;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowViewSecurityOnly;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowCanValidateEmails;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowNotes;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowAddEditNote;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowNoteReadOnly;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSaveAndAddNew;
        private DevExpress.XtraEditors.TextEdit txtSecurityLevelName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit textDescription;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowContactAreReadOnly;
    }
}
