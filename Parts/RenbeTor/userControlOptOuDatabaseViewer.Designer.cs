namespace RenbeTor
{
    partial class userControlOptOuDatabaseViewer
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControlOptOuDatabaseViewer));
            this.gridControlContacts = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetQUARITIXOptOutContactList1 = new RenbeTor.Datasets.DataSetQUARITIXOptOutContactList();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelectForValidation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProgress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBarJob = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarrier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNickName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupClassification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkPhoneExt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkWebSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactIsEnable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateAdd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSendDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalViews = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalClicks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemComboBoxEmailValidationStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckForSend = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBoxValidationType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxInformationToUseForInbox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.quariTixOptOutContactListTableAdapter = new RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.QUARITIXOptOutContactListTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXOptOutContactList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxEmailValidationStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckForSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxValidationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxInformationToUseForInbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlContacts
            // 
            this.gridControlContacts.AccessibleDescription = null;
            this.gridControlContacts.AccessibleName = null;
            this.gridControlContacts.AllowDrop = true;
            resources.ApplyResources(this.gridControlContacts, "gridControlContacts");
            this.gridControlContacts.BackgroundImage = null;
            this.gridControlContacts.DataSource = this.bindingSource1;
            this.gridControlContacts.EmbeddedNavigator.AccessibleDescription = null;
            this.gridControlContacts.EmbeddedNavigator.AccessibleName = null;
            this.gridControlContacts.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControlContacts.EmbeddedNavigator.Anchor")));
            this.gridControlContacts.EmbeddedNavigator.BackgroundImage = null;
            this.gridControlContacts.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControlContacts.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControlContacts.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControlContacts.EmbeddedNavigator.ImeMode")));
            this.gridControlContacts.EmbeddedNavigator.Name = global::RenbeTor.Properties.Resources.ValidationStatusNull;
            this.gridControlContacts.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControlContacts.EmbeddedNavigator.TextLocation")));
            this.gridControlContacts.EmbeddedNavigator.ToolTip = resources.GetString("gridControlContacts.EmbeddedNavigator.ToolTip");
            this.gridControlContacts.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControlContacts.EmbeddedNavigator.ToolTipIconType")));
            this.gridControlContacts.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControlContacts.EmbeddedNavigator.ToolTipTitle");
            this.gridControlContacts.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControlContacts.Font = null;
            this.gridControlContacts.MainView = this.gridView1;
            this.gridControlContacts.Name = "gridControlContacts";
            this.gridControlContacts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemComboBoxEmailValidationStatus,
            this.repositoryItemCheckForSend,
            this.repositoryItemProgressBarJob,
            this.repositoryItemComboBoxValidationType,
            this.repositoryItemComboBoxInformationToUseForInbox,
            this.repositoryItemDateEdit1});
            this.gridControlContacts.UseEmbeddedNavigator = true;
            this.gridControlContacts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "QUARITIXOptOutContactList";
            this.bindingSource1.DataSource = this.dataSetQUARITIXOptOutContactList1;
            // 
            // dataSetQUARITIXOptOutContactList1
            // 
            this.dataSetQUARITIXOptOutContactList1.DataSetName = "DataSetQUARITIXOptOutContactList";
            this.dataSetQUARITIXOptOutContactList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(104)))), ((int)(((byte)(185)))));
            this.gridView1.Appearance.GroupRow.Options.UseForeColor = true;
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelectForValidation,
            this.gridColumnProgress,
            this.colEmail,
            this.colTitle,
            this.colFullName,
            this.colJobTitle,
            this.colCompany,
            this.colMemo,
            this.colStatus,
            this.colCarrier,
            this.colFirsName,
            this.colLastName,
            this.colNickName,
            this.colGroupClassification,
            this.colHomePhone,
            this.colWorkPhone,
            this.colWorkPhoneExt,
            this.colWorkFax,
            this.colMobile,
            this.colOtherPhone,
            this.colWorkAddress,
            this.colAddress2,
            this.colWorkCity,
            this.colWorkState,
            this.colWorkZipCode,
            this.colWorkCountry,
            this.colWorkWebSite,
            this.colCustomerID,
            this.colBirthday,
            this.colHomeAddress,
            this.colHomeAddress2,
            this.colHomeCity,
            this.colHomeState,
            this.colHomeZipCode,
            this.colHomeCountry,
            this.colOtherAddress,
            this.colOtherAddress2,
            this.colOtherCity,
            this.colOtherState,
            this.colOtherZipCode,
            this.colOtherCountry,
            this.colCustomField1,
            this.colCustomField2,
            this.colCustomField3,
            this.colCustomField4,
            this.colCustomField5,
            this.colCustomField6,
            this.colCustomField7,
            this.colCustomField8,
            this.colCustomField9,
            this.colCustomField10,
            this.colContactIsEnable,
            this.colDateAdd,
            this.colLastSendDate,
            this.colTotalSend,
            this.colTotalViews,
            this.colTotalClicks,
            this.colContactID});
            this.gridView1.GridControl = this.gridControlContacts;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateAllContent;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office2003;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PaintStyleName = "Skin";
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colSelectForValidation
            // 
            resources.ApplyResources(this.colSelectForValidation, "colSelectForValidation");
            this.colSelectForValidation.FieldName = "SelectForValidation";
            this.colSelectForValidation.Name = "colSelectForValidation";
            // 
            // gridColumnProgress
            // 
            resources.ApplyResources(this.gridColumnProgress, "gridColumnProgress");
            this.gridColumnProgress.ColumnEdit = this.repositoryItemProgressBarJob;
            this.gridColumnProgress.FieldName = "JobProgression";
            this.gridColumnProgress.Name = "gridColumnProgress";
            // 
            // repositoryItemProgressBarJob
            // 
            this.repositoryItemProgressBarJob.AccessibleDescription = null;
            this.repositoryItemProgressBarJob.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemProgressBarJob, "repositoryItemProgressBarJob");
            this.repositoryItemProgressBarJob.Name = "repositoryItemProgressBarJob";
            // 
            // colEmail
            // 
            resources.ApplyResources(this.colEmail, "colEmail");
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            // 
            // colFullName
            // 
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            // 
            // colJobTitle
            // 
            resources.ApplyResources(this.colJobTitle, "colJobTitle");
            this.colJobTitle.FieldName = "JobTitle";
            this.colJobTitle.Name = "colJobTitle";
            // 
            // colCompany
            // 
            resources.ApplyResources(this.colCompany, "colCompany");
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            // 
            // colMemo
            // 
            resources.ApplyResources(this.colMemo, "colMemo");
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // colCarrier
            // 
            resources.ApplyResources(this.colCarrier, "colCarrier");
            this.colCarrier.FieldName = "Carrier";
            this.colCarrier.Name = "colCarrier";
            // 
            // colFirsName
            // 
            resources.ApplyResources(this.colFirsName, "colFirsName");
            this.colFirsName.FieldName = "FirstName";
            this.colFirsName.Name = "colFirsName";
            // 
            // colLastName
            // 
            resources.ApplyResources(this.colLastName, "colLastName");
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            // 
            // colNickName
            // 
            resources.ApplyResources(this.colNickName, "colNickName");
            this.colNickName.FieldName = "NickName";
            this.colNickName.Name = "colNickName";
            // 
            // colGroupClassification
            // 
            resources.ApplyResources(this.colGroupClassification, "colGroupClassification");
            this.colGroupClassification.FieldName = "GroupClassification";
            this.colGroupClassification.Name = "colGroupClassification";
            // 
            // colHomePhone
            // 
            resources.ApplyResources(this.colHomePhone, "colHomePhone");
            this.colHomePhone.FieldName = "HomePhone";
            this.colHomePhone.Name = "colHomePhone";
            // 
            // colWorkPhone
            // 
            resources.ApplyResources(this.colWorkPhone, "colWorkPhone");
            this.colWorkPhone.FieldName = "WorkPhone";
            this.colWorkPhone.Name = "colWorkPhone";
            // 
            // colWorkPhoneExt
            // 
            resources.ApplyResources(this.colWorkPhoneExt, "colWorkPhoneExt");
            this.colWorkPhoneExt.FieldName = "WorkPhoneExt";
            this.colWorkPhoneExt.Name = "colWorkPhoneExt";
            // 
            // colWorkFax
            // 
            resources.ApplyResources(this.colWorkFax, "colWorkFax");
            this.colWorkFax.FieldName = "WorkFax";
            this.colWorkFax.Name = "colWorkFax";
            // 
            // colMobile
            // 
            resources.ApplyResources(this.colMobile, "colMobile");
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            // 
            // colOtherPhone
            // 
            resources.ApplyResources(this.colOtherPhone, "colOtherPhone");
            this.colOtherPhone.FieldName = "OtherPhone";
            this.colOtherPhone.Name = "colOtherPhone";
            // 
            // colWorkAddress
            // 
            resources.ApplyResources(this.colWorkAddress, "colWorkAddress");
            this.colWorkAddress.FieldName = "WorkAddress";
            this.colWorkAddress.Name = "colWorkAddress";
            // 
            // colAddress2
            // 
            resources.ApplyResources(this.colAddress2, "colAddress2");
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.ReadOnly = true;
            // 
            // colWorkCity
            // 
            resources.ApplyResources(this.colWorkCity, "colWorkCity");
            this.colWorkCity.FieldName = "WorkCity";
            this.colWorkCity.Name = "colWorkCity";
            // 
            // colWorkState
            // 
            resources.ApplyResources(this.colWorkState, "colWorkState");
            this.colWorkState.FieldName = "WorkState";
            this.colWorkState.Name = "colWorkState";
            // 
            // colWorkZipCode
            // 
            resources.ApplyResources(this.colWorkZipCode, "colWorkZipCode");
            this.colWorkZipCode.FieldName = "WorkZipCode";
            this.colWorkZipCode.Name = "colWorkZipCode";
            // 
            // colWorkCountry
            // 
            resources.ApplyResources(this.colWorkCountry, "colWorkCountry");
            this.colWorkCountry.FieldName = "WorkCountry";
            this.colWorkCountry.Name = "colWorkCountry";
            // 
            // colWorkWebSite
            // 
            resources.ApplyResources(this.colWorkWebSite, "colWorkWebSite");
            this.colWorkWebSite.FieldName = "WorkWebSite";
            this.colWorkWebSite.Name = "colWorkWebSite";
            // 
            // colCustomerID
            // 
            resources.ApplyResources(this.colCustomerID, "colCustomerID");
            this.colCustomerID.FieldName = "CustomerID";
            this.colCustomerID.Name = "colCustomerID";
            // 
            // colBirthday
            // 
            resources.ApplyResources(this.colBirthday, "colBirthday");
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.Name = "colBirthday";
            // 
            // colHomeAddress
            // 
            resources.ApplyResources(this.colHomeAddress, "colHomeAddress");
            this.colHomeAddress.FieldName = "HomeAddress";
            this.colHomeAddress.Name = "colHomeAddress";
            // 
            // colHomeAddress2
            // 
            resources.ApplyResources(this.colHomeAddress2, "colHomeAddress2");
            this.colHomeAddress2.FieldName = "HomeAddress2";
            this.colHomeAddress2.Name = "colHomeAddress2";
            // 
            // colHomeCity
            // 
            resources.ApplyResources(this.colHomeCity, "colHomeCity");
            this.colHomeCity.FieldName = "HomeCity";
            this.colHomeCity.Name = "colHomeCity";
            // 
            // colHomeState
            // 
            resources.ApplyResources(this.colHomeState, "colHomeState");
            this.colHomeState.FieldName = "HomeState";
            this.colHomeState.Name = "colHomeState";
            // 
            // colHomeZipCode
            // 
            resources.ApplyResources(this.colHomeZipCode, "colHomeZipCode");
            this.colHomeZipCode.FieldName = "HomeZipCode";
            this.colHomeZipCode.Name = "colHomeZipCode";
            // 
            // colHomeCountry
            // 
            resources.ApplyResources(this.colHomeCountry, "colHomeCountry");
            this.colHomeCountry.FieldName = "HomeCountry";
            this.colHomeCountry.Name = "colHomeCountry";
            // 
            // colOtherAddress
            // 
            resources.ApplyResources(this.colOtherAddress, "colOtherAddress");
            this.colOtherAddress.FieldName = "OtherAddress";
            this.colOtherAddress.Name = "colOtherAddress";
            // 
            // colOtherAddress2
            // 
            resources.ApplyResources(this.colOtherAddress2, "colOtherAddress2");
            this.colOtherAddress2.FieldName = "OtherAddress2";
            this.colOtherAddress2.Name = "colOtherAddress2";
            // 
            // colOtherCity
            // 
            resources.ApplyResources(this.colOtherCity, "colOtherCity");
            this.colOtherCity.FieldName = "OtherCity";
            this.colOtherCity.Name = "colOtherCity";
            // 
            // colOtherState
            // 
            resources.ApplyResources(this.colOtherState, "colOtherState");
            this.colOtherState.FieldName = "OtherState";
            this.colOtherState.Name = "colOtherState";
            // 
            // colOtherZipCode
            // 
            resources.ApplyResources(this.colOtherZipCode, "colOtherZipCode");
            this.colOtherZipCode.FieldName = "OtherZipCode";
            this.colOtherZipCode.Name = "colOtherZipCode";
            // 
            // colOtherCountry
            // 
            resources.ApplyResources(this.colOtherCountry, "colOtherCountry");
            this.colOtherCountry.FieldName = "OtherCountry";
            this.colOtherCountry.Name = "colOtherCountry";
            // 
            // colCustomField1
            // 
            resources.ApplyResources(this.colCustomField1, "colCustomField1");
            this.colCustomField1.FieldName = "CustomField1";
            this.colCustomField1.Name = "colCustomField1";
            // 
            // colCustomField2
            // 
            resources.ApplyResources(this.colCustomField2, "colCustomField2");
            this.colCustomField2.FieldName = "CustomField2";
            this.colCustomField2.Name = "colCustomField2";
            // 
            // colCustomField3
            // 
            resources.ApplyResources(this.colCustomField3, "colCustomField3");
            this.colCustomField3.FieldName = "CustomField3";
            this.colCustomField3.Name = "colCustomField3";
            // 
            // colCustomField4
            // 
            resources.ApplyResources(this.colCustomField4, "colCustomField4");
            this.colCustomField4.FieldName = "CustomField4";
            this.colCustomField4.Name = "colCustomField4";
            // 
            // colCustomField5
            // 
            resources.ApplyResources(this.colCustomField5, "colCustomField5");
            this.colCustomField5.FieldName = "CustomField5";
            this.colCustomField5.Name = "colCustomField5";
            // 
            // colCustomField6
            // 
            resources.ApplyResources(this.colCustomField6, "colCustomField6");
            this.colCustomField6.FieldName = "CustomField6";
            this.colCustomField6.Name = "colCustomField6";
            // 
            // colCustomField7
            // 
            resources.ApplyResources(this.colCustomField7, "colCustomField7");
            this.colCustomField7.FieldName = "CustomField7";
            this.colCustomField7.Name = "colCustomField7";
            // 
            // colCustomField8
            // 
            resources.ApplyResources(this.colCustomField8, "colCustomField8");
            this.colCustomField8.FieldName = "CustomField8";
            this.colCustomField8.Name = "colCustomField8";
            // 
            // colCustomField9
            // 
            resources.ApplyResources(this.colCustomField9, "colCustomField9");
            this.colCustomField9.FieldName = "CustomField9";
            this.colCustomField9.Name = "colCustomField9";
            // 
            // colCustomField10
            // 
            resources.ApplyResources(this.colCustomField10, "colCustomField10");
            this.colCustomField10.FieldName = "CustomField10";
            this.colCustomField10.Name = "colCustomField10";
            // 
            // colContactIsEnable
            // 
            resources.ApplyResources(this.colContactIsEnable, "colContactIsEnable");
            this.colContactIsEnable.FieldName = "ContactIsEnable";
            this.colContactIsEnable.Name = "colContactIsEnable";
            // 
            // colDateAdd
            // 
            resources.ApplyResources(this.colDateAdd, "colDateAdd");
            this.colDateAdd.FieldName = "DateAdd";
            this.colDateAdd.Name = "colDateAdd";
            // 
            // colLastSendDate
            // 
            resources.ApplyResources(this.colLastSendDate, "colLastSendDate");
            this.colLastSendDate.FieldName = "LastSendDate";
            this.colLastSendDate.Name = "colLastSendDate";
            // 
            // colTotalSend
            // 
            resources.ApplyResources(this.colTotalSend, "colTotalSend");
            this.colTotalSend.FieldName = "TotalSend";
            this.colTotalSend.Name = "colTotalSend";
            // 
            // colTotalViews
            // 
            resources.ApplyResources(this.colTotalViews, "colTotalViews");
            this.colTotalViews.FieldName = "TotalViews";
            this.colTotalViews.Name = "colTotalViews";
            // 
            // colTotalClicks
            // 
            resources.ApplyResources(this.colTotalClicks, "colTotalClicks");
            this.colTotalClicks.FieldName = "TotalClicks";
            this.colTotalClicks.Name = "colTotalClicks";
            // 
            // colContactID
            // 
            resources.ApplyResources(this.colContactID, "colContactID");
            this.colContactID.FieldName = "ContactID";
            this.colContactID.Name = "colContactID";
            this.colContactID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.AccessibleDescription = null;
            this.repositoryItemPictureEdit1.AccessibleName = null;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            resources.ApplyResources(this.repositoryItemPictureEdit1, "repositoryItemPictureEdit1");
            // 
            // repositoryItemComboBoxEmailValidationStatus
            // 
            this.repositoryItemComboBoxEmailValidationStatus.AccessibleDescription = null;
            this.repositoryItemComboBoxEmailValidationStatus.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemComboBoxEmailValidationStatus, "repositoryItemComboBoxEmailValidationStatus");
            this.repositoryItemComboBoxEmailValidationStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxEmailValidationStatus.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items1"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items2"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items3"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items4"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items5"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items6"),
            resources.GetString("repositoryItemComboBoxEmailValidationStatus.Items7")});
            this.repositoryItemComboBoxEmailValidationStatus.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.AutoComplete")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.BeepOnError")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.EditMask = resources.GetString("repositoryItemComboBoxEmailValidationStatus.Mask.EditMask");
            this.repositoryItemComboBoxEmailValidationStatus.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.IgnoreMaskBlank")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.MaskType")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.PlaceHolder")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.SaveLiteral")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.ShowPlaceHolders")));
            this.repositoryItemComboBoxEmailValidationStatus.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemComboBoxEmailValidationStatus.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemComboBoxEmailValidationStatus.Name = "repositoryItemComboBoxEmailValidationStatus";
            // 
            // repositoryItemCheckForSend
            // 
            this.repositoryItemCheckForSend.AccessibleDescription = null;
            this.repositoryItemCheckForSend.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemCheckForSend, "repositoryItemCheckForSend");
            this.repositoryItemCheckForSend.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.repositoryItemCheckForSend.Name = "repositoryItemCheckForSend";
            this.repositoryItemCheckForSend.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            // 
            // repositoryItemComboBoxValidationType
            // 
            this.repositoryItemComboBoxValidationType.AccessibleDescription = null;
            this.repositoryItemComboBoxValidationType.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemComboBoxValidationType, "repositoryItemComboBoxValidationType");
            this.repositoryItemComboBoxValidationType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxValidationType.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBoxValidationType.Items"),
            resources.GetString("repositoryItemComboBoxValidationType.Items1"),
            resources.GetString("repositoryItemComboBoxValidationType.Items2")});
            this.repositoryItemComboBoxValidationType.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.AutoComplete")));
            this.repositoryItemComboBoxValidationType.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.BeepOnError")));
            this.repositoryItemComboBoxValidationType.Mask.EditMask = resources.GetString("repositoryItemComboBoxValidationType.Mask.EditMask");
            this.repositoryItemComboBoxValidationType.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.IgnoreMaskBlank")));
            this.repositoryItemComboBoxValidationType.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.MaskType")));
            this.repositoryItemComboBoxValidationType.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.PlaceHolder")));
            this.repositoryItemComboBoxValidationType.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.SaveLiteral")));
            this.repositoryItemComboBoxValidationType.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.ShowPlaceHolders")));
            this.repositoryItemComboBoxValidationType.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemComboBoxValidationType.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemComboBoxValidationType.Name = "repositoryItemComboBoxValidationType";
            // 
            // repositoryItemComboBoxInformationToUseForInbox
            // 
            this.repositoryItemComboBoxInformationToUseForInbox.AccessibleDescription = null;
            this.repositoryItemComboBoxInformationToUseForInbox.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemComboBoxInformationToUseForInbox, "repositoryItemComboBoxInformationToUseForInbox");
            this.repositoryItemComboBoxInformationToUseForInbox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxInformationToUseForInbox.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items"),
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items1"),
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items2"),
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items3"),
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items4"),
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items5"),
            resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Items6")});
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.AutoComplete")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.BeepOnError")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.EditMask = resources.GetString("repositoryItemComboBoxInformationToUseForInbox.Mask.EditMask");
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.IgnoreMaskBlank")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.MaskType")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.PlaceHolder")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.SaveLiteral")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.ShowPlaceHolders")));
            this.repositoryItemComboBoxInformationToUseForInbox.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemComboBoxInformationToUseForInbox.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemComboBoxInformationToUseForInbox.Name = "repositoryItemComboBoxInformationToUseForInbox";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AccessibleDescription = null;
            this.repositoryItemDateEdit1.AccessibleName = null;
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemDateEdit1.Mask.AutoComplete")));
            this.repositoryItemDateEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.BeepOnError")));
            this.repositoryItemDateEdit1.Mask.EditMask = resources.GetString("repositoryItemDateEdit1.Mask.EditMask");
            this.repositoryItemDateEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit1.Mask.MaskType")));
            this.repositoryItemDateEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemDateEdit1.Mask.PlaceHolder")));
            this.repositoryItemDateEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.SaveLiteral")));
            this.repositoryItemDateEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemDateEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.AccessibleDescription = null;
            this.repositoryItemDateEdit1.VistaTimeProperties.AccessibleName = null;
            this.repositoryItemDateEdit1.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.AutoHeight")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.AutoComplete")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.BeepOnError")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.EditMask = resources.GetString("repositoryItemDateEdit1.VistaTimeProperties.Mask.EditMask");
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.MaskType")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.PlaceHolder")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.SaveLiteral")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.ShowPlaceHolders")));
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemDateEdit1.VistaTimeProperties.Mask.UseMaskAsDisplayFormat")));
            // 
            // quariTixOptOutContactListTableAdapter
            // 
            this.quariTixOptOutContactListTableAdapter.ClearBeforeFill = true;
            // 
            // userControlOptOuDatabaseViewer
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.gridControlContacts);
            this.Name = "userControlOptOuDatabaseViewer";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXOptOutContactList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxEmailValidationStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckForSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxValidationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxInformationToUseForInbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlContacts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelectForValidation;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckForSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBarJob;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colJobTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrier;
        private DevExpress.XtraGrid.Columns.GridColumn colFirsName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName;
        private DevExpress.XtraGrid.Columns.GridColumn colNickName;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupClassification;
        private DevExpress.XtraGrid.Columns.GridColumn colHomePhone;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkPhoneExt;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkFax;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCity;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkState;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkWebSite;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthday;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeCity;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeState;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherCity;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherState;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField10;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxInformationToUseForInbox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxEmailValidationStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxValidationType;
        private DevExpress.XtraGrid.Columns.GridColumn colContactIsEnable;
        private DevExpress.XtraGrid.Columns.GridColumn colDateAdd;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSendDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSend;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalViews;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalClicks;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private RenbeTor.Datasets.DataSetQUARITIXOptOutContactList dataSetQUARITIXOptOutContactList1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.QUARITIXOptOutContactListTableAdapter quariTixOptOutContactListTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colContactID;
    }
}
