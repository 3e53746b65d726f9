namespace RenbeTor
{
    partial class frmUserManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label userNameIDLabel;
            System.Windows.Forms.Label userPasswordLabel;
            System.Windows.Forms.Label securityLevelNameIDLabel;
            System.Windows.Forms.Label jobTitleLabel;
            System.Windows.Forms.Label workPhoneLabel;
            System.Windows.Forms.Label workPhoneExtLabel;
            System.Windows.Forms.Label homePhoneLabel;
            System.Windows.Forms.Label mobileLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label address2Label;
            System.Windows.Forms.Label cityLabel;
            System.Windows.Forms.Label stateOrProvinceLabel;
            System.Windows.Forms.Label countryLabel;
            System.Windows.Forms.Label emailAddressLabel;
            System.Windows.Forms.Label personalWebSiteLabel;
            System.Windows.Forms.Label employeeIDLabel;
            System.Windows.Forms.Label workTimeLabel;
            System.Windows.Forms.Label contactTitleLabel;
            System.Windows.Forms.Label lastNameLabel;
            System.Windows.Forms.Label firstNameLabel;
            System.Windows.Forms.Label label1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserManager));
            this.dataSetQUARITIXUsersList = new RenbeTor.Datasets.DataSetQUARITIXUsersList();
            this.quariTixUsersListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quariTixUsersListTableAdapter = new RenbeTor.Datasets.DataSetQUARITIXUsersListTableAdapters.QUARITIXUsersListTableAdapter();
            this.userNameIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.userPasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.securityLevelNameIDComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.jobTitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.workPhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.workPhoneExtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.homePhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.mobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.address2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.stateOrProvinceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.countryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.employeeIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.userCanChangeOtherUserInfoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.userCanChangeHisInfoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.changePasswordNextLoginCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.emailAddressTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.personalWebSiteTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.contactTitleComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lastNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.firstNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridViewUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserNameID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddNewUser = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.cbWorkTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.defaultUserCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.userIsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            userNameIDLabel = new System.Windows.Forms.Label();
            userPasswordLabel = new System.Windows.Forms.Label();
            securityLevelNameIDLabel = new System.Windows.Forms.Label();
            jobTitleLabel = new System.Windows.Forms.Label();
            workPhoneLabel = new System.Windows.Forms.Label();
            workPhoneExtLabel = new System.Windows.Forms.Label();
            homePhoneLabel = new System.Windows.Forms.Label();
            mobileLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            address2Label = new System.Windows.Forms.Label();
            cityLabel = new System.Windows.Forms.Label();
            stateOrProvinceLabel = new System.Windows.Forms.Label();
            countryLabel = new System.Windows.Forms.Label();
            emailAddressLabel = new System.Windows.Forms.Label();
            personalWebSiteLabel = new System.Windows.Forms.Label();
            employeeIDLabel = new System.Windows.Forms.Label();
            workTimeLabel = new System.Windows.Forms.Label();
            contactTitleLabel = new System.Windows.Forms.Label();
            lastNameLabel = new System.Windows.Forms.Label();
            firstNameLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXUsersList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixUsersListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userPasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityLevelNameIDComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobTitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workPhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workPhoneExtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.homePhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateOrProvinceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userCanChangeOtherUserInfoCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userCanChangeHisInfoCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changePasswordNextLoginCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalWebSiteTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTitleComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWorkTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultUserCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userIsActiveCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // userNameIDLabel
            // 
            resources.ApplyResources(userNameIDLabel, "userNameIDLabel");
            userNameIDLabel.Name = "userNameIDLabel";
            // 
            // userPasswordLabel
            // 
            resources.ApplyResources(userPasswordLabel, "userPasswordLabel");
            userPasswordLabel.Name = "userPasswordLabel";
            // 
            // securityLevelNameIDLabel
            // 
            resources.ApplyResources(securityLevelNameIDLabel, "securityLevelNameIDLabel");
            securityLevelNameIDLabel.Name = "securityLevelNameIDLabel";
            // 
            // jobTitleLabel
            // 
            resources.ApplyResources(jobTitleLabel, "jobTitleLabel");
            jobTitleLabel.Name = "jobTitleLabel";
            // 
            // workPhoneLabel
            // 
            resources.ApplyResources(workPhoneLabel, "workPhoneLabel");
            workPhoneLabel.Name = "workPhoneLabel";
            // 
            // workPhoneExtLabel
            // 
            resources.ApplyResources(workPhoneExtLabel, "workPhoneExtLabel");
            workPhoneExtLabel.Name = "workPhoneExtLabel";
            // 
            // homePhoneLabel
            // 
            resources.ApplyResources(homePhoneLabel, "homePhoneLabel");
            homePhoneLabel.Name = "homePhoneLabel";
            // 
            // mobileLabel
            // 
            resources.ApplyResources(mobileLabel, "mobileLabel");
            mobileLabel.Name = "mobileLabel";
            // 
            // addressLabel
            // 
            resources.ApplyResources(addressLabel, "addressLabel");
            addressLabel.Name = "addressLabel";
            // 
            // address2Label
            // 
            resources.ApplyResources(address2Label, "address2Label");
            address2Label.Name = "address2Label";
            // 
            // cityLabel
            // 
            resources.ApplyResources(cityLabel, "cityLabel");
            cityLabel.Name = "cityLabel";
            // 
            // stateOrProvinceLabel
            // 
            resources.ApplyResources(stateOrProvinceLabel, "stateOrProvinceLabel");
            stateOrProvinceLabel.Name = "stateOrProvinceLabel";
            // 
            // countryLabel
            // 
            resources.ApplyResources(countryLabel, "countryLabel");
            countryLabel.Name = "countryLabel";
            // 
            // emailAddressLabel
            // 
            resources.ApplyResources(emailAddressLabel, "emailAddressLabel");
            emailAddressLabel.Name = "emailAddressLabel";
            // 
            // personalWebSiteLabel
            // 
            resources.ApplyResources(personalWebSiteLabel, "personalWebSiteLabel");
            personalWebSiteLabel.Name = "personalWebSiteLabel";
            // 
            // employeeIDLabel
            // 
            resources.ApplyResources(employeeIDLabel, "employeeIDLabel");
            employeeIDLabel.Name = "employeeIDLabel";
            // 
            // workTimeLabel
            // 
            resources.ApplyResources(workTimeLabel, "workTimeLabel");
            workTimeLabel.Name = "workTimeLabel";
            // 
            // contactTitleLabel
            // 
            resources.ApplyResources(contactTitleLabel, "contactTitleLabel");
            contactTitleLabel.Name = "contactTitleLabel";
            // 
            // lastNameLabel
            // 
            resources.ApplyResources(lastNameLabel, "lastNameLabel");
            lastNameLabel.Name = "lastNameLabel";
            // 
            // firstNameLabel
            // 
            resources.ApplyResources(firstNameLabel, "firstNameLabel");
            firstNameLabel.Name = "firstNameLabel";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label1.Name = "label1";
            // 
            // dataSetQUARITIXUsersList
            // 
            this.dataSetQUARITIXUsersList.DataSetName = "DataSetQUARITIXUsersList";
            this.dataSetQUARITIXUsersList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // quariTixUsersListBindingSource
            // 
            this.quariTixUsersListBindingSource.DataMember = "QUARITIXUsersList";
            this.quariTixUsersListBindingSource.DataSource = this.dataSetQUARITIXUsersList;
            // 
            // quariTixUsersListTableAdapter
            // 
            this.quariTixUsersListTableAdapter.ClearBeforeFill = true;
            // 
            // userNameIDTextEdit
            // 
            this.userNameIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "UserNameID", true));
            resources.ApplyResources(this.userNameIDTextEdit, "userNameIDTextEdit");
            this.userNameIDTextEdit.Name = "userNameIDTextEdit";
            // 
            // userPasswordTextEdit
            // 
            this.userPasswordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "UserPassword", true));
            resources.ApplyResources(this.userPasswordTextEdit, "userPasswordTextEdit");
            this.userPasswordTextEdit.Name = "userPasswordTextEdit";
            this.userPasswordTextEdit.Properties.PasswordChar = '*';
            // 
            // securityLevelNameIDComboBoxEdit
            // 
            this.securityLevelNameIDComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "SecurityLevelNameID", true));
            resources.ApplyResources(this.securityLevelNameIDComboBoxEdit, "securityLevelNameIDComboBoxEdit");
            this.securityLevelNameIDComboBoxEdit.Name = "securityLevelNameIDComboBoxEdit";
            this.securityLevelNameIDComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // jobTitleTextEdit
            // 
            this.jobTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "JobTitle", true));
            resources.ApplyResources(this.jobTitleTextEdit, "jobTitleTextEdit");
            this.jobTitleTextEdit.Name = "jobTitleTextEdit";
            // 
            // workPhoneTextEdit
            // 
            this.workPhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "WorkPhone", true));
            resources.ApplyResources(this.workPhoneTextEdit, "workPhoneTextEdit");
            this.workPhoneTextEdit.Name = "workPhoneTextEdit";
            // 
            // workPhoneExtTextEdit
            // 
            this.workPhoneExtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "WorkPhoneExt", true));
            resources.ApplyResources(this.workPhoneExtTextEdit, "workPhoneExtTextEdit");
            this.workPhoneExtTextEdit.Name = "workPhoneExtTextEdit";
            // 
            // homePhoneTextEdit
            // 
            this.homePhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "HomePhone", true));
            resources.ApplyResources(this.homePhoneTextEdit, "homePhoneTextEdit");
            this.homePhoneTextEdit.Name = "homePhoneTextEdit";
            // 
            // mobileTextEdit
            // 
            this.mobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "Mobile", true));
            resources.ApplyResources(this.mobileTextEdit, "mobileTextEdit");
            this.mobileTextEdit.Name = "mobileTextEdit";
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "Address", true));
            resources.ApplyResources(this.addressTextEdit, "addressTextEdit");
            this.addressTextEdit.Name = "addressTextEdit";
            // 
            // address2TextEdit
            // 
            this.address2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "Address2", true));
            resources.ApplyResources(this.address2TextEdit, "address2TextEdit");
            this.address2TextEdit.Name = "address2TextEdit";
            // 
            // cityTextEdit
            // 
            this.cityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "City", true));
            resources.ApplyResources(this.cityTextEdit, "cityTextEdit");
            this.cityTextEdit.Name = "cityTextEdit";
            // 
            // stateOrProvinceTextEdit
            // 
            this.stateOrProvinceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "StateOrProvince", true));
            resources.ApplyResources(this.stateOrProvinceTextEdit, "stateOrProvinceTextEdit");
            this.stateOrProvinceTextEdit.Name = "stateOrProvinceTextEdit";
            // 
            // countryTextEdit
            // 
            this.countryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "Country", true));
            resources.ApplyResources(this.countryTextEdit, "countryTextEdit");
            this.countryTextEdit.Name = "countryTextEdit";
            // 
            // employeeIDTextEdit
            // 
            this.employeeIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "EmployeeID", true));
            resources.ApplyResources(this.employeeIDTextEdit, "employeeIDTextEdit");
            this.employeeIDTextEdit.Name = "employeeIDTextEdit";
            // 
            // userCanChangeOtherUserInfoCheckEdit
            // 
            this.userCanChangeOtherUserInfoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "UserCanChangeOtherUserInfo", true));
            resources.ApplyResources(this.userCanChangeOtherUserInfoCheckEdit, "userCanChangeOtherUserInfoCheckEdit");
            this.userCanChangeOtherUserInfoCheckEdit.Name = "userCanChangeOtherUserInfoCheckEdit";
            this.userCanChangeOtherUserInfoCheckEdit.Properties.Caption = resources.GetString("userCanChangeOtherUserInfoCheckEdit.Properties.Caption");
            // 
            // userCanChangeHisInfoCheckEdit
            // 
            this.userCanChangeHisInfoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "UserCanChangeHisInfo", true));
            resources.ApplyResources(this.userCanChangeHisInfoCheckEdit, "userCanChangeHisInfoCheckEdit");
            this.userCanChangeHisInfoCheckEdit.Name = "userCanChangeHisInfoCheckEdit";
            this.userCanChangeHisInfoCheckEdit.Properties.Caption = resources.GetString("userCanChangeHisInfoCheckEdit.Properties.Caption");
            // 
            // changePasswordNextLoginCheckEdit
            // 
            this.changePasswordNextLoginCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "ChangePasswordNextLogin", true));
            resources.ApplyResources(this.changePasswordNextLoginCheckEdit, "changePasswordNextLoginCheckEdit");
            this.changePasswordNextLoginCheckEdit.Name = "changePasswordNextLoginCheckEdit";
            this.changePasswordNextLoginCheckEdit.Properties.Caption = resources.GetString("changePasswordNextLoginCheckEdit.Properties.Caption");
            // 
            // emailAddressTextEdit
            // 
            this.emailAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "EmailAddress", true));
            resources.ApplyResources(this.emailAddressTextEdit, "emailAddressTextEdit");
            this.emailAddressTextEdit.Name = "emailAddressTextEdit";
            this.emailAddressTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // personalWebSiteTextEdit
            // 
            this.personalWebSiteTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "PersonalWebSite", true));
            resources.ApplyResources(this.personalWebSiteTextEdit, "personalWebSiteTextEdit");
            this.personalWebSiteTextEdit.Name = "personalWebSiteTextEdit";
            this.personalWebSiteTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // contactTitleComboBoxEdit
            // 
            this.contactTitleComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "ContactTitle", true));
            resources.ApplyResources(this.contactTitleComboBoxEdit, "contactTitleComboBoxEdit");
            this.contactTitleComboBoxEdit.Name = "contactTitleComboBoxEdit";
            this.contactTitleComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // lastNameTextEdit
            // 
            this.lastNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "LastName", true));
            resources.ApplyResources(this.lastNameTextEdit, "lastNameTextEdit");
            this.lastNameTextEdit.Name = "lastNameTextEdit";
            // 
            // firstNameTextEdit
            // 
            this.firstNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "FirstName", true));
            resources.ApplyResources(this.firstNameTextEdit, "firstNameTextEdit");
            this.firstNameTextEdit.Name = "firstNameTextEdit";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.quariTixUsersListBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridViewUsers;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUsers});
            // 
            // gridViewUsers
            // 
            this.gridViewUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserNameID,
            this.colFirstName,
            this.colLastName});
            this.gridViewUsers.GridControl = this.gridControl1;
            this.gridViewUsers.Name = "gridViewUsers";
            this.gridViewUsers.OptionsView.ShowGroupPanel = false;
            this.gridViewUsers.OptionsView.ShowHorzLines = false;
            this.gridViewUsers.OptionsView.ShowIndicator = false;
            this.gridViewUsers.OptionsView.ShowVertLines = false;
            // 
            // colUserNameID
            // 
            resources.ApplyResources(this.colUserNameID, "colUserNameID");
            this.colUserNameID.FieldName = "UserNameID";
            this.colUserNameID.Name = "colUserNameID";
            // 
            // colFirstName
            // 
            resources.ApplyResources(this.colFirstName, "colFirstName");
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            // 
            // colLastName
            // 
            resources.ApplyResources(this.colLastName, "colLastName");
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            // 
            // btnAddNewUser
            // 
            resources.ApplyResources(this.btnAddNewUser, "btnAddNewUser");
            this.btnAddNewUser.Name = "btnAddNewUser";
            this.btnAddNewUser.Click += new System.EventHandler(this.btnAddNewUser_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cbWorkTime
            // 
            this.cbWorkTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "WorkTime", true));
            resources.ApplyResources(this.cbWorkTime, "cbWorkTime");
            this.cbWorkTime.Name = "cbWorkTime";
            this.cbWorkTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // defaultUserCheckEdit
            // 
            this.defaultUserCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "DefaultUser", true));
            resources.ApplyResources(this.defaultUserCheckEdit, "defaultUserCheckEdit");
            this.defaultUserCheckEdit.Name = "defaultUserCheckEdit";
            this.defaultUserCheckEdit.Properties.Caption = resources.GetString("defaultUserCheckEdit.Properties.Caption");
            // 
            // userIsActiveCheckEdit
            // 
            this.userIsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixUsersListBindingSource, "UserIsActive", true));
            resources.ApplyResources(this.userIsActiveCheckEdit, "userIsActiveCheckEdit");
            this.userIsActiveCheckEdit.Name = "userIsActiveCheckEdit";
            this.userIsActiveCheckEdit.Properties.Caption = resources.GetString("userIsActiveCheckEdit.Properties.Caption");
            // 
            // frmUserManager
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.userIsActiveCheckEdit);
            this.Controls.Add(this.defaultUserCheckEdit);
            this.Controls.Add(this.cbWorkTime);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnAddNewUser);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(label1);
            this.Controls.Add(this.personalWebSiteTextEdit);
            this.Controls.Add(this.emailAddressTextEdit);
            this.Controls.Add(userNameIDLabel);
            this.Controls.Add(this.userNameIDTextEdit);
            this.Controls.Add(userPasswordLabel);
            this.Controls.Add(this.userPasswordTextEdit);
            this.Controls.Add(securityLevelNameIDLabel);
            this.Controls.Add(this.securityLevelNameIDComboBoxEdit);
            this.Controls.Add(firstNameLabel);
            this.Controls.Add(this.firstNameTextEdit);
            this.Controls.Add(lastNameLabel);
            this.Controls.Add(this.lastNameTextEdit);
            this.Controls.Add(contactTitleLabel);
            this.Controls.Add(this.contactTitleComboBoxEdit);
            this.Controls.Add(jobTitleLabel);
            this.Controls.Add(this.jobTitleTextEdit);
            this.Controls.Add(workPhoneLabel);
            this.Controls.Add(this.workPhoneTextEdit);
            this.Controls.Add(workPhoneExtLabel);
            this.Controls.Add(this.workPhoneExtTextEdit);
            this.Controls.Add(homePhoneLabel);
            this.Controls.Add(this.homePhoneTextEdit);
            this.Controls.Add(mobileLabel);
            this.Controls.Add(this.mobileTextEdit);
            this.Controls.Add(addressLabel);
            this.Controls.Add(this.addressTextEdit);
            this.Controls.Add(address2Label);
            this.Controls.Add(this.address2TextEdit);
            this.Controls.Add(cityLabel);
            this.Controls.Add(this.cityTextEdit);
            this.Controls.Add(stateOrProvinceLabel);
            this.Controls.Add(this.stateOrProvinceTextEdit);
            this.Controls.Add(countryLabel);
            this.Controls.Add(this.countryTextEdit);
            this.Controls.Add(emailAddressLabel);
            this.Controls.Add(personalWebSiteLabel);
            this.Controls.Add(employeeIDLabel);
            this.Controls.Add(this.employeeIDTextEdit);
            this.Controls.Add(workTimeLabel);
            this.Controls.Add(this.userCanChangeOtherUserInfoCheckEdit);
            this.Controls.Add(this.userCanChangeHisInfoCheckEdit);
            this.Controls.Add(this.changePasswordNextLoginCheckEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserManager";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmUserManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXUsersList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixUsersListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userPasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityLevelNameIDComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobTitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workPhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workPhoneExtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.homePhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateOrProvinceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userCanChangeOtherUserInfoCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userCanChangeHisInfoCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changePasswordNextLoginCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalWebSiteTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTitleComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWorkTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultUserCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userIsActiveCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Datasets.DataSetQUARITIXUsersList dataSetQUARITIXUsersList;
        private System.Windows.Forms.BindingSource quariTixUsersListBindingSource;
        private Datasets.DataSetQUARITIXUsersListTableAdapters.QUARITIXUsersListTableAdapter quariTixUsersListTableAdapter;
        private DevExpress.XtraEditors.TextEdit userNameIDTextEdit;
        private DevExpress.XtraEditors.TextEdit userPasswordTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit securityLevelNameIDComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit jobTitleTextEdit;
        private DevExpress.XtraEditors.TextEdit workPhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit workPhoneExtTextEdit;
        private DevExpress.XtraEditors.TextEdit homePhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit mobileTextEdit;
        private DevExpress.XtraEditors.TextEdit addressTextEdit;
        private DevExpress.XtraEditors.TextEdit address2TextEdit;
        private DevExpress.XtraEditors.TextEdit cityTextEdit;
        private DevExpress.XtraEditors.TextEdit stateOrProvinceTextEdit;
        private DevExpress.XtraEditors.TextEdit countryTextEdit;
        private DevExpress.XtraEditors.TextEdit employeeIDTextEdit;
        private DevExpress.XtraEditors.CheckEdit userCanChangeOtherUserInfoCheckEdit;
        private DevExpress.XtraEditors.CheckEdit userCanChangeHisInfoCheckEdit;
        private DevExpress.XtraEditors.CheckEdit changePasswordNextLoginCheckEdit;
        private DevExpress.XtraEditors.ButtonEdit emailAddressTextEdit;
        private DevExpress.XtraEditors.ButtonEdit personalWebSiteTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit contactTitleComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit lastNameTextEdit;
        private DevExpress.XtraEditors.TextEdit firstNameTextEdit;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsers;
        private DevExpress.XtraEditors.SimpleButton btnAddNewUser;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn colUserNameID;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.ComboBoxEdit cbWorkTime;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.CheckEdit userIsActiveCheckEdit;
        private DevExpress.XtraEditors.CheckEdit defaultUserCheckEdit;

    }
}
