#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace EmailSender
{
    public class FrmProperties : DevExpress.XtraEditors.XtraForm
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProperties));
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblOrgarnization = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblJobTitle = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblLastName = new System.Windows.Forms.Label();
            this.lblNickName = new System.Windows.Forms.Label();
            this.lblHomePhone = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblTelephone = new System.Windows.Forms.Label();
            this.lblExt = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.lblOtherPhone = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblStateProvince = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblWebSite = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.lblGroup = new System.Windows.Forms.Label();
            this.uiCultureChanger1 = new UICultureChanger.UICultureChanger();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.textBoxEmail = new DevExpress.XtraEditors.TextEdit();
            this.textBoxFirstName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxLastName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxNickName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxHomePhone = new DevExpress.XtraEditors.TextEdit();
            this.textBoxMobile = new DevExpress.XtraEditors.TextEdit();
            this.textBoxJobTitle = new DevExpress.XtraEditors.TextEdit();
            this.textBoxSiteWeb = new DevExpress.XtraEditors.TextEdit();
            this.textBoxCompany = new DevExpress.XtraEditors.TextEdit();
            this.textBoxAdress = new DevExpress.XtraEditors.TextEdit();
            this.textBoxAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.textBoxCity = new DevExpress.XtraEditors.TextEdit();
            this.textBoxState = new DevExpress.XtraEditors.TextEdit();
            this.textBoxZipCode = new DevExpress.XtraEditors.TextEdit();
            this.textBoxCountry = new DevExpress.XtraEditors.TextEdit();
            this.textBoxPhone = new DevExpress.XtraEditors.TextEdit();
            this.textBoxStatus = new DevExpress.XtraEditors.TextEdit();
            this.textBoxOtherPhone = new DevExpress.XtraEditors.TextEdit();
            this.textBoxFax = new DevExpress.XtraEditors.TextEdit();
            this.checkBoxIncludeNextEmail = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxMemo = new DevExpress.XtraEditors.MemoEdit();
            this.comboBoxTitle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.numericUpDownExt = new DevExpress.XtraEditors.SpinEdit();
            this.btnOK1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dateEditBirthday = new DevExpress.XtraEditors.DateEdit();
            this.checkEditContactIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkedListBoxControlTargetedGroup = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lblFullName = new System.Windows.Forms.Label();
            this.checkEditSaveToOutlook = new DevExpress.XtraEditors.CheckEdit();
            this.lblBithday = new System.Windows.Forms.Label();
            this.lblCustomerID = new System.Windows.Forms.Label();
            this.textEditCustomerID = new DevExpress.XtraEditors.TextEdit();
            this.linkLabelAddAdnEditContactGroup = new System.Windows.Forms.LinkLabel();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtCustomField10 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField9 = new DevExpress.XtraEditors.DateEdit();
            this.lblCutomField4 = new System.Windows.Forms.Label();
            this.lblCutomField9 = new System.Windows.Forms.Label();
            this.lblCutomField10 = new System.Windows.Forms.Label();
            this.txtCustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.lblCutomField5 = new System.Windows.Forms.Label();
            this.txtCustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.lblCutomField2 = new System.Windows.Forms.Label();
            this.lblCutomField1 = new System.Windows.Forms.Label();
            this.txtCustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.lblCutomField7 = new System.Windows.Forms.Label();
            this.txtCustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.lblCutomField8 = new System.Windows.Forms.Label();
            this.txtCustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.lblCutomField3 = new System.Windows.Forms.Label();
            this.txtCustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.lblCutomField6 = new System.Windows.Forms.Label();
            this.txtCustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherCity = new System.Windows.Forms.Label();
            this.lblOtherAddress = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtOtherZipCode = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherZipCode = new System.Windows.Forms.Label();
            this.txtOtherCountry = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherCountry = new System.Windows.Forms.Label();
            this.txtOtherState = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherState = new System.Windows.Forms.Label();
            this.txtOtherCity = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherAddress2 = new System.Windows.Forms.Label();
            this.txtOtherAddress = new DevExpress.XtraEditors.TextEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtHomeZipCode = new DevExpress.XtraEditors.TextEdit();
            this.lblHomeZipCode = new System.Windows.Forms.Label();
            this.txtHomeCountry = new DevExpress.XtraEditors.TextEdit();
            this.lblHomeCountry = new System.Windows.Forms.Label();
            this.txtHomeState = new DevExpress.XtraEditors.TextEdit();
            this.lblHomeState = new System.Windows.Forms.Label();
            this.txtHomeCity = new DevExpress.XtraEditors.TextEdit();
            this.lblHomeCity = new System.Windows.Forms.Label();
            this.txtHomeAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.lblHomeAddress2 = new System.Windows.Forms.Label();
            this.txtHomeAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblHomeAddress = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.checkEditUseContactSenderInfo = new DevExpress.XtraEditors.CheckEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.txtManagerMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerPost = new DevExpress.XtraEditors.TextEdit();
            this.lblXContactManagerExt = new System.Windows.Forms.Label();
            this.lblXContactManagerName = new System.Windows.Forms.Label();
            this.cbManagerFullName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtManagerTelephone = new DevExpress.XtraEditors.TextEdit();
            this.lblXContactManagerReplyEmail = new System.Windows.Forms.Label();
            this.txtManagerReplyEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblContactManagerEmail = new System.Windows.Forms.Label();
            this.txtManagerFromEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.label59 = new System.Windows.Forms.Label();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.label57 = new System.Windows.Forms.Label();
            this.cbNameToUseForTheInboxTo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.cbSelectCustomTemplate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditSendCustomTemplate = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSendExternalFile = new DevExpress.XtraEditors.CheckEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSendExternalFilePath = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEditSendTheOpenMSG = new DevExpress.XtraEditors.CheckEdit();
            this.lblXContactManagertelephone = new System.Windows.Forms.Label();
            this.lblXContactManagerMobile = new System.Windows.Forms.Label();
            this.xtraTabPageValidation = new DevExpress.XtraTab.XtraTabPage();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblValidationNote = new System.Windows.Forms.Label();
            this.txtValidationNote = new DevExpress.XtraEditors.MemoEdit();
            this.lblValidationLastValidationDate = new System.Windows.Forms.Label();
            this.cbLastValidationDate = new DevExpress.XtraEditors.DateEdit();
            this.lblValidationStatus = new System.Windows.Forms.Label();
            this.lblValidationType = new System.Windows.Forms.Label();
            this.cbValidationStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbValidationType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.label67 = new System.Windows.Forms.Label();
            this.checkEditForValidation = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtTotalClicks = new DevExpress.XtraEditors.SpinEdit();
            this.lblTotalClicks = new System.Windows.Forms.Label();
            this.txtTotalViews = new DevExpress.XtraEditors.SpinEdit();
            this.lblTotalView = new System.Windows.Forms.Label();
            this.txtTotalSentEmails = new DevExpress.XtraEditors.SpinEdit();
            this.lblTotalSent = new System.Windows.Forms.Label();
            this.txtLastSendDate = new DevExpress.XtraEditors.DateEdit();
            this.lblLastSendDate = new System.Windows.Forms.Label();
            this.txtDateAdd = new DevExpress.XtraEditors.DateEdit();
            this.lblAddDate = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.label55 = new System.Windows.Forms.Label();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label51 = new System.Windows.Forms.Label();
            this.listBoxControlSelectedCampaign = new DevExpress.XtraEditors.ListBoxControl();
            this.btnAddEditCampaign = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.memoEditBCC = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditBCC = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.memoEditCC = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditCC = new DevExpress.XtraEditors.CheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnFieldNameEdit = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.btnSaveAndAddNew = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNickName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxJobTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSiteWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxOtherPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIncludeNextEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBirthday.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditContactIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaveToOutlook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomerID.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseContactSenderInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManagerFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerTelephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerReplyEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFromEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNameToUseForTheInboxTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectCustomTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendCustomTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendExternalFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendExternalFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendTheOpenMSG.Properties)).BeginInit();
            this.xtraTabPageValidation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidationNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastValidationDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastValidationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidationStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditForValidation.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClicks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalViews.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlSelectedCampaign)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditBCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmail
            // 
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Name = "lblNote";
            // 
            // lblOrgarnization
            // 
            resources.ApplyResources(this.lblOrgarnization, "lblOrgarnization");
            this.lblOrgarnization.Name = "lblOrgarnization";
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            // 
            // lblJobTitle
            // 
            resources.ApplyResources(this.lblJobTitle, "lblJobTitle");
            this.lblJobTitle.Name = "lblJobTitle";
            // 
            // lblFirstName
            // 
            resources.ApplyResources(this.lblFirstName, "lblFirstName");
            this.lblFirstName.Name = "lblFirstName";
            // 
            // lblLastName
            // 
            resources.ApplyResources(this.lblLastName, "lblLastName");
            this.lblLastName.Name = "lblLastName";
            // 
            // lblNickName
            // 
            resources.ApplyResources(this.lblNickName, "lblNickName");
            this.lblNickName.Name = "lblNickName";
            // 
            // lblHomePhone
            // 
            resources.ApplyResources(this.lblHomePhone, "lblHomePhone");
            this.lblHomePhone.Name = "lblHomePhone";
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.Name = "lblAddress";
            // 
            // lblTelephone
            // 
            resources.ApplyResources(this.lblTelephone, "lblTelephone");
            this.lblTelephone.Name = "lblTelephone";
            // 
            // lblExt
            // 
            resources.ApplyResources(this.lblExt, "lblExt");
            this.lblExt.Name = "lblExt";
            // 
            // lblMobile
            // 
            resources.ApplyResources(this.lblMobile, "lblMobile");
            this.lblMobile.Name = "lblMobile";
            // 
            // lblOtherPhone
            // 
            resources.ApplyResources(this.lblOtherPhone, "lblOtherPhone");
            this.lblOtherPhone.Name = "lblOtherPhone";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.Name = "lblCity";
            // 
            // lblStateProvince
            // 
            resources.ApplyResources(this.lblStateProvince, "lblStateProvince");
            this.lblStateProvince.Name = "lblStateProvince";
            // 
            // lblZipCode
            // 
            resources.ApplyResources(this.lblZipCode, "lblZipCode");
            this.lblZipCode.Name = "lblZipCode";
            // 
            // lblCountry
            // 
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.Name = "lblCountry";
            // 
            // lblWebSite
            // 
            resources.ApplyResources(this.lblWebSite, "lblWebSite");
            this.lblWebSite.Name = "lblWebSite";
            // 
            // lblFax
            // 
            resources.ApplyResources(this.lblFax, "lblFax");
            this.lblFax.Name = "lblFax";
            // 
            // lblGroup
            // 
            resources.ApplyResources(this.lblGroup, "lblGroup");
            this.lblGroup.Name = "lblGroup";
            // 
            // uiCultureChanger1
            // 
            this.uiCultureChanger1.ApplyHelp = true;
            this.uiCultureChanger1.ApplyLocation = true;
            this.uiCultureChanger1.ApplyRightToLeft = true;
            this.uiCultureChanger1.ApplyRightToLeftLayout = true;
            this.uiCultureChanger1.ApplySize = true;
            this.uiCultureChanger1.ApplyToolTip = true;
            this.uiCultureChanger1.PreserveFormLocation = false;
            this.uiCultureChanger1.PreserveFormSize = false;
            this.uiCultureChanger1.AddForm(this);
            // 
            // lblAddress2
            // 
            resources.ApplyResources(this.lblAddress2, "lblAddress2");
            this.lblAddress2.Name = "lblAddress2";
            // 
            // textBoxEmail
            // 
            resources.ApplyResources(this.textBoxEmail, "textBoxEmail");
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxFirstName
            // 
            resources.ApplyResources(this.textBoxFirstName, "textBoxFirstName");
            this.textBoxFirstName.Name = "textBoxFirstName";
            this.textBoxFirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxLastName
            // 
            resources.ApplyResources(this.textBoxLastName, "textBoxLastName");
            this.textBoxLastName.Name = "textBoxLastName";
            this.textBoxLastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxNickName
            // 
            resources.ApplyResources(this.textBoxNickName, "textBoxNickName");
            this.textBoxNickName.Name = "textBoxNickName";
            this.textBoxNickName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxName
            // 
            resources.ApplyResources(this.textBoxName, "textBoxName");
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxHomePhone
            // 
            resources.ApplyResources(this.textBoxHomePhone, "textBoxHomePhone");
            this.textBoxHomePhone.Name = "textBoxHomePhone";
            this.textBoxHomePhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxMobile
            // 
            resources.ApplyResources(this.textBoxMobile, "textBoxMobile");
            this.textBoxMobile.Name = "textBoxMobile";
            this.textBoxMobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxJobTitle
            // 
            resources.ApplyResources(this.textBoxJobTitle, "textBoxJobTitle");
            this.textBoxJobTitle.Name = "textBoxJobTitle";
            this.textBoxJobTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxSiteWeb
            // 
            resources.ApplyResources(this.textBoxSiteWeb, "textBoxSiteWeb");
            this.textBoxSiteWeb.Name = "textBoxSiteWeb";
            this.textBoxSiteWeb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxCompany
            // 
            resources.ApplyResources(this.textBoxCompany, "textBoxCompany");
            this.textBoxCompany.Name = "textBoxCompany";
            this.textBoxCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxAdress
            // 
            resources.ApplyResources(this.textBoxAdress, "textBoxAdress");
            this.textBoxAdress.Name = "textBoxAdress";
            this.textBoxAdress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxAddress2
            // 
            resources.ApplyResources(this.textBoxAddress2, "textBoxAddress2");
            this.textBoxAddress2.Name = "textBoxAddress2";
            this.textBoxAddress2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxCity
            // 
            resources.ApplyResources(this.textBoxCity, "textBoxCity");
            this.textBoxCity.Name = "textBoxCity";
            this.textBoxCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxState
            // 
            resources.ApplyResources(this.textBoxState, "textBoxState");
            this.textBoxState.Name = "textBoxState";
            this.textBoxState.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxZipCode
            // 
            resources.ApplyResources(this.textBoxZipCode, "textBoxZipCode");
            this.textBoxZipCode.Name = "textBoxZipCode";
            this.textBoxZipCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxCountry
            // 
            resources.ApplyResources(this.textBoxCountry, "textBoxCountry");
            this.textBoxCountry.Name = "textBoxCountry";
            this.textBoxCountry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxPhone
            // 
            resources.ApplyResources(this.textBoxPhone, "textBoxPhone");
            this.textBoxPhone.Name = "textBoxPhone";
            this.textBoxPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxStatus
            // 
            resources.ApplyResources(this.textBoxStatus, "textBoxStatus");
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxOtherPhone
            // 
            resources.ApplyResources(this.textBoxOtherPhone, "textBoxOtherPhone");
            this.textBoxOtherPhone.Name = "textBoxOtherPhone";
            this.textBoxOtherPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // textBoxFax
            // 
            this.textBoxFax.AllowDrop = true;
            resources.ApplyResources(this.textBoxFax, "textBoxFax");
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // checkBoxIncludeNextEmail
            // 
            resources.ApplyResources(this.checkBoxIncludeNextEmail, "checkBoxIncludeNextEmail");
            this.checkBoxIncludeNextEmail.Name = "checkBoxIncludeNextEmail";
            this.checkBoxIncludeNextEmail.Properties.Caption = resources.GetString("checkBoxIncludeNextEmail.Properties.Caption");
            // 
            // textBoxMemo
            // 
            resources.ApplyResources(this.textBoxMemo, "textBoxMemo");
            this.textBoxMemo.Name = "textBoxMemo";
            // 
            // comboBoxTitle
            // 
            resources.ApplyResources(this.comboBoxTitle, "comboBoxTitle");
            this.comboBoxTitle.Name = "comboBoxTitle";
            this.comboBoxTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxTitle.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxTitle.Properties.Items"),
            resources.GetString("comboBoxTitle.Properties.Items1"),
            resources.GetString("comboBoxTitle.Properties.Items2")});
            // 
            // numericUpDownExt
            // 
            resources.ApplyResources(this.numericUpDownExt, "numericUpDownExt");
            this.numericUpDownExt.Name = "numericUpDownExt";
            this.numericUpDownExt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numericUpDownExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxEmail_KeyDown);
            // 
            // btnOK1
            // 
            resources.ApplyResources(this.btnOK1, "btnOK1");
            this.btnOK1.Name = "btnOK1";
            this.btnOK1.Click += new System.EventHandler(this.btnOK1_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPageValidation,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.textBoxNickName);
            this.xtraTabPage1.Controls.Add(this.dateEditBirthday);
            this.xtraTabPage1.Controls.Add(this.checkEditContactIsActive);
            this.xtraTabPage1.Controls.Add(this.checkedListBoxControlTargetedGroup);
            this.xtraTabPage1.Controls.Add(this.lblFullName);
            this.xtraTabPage1.Controls.Add(this.checkEditSaveToOutlook);
            this.xtraTabPage1.Controls.Add(this.lblBithday);
            this.xtraTabPage1.Controls.Add(this.lblCustomerID);
            this.xtraTabPage1.Controls.Add(this.textEditCustomerID);
            this.xtraTabPage1.Controls.Add(this.textBoxEmail);
            this.xtraTabPage1.Controls.Add(this.lblOrgarnization);
            this.xtraTabPage1.Controls.Add(this.lblNote);
            this.xtraTabPage1.Controls.Add(this.numericUpDownExt);
            this.xtraTabPage1.Controls.Add(this.lblStatus);
            this.xtraTabPage1.Controls.Add(this.comboBoxTitle);
            this.xtraTabPage1.Controls.Add(this.lblEmail);
            this.xtraTabPage1.Controls.Add(this.textBoxMemo);
            this.xtraTabPage1.Controls.Add(this.lblTitle);
            this.xtraTabPage1.Controls.Add(this.checkBoxIncludeNextEmail);
            this.xtraTabPage1.Controls.Add(this.lblJobTitle);
            this.xtraTabPage1.Controls.Add(this.textBoxFax);
            this.xtraTabPage1.Controls.Add(this.lblFirstName);
            this.xtraTabPage1.Controls.Add(this.textBoxOtherPhone);
            this.xtraTabPage1.Controls.Add(this.lblLastName);
            this.xtraTabPage1.Controls.Add(this.textBoxStatus);
            this.xtraTabPage1.Controls.Add(this.lblNickName);
            this.xtraTabPage1.Controls.Add(this.textBoxPhone);
            this.xtraTabPage1.Controls.Add(this.lblHomePhone);
            this.xtraTabPage1.Controls.Add(this.textBoxCountry);
            this.xtraTabPage1.Controls.Add(this.lblAddress);
            this.xtraTabPage1.Controls.Add(this.textBoxZipCode);
            this.xtraTabPage1.Controls.Add(this.lblTelephone);
            this.xtraTabPage1.Controls.Add(this.textBoxState);
            this.xtraTabPage1.Controls.Add(this.lblExt);
            this.xtraTabPage1.Controls.Add(this.textBoxCity);
            this.xtraTabPage1.Controls.Add(this.lblMobile);
            this.xtraTabPage1.Controls.Add(this.textBoxAddress2);
            this.xtraTabPage1.Controls.Add(this.lblOtherPhone);
            this.xtraTabPage1.Controls.Add(this.textBoxAdress);
            this.xtraTabPage1.Controls.Add(this.lblCity);
            this.xtraTabPage1.Controls.Add(this.textBoxCompany);
            this.xtraTabPage1.Controls.Add(this.lblStateProvince);
            this.xtraTabPage1.Controls.Add(this.textBoxSiteWeb);
            this.xtraTabPage1.Controls.Add(this.lblZipCode);
            this.xtraTabPage1.Controls.Add(this.textBoxJobTitle);
            this.xtraTabPage1.Controls.Add(this.lblCountry);
            this.xtraTabPage1.Controls.Add(this.textBoxMobile);
            this.xtraTabPage1.Controls.Add(this.lblWebSite);
            this.xtraTabPage1.Controls.Add(this.textBoxHomePhone);
            this.xtraTabPage1.Controls.Add(this.lblFax);
            this.xtraTabPage1.Controls.Add(this.textBoxName);
            this.xtraTabPage1.Controls.Add(this.lblGroup);
            this.xtraTabPage1.Controls.Add(this.lblAddress2);
            this.xtraTabPage1.Controls.Add(this.textBoxLastName);
            this.xtraTabPage1.Controls.Add(this.textBoxFirstName);
            this.xtraTabPage1.Controls.Add(this.linkLabelAddAdnEditContactGroup);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage1_Paint);
            // 
            // dateEditBirthday
            // 
            this.dateEditBirthday.EditValue = null;
            resources.ApplyResources(this.dateEditBirthday, "dateEditBirthday");
            this.dateEditBirthday.Name = "dateEditBirthday";
            this.dateEditBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBirthday.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // checkEditContactIsActive
            // 
            resources.ApplyResources(this.checkEditContactIsActive, "checkEditContactIsActive");
            this.checkEditContactIsActive.Name = "checkEditContactIsActive";
            this.checkEditContactIsActive.Properties.Caption = resources.GetString("checkEditContactIsActive.Properties.Caption");
            this.checkEditContactIsActive.CheckedChanged += new System.EventHandler(this.checkEditContactIsActive_CheckedChanged);
            // 
            // checkedListBoxControlTargetedGroup
            // 
            this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Colega"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Cliente"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Familia"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Amigo"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Perspectiva"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Prueba"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Otros")});
            resources.ApplyResources(this.checkedListBoxControlTargetedGroup, "checkedListBoxControlTargetedGroup");
            this.checkedListBoxControlTargetedGroup.Name = "checkedListBoxControlTargetedGroup";
            this.checkedListBoxControlTargetedGroup.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // lblFullName
            // 
            resources.ApplyResources(this.lblFullName, "lblFullName");
            this.lblFullName.Name = "lblFullName";
            // 
            // checkEditSaveToOutlook
            // 
            resources.ApplyResources(this.checkEditSaveToOutlook, "checkEditSaveToOutlook");
            this.checkEditSaveToOutlook.Name = "checkEditSaveToOutlook";
            this.checkEditSaveToOutlook.Properties.Caption = resources.GetString("checkEditSaveToOutlook.Properties.Caption");
            // 
            // lblBithday
            // 
            resources.ApplyResources(this.lblBithday, "lblBithday");
            this.lblBithday.Name = "lblBithday";
            // 
            // lblCustomerID
            // 
            resources.ApplyResources(this.lblCustomerID, "lblCustomerID");
            this.lblCustomerID.Name = "lblCustomerID";
            // 
            // textEditCustomerID
            // 
            resources.ApplyResources(this.textEditCustomerID, "textEditCustomerID");
            this.textEditCustomerID.Name = "textEditCustomerID";
            // 
            // linkLabelAddAdnEditContactGroup
            // 
            resources.ApplyResources(this.linkLabelAddAdnEditContactGroup, "linkLabelAddAdnEditContactGroup");
            this.linkLabelAddAdnEditContactGroup.Name = "linkLabelAddAdnEditContactGroup";
            this.linkLabelAddAdnEditContactGroup.TabStop = true;
            this.linkLabelAddAdnEditContactGroup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAddAdnEditContactGroup_LinkClicked);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.txtCustomField10);
            this.xtraTabPage2.Controls.Add(this.txtCustomField9);
            this.xtraTabPage2.Controls.Add(this.lblCutomField4);
            this.xtraTabPage2.Controls.Add(this.lblCutomField9);
            this.xtraTabPage2.Controls.Add(this.lblCutomField10);
            this.xtraTabPage2.Controls.Add(this.txtCustomField5);
            this.xtraTabPage2.Controls.Add(this.lblCutomField5);
            this.xtraTabPage2.Controls.Add(this.txtCustomField4);
            this.xtraTabPage2.Controls.Add(this.lblCutomField2);
            this.xtraTabPage2.Controls.Add(this.lblCutomField1);
            this.xtraTabPage2.Controls.Add(this.txtCustomField7);
            this.xtraTabPage2.Controls.Add(this.lblCutomField7);
            this.xtraTabPage2.Controls.Add(this.txtCustomField8);
            this.xtraTabPage2.Controls.Add(this.lblCutomField8);
            this.xtraTabPage2.Controls.Add(this.txtCustomField3);
            this.xtraTabPage2.Controls.Add(this.lblCutomField3);
            this.xtraTabPage2.Controls.Add(this.txtCustomField2);
            this.xtraTabPage2.Controls.Add(this.txtCustomField6);
            this.xtraTabPage2.Controls.Add(this.lblCutomField6);
            this.xtraTabPage2.Controls.Add(this.txtCustomField1);
            this.xtraTabPage2.Controls.Add(this.lblOtherCity);
            this.xtraTabPage2.Controls.Add(this.lblOtherAddress);
            this.xtraTabPage2.Controls.Add(this.label37);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.txtOtherZipCode);
            this.xtraTabPage2.Controls.Add(this.lblOtherZipCode);
            this.xtraTabPage2.Controls.Add(this.txtOtherCountry);
            this.xtraTabPage2.Controls.Add(this.lblOtherCountry);
            this.xtraTabPage2.Controls.Add(this.txtOtherState);
            this.xtraTabPage2.Controls.Add(this.lblOtherState);
            this.xtraTabPage2.Controls.Add(this.txtOtherCity);
            this.xtraTabPage2.Controls.Add(this.txtOtherAddress2);
            this.xtraTabPage2.Controls.Add(this.lblOtherAddress2);
            this.xtraTabPage2.Controls.Add(this.txtOtherAddress);
            this.xtraTabPage2.Controls.Add(this.label36);
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.txtHomeZipCode);
            this.xtraTabPage2.Controls.Add(this.lblHomeZipCode);
            this.xtraTabPage2.Controls.Add(this.txtHomeCountry);
            this.xtraTabPage2.Controls.Add(this.lblHomeCountry);
            this.xtraTabPage2.Controls.Add(this.txtHomeState);
            this.xtraTabPage2.Controls.Add(this.lblHomeState);
            this.xtraTabPage2.Controls.Add(this.txtHomeCity);
            this.xtraTabPage2.Controls.Add(this.lblHomeCity);
            this.xtraTabPage2.Controls.Add(this.txtHomeAddress2);
            this.xtraTabPage2.Controls.Add(this.lblHomeAddress2);
            this.xtraTabPage2.Controls.Add(this.txtHomeAddress);
            this.xtraTabPage2.Controls.Add(this.lblHomeAddress);
            this.xtraTabPage2.Controls.Add(this.label24);
            this.xtraTabPage2.Controls.Add(this.labelControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // txtCustomField10
            // 
            this.txtCustomField10.EditValue = null;
            resources.ApplyResources(this.txtCustomField10, "txtCustomField10");
            this.txtCustomField10.Name = "txtCustomField10";
            this.txtCustomField10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCustomField10.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // txtCustomField9
            // 
            this.txtCustomField9.EditValue = null;
            resources.ApplyResources(this.txtCustomField9, "txtCustomField9");
            this.txtCustomField9.Name = "txtCustomField9";
            this.txtCustomField9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCustomField9.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lblCutomField4
            // 
            resources.ApplyResources(this.lblCutomField4, "lblCutomField4");
            this.lblCutomField4.Name = "lblCutomField4";
            // 
            // lblCutomField9
            // 
            resources.ApplyResources(this.lblCutomField9, "lblCutomField9");
            this.lblCutomField9.Name = "lblCutomField9";
            // 
            // lblCutomField10
            // 
            resources.ApplyResources(this.lblCutomField10, "lblCutomField10");
            this.lblCutomField10.Name = "lblCutomField10";
            // 
            // txtCustomField5
            // 
            resources.ApplyResources(this.txtCustomField5, "txtCustomField5");
            this.txtCustomField5.Name = "txtCustomField5";
            // 
            // lblCutomField5
            // 
            resources.ApplyResources(this.lblCutomField5, "lblCutomField5");
            this.lblCutomField5.Name = "lblCutomField5";
            // 
            // txtCustomField4
            // 
            resources.ApplyResources(this.txtCustomField4, "txtCustomField4");
            this.txtCustomField4.Name = "txtCustomField4";
            // 
            // lblCutomField2
            // 
            resources.ApplyResources(this.lblCutomField2, "lblCutomField2");
            this.lblCutomField2.Name = "lblCutomField2";
            // 
            // lblCutomField1
            // 
            resources.ApplyResources(this.lblCutomField1, "lblCutomField1");
            this.lblCutomField1.Name = "lblCutomField1";
            // 
            // txtCustomField7
            // 
            resources.ApplyResources(this.txtCustomField7, "txtCustomField7");
            this.txtCustomField7.Name = "txtCustomField7";
            // 
            // lblCutomField7
            // 
            resources.ApplyResources(this.lblCutomField7, "lblCutomField7");
            this.lblCutomField7.Name = "lblCutomField7";
            // 
            // txtCustomField8
            // 
            resources.ApplyResources(this.txtCustomField8, "txtCustomField8");
            this.txtCustomField8.Name = "txtCustomField8";
            // 
            // lblCutomField8
            // 
            resources.ApplyResources(this.lblCutomField8, "lblCutomField8");
            this.lblCutomField8.Name = "lblCutomField8";
            // 
            // txtCustomField3
            // 
            resources.ApplyResources(this.txtCustomField3, "txtCustomField3");
            this.txtCustomField3.Name = "txtCustomField3";
            // 
            // lblCutomField3
            // 
            resources.ApplyResources(this.lblCutomField3, "lblCutomField3");
            this.lblCutomField3.Name = "lblCutomField3";
            // 
            // txtCustomField2
            // 
            resources.ApplyResources(this.txtCustomField2, "txtCustomField2");
            this.txtCustomField2.Name = "txtCustomField2";
            // 
            // txtCustomField6
            // 
            resources.ApplyResources(this.txtCustomField6, "txtCustomField6");
            this.txtCustomField6.Name = "txtCustomField6";
            // 
            // lblCutomField6
            // 
            resources.ApplyResources(this.lblCutomField6, "lblCutomField6");
            this.lblCutomField6.Name = "lblCutomField6";
            // 
            // txtCustomField1
            // 
            resources.ApplyResources(this.txtCustomField1, "txtCustomField1");
            this.txtCustomField1.Name = "txtCustomField1";
            // 
            // lblOtherCity
            // 
            resources.ApplyResources(this.lblOtherCity, "lblOtherCity");
            this.lblOtherCity.Name = "lblOtherCity";
            // 
            // lblOtherAddress
            // 
            resources.ApplyResources(this.lblOtherAddress, "lblOtherAddress");
            this.lblOtherAddress.Name = "lblOtherAddress";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl3.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl3.LineVisible = true;
            this.labelControl3.Name = "labelControl3";
            // 
            // txtOtherZipCode
            // 
            resources.ApplyResources(this.txtOtherZipCode, "txtOtherZipCode");
            this.txtOtherZipCode.Name = "txtOtherZipCode";
            // 
            // lblOtherZipCode
            // 
            resources.ApplyResources(this.lblOtherZipCode, "lblOtherZipCode");
            this.lblOtherZipCode.Name = "lblOtherZipCode";
            // 
            // txtOtherCountry
            // 
            resources.ApplyResources(this.txtOtherCountry, "txtOtherCountry");
            this.txtOtherCountry.Name = "txtOtherCountry";
            // 
            // lblOtherCountry
            // 
            resources.ApplyResources(this.lblOtherCountry, "lblOtherCountry");
            this.lblOtherCountry.Name = "lblOtherCountry";
            // 
            // txtOtherState
            // 
            resources.ApplyResources(this.txtOtherState, "txtOtherState");
            this.txtOtherState.Name = "txtOtherState";
            // 
            // lblOtherState
            // 
            resources.ApplyResources(this.lblOtherState, "lblOtherState");
            this.lblOtherState.Name = "lblOtherState";
            // 
            // txtOtherCity
            // 
            resources.ApplyResources(this.txtOtherCity, "txtOtherCity");
            this.txtOtherCity.Name = "txtOtherCity";
            // 
            // txtOtherAddress2
            // 
            resources.ApplyResources(this.txtOtherAddress2, "txtOtherAddress2");
            this.txtOtherAddress2.Name = "txtOtherAddress2";
            // 
            // lblOtherAddress2
            // 
            resources.ApplyResources(this.lblOtherAddress2, "lblOtherAddress2");
            this.lblOtherAddress2.Name = "lblOtherAddress2";
            // 
            // txtOtherAddress
            // 
            resources.ApplyResources(this.txtOtherAddress, "txtOtherAddress");
            this.txtOtherAddress.Name = "txtOtherAddress";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Name = "labelControl2";
            // 
            // txtHomeZipCode
            // 
            resources.ApplyResources(this.txtHomeZipCode, "txtHomeZipCode");
            this.txtHomeZipCode.Name = "txtHomeZipCode";
            // 
            // lblHomeZipCode
            // 
            resources.ApplyResources(this.lblHomeZipCode, "lblHomeZipCode");
            this.lblHomeZipCode.Name = "lblHomeZipCode";
            // 
            // txtHomeCountry
            // 
            resources.ApplyResources(this.txtHomeCountry, "txtHomeCountry");
            this.txtHomeCountry.Name = "txtHomeCountry";
            // 
            // lblHomeCountry
            // 
            resources.ApplyResources(this.lblHomeCountry, "lblHomeCountry");
            this.lblHomeCountry.Name = "lblHomeCountry";
            // 
            // txtHomeState
            // 
            resources.ApplyResources(this.txtHomeState, "txtHomeState");
            this.txtHomeState.Name = "txtHomeState";
            // 
            // lblHomeState
            // 
            resources.ApplyResources(this.lblHomeState, "lblHomeState");
            this.lblHomeState.Name = "lblHomeState";
            // 
            // txtHomeCity
            // 
            resources.ApplyResources(this.txtHomeCity, "txtHomeCity");
            this.txtHomeCity.Name = "txtHomeCity";
            // 
            // lblHomeCity
            // 
            resources.ApplyResources(this.lblHomeCity, "lblHomeCity");
            this.lblHomeCity.Name = "lblHomeCity";
            // 
            // txtHomeAddress2
            // 
            resources.ApplyResources(this.txtHomeAddress2, "txtHomeAddress2");
            this.txtHomeAddress2.Name = "txtHomeAddress2";
            // 
            // lblHomeAddress2
            // 
            resources.ApplyResources(this.lblHomeAddress2, "lblHomeAddress2");
            this.lblHomeAddress2.Name = "lblHomeAddress2";
            // 
            // txtHomeAddress
            // 
            resources.ApplyResources(this.txtHomeAddress, "txtHomeAddress");
            this.txtHomeAddress.Name = "txtHomeAddress";
            // 
            // lblHomeAddress
            // 
            resources.ApplyResources(this.lblHomeAddress, "lblHomeAddress");
            this.lblHomeAddress.Name = "lblHomeAddress";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Name = "labelControl1";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.checkEditUseContactSenderInfo);
            this.xtraTabPage3.Controls.Add(this.label66);
            this.xtraTabPage3.Controls.Add(this.txtManagerMobile);
            this.xtraTabPage3.Controls.Add(this.txtManagerPost);
            this.xtraTabPage3.Controls.Add(this.lblXContactManagerExt);
            this.xtraTabPage3.Controls.Add(this.lblXContactManagerName);
            this.xtraTabPage3.Controls.Add(this.cbManagerFullName);
            this.xtraTabPage3.Controls.Add(this.txtManagerTelephone);
            this.xtraTabPage3.Controls.Add(this.lblXContactManagerReplyEmail);
            this.xtraTabPage3.Controls.Add(this.txtManagerReplyEmail);
            this.xtraTabPage3.Controls.Add(this.lblContactManagerEmail);
            this.xtraTabPage3.Controls.Add(this.txtManagerFromEmail);
            this.xtraTabPage3.Controls.Add(this.labelControl7);
            this.xtraTabPage3.Controls.Add(this.label59);
            this.xtraTabPage3.Controls.Add(this.labelControl4);
            this.xtraTabPage3.Controls.Add(this.label57);
            this.xtraTabPage3.Controls.Add(this.cbNameToUseForTheInboxTo);
            this.xtraTabPage3.Controls.Add(this.label58);
            this.xtraTabPage3.Controls.Add(this.cbSelectCustomTemplate);
            this.xtraTabPage3.Controls.Add(this.checkEditSendCustomTemplate);
            this.xtraTabPage3.Controls.Add(this.checkEditSendExternalFile);
            this.xtraTabPage3.Controls.Add(this.label53);
            this.xtraTabPage3.Controls.Add(this.label52);
            this.xtraTabPage3.Controls.Add(this.labelControl6);
            this.xtraTabPage3.Controls.Add(this.labelControl5);
            this.xtraTabPage3.Controls.Add(this.txtSendExternalFilePath);
            this.xtraTabPage3.Controls.Add(this.checkEditSendTheOpenMSG);
            this.xtraTabPage3.Controls.Add(this.lblXContactManagertelephone);
            this.xtraTabPage3.Controls.Add(this.lblXContactManagerMobile);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // checkEditUseContactSenderInfo
            // 
            resources.ApplyResources(this.checkEditUseContactSenderInfo, "checkEditUseContactSenderInfo");
            this.checkEditUseContactSenderInfo.Name = "checkEditUseContactSenderInfo";
            this.checkEditUseContactSenderInfo.Properties.Caption = resources.GetString("checkEditUseContactSenderInfo.Properties.Caption");
            this.checkEditUseContactSenderInfo.CheckedChanged += new System.EventHandler(this.checkEditUseContactSenderInfo_CheckedChanged);
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // txtManagerMobile
            // 
            resources.ApplyResources(this.txtManagerMobile, "txtManagerMobile");
            this.txtManagerMobile.Name = "txtManagerMobile";
            // 
            // txtManagerPost
            // 
            resources.ApplyResources(this.txtManagerPost, "txtManagerPost");
            this.txtManagerPost.Name = "txtManagerPost";
            // 
            // lblXContactManagerExt
            // 
            resources.ApplyResources(this.lblXContactManagerExt, "lblXContactManagerExt");
            this.lblXContactManagerExt.Name = "lblXContactManagerExt";
            // 
            // lblXContactManagerName
            // 
            resources.ApplyResources(this.lblXContactManagerName, "lblXContactManagerName");
            this.lblXContactManagerName.Name = "lblXContactManagerName";
            // 
            // cbManagerFullName
            // 
            resources.ApplyResources(this.cbManagerFullName, "cbManagerFullName");
            this.cbManagerFullName.Name = "cbManagerFullName";
            this.cbManagerFullName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cbManagerFullName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbManagerFullName_ButtonClick);
            this.cbManagerFullName.SelectedIndexChanged += new System.EventHandler(this.cbManagerFullName_SelectedIndexChanged);
            // 
            // txtManagerTelephone
            // 
            resources.ApplyResources(this.txtManagerTelephone, "txtManagerTelephone");
            this.txtManagerTelephone.Name = "txtManagerTelephone";
            // 
            // lblXContactManagerReplyEmail
            // 
            resources.ApplyResources(this.lblXContactManagerReplyEmail, "lblXContactManagerReplyEmail");
            this.lblXContactManagerReplyEmail.Name = "lblXContactManagerReplyEmail";
            // 
            // txtManagerReplyEmail
            // 
            resources.ApplyResources(this.txtManagerReplyEmail, "txtManagerReplyEmail");
            this.txtManagerReplyEmail.Name = "txtManagerReplyEmail";
            // 
            // lblContactManagerEmail
            // 
            resources.ApplyResources(this.lblContactManagerEmail, "lblContactManagerEmail");
            this.lblContactManagerEmail.Name = "lblContactManagerEmail";
            // 
            // txtManagerFromEmail
            // 
            resources.ApplyResources(this.txtManagerFromEmail, "txtManagerFromEmail");
            this.txtManagerFromEmail.Name = "txtManagerFromEmail";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl7.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl7.LineVisible = true;
            this.labelControl7.Name = "labelControl7";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl4.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl4.LineVisible = true;
            this.labelControl4.Name = "labelControl4";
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
            // cbSelectCustomTemplate
            // 
            resources.ApplyResources(this.cbSelectCustomTemplate, "cbSelectCustomTemplate");
            this.cbSelectCustomTemplate.Name = "cbSelectCustomTemplate";
            this.cbSelectCustomTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cbSelectCustomTemplate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbSelectCustomTemplate_ButtonClick);
            // 
            // checkEditSendCustomTemplate
            // 
            resources.ApplyResources(this.checkEditSendCustomTemplate, "checkEditSendCustomTemplate");
            this.checkEditSendCustomTemplate.Name = "checkEditSendCustomTemplate";
            this.checkEditSendCustomTemplate.Properties.Caption = resources.GetString("checkEditSendCustomTemplate.Properties.Caption");
            this.checkEditSendCustomTemplate.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkEditSendCustomTemplate.Click += new System.EventHandler(this.checkEditSendCustomTemplate_Click);
            // 
            // checkEditSendExternalFile
            // 
            resources.ApplyResources(this.checkEditSendExternalFile, "checkEditSendExternalFile");
            this.checkEditSendExternalFile.Name = "checkEditSendExternalFile";
            this.checkEditSendExternalFile.Properties.Caption = resources.GetString("checkEditSendExternalFile.Properties.Caption");
            this.checkEditSendExternalFile.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkEditSendExternalFile.CheckedChanged += new System.EventHandler(this.checkEditSendExternalFile_CheckedChanged);
            this.checkEditSendExternalFile.Click += new System.EventHandler(this.checkEditSendExternalFile_Click);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl6.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl6.LineVisible = true;
            this.labelControl6.Name = "labelControl6";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // txtSendExternalFilePath
            // 
            resources.ApplyResources(this.txtSendExternalFilePath, "txtSendExternalFilePath");
            this.txtSendExternalFilePath.Name = "txtSendExternalFilePath";
            this.txtSendExternalFilePath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSendExternalFilePath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSendExternalFilePath_ButtonClick);
            // 
            // checkEditSendTheOpenMSG
            // 
            resources.ApplyResources(this.checkEditSendTheOpenMSG, "checkEditSendTheOpenMSG");
            this.checkEditSendTheOpenMSG.Name = "checkEditSendTheOpenMSG";
            this.checkEditSendTheOpenMSG.Properties.Caption = resources.GetString("checkEditSendTheOpenMSG.Properties.Caption");
            this.checkEditSendTheOpenMSG.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkEditSendTheOpenMSG.Click += new System.EventHandler(this.checkEditSendTheOpenMSG_Click);
            // 
            // lblXContactManagertelephone
            // 
            resources.ApplyResources(this.lblXContactManagertelephone, "lblXContactManagertelephone");
            this.lblXContactManagertelephone.Name = "lblXContactManagertelephone";
            // 
            // lblXContactManagerMobile
            // 
            resources.ApplyResources(this.lblXContactManagerMobile, "lblXContactManagerMobile");
            this.lblXContactManagerMobile.Name = "lblXContactManagerMobile";
            // 
            // xtraTabPageValidation
            // 
            this.xtraTabPageValidation.Controls.Add(this.linkLabel1);
            this.xtraTabPageValidation.Controls.Add(this.lblValidationNote);
            this.xtraTabPageValidation.Controls.Add(this.txtValidationNote);
            this.xtraTabPageValidation.Controls.Add(this.lblValidationLastValidationDate);
            this.xtraTabPageValidation.Controls.Add(this.cbLastValidationDate);
            this.xtraTabPageValidation.Controls.Add(this.lblValidationStatus);
            this.xtraTabPageValidation.Controls.Add(this.lblValidationType);
            this.xtraTabPageValidation.Controls.Add(this.cbValidationStatus);
            this.xtraTabPageValidation.Controls.Add(this.cbValidationType);
            this.xtraTabPageValidation.Controls.Add(this.label56);
            this.xtraTabPageValidation.Controls.Add(this.labelControl9);
            this.xtraTabPageValidation.Controls.Add(this.label67);
            this.xtraTabPageValidation.Controls.Add(this.checkEditForValidation);
            this.xtraTabPageValidation.Name = "xtraTabPageValidation";
            this.xtraTabPageValidation.PageVisible = false;
            resources.ApplyResources(this.xtraTabPageValidation, "xtraTabPageValidation");
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblValidationNote
            // 
            resources.ApplyResources(this.lblValidationNote, "lblValidationNote");
            this.lblValidationNote.Name = "lblValidationNote";
            // 
            // txtValidationNote
            // 
            resources.ApplyResources(this.txtValidationNote, "txtValidationNote");
            this.txtValidationNote.Name = "txtValidationNote";
            // 
            // lblValidationLastValidationDate
            // 
            resources.ApplyResources(this.lblValidationLastValidationDate, "lblValidationLastValidationDate");
            this.lblValidationLastValidationDate.Name = "lblValidationLastValidationDate";
            // 
            // cbLastValidationDate
            // 
            this.cbLastValidationDate.EditValue = null;
            resources.ApplyResources(this.cbLastValidationDate, "cbLastValidationDate");
            this.cbLastValidationDate.Name = "cbLastValidationDate";
            this.cbLastValidationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLastValidationDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lblValidationStatus
            // 
            resources.ApplyResources(this.lblValidationStatus, "lblValidationStatus");
            this.lblValidationStatus.Name = "lblValidationStatus";
            // 
            // lblValidationType
            // 
            resources.ApplyResources(this.lblValidationType, "lblValidationType");
            this.lblValidationType.Name = "lblValidationType";
            // 
            // cbValidationStatus
            // 
            resources.ApplyResources(this.cbValidationStatus, "cbValidationStatus");
            this.cbValidationStatus.Name = "cbValidationStatus";
            this.cbValidationStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbValidationStatus.Properties.Items.AddRange(new object[] {
            resources.GetString("cbValidationStatus.Properties.Items"),
            resources.GetString("cbValidationStatus.Properties.Items1"),
            resources.GetString("cbValidationStatus.Properties.Items2"),
            resources.GetString("cbValidationStatus.Properties.Items3"),
            resources.GetString("cbValidationStatus.Properties.Items4"),
            resources.GetString("cbValidationStatus.Properties.Items5"),
            resources.GetString("cbValidationStatus.Properties.Items6"),
            resources.GetString("cbValidationStatus.Properties.Items7")});
            // 
            // cbValidationType
            // 
            resources.ApplyResources(this.cbValidationType, "cbValidationType");
            this.cbValidationType.Name = "cbValidationType";
            this.cbValidationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbValidationType.Properties.Items.AddRange(new object[] {
            resources.GetString("cbValidationType.Properties.Items"),
            resources.GetString("cbValidationType.Properties.Items1"),
            resources.GetString("cbValidationType.Properties.Items2")});
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl9.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl9.LineVisible = true;
            this.labelControl9.Name = "labelControl9";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // checkEditForValidation
            // 
            resources.ApplyResources(this.checkEditForValidation, "checkEditForValidation");
            this.checkEditForValidation.Name = "checkEditForValidation";
            this.checkEditForValidation.Properties.Caption = resources.GetString("checkEditForValidation.Properties.Caption");
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.txtTotalClicks);
            this.xtraTabPage4.Controls.Add(this.lblTotalClicks);
            this.xtraTabPage4.Controls.Add(this.txtTotalViews);
            this.xtraTabPage4.Controls.Add(this.lblTotalView);
            this.xtraTabPage4.Controls.Add(this.txtTotalSentEmails);
            this.xtraTabPage4.Controls.Add(this.lblTotalSent);
            this.xtraTabPage4.Controls.Add(this.txtLastSendDate);
            this.xtraTabPage4.Controls.Add(this.lblLastSendDate);
            this.xtraTabPage4.Controls.Add(this.txtDateAdd);
            this.xtraTabPage4.Controls.Add(this.lblAddDate);
            this.xtraTabPage4.Controls.Add(this.label72);
            this.xtraTabPage4.Controls.Add(this.labelControl10);
            this.xtraTabPage4.Controls.Add(this.label55);
            this.xtraTabPage4.Controls.Add(this.labelControl8);
            this.xtraTabPage4.Controls.Add(this.label51);
            this.xtraTabPage4.Controls.Add(this.listBoxControlSelectedCampaign);
            this.xtraTabPage4.Controls.Add(this.btnAddEditCampaign);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // txtTotalClicks
            // 
            resources.ApplyResources(this.txtTotalClicks, "txtTotalClicks");
            this.txtTotalClicks.Name = "txtTotalClicks";
            this.txtTotalClicks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTotalClicks.Properties.Mask.EditMask = resources.GetString("txtTotalClicks.Properties.Mask.EditMask");
            // 
            // lblTotalClicks
            // 
            resources.ApplyResources(this.lblTotalClicks, "lblTotalClicks");
            this.lblTotalClicks.Name = "lblTotalClicks";
            // 
            // txtTotalViews
            // 
            resources.ApplyResources(this.txtTotalViews, "txtTotalViews");
            this.txtTotalViews.Name = "txtTotalViews";
            this.txtTotalViews.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTotalViews.Properties.Mask.EditMask = resources.GetString("txtTotalViews.Properties.Mask.EditMask");
            // 
            // lblTotalView
            // 
            resources.ApplyResources(this.lblTotalView, "lblTotalView");
            this.lblTotalView.Name = "lblTotalView";
            // 
            // txtTotalSentEmails
            // 
            resources.ApplyResources(this.txtTotalSentEmails, "txtTotalSentEmails");
            this.txtTotalSentEmails.Name = "txtTotalSentEmails";
            this.txtTotalSentEmails.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTotalSentEmails.Properties.Mask.EditMask = resources.GetString("txtTotalSentEmails.Properties.Mask.EditMask");
            // 
            // lblTotalSent
            // 
            resources.ApplyResources(this.lblTotalSent, "lblTotalSent");
            this.lblTotalSent.Name = "lblTotalSent";
            // 
            // txtLastSendDate
            // 
            this.txtLastSendDate.EditValue = null;
            resources.ApplyResources(this.txtLastSendDate, "txtLastSendDate");
            this.txtLastSendDate.Name = "txtLastSendDate";
            this.txtLastSendDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastSendDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lblLastSendDate
            // 
            resources.ApplyResources(this.lblLastSendDate, "lblLastSendDate");
            this.lblLastSendDate.Name = "lblLastSendDate";
            // 
            // txtDateAdd
            // 
            this.txtDateAdd.EditValue = null;
            resources.ApplyResources(this.txtDateAdd, "txtDateAdd");
            this.txtDateAdd.Name = "txtDateAdd";
            this.txtDateAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateAdd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lblAddDate
            // 
            resources.ApplyResources(this.lblAddDate, "lblAddDate");
            this.lblAddDate.Name = "lblAddDate";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl10.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl10.LineVisible = true;
            this.labelControl10.Name = "labelControl10";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl8.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl8.LineVisible = true;
            this.labelControl8.Name = "labelControl8";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // listBoxControlSelectedCampaign
            // 
            resources.ApplyResources(this.listBoxControlSelectedCampaign, "listBoxControlSelectedCampaign");
            this.listBoxControlSelectedCampaign.Name = "listBoxControlSelectedCampaign";
            this.listBoxControlSelectedCampaign.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxControlSelectedCampaign.DoubleClick += new System.EventHandler(this.btnAddEditCampaign_Click);
            // 
            // btnAddEditCampaign
            // 
            resources.ApplyResources(this.btnAddEditCampaign, "btnAddEditCampaign");
            this.btnAddEditCampaign.Name = "btnAddEditCampaign";
            this.btnAddEditCampaign.Click += new System.EventHandler(this.btnAddEditCampaign_Click);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.label7);
            this.xtraTabPage5.Controls.Add(this.label6);
            this.xtraTabPage5.Controls.Add(this.label5);
            this.xtraTabPage5.Controls.Add(this.memoEditBCC);
            this.xtraTabPage5.Controls.Add(this.checkEditBCC);
            this.xtraTabPage5.Controls.Add(this.label4);
            this.xtraTabPage5.Controls.Add(this.memoEditCC);
            this.xtraTabPage5.Controls.Add(this.checkEditCC);
            this.xtraTabPage5.Controls.Add(this.label3);
            this.xtraTabPage5.Controls.Add(this.label2);
            this.xtraTabPage5.Controls.Add(this.labelControl12);
            this.xtraTabPage5.Controls.Add(this.label1);
            this.xtraTabPage5.Controls.Add(this.labelControl11);
            this.xtraTabPage5.Name = "xtraTabPage5";
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // memoEditBCC
            // 
            resources.ApplyResources(this.memoEditBCC, "memoEditBCC");
            this.memoEditBCC.Name = "memoEditBCC";
            // 
            // checkEditBCC
            // 
            resources.ApplyResources(this.checkEditBCC, "checkEditBCC");
            this.checkEditBCC.Name = "checkEditBCC";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // memoEditCC
            // 
            resources.ApplyResources(this.memoEditCC, "memoEditCC");
            this.memoEditCC.Name = "memoEditCC";
            // 
            // checkEditCC
            // 
            resources.ApplyResources(this.checkEditCC, "checkEditCC");
            this.checkEditCC.Name = "checkEditCC";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl12.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl12.LineVisible = true;
            this.labelControl12.Name = "labelControl12";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl11.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl11.LineVisible = true;
            this.labelControl11.Name = "labelControl11";
            // 
            // btnFieldNameEdit
            // 
            resources.ApplyResources(this.btnFieldNameEdit, "btnFieldNameEdit");
            this.btnFieldNameEdit.Name = "btnFieldNameEdit";
            this.btnFieldNameEdit.Click += new System.EventHandler(this.btnFieldNameEdit_Click);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Black";
            // 
            // btnSaveAndAddNew
            // 
            resources.ApplyResources(this.btnSaveAndAddNew, "btnSaveAndAddNew");
            this.btnSaveAndAddNew.Name = "btnSaveAndAddNew";
            this.btnSaveAndAddNew.Click += new System.EventHandler(this.btnSaveAndAddNew_Click);
            // 
            // FrmProperties
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnSaveAndAddNew);
            this.Controls.Add(this.btnFieldNameEdit);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btnOK1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmProperties";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmProperties_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNickName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxJobTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSiteWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxOtherPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIncludeNextEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBirthday.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditContactIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaveToOutlook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomerID.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseContactSenderInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManagerFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerTelephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerReplyEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFromEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNameToUseForTheInboxTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectCustomTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendCustomTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendExternalFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendExternalFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendTheOpenMSG.Properties)).EndInit();
            this.xtraTabPageValidation.ResumeLayout(false);
            this.xtraTabPageValidation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidationNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastValidationDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastValidationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidationStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditForValidation.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClicks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalViews.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlSelectedCampaign)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditBCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCC.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblOrgarnization;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblJobTitle;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Label lblNickName;
        private System.Windows.Forms.Label lblHomePhone;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblTelephone;
        private System.Windows.Forms.Label lblExt;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.Label lblOtherPhone;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblStateProvince;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblWebSite;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.Label lblGroup;
        public ClassSettings mySetting;
        private UICultureChanger.UICultureChanger uiCultureChanger1;
        private System.Windows.Forms.Label lblAddress2;
        public DevExpress.XtraEditors.TextEdit textBoxEmail;
        public DevExpress.XtraEditors.TextEdit textBoxFirstName;
        public DevExpress.XtraEditors.TextEdit textBoxLastName;
        public DevExpress.XtraEditors.TextEdit textBoxNickName;
        public DevExpress.XtraEditors.TextEdit textBoxName;
        public DevExpress.XtraEditors.TextEdit textBoxHomePhone;
        public DevExpress.XtraEditors.TextEdit textBoxMobile;
        public DevExpress.XtraEditors.TextEdit textBoxJobTitle;
        public DevExpress.XtraEditors.TextEdit textBoxSiteWeb;
        public DevExpress.XtraEditors.TextEdit textBoxCompany;
        public DevExpress.XtraEditors.TextEdit textBoxAdress;
        public DevExpress.XtraEditors.TextEdit textBoxAddress2;
        public DevExpress.XtraEditors.TextEdit textBoxCity;
        public DevExpress.XtraEditors.TextEdit textBoxState;
        public DevExpress.XtraEditors.TextEdit textBoxZipCode;
        public DevExpress.XtraEditors.TextEdit textBoxCountry;
        public DevExpress.XtraEditors.TextEdit textBoxPhone;
        public DevExpress.XtraEditors.TextEdit textBoxStatus;
        public DevExpress.XtraEditors.TextEdit textBoxOtherPhone;
        public DevExpress.XtraEditors.TextEdit textBoxFax;
        public DevExpress.XtraEditors.CheckEdit checkBoxIncludeNextEmail;
        public DevExpress.XtraEditors.MemoEdit textBoxMemo;
        public DevExpress.XtraEditors.ComboBoxEdit comboBoxTitle;
        public DevExpress.XtraEditors.SpinEdit numericUpDownExt;
        private DevExpress.XtraEditors.SimpleButton btnOK1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.TextEdit txtHomeState;
        private System.Windows.Forms.Label lblHomeState;
        public DevExpress.XtraEditors.TextEdit txtHomeCity;
        private System.Windows.Forms.Label lblHomeCity;
        public DevExpress.XtraEditors.TextEdit txtHomeAddress2;
        private System.Windows.Forms.Label lblHomeAddress2;
        public DevExpress.XtraEditors.TextEdit txtHomeAddress;
        private System.Windows.Forms.Label lblHomeAddress;
        private System.Windows.Forms.Label label24;
        public DevExpress.XtraEditors.TextEdit txtOtherZipCode;
        private System.Windows.Forms.Label lblOtherZipCode;
        public DevExpress.XtraEditors.TextEdit txtOtherCountry;
        private System.Windows.Forms.Label lblOtherCountry;
        public DevExpress.XtraEditors.TextEdit txtOtherState;
        private System.Windows.Forms.Label lblOtherState;
        public DevExpress.XtraEditors.TextEdit txtOtherCity;
        public DevExpress.XtraEditors.TextEdit txtOtherAddress2;
        private System.Windows.Forms.Label lblOtherAddress2;
        public DevExpress.XtraEditors.TextEdit txtOtherAddress;
        private System.Windows.Forms.Label label36;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.TextEdit txtHomeZipCode;
        private System.Windows.Forms.Label lblHomeZipCode;
        public DevExpress.XtraEditors.TextEdit txtHomeCountry;
        private System.Windows.Forms.Label lblHomeCountry;
        private System.Windows.Forms.Label lblCutomField4;
        private System.Windows.Forms.Label lblCutomField9;
        private System.Windows.Forms.Label lblCutomField10;
        public DevExpress.XtraEditors.TextEdit txtCustomField5;
        private System.Windows.Forms.Label lblCutomField5;
        public DevExpress.XtraEditors.TextEdit txtCustomField4;
        private System.Windows.Forms.Label lblCutomField2;
        private System.Windows.Forms.Label lblCutomField1;
        public DevExpress.XtraEditors.TextEdit txtCustomField7;
        private System.Windows.Forms.Label lblCutomField7;
        public DevExpress.XtraEditors.TextEdit txtCustomField8;
        private System.Windows.Forms.Label lblCutomField8;
        public DevExpress.XtraEditors.TextEdit txtCustomField3;
        private System.Windows.Forms.Label lblCutomField3;
        public DevExpress.XtraEditors.TextEdit txtCustomField2;
        public DevExpress.XtraEditors.TextEdit txtCustomField6;
        private System.Windows.Forms.Label lblCutomField6;
        public DevExpress.XtraEditors.TextEdit txtCustomField1;
        private System.Windows.Forms.Label lblOtherCity;
        private System.Windows.Forms.Label lblOtherAddress;
        private System.Windows.Forms.Label label37;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnFieldNameEdit;
        private System.Windows.Forms.Label lblCustomerID;
        public DevExpress.XtraEditors.TextEdit textEditCustomerID;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.ButtonEdit txtSendExternalFilePath;
        public DevExpress.XtraEditors.CheckEdit checkEditSendTheOpenMSG;
        private System.Windows.Forms.Label label51;
        public DevExpress.XtraEditors.ListBoxControl listBoxControlSelectedCampaign;
        private System.Windows.Forms.Label label53;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Label label52;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnAddEditCampaign;
        public DevExpress.XtraEditors.DateEdit txtCustomField10;
        public DevExpress.XtraEditors.DateEdit txtCustomField9;
        private System.Windows.Forms.Label lblBithday;
        public DevExpress.XtraEditors.DateEdit dateEditBirthday;
        public DevExpress.XtraEditors.ComboBoxEdit cbSelectCustomTemplate;
        public DevExpress.XtraEditors.CheckEdit checkEditSendCustomTemplate;
        public DevExpress.XtraEditors.CheckEdit checkEditSendExternalFile;
        public DevExpress.XtraEditors.CheckEdit checkEditSaveToOutlook;
        public DevExpress.XtraEditors.CheckEdit checkEditForValidation;
        private System.Windows.Forms.Label lblFullName;
        private System.Windows.Forms.Label label57;
        public DevExpress.XtraEditors.ComboBoxEdit cbNameToUseForTheInboxTo;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlTargetedGroup;
        private System.Windows.Forms.LinkLabel linkLabelAddAdnEditContactGroup;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Label lblXContactManagertelephone;
        public DevExpress.XtraEditors.TextEdit txtManagerTelephone;
        private System.Windows.Forms.Label lblXContactManagerReplyEmail;
        public DevExpress.XtraEditors.TextEdit txtManagerReplyEmail;
        private System.Windows.Forms.Label lblContactManagerEmail;
        public DevExpress.XtraEditors.TextEdit txtManagerFromEmail;
        private System.Windows.Forms.Label lblXContactManagerName;
        public DevExpress.XtraEditors.ComboBoxEdit cbManagerFullName;
        public DevExpress.XtraEditors.TextEdit txtManagerPost;
        private System.Windows.Forms.Label lblXContactManagerExt;
        private System.Windows.Forms.Label lblXContactManagerMobile;
        public DevExpress.XtraEditors.TextEdit txtManagerMobile;
        public DevExpress.XtraEditors.CheckEdit checkEditUseContactSenderInfo;
        private System.Windows.Forms.Label label66;
        public DevExpress.XtraEditors.CheckEdit checkEditContactIsActive;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageValidation;
        private System.Windows.Forms.Label label56;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.Label label67;
        public DevExpress.XtraEditors.ComboBoxEdit cbValidationStatus;
        public DevExpress.XtraEditors.ComboBoxEdit cbValidationType;
        private System.Windows.Forms.Label lblValidationType;
        private System.Windows.Forms.Label lblValidationLastValidationDate;
        public DevExpress.XtraEditors.DateEdit cbLastValidationDate;
        private System.Windows.Forms.Label lblValidationStatus;
        private System.Windows.Forms.Label lblValidationNote;
        public DevExpress.XtraEditors.MemoEdit txtValidationNote;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private bool isSTarting;
        public bool SettingsChanged;
        private string contactGroups = "";
        public System.Collections.ArrayList m_contactgroups = new System.Collections.ArrayList();

        public string ContactGroups
        {
            set { contactGroups = value; }
            get { return contactGroups; }
        }

        #region

        private RenbeTor.ENUMAppEditions_MassMailingNews APP_CURRENT_VERSION;
        private RenbeTor.ENUMAppEditions_QUARITIXAutoCall APP_CURRENT_VERSION_AUTOCALL;
        private System.Windows.Forms.Label lblAddDate;
        public DevExpress.XtraEditors.DateEdit txtLastSendDate;
        private System.Windows.Forms.Label label72;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraEditors.DateEdit txtDateAdd;
        public DevExpress.XtraEditors.SpinEdit txtTotalViews;
        private System.Windows.Forms.Label lblTotalView;
        public DevExpress.XtraEditors.SpinEdit txtTotalSentEmails;
        private System.Windows.Forms.Label lblTotalSent;
        private System.Windows.Forms.Label lblLastSendDate;
        public DevExpress.XtraEditors.SpinEdit txtTotalClicks;
        private System.Windows.Forms.Label lblTotalClicks;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraEditors.SimpleButton btnSaveAndAddNew;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.MemoEdit memoEditCC;
        public DevExpress.XtraEditors.CheckEdit checkEditCC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        public DevExpress.XtraEditors.MemoEdit memoEditBCC;
        public DevExpress.XtraEditors.CheckEdit checkEditBCC;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        #endregion

        #region Functions

        public FrmProperties(RenbeTor.ENUMAppEditions_MassMailingNews appVersion)
        {
            InitializeComponent();
            isSTarting = true;
            APP_CURRENT_VERSION = appVersion;
            if (checkEditUseContactSenderInfo.Checked == false)
            {
                txtManagerFromEmail.Enabled = false;
                txtManagerReplyEmail.Enabled = false;
            }

            APP_CURRENT_VERSION_AUTOCALL = RenbeTor.ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_PROFESIONAL;
        }

        public FrmProperties(RenbeTor.ENUMAppEditions_QUARITIXAutoCall appVersion)
        {
            InitializeComponent();
            isSTarting = true;
            APP_CURRENT_VERSION_AUTOCALL = appVersion;
            APP_CURRENT_VERSION = RenbeTor.ENUMAppEditions_MassMailingNews.MASSMAILINGNEWS_PROFESIONAL;

            if (checkEditUseContactSenderInfo.Checked == false)
            {
                txtManagerFromEmail.Enabled = false;
                txtManagerReplyEmail.Enabled = false;
            }
            lblCustomerID.Text = lblCustomerID.AccessibleDescription;
            xtraTabPage3.PageVisible = false;

            xtraTabPage4.PageVisible = false;
            xtraTabPageValidation.PageVisible = false;
        }

        private void SaveSethings()
        {
            try
            {
                string sPathInfo = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";
                System.Xml.Serialization.XmlSerializer serializer
                = new System.Xml.Serialization.XmlSerializer
                    (typeof(ClassSettings));

                // Create a new file stream to write the serialized object to a file
                System.IO.TextWriter streamWriter
                   = new System.IO.StreamWriter(sPathInfo);
                serializer.Serialize(streamWriter, mySetting);
                streamWriter.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Application.ProductName);
            }
        }

        private void LoadContactGroups()
        {
            Cursor.Current = Cursors.WaitCursor;
            this.checkedListBoxControlTargetedGroup.Items.Clear();

            //GROUP NAME
            this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
                    new DevExpress.XtraEditors.Controls.CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupCoworker),
                    new DevExpress.XtraEditors.Controls.CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupCustomer),
                    new DevExpress.XtraEditors.Controls.CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupFamily),
                    new DevExpress.XtraEditors.Controls.CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupFriend),
                    new DevExpress.XtraEditors.Controls.CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupProspect)});

            //Add al otras contac groups in settings
            try
            {
                if (mySetting == null)
                {
                }
                else
                {
                    foreach (ContactGroup i in mySetting.ContactGroups)
                    {
                        this.checkedListBoxControlTargetedGroup.Items.Add(i.GroupName);
                    }
                }
            }
            catch
            {
            }

            this.checkedListBoxControlTargetedGroup.Items.Add(RenbeTor.Properties.Resources.ContactGroupOther);
            Cursor.Current = Cursors.Default;
        }

        private void CheckContactGroups()
        {
            string[] sGroups = contactGroups.Split(new char[] { char.Parse("|") });
            foreach (string g in sGroups)
                for (int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
                {
                    if (this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString() == g)
                    {
                        this.checkedListBoxControlTargetedGroup.Items[i].CheckState = CheckState.Checked;
                        break;
                    }
                }
        }

        private void GetCampaignThatContactIsMember()
        {
            string[] arrIncluded = null;
            this.listBoxControlSelectedCampaign.Items.Clear();
            RenbeTor.ShareData.ShareObjectClass oShare = new RenbeTor.ShareData.ShareObjectClass();
            contactGroups = oShare.GetSeletedGroups(this.checkedListBoxControlTargetedGroup);
            if (contactGroups == "")
                return;
            if (mySetting == null)
            {
                return;
            }
            else
            {
                foreach (CampaignsList campaign in mySetting.CampaignsLists)
                {
                    arrIncluded = campaign.CampaignTargetedGroup.Split(new char[] { char.Parse("|") });

                    foreach (string sincluded in arrIncluded)
                    {
                        if (Array.IndexOf(contactGroups.Split(new char[] { char.Parse("|") }), sincluded) != -1)
                        {
                            this.listBoxControlSelectedCampaign.Items.Add(campaign.CampaignName);
                            break;
                        }
                    }
                }
            }
        }

        private void FrmProperties_Load(object sender, EventArgs e)
        {
            LoadSettings();
            LoadContactGroups();
            CheckContactGroups();
            GetCampaignThatContactIsMember();
            LoadManagersList();
            LoadFieldsTexts();
            LoadTemplatesList();
            if (checkEditSendCustomTemplate.Checked)
            {
                cbSelectCustomTemplate.Enabled = true;
                checkEditSendExternalFile.Checked = false;
                checkEditSendTheOpenMSG.Checked = false;
            }

            if (checkEditSendExternalFile.Checked)
            {
                txtSendExternalFilePath.Enabled = true;
                checkEditSendCustomTemplate.Checked = false;
                checkEditSendTheOpenMSG.Checked = false;
            }
            textBoxEmail.Focus();
            isSTarting = false;
        }

        #endregion Functions

        private void textBoxEmail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SaveAndExit(DialogResult.OK);
            }
        }

        private void checkEditSendTheOpenMSG_Click(object sender, EventArgs e)
        {
            checkEditSendTheOpenMSG.CheckState = CheckState.Unchecked;
            checkEditSendExternalFile.Checked = false;
            checkEditSendCustomTemplate.Checked = false;
            cbSelectCustomTemplate.Enabled = false;
            txtSendExternalFilePath.Enabled = false;
        }

        private void checkEditSendCustomTemplate_Click(object sender, EventArgs e)
        {
            checkEditSendTheOpenMSG.Checked = false;
            checkEditSendExternalFile.Checked = false;
            checkEditSendCustomTemplate.CheckState = CheckState.Unchecked;

            cbSelectCustomTemplate.Enabled = true;
            txtSendExternalFilePath.Enabled = false;
        }

        private void checkEditSendExternalFile_Click(object sender, EventArgs e)
        {
            checkEditSendTheOpenMSG.Checked = false;
            checkEditSendExternalFile.CheckState = CheckState.Unchecked;
            checkEditSendCustomTemplate.Checked = false;
            cbSelectCustomTemplate.Enabled = false;
            txtSendExternalFilePath.Enabled = true;
        }

        private void txtSendExternalFilePath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            getFileName();
        }

        public void getFileName()
        {
            try
            {
                //Create file dialog box here
                using (OpenFileDialog fileDialog = new OpenFileDialog())
                {
                    //Set filetype you want to browse and filter them
                    fileDialog.Filter = RenbeTor.Properties.Resources.FileExtensionHtmlOrText;
                    fileDialog.Title = RenbeTor.Properties.Resources.SelectFileTitle;
                    //Set the filter index to first by default
                    fileDialog.FilterIndex = 1;
                    //Restore the directory
                    fileDialog.RestoreDirectory = true;
                    //Check if file exists in the given path
                    fileDialog.CheckFileExists = true;
                    if (fileDialog.ShowDialog() == DialogResult.OK)
                    {
                        txtSendExternalFilePath.Text = fileDialog.FileName;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnAddEditCampaign_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                RenbeTor.frmCampaignSettings frm = new RenbeTor.frmCampaignSettings();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    LoadSettings();
                    if (mySetting == null)
                    {
                    }
                    else
                    {
                        mySetting.ClearCampaignList();
                        foreach (CampaignsList newCampaign in frm.CampaignArrayList)
                        {
                            mySetting.AddCampaign(newCampaign);
                        }
                        SaveSethings();
                        GetCampaignThatContactIsMember();
                        Cursor.Current = Cursors.Default;
                    }
                }
                else
                {
                    LoadSettings();
                }

                LoadManagersList();
            }
            catch
            {
            }
        }

        private void LoadSettings()
        {
            try
            {
                string sDir = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";
                if (System.IO.File.Exists(sDir))
                {
                    System.Xml.Serialization.XmlSerializer mySerializer
                    = new System.Xml.Serialization.XmlSerializer(typeof(ClassSettings));
                    System.IO.TextReader myFileStream
                                = new System.IO.StreamReader(sDir);
                    // Call the Deserialize method and cast to the object type.
                    System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(myFileStream);
                    xmlReader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;

                    mySetting = (ClassSettings)mySerializer.Deserialize(xmlReader);
                    myFileStream.Close();
                }
                else
                {
                    mySetting = new ClassSettings();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                mySetting = new ClassSettings();
            }
        }

        private void linkLabelAddAdnEditContactGroup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (APP_CURRENT_VERSION == default(RenbeTor.ENUMAppEditions_MassMailingNews))
            {
                if (MessageBox.Show(this, RenbeTor.Properties.Resources.FeatureNotAvailableOnFreeEdition, RenbeTor.Properties.Resources.FeatureNotAvailableTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(RenbeTor.Properties.Resources.ApplicationProductPageAllEdition);
                }
                return;
            }

            RenbeTor.ShareData.ShareObjectClass oShare = new RenbeTor.ShareData.ShareObjectClass();
            contactGroups = oShare.GetSeletedGroups(this.checkedListBoxControlTargetedGroup);
            frmContactGroupList frm = new frmContactGroupList();
            foreach (ContactGroup ct in mySetting.ContactGroups)
            {
                frm.m_contactgroups.Add(ct);
            }

            if (frm.ShowDialog() == DialogResult.OK)
            {
                mySetting.ClearContactGroups();
                foreach (ContactGroup ct in frm.m_contactgroups)
                {
                    mySetting.AddContactGroup(ct);
                }

                try
                {
                    SaveSethings();
                }
                catch (Exception)
                {
                }

            }
            LoadSettings();
            LoadContactGroups();
            CheckContactGroups();
        }

        private void btnOK1_Click(object sender, EventArgs e)
        {
            SaveAndExit(DialogResult.OK);
        }

        private void SaveAndExit(DialogResult dialogResult)
        {
            RenbeTor.ShareData.ShareObjectClass oShare = new RenbeTor.ShareData.ShareObjectClass();
            contactGroups = oShare.GetSeletedGroups(this.checkedListBoxControlTargetedGroup);
            this.DialogResult = dialogResult;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 4)
            {
                GetCampaignThatContactIsMember();
            }
        }

        private void checkEditUseContactSenderInfo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditUseContactSenderInfo.Checked)
            {
                txtManagerFromEmail.Enabled = true;
                txtManagerReplyEmail.Enabled = true;
            }
            else
            {
                txtManagerFromEmail.Enabled = false;
                txtManagerReplyEmail.Enabled = false;
            }
        }

        private void checkEditContactIsActive_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ActiveControl != null)
            {
                if (!checkEditContactIsActive.Checked)
                {
                    if (MessageBox.Show(this, RenbeTor.Properties.Resources.ContactIsInactiveMSG, RenbeTor.Properties.Resources.ContactIsInactiveTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                    {
                        checkEditContactIsActive.Checked = true;
                    }
                }
            }
        }

        private void btnFieldNameEdit_Click(object sender, EventArgs e)
        {
            SettingsChanged = false;
            RenbeTor.dlgFieldsName dlgFields = new RenbeTor.dlgFieldsName();
            if (dlgFields.ShowDialog() == DialogResult.OK)
            {
                SettingsChanged = true;
            }
        }

        private void LoadFieldsTexts()
        {
            try
            {
                FieldsTextSettings ontactFieldsText;
                FieldsAndTagsSettings oLoadFields = new FieldsAndTagsSettings();
                ontactFieldsText = oLoadFields.LoadFieldsTextSettings(null);

                if (ontactFieldsText.UseSystemFieldsName)
                {//Use System names do nothing
                }
                else
                {
                    lblFullName.Text = ontactFieldsText.FullNameFieldText + ":";
                    lblBithday.Text = ontactFieldsText.Birthday + ":";
                    lblCustomerID.Text = ontactFieldsText.CustomerID + ":";
                    lblOrgarnization.Text = ontactFieldsText.CompanyFieldText + ":";
                    lblNote.Text = ontactFieldsText.MemoFieldText + ":";
                    lblStatus.Text = ontactFieldsText.StatusFieldText + ":";
                    lblEmail.Text = ontactFieldsText.EmailFieldText + ":";
                    lblTitle.Text = ontactFieldsText.TitleFieldText + ":";
                    lblJobTitle.Text = ontactFieldsText.JobTitleFieldText + ":";
                    lblFirstName.Text = ontactFieldsText.FirsNameFieldText + ":";
                    lblLastName.Text = ontactFieldsText.LastNameFieldText + ":";
                    lblNickName.Text = ontactFieldsText.NickNameFieldText + ":";
                    lblHomePhone.Text = ontactFieldsText.HomePhoneFieldText + ":";
                    lblAddress.Text = ontactFieldsText.WorkAddressFieldText + ":";
                    lblTelephone.Text = ontactFieldsText.WorkPhoneFieldText + ":";
                    lblExt.Text = ontactFieldsText.WorkPhoneExtFieldText + ":";
                    lblMobile.Text = ontactFieldsText.MobileFieldText + ":";
                    lblOtherPhone.Text = ontactFieldsText.OtherPhoneFieldText + ":";
                    lblCity.Text = ontactFieldsText.WorkCityFieldText + ":";
                    lblStateProvince.Text = ontactFieldsText.WorkStateFieldText + ":";
                    lblZipCode.Text = ontactFieldsText.WorkZipCodeFieldText + ":";
                    lblCountry.Text = ontactFieldsText.WorkCountryFieldText + ":";
                    lblWebSite.Text = ontactFieldsText.WorkWebSiteFieldText + ":";
                    lblFax.Text = ontactFieldsText.WorkFaxFieldText + ":";
                    lblGroup.Text = ontactFieldsText.GroupClassificationFieldText + ":";
                    lblAddress2.Text = ontactFieldsText.Address2 + ":";

                    lblCutomField4.Text = ontactFieldsText.CustomField4FieldText + ":";
                    lblCutomField9.Text = ontactFieldsText.CustomField9FieldText + ":";
                    lblCutomField10.Text = ontactFieldsText.CustomField10FieldText + ":";
                    lblCutomField5.Text = ontactFieldsText.CustomField5FieldText + ":";
                    lblCutomField2.Text = ontactFieldsText.CustomField2FieldText + ":";
                    lblCutomField1.Text = ontactFieldsText.CustomField1FieldText + ":";
                    lblCutomField7.Text = ontactFieldsText.CustomField7FieldText + ":";
                    lblCutomField8.Text = ontactFieldsText.CustomField8FieldText + ":";
                    lblCutomField3.Text = ontactFieldsText.CustomField3FieldText + ":";
                    lblCutomField6.Text = ontactFieldsText.CustomField6FieldText + ":";

                    lblOtherCity.Text = ontactFieldsText.OtherCity + ":";
                    lblOtherAddress.Text = ontactFieldsText.OtherAddress + ":";
                    lblOtherZipCode.Text = ontactFieldsText.OtherZipCode + ":";
                    lblOtherCountry.Text = ontactFieldsText.OtherCountry + ":";
                    lblOtherState.Text = ontactFieldsText.OtherState + ":";
                    lblOtherAddress2.Text = ontactFieldsText.OtherAddress2 + ":";

                    lblHomeZipCode.Text = ontactFieldsText.HomeZipCode + ":";
                    lblHomeCountry.Text = ontactFieldsText.HomeCountry + ":";
                    lblHomeState.Text = ontactFieldsText.HomeState + ":";
                    lblHomeCity.Text = ontactFieldsText.HomeCity + ":";
                    lblHomeAddress2.Text = ontactFieldsText.HomeAddress2 + ":";
                    lblHomeAddress.Text = ontactFieldsText.HomeAddress + ":";

                    lblXContactManagerMobile.Text = ontactFieldsText.ContactManagerMobileFieldText + ":";
                    lblXContactManagerExt.Text = ontactFieldsText.ContactManagerPhoneExtFieldText + ":";
                    lblXContactManagerName.Text = ontactFieldsText.ContactManagerNameFieldText + ":";
                    lblXContactManagertelephone.Text = ontactFieldsText.ContactManagerPhoneFieldText + ":";
                    lblXContactManagerReplyEmail.Text = ontactFieldsText.ContactReplyEmailFieldText + ":";
                    lblContactManagerEmail.Text = ontactFieldsText.ContactFromEmailFieldText + ":";
                    lblTotalClicks.Text = ontactFieldsText.TotalClicksFieldText + ":";
                    lblTotalView.Text = ontactFieldsText.TotalViewsFieldText + ":";
                    lblTotalSent.Text = ontactFieldsText.TotalSendFieldText + ":";
                    lblLastSendDate.Text = ontactFieldsText.LastSendDateFieldText + ":";
                    lblAddDate.Text = ontactFieldsText.DateAddFieldText + ":";
                }
            }
            catch
            {
            }
        }

        private void btnSaveAndAddNew_Click(object sender, EventArgs e)
        {
            SaveAndExit(DialogResult.Retry);
        }

        private void SaveSettings()
        {
            RenbeTor.SaveApplicationSettings m_SettingManager = new RenbeTor.SaveApplicationSettings();
            m_SettingManager.SaveSettings(mySetting, RenbeTor.Properties.Settings.Default.AppSettingsFileName);
        }

        private void cbManagerFullName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                frmManagersList frm = new frmManagersList();

                if (mySetting == null)
                { }
                else
                {
                    foreach (ManagersList ct in mySetting.ManagersLists)
                    {
                        if (ct != null)
                        {
                            frm.m_ManagersList.Add(ct);
                        }
                    }
                }
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (mySetting != null)
                    {
                        mySetting.ClearManagersList();
                        foreach (ManagersList ct in frm.m_ManagersList)
                        {
                            mySetting.AddManager(ct);
                        }

                        try
                        {
                            SaveSettings();
                            LoadManagersList();
                            cbManagerFullName.SelectedIndex = 1;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
        }

        private void LoadManagersList()
        {
            Cursor.Current = Cursors.WaitCursor;
            cbManagerFullName.Properties.Items.Clear();

            if (mySetting == null)
            { }
            else
            {
                foreach (ManagersList ct in mySetting.ManagersLists)
                {
                    if (ct != null)
                        cbManagerFullName.Properties.Items.Add(ct.ManagerName);
                }
            }
            Cursor.Current = Cursors.Default;
        }

        private void cbManagerFullName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mySetting != null)
                if (!isSTarting && cbManagerFullName.SelectedIndex != -1)
                {
                    int index = cbManagerFullName.SelectedIndex;
                    ManagersList manager = null;
                    foreach (ManagersList ct in mySetting.ManagersLists)
                    {
                        if (ct != null && index-- == 0)
                        {
                            manager = ct;
                            break;
                        }
                    }
                    if (manager == null)
                        return;
                    txtManagerMobile.Text = manager.ManagerMobile;
                    txtManagerFromEmail.Text = manager.ManagerFromEmail;
                    txtManagerPost.Text = manager.ManagerTelephoneExt;
                    txtManagerReplyEmail.Text = manager.ManagerReplyEmail;
                    txtManagerTelephone.Text = manager.ManagerTelephone;
                }
        }

        private void cbSelectCustomTemplate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                ZalriTro.frmTemplatesList frm = new ZalriTro.frmTemplatesList(mySetting);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Application.DoEvents();
                    if (mySetting != null)
                    {
                        mySetting.Templates = frm.MySettings.Templates;
                        SaveSettings();
                    }
                    LoadTemplatesList();
                }
            }
        }

        private void LoadTemplatesList()
        {
            Cursor.Current = Cursors.WaitCursor;
            cbSelectCustomTemplate.Properties.Items.Clear();

            if (mySetting != null)
            {
                foreach (TemplateMSGList ct in mySetting.Templates)
                {
                    cbSelectCustomTemplate.Properties.Items.Add(ct.TemplateName);
                }
            }
            Cursor.Current = Cursors.Default;
        }

        private void xtraTabPage1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void checkEditSendExternalFile_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(RenbeTor.WebSiteLinksResource.SubscribeToOnlineService);
            }
            catch (Exception)
            {
            }
        }
    }
}

#pragma warning restore 1591
