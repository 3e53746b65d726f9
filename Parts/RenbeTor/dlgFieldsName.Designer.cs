namespace RenbeTor
{
    partial class dlgFieldsName
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.TextEdit txtTitleName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textBoxEmail;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit textBoxSiteWeb;
        private DevExpress.XtraEditors.TextEdit textBoxJobTitle;
        private DevExpress.XtraEditors.TextEdit textBoxMobile;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit textBoxHomePhone;
        private DevExpress.XtraEditors.TextEdit textBoxName;
        private DevExpress.XtraEditors.TextEdit textBoxNickName;
        private DevExpress.XtraEditors.TextEdit textBoxLastName;
        private DevExpress.XtraEditors.TextEdit textBoxFirstName;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit textBoxStatus;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private DevExpress.XtraEditors.SpinEdit txtTotalSentEmails;
        private System.Windows.Forms.Label label75;
        private DevExpress.XtraEditors.DateEdit txtLastSendDate;
        private System.Windows.Forms.Label label74;
        private DevExpress.XtraEditors.DateEdit txtDateAdd;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Label label51;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlSelectedCampaign;
        private DevExpress.XtraEditors.SimpleButton btnAddEditCampaign;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private DevExpress.XtraEditors.TextEdit txtTotalView;
        private DevExpress.XtraEditors.TextEdit txtTotalSentEmail;
        private DevExpress.XtraEditors.TextEdit txtTotalClicks;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.CheckEdit checkEditUseSystemFieldsText;
        private DevExpress.XtraEditors.TextEdit txtBirthdayTag;
        private System.Windows.Forms.Label label28;
        private DevExpress.XtraEditors.TextEdit txtSendDateTag;
        private DevExpress.XtraEditors.TextEdit txtAddDateTag;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.TextEdit txtPhoneExtTag;
        private DevExpress.XtraEditors.TextEdit txtCountryTag;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private DevExpress.XtraEditors.TextEdit txtFaxTag;
        private DevExpress.XtraEditors.TextEdit txtOtherPhoneTag;
        private DevExpress.XtraEditors.TextEdit txtTelephoneTag;
        private DevExpress.XtraEditors.TextEdit txtZipTag;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private DevExpress.XtraEditors.TextEdit txtCustomerIDTag;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private DevExpress.XtraEditors.TextEdit txtStateTag;
        private DevExpress.XtraEditors.TextEdit txtCityTag;
        private DevExpress.XtraEditors.TextEdit txtAddress2Tag;
        private DevExpress.XtraEditors.TextEdit txtAddressTag;
        private System.Windows.Forms.Label label40;
        private DevExpress.XtraEditors.TextEdit txtCompanyTag;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private DevExpress.XtraEditors.TextEdit txtBirthday;
        private System.Windows.Forms.Label label54;
        private DevExpress.XtraEditors.TextEdit txtSendDate;
        private DevExpress.XtraEditors.TextEdit txtAddDate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.TextEdit txtPhoneExt;
        private DevExpress.XtraEditors.TextEdit textBoxCountry;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.TextEdit textBoxFax;
        private DevExpress.XtraEditors.TextEdit textBoxOtherPhone;
        private DevExpress.XtraEditors.TextEdit textBoxPhone;
        private DevExpress.XtraEditors.TextEdit textBoxZipCode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label50;
        private DevExpress.XtraEditors.TextEdit textEditCustomerID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit textBoxState;
        private DevExpress.XtraEditors.TextEdit textBoxCity;
        private DevExpress.XtraEditors.TextEdit textBoxAddress2;
        private DevExpress.XtraEditors.TextEdit textBoxAdress;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit textBoxCompany;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.TextEdit txtTotalClicksTag;
        private System.Windows.Forms.Label label43;
        private DevExpress.XtraEditors.TextEdit txtTotalViewTag;
        private DevExpress.XtraEditors.TextEdit txtTotalSentEmailTag;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private DevExpress.XtraEditors.TextEdit txtStatusTag;
        private DevExpress.XtraEditors.TextEdit txtTitleTag;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.TextEdit txtEmailTag;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private DevExpress.XtraEditors.TextEdit txtWebSiteTag;
        private DevExpress.XtraEditors.TextEdit txtJobTitleTag;
        private DevExpress.XtraEditors.TextEdit txtMobileTag;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraEditors.TextEdit txtHomePhoneTag;
        private DevExpress.XtraEditors.TextEdit txtFullNameTag;
        private DevExpress.XtraEditors.TextEdit txtNickNameTag;
        private DevExpress.XtraEditors.TextEdit TxtLastNameTag;
        private DevExpress.XtraEditors.TextEdit txtFirstNameTag;
        private DevExpress.XtraEditors.CheckEdit checkEditUseSystemTag;
        private DevExpress.XtraEditors.TextEdit txtHomeZipTag;
        private System.Windows.Forms.Label label68;
        private DevExpress.XtraEditors.TextEdit txtHomeCouintryTag;
        private System.Windows.Forms.Label label69;
        private DevExpress.XtraEditors.TextEdit txtHomeStateTag;
        private System.Windows.Forms.Label label70;
        private DevExpress.XtraEditors.TextEdit txtHomeCityTag;
        private System.Windows.Forms.Label label71;
        private DevExpress.XtraEditors.TextEdit txtHomeAddress2tag;
        private System.Windows.Forms.Label label78;
        private DevExpress.XtraEditors.TextEdit txtHomeAddresstag;
        private System.Windows.Forms.Label label79;
        private DevExpress.XtraEditors.TextEdit txtHomeZipCode;
        private System.Windows.Forms.Label label61;
        private DevExpress.XtraEditors.TextEdit txtHomeCountry;
        private System.Windows.Forms.Label label62;
        private DevExpress.XtraEditors.TextEdit txtHomeState;
        private System.Windows.Forms.Label label63;
        private DevExpress.XtraEditors.TextEdit txtHomeCity;
        private System.Windows.Forms.Label label64;
        private DevExpress.XtraEditors.TextEdit txtHomeAddress2;
        private System.Windows.Forms.Label label65;
        private DevExpress.XtraEditors.TextEdit txtHomeAddress;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtOtherZipTag;
        private System.Windows.Forms.Label label87;
        private DevExpress.XtraEditors.TextEdit txtOtherCountryTag;
        private System.Windows.Forms.Label label88;
        private DevExpress.XtraEditors.TextEdit txtOtherStateTag;
        private System.Windows.Forms.Label label89;
        private DevExpress.XtraEditors.TextEdit txtOtherCityTag;
        private System.Windows.Forms.Label label90;
        private DevExpress.XtraEditors.TextEdit txtOtherAddress2Tag;
        private System.Windows.Forms.Label label91;
        private DevExpress.XtraEditors.TextEdit txtOtherAddressTag;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private DevExpress.XtraEditors.TextEdit txtOtherZipCode;
        private System.Windows.Forms.Label label82;
        private DevExpress.XtraEditors.TextEdit txtOtherCountry;
        private System.Windows.Forms.Label label83;
        private DevExpress.XtraEditors.TextEdit txtOtherState;
        private System.Windows.Forms.Label label84;
        private DevExpress.XtraEditors.TextEdit txtOtherCity;
        private DevExpress.XtraEditors.TextEdit txtOtherAddress2;
        private System.Windows.Forms.Label label85;
        private DevExpress.XtraEditors.TextEdit txtOtherAddress;
        private System.Windows.Forms.Label label86;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCustomField9Tag;
        private DevExpress.XtraEditors.TextEdit txtCustomField10Tag;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private DevExpress.XtraEditors.TextEdit txtCustomField5Tag;
        private System.Windows.Forms.Label label107;
        private DevExpress.XtraEditors.TextEdit txtCustomField4Tag;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private DevExpress.XtraEditors.TextEdit txtCustomField7Tag;
        private System.Windows.Forms.Label label110;
        private DevExpress.XtraEditors.TextEdit txtCustomField8Tag;
        private System.Windows.Forms.Label label111;
        private DevExpress.XtraEditors.TextEdit txtCustomField3Tag;
        private System.Windows.Forms.Label label112;
        private DevExpress.XtraEditors.TextEdit txtCustomField2Tag;
        private DevExpress.XtraEditors.TextEdit txtCustomField6Tag;
        private System.Windows.Forms.Label label113;
        private DevExpress.XtraEditors.TextEdit txtCustomField1Tag;
        private DevExpress.XtraEditors.TextEdit txtCustomField9;
        private DevExpress.XtraEditors.TextEdit txtCustomField10;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private DevExpress.XtraEditors.TextEdit txtCustomField5;
        private System.Windows.Forms.Label label96;
        private DevExpress.XtraEditors.TextEdit txtCustomField4;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private DevExpress.XtraEditors.TextEdit txtCustomField7;
        private System.Windows.Forms.Label label99;
        private DevExpress.XtraEditors.TextEdit txtCustomField8;
        private System.Windows.Forms.Label label100;
        private DevExpress.XtraEditors.TextEdit txtCustomField3;
        private System.Windows.Forms.Label label101;
        private DevExpress.XtraEditors.TextEdit txtCustomField2;
        private DevExpress.XtraEditors.TextEdit txtCustomField6;
        private System.Windows.Forms.Label label102;
        private DevExpress.XtraEditors.TextEdit txtCustomField1;
        private System.Windows.Forms.Label label103;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Label label120;
        private DevExpress.XtraEditors.TextEdit txtManagerFullName;
        private System.Windows.Forms.Label label114;
        private DevExpress.XtraEditors.TextEdit txtManagerMobile;
        private DevExpress.XtraEditors.TextEdit txtManagerPost;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private DevExpress.XtraEditors.TextEdit txtManagerTelephone;
        private System.Windows.Forms.Label label118;
        private DevExpress.XtraEditors.TextEdit txtManagerReplyEmail;
        private System.Windows.Forms.Label label119;
        private DevExpress.XtraEditors.TextEdit txtManagerFromEmail;
        private DevExpress.XtraEditors.TextEdit txtManagerFullNameTag;
        private System.Windows.Forms.Label label121;
        private DevExpress.XtraEditors.TextEdit txtManagerMobileTag;
        private DevExpress.XtraEditors.TextEdit txtManagerPhoneExtTag;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private DevExpress.XtraEditors.TextEdit txtManagerPhoneTag;
        private System.Windows.Forms.Label label125;
        private DevExpress.XtraEditors.TextEdit txtManagerReplyTag;
        private System.Windows.Forms.Label label126;
        private DevExpress.XtraEditors.TextEdit txtManagerEmailFromTag;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem iSettingExportTags;
        private DevExpress.XtraBars.BarButtonItem iSettingsLoadtags;
        private DevExpress.XtraBars.BarButtonItem iSettingExportFieldtext;
        private DevExpress.XtraBars.BarButtonItem iSettingsLoadFieldstext;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem iMenuImportFields;
        private DevExpress.XtraBars.BarButtonItem iMenuExportFields;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgFieldsName));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtTotalClicksTag = new DevExpress.XtraEditors.TextEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtTotalViewTag = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalSentEmailTag = new DevExpress.XtraEditors.TextEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtStatusTag = new DevExpress.XtraEditors.TextEdit();
            this.txtTitleTag = new DevExpress.XtraEditors.TextEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.txtEmailTag = new DevExpress.XtraEditors.TextEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtWebSiteTag = new DevExpress.XtraEditors.TextEdit();
            this.txtJobTitleTag = new DevExpress.XtraEditors.TextEdit();
            this.txtMobileTag = new DevExpress.XtraEditors.TextEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.txtHomePhoneTag = new DevExpress.XtraEditors.TextEdit();
            this.txtFullNameTag = new DevExpress.XtraEditors.TextEdit();
            this.txtNickNameTag = new DevExpress.XtraEditors.TextEdit();
            this.TxtLastNameTag = new DevExpress.XtraEditors.TextEdit();
            this.txtFirstNameTag = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalClicks = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtTotalView = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalSentEmail = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtTitleName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmail = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxSiteWeb = new DevExpress.XtraEditors.TextEdit();
            this.textBoxJobTitle = new DevExpress.XtraEditors.TextEdit();
            this.textBoxMobile = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxHomePhone = new DevExpress.XtraEditors.TextEdit();
            this.textBoxName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxNickName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxLastName = new DevExpress.XtraEditors.TextEdit();
            this.textBoxFirstName = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtBirthdayTag = new DevExpress.XtraEditors.TextEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtSendDateTag = new DevExpress.XtraEditors.TextEdit();
            this.txtAddDateTag = new DevExpress.XtraEditors.TextEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPhoneExtTag = new DevExpress.XtraEditors.TextEdit();
            this.txtCountryTag = new DevExpress.XtraEditors.TextEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtFaxTag = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherPhoneTag = new DevExpress.XtraEditors.TextEdit();
            this.txtTelephoneTag = new DevExpress.XtraEditors.TextEdit();
            this.txtZipTag = new DevExpress.XtraEditors.TextEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtCustomerIDTag = new DevExpress.XtraEditors.TextEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtStateTag = new DevExpress.XtraEditors.TextEdit();
            this.txtCityTag = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress2Tag = new DevExpress.XtraEditors.TextEdit();
            this.txtAddressTag = new DevExpress.XtraEditors.TextEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.txtCompanyTag = new DevExpress.XtraEditors.TextEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtBirthday = new DevExpress.XtraEditors.TextEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.txtSendDate = new DevExpress.XtraEditors.TextEdit();
            this.txtAddDate = new DevExpress.XtraEditors.TextEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPhoneExt = new DevExpress.XtraEditors.TextEdit();
            this.textBoxCountry = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxFax = new DevExpress.XtraEditors.TextEdit();
            this.textBoxOtherPhone = new DevExpress.XtraEditors.TextEdit();
            this.textBoxPhone = new DevExpress.XtraEditors.TextEdit();
            this.textBoxZipCode = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.textEditCustomerID = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxState = new DevExpress.XtraEditors.TextEdit();
            this.textBoxCity = new DevExpress.XtraEditors.TextEdit();
            this.textBoxAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.textBoxAdress = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxCompany = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtOtherCountry = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherState = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherCity = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherZipTag = new DevExpress.XtraEditors.TextEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.txtOtherCountryTag = new DevExpress.XtraEditors.TextEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.txtOtherStateTag = new DevExpress.XtraEditors.TextEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.txtOtherCityTag = new DevExpress.XtraEditors.TextEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.txtOtherAddress2Tag = new DevExpress.XtraEditors.TextEdit();
            this.label91 = new System.Windows.Forms.Label();
            this.txtOtherAddressTag = new DevExpress.XtraEditors.TextEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtOtherAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtHomeZipTag = new DevExpress.XtraEditors.TextEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.txtHomeCouintryTag = new DevExpress.XtraEditors.TextEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.txtHomeStateTag = new DevExpress.XtraEditors.TextEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.txtHomeCityTag = new DevExpress.XtraEditors.TextEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.txtHomeAddress2tag = new DevExpress.XtraEditors.TextEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.txtHomeAddresstag = new DevExpress.XtraEditors.TextEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.txtHomeZipCode = new DevExpress.XtraEditors.TextEdit();
            this.label61 = new System.Windows.Forms.Label();
            this.txtHomeCountry = new DevExpress.XtraEditors.TextEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.txtHomeState = new DevExpress.XtraEditors.TextEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.txtHomeCity = new DevExpress.XtraEditors.TextEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.txtHomeAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.label65 = new System.Windows.Forms.Label();
            this.txtHomeAddress = new DevExpress.XtraEditors.TextEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtCustomField9Tag = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField10Tag = new DevExpress.XtraEditors.TextEdit();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.txtCustomField5Tag = new DevExpress.XtraEditors.TextEdit();
            this.label107 = new System.Windows.Forms.Label();
            this.txtCustomField4Tag = new DevExpress.XtraEditors.TextEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtCustomField7Tag = new DevExpress.XtraEditors.TextEdit();
            this.label110 = new System.Windows.Forms.Label();
            this.txtCustomField8Tag = new DevExpress.XtraEditors.TextEdit();
            this.label111 = new System.Windows.Forms.Label();
            this.txtCustomField3Tag = new DevExpress.XtraEditors.TextEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.txtCustomField2Tag = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField6Tag = new DevExpress.XtraEditors.TextEdit();
            this.label113 = new System.Windows.Forms.Label();
            this.txtCustomField1Tag = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtCustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.label96 = new System.Windows.Forms.Label();
            this.txtCustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtCustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.label99 = new System.Windows.Forms.Label();
            this.txtCustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.txtCustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.label101 = new System.Windows.Forms.Label();
            this.txtCustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.label102 = new System.Windows.Forms.Label();
            this.txtCustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.txtManagerFullName = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerPost = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerTelephone = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerReplyEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerFromEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerFullNameTag = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerMobileTag = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerPhoneExtTag = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerPhoneTag = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerReplyTag = new DevExpress.XtraEditors.TextEdit();
            this.txtManagerEmailFromTag = new DevExpress.XtraEditors.TextEdit();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.label120 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtTotalSentEmails = new DevExpress.XtraEditors.SpinEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.txtLastSendDate = new DevExpress.XtraEditors.DateEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.txtDateAdd = new DevExpress.XtraEditors.DateEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.label55 = new System.Windows.Forms.Label();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label51 = new System.Windows.Forms.Label();
            this.listBoxControlSelectedCampaign = new DevExpress.XtraEditors.ListBoxControl();
            this.btnAddEditCampaign = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditUseSystemFieldsText = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditUseSystemTag = new DevExpress.XtraEditors.CheckEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.iSettingsLoadFieldstext = new DevExpress.XtraBars.BarButtonItem();
            this.iSettingsLoadtags = new DevExpress.XtraBars.BarButtonItem();
            this.iSettingExportTags = new DevExpress.XtraBars.BarButtonItem();
            this.iMenuExportFields = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.iSettingExportFieldtext = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.iMenuImportFields = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClicksTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalViewTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmailTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSiteTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobTitleTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhoneTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullNameTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNickNameTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLastNameTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstNameTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClicks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSiteWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxJobTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNickName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFirstName.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDateTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddDateTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneExtTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherPhoneTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephoneTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerIDTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddressTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneExt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxOtherPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomerID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCompany.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherZipTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCountryTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherStateTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCityTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress2Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddressTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeZipTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCouintryTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeStateTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCityTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress2tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddresstag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1Tag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerTelephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerReplyEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFromEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFullNameTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerMobileTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPhoneExtTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPhoneTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerReplyTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerEmailFromTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlSelectedCampaign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseSystemFieldsText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseSystemTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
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
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtTotalClicksTag);
            this.xtraTabPage1.Controls.Add(this.label43);
            this.xtraTabPage1.Controls.Add(this.txtTotalViewTag);
            this.xtraTabPage1.Controls.Add(this.txtTotalSentEmailTag);
            this.xtraTabPage1.Controls.Add(this.label44);
            this.xtraTabPage1.Controls.Add(this.label45);
            this.xtraTabPage1.Controls.Add(this.label46);
            this.xtraTabPage1.Controls.Add(this.txtStatusTag);
            this.xtraTabPage1.Controls.Add(this.txtTitleTag);
            this.xtraTabPage1.Controls.Add(this.label47);
            this.xtraTabPage1.Controls.Add(this.txtEmailTag);
            this.xtraTabPage1.Controls.Add(this.label48);
            this.xtraTabPage1.Controls.Add(this.label49);
            this.xtraTabPage1.Controls.Add(this.label52);
            this.xtraTabPage1.Controls.Add(this.label53);
            this.xtraTabPage1.Controls.Add(this.label56);
            this.xtraTabPage1.Controls.Add(this.label57);
            this.xtraTabPage1.Controls.Add(this.label58);
            this.xtraTabPage1.Controls.Add(this.label59);
            this.xtraTabPage1.Controls.Add(this.txtWebSiteTag);
            this.xtraTabPage1.Controls.Add(this.txtJobTitleTag);
            this.xtraTabPage1.Controls.Add(this.txtMobileTag);
            this.xtraTabPage1.Controls.Add(this.label60);
            this.xtraTabPage1.Controls.Add(this.txtHomePhoneTag);
            this.xtraTabPage1.Controls.Add(this.txtFullNameTag);
            this.xtraTabPage1.Controls.Add(this.txtNickNameTag);
            this.xtraTabPage1.Controls.Add(this.TxtLastNameTag);
            this.xtraTabPage1.Controls.Add(this.txtFirstNameTag);
            this.xtraTabPage1.Controls.Add(this.txtTotalClicks);
            this.xtraTabPage1.Controls.Add(this.label26);
            this.xtraTabPage1.Controls.Add(this.txtTotalView);
            this.xtraTabPage1.Controls.Add(this.txtTotalSentEmail);
            this.xtraTabPage1.Controls.Add(this.label27);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.textBoxStatus);
            this.xtraTabPage1.Controls.Add(this.txtTitleName);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.textBoxEmail);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.label7);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Controls.Add(this.label11);
            this.xtraTabPage1.Controls.Add(this.label15);
            this.xtraTabPage1.Controls.Add(this.textBoxSiteWeb);
            this.xtraTabPage1.Controls.Add(this.textBoxJobTitle);
            this.xtraTabPage1.Controls.Add(this.textBoxMobile);
            this.xtraTabPage1.Controls.Add(this.label21);
            this.xtraTabPage1.Controls.Add(this.textBoxHomePhone);
            this.xtraTabPage1.Controls.Add(this.textBoxName);
            this.xtraTabPage1.Controls.Add(this.textBoxNickName);
            this.xtraTabPage1.Controls.Add(this.textBoxLastName);
            this.xtraTabPage1.Controls.Add(this.textBoxFirstName);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // txtTotalClicksTag
            // 
            resources.ApplyResources(this.txtTotalClicksTag, "txtTotalClicksTag");
            this.txtTotalClicksTag.Name = "txtTotalClicksTag";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // txtTotalViewTag
            // 
            resources.ApplyResources(this.txtTotalViewTag, "txtTotalViewTag");
            this.txtTotalViewTag.Name = "txtTotalViewTag";
            // 
            // txtTotalSentEmailTag
            // 
            resources.ApplyResources(this.txtTotalSentEmailTag, "txtTotalSentEmailTag");
            this.txtTotalSentEmailTag.Name = "txtTotalSentEmailTag";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // txtStatusTag
            // 
            resources.ApplyResources(this.txtStatusTag, "txtStatusTag");
            this.txtStatusTag.Name = "txtStatusTag";
            // 
            // txtTitleTag
            // 
            resources.ApplyResources(this.txtTitleTag, "txtTitleTag");
            this.txtTitleTag.Name = "txtTitleTag";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // txtEmailTag
            // 
            resources.ApplyResources(this.txtEmailTag, "txtEmailTag");
            this.txtEmailTag.Name = "txtEmailTag";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // txtWebSiteTag
            // 
            resources.ApplyResources(this.txtWebSiteTag, "txtWebSiteTag");
            this.txtWebSiteTag.Name = "txtWebSiteTag";
            // 
            // txtJobTitleTag
            // 
            resources.ApplyResources(this.txtJobTitleTag, "txtJobTitleTag");
            this.txtJobTitleTag.Name = "txtJobTitleTag";
            // 
            // txtMobileTag
            // 
            resources.ApplyResources(this.txtMobileTag, "txtMobileTag");
            this.txtMobileTag.Name = "txtMobileTag";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // txtHomePhoneTag
            // 
            resources.ApplyResources(this.txtHomePhoneTag, "txtHomePhoneTag");
            this.txtHomePhoneTag.Name = "txtHomePhoneTag";
            // 
            // txtFullNameTag
            // 
            resources.ApplyResources(this.txtFullNameTag, "txtFullNameTag");
            this.txtFullNameTag.Name = "txtFullNameTag";
            // 
            // txtNickNameTag
            // 
            resources.ApplyResources(this.txtNickNameTag, "txtNickNameTag");
            this.txtNickNameTag.Name = "txtNickNameTag";
            // 
            // TxtLastNameTag
            // 
            resources.ApplyResources(this.TxtLastNameTag, "TxtLastNameTag");
            this.TxtLastNameTag.Name = "TxtLastNameTag";
            // 
            // txtFirstNameTag
            // 
            resources.ApplyResources(this.txtFirstNameTag, "txtFirstNameTag");
            this.txtFirstNameTag.Name = "txtFirstNameTag";
            // 
            // txtTotalClicks
            // 
            resources.ApplyResources(this.txtTotalClicks, "txtTotalClicks");
            this.txtTotalClicks.Name = "txtTotalClicks";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // txtTotalView
            // 
            resources.ApplyResources(this.txtTotalView, "txtTotalView");
            this.txtTotalView.Name = "txtTotalView";
            // 
            // txtTotalSentEmail
            // 
            resources.ApplyResources(this.txtTotalSentEmail, "txtTotalSentEmail");
            this.txtTotalSentEmail.Name = "txtTotalSentEmail";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBoxStatus
            // 
            resources.ApplyResources(this.textBoxStatus, "textBoxStatus");
            this.textBoxStatus.Name = "textBoxStatus";
            // 
            // txtTitleName
            // 
            resources.ApplyResources(this.txtTitleName, "txtTitleName");
            this.txtTitleName.Name = "txtTitleName";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBoxEmail
            // 
            resources.ApplyResources(this.textBoxEmail, "textBoxEmail");
            this.textBoxEmail.Name = "textBoxEmail";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // textBoxSiteWeb
            // 
            resources.ApplyResources(this.textBoxSiteWeb, "textBoxSiteWeb");
            this.textBoxSiteWeb.Name = "textBoxSiteWeb";
            // 
            // textBoxJobTitle
            // 
            resources.ApplyResources(this.textBoxJobTitle, "textBoxJobTitle");
            this.textBoxJobTitle.Name = "textBoxJobTitle";
            // 
            // textBoxMobile
            // 
            resources.ApplyResources(this.textBoxMobile, "textBoxMobile");
            this.textBoxMobile.Name = "textBoxMobile";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // textBoxHomePhone
            // 
            resources.ApplyResources(this.textBoxHomePhone, "textBoxHomePhone");
            this.textBoxHomePhone.Name = "textBoxHomePhone";
            // 
            // textBoxName
            // 
            resources.ApplyResources(this.textBoxName, "textBoxName");
            this.textBoxName.Name = "textBoxName";
            // 
            // textBoxNickName
            // 
            resources.ApplyResources(this.textBoxNickName, "textBoxNickName");
            this.textBoxNickName.Name = "textBoxNickName";
            // 
            // textBoxLastName
            // 
            resources.ApplyResources(this.textBoxLastName, "textBoxLastName");
            this.textBoxLastName.Name = "textBoxLastName";
            // 
            // textBoxFirstName
            // 
            resources.ApplyResources(this.textBoxFirstName, "textBoxFirstName");
            this.textBoxFirstName.Name = "textBoxFirstName";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.txtBirthdayTag);
            this.xtraTabPage2.Controls.Add(this.label28);
            this.xtraTabPage2.Controls.Add(this.txtSendDateTag);
            this.xtraTabPage2.Controls.Add(this.txtAddDateTag);
            this.xtraTabPage2.Controls.Add(this.label29);
            this.xtraTabPage2.Controls.Add(this.label30);
            this.xtraTabPage2.Controls.Add(this.txtPhoneExtTag);
            this.xtraTabPage2.Controls.Add(this.txtCountryTag);
            this.xtraTabPage2.Controls.Add(this.label31);
            this.xtraTabPage2.Controls.Add(this.label32);
            this.xtraTabPage2.Controls.Add(this.txtFaxTag);
            this.xtraTabPage2.Controls.Add(this.txtOtherPhoneTag);
            this.xtraTabPage2.Controls.Add(this.txtTelephoneTag);
            this.xtraTabPage2.Controls.Add(this.txtZipTag);
            this.xtraTabPage2.Controls.Add(this.label33);
            this.xtraTabPage2.Controls.Add(this.label34);
            this.xtraTabPage2.Controls.Add(this.label35);
            this.xtraTabPage2.Controls.Add(this.label36);
            this.xtraTabPage2.Controls.Add(this.label37);
            this.xtraTabPage2.Controls.Add(this.txtCustomerIDTag);
            this.xtraTabPage2.Controls.Add(this.label38);
            this.xtraTabPage2.Controls.Add(this.label39);
            this.xtraTabPage2.Controls.Add(this.txtStateTag);
            this.xtraTabPage2.Controls.Add(this.txtCityTag);
            this.xtraTabPage2.Controls.Add(this.txtAddress2Tag);
            this.xtraTabPage2.Controls.Add(this.txtAddressTag);
            this.xtraTabPage2.Controls.Add(this.label40);
            this.xtraTabPage2.Controls.Add(this.txtCompanyTag);
            this.xtraTabPage2.Controls.Add(this.label41);
            this.xtraTabPage2.Controls.Add(this.label42);
            this.xtraTabPage2.Controls.Add(this.txtBirthday);
            this.xtraTabPage2.Controls.Add(this.label54);
            this.xtraTabPage2.Controls.Add(this.txtSendDate);
            this.xtraTabPage2.Controls.Add(this.txtAddDate);
            this.xtraTabPage2.Controls.Add(this.label23);
            this.xtraTabPage2.Controls.Add(this.label24);
            this.xtraTabPage2.Controls.Add(this.txtPhoneExt);
            this.xtraTabPage2.Controls.Add(this.textBoxCountry);
            this.xtraTabPage2.Controls.Add(this.label14);
            this.xtraTabPage2.Controls.Add(this.label20);
            this.xtraTabPage2.Controls.Add(this.textBoxFax);
            this.xtraTabPage2.Controls.Add(this.textBoxOtherPhone);
            this.xtraTabPage2.Controls.Add(this.textBoxPhone);
            this.xtraTabPage2.Controls.Add(this.textBoxZipCode);
            this.xtraTabPage2.Controls.Add(this.label13);
            this.xtraTabPage2.Controls.Add(this.label16);
            this.xtraTabPage2.Controls.Add(this.label19);
            this.xtraTabPage2.Controls.Add(this.label22);
            this.xtraTabPage2.Controls.Add(this.label50);
            this.xtraTabPage2.Controls.Add(this.textEditCustomerID);
            this.xtraTabPage2.Controls.Add(this.label5);
            this.xtraTabPage2.Controls.Add(this.label12);
            this.xtraTabPage2.Controls.Add(this.textBoxState);
            this.xtraTabPage2.Controls.Add(this.textBoxCity);
            this.xtraTabPage2.Controls.Add(this.textBoxAddress2);
            this.xtraTabPage2.Controls.Add(this.textBoxAdress);
            this.xtraTabPage2.Controls.Add(this.label17);
            this.xtraTabPage2.Controls.Add(this.textBoxCompany);
            this.xtraTabPage2.Controls.Add(this.label18);
            this.xtraTabPage2.Controls.Add(this.label25);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // txtBirthdayTag
            // 
            resources.ApplyResources(this.txtBirthdayTag, "txtBirthdayTag");
            this.txtBirthdayTag.Name = "txtBirthdayTag";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // txtSendDateTag
            // 
            resources.ApplyResources(this.txtSendDateTag, "txtSendDateTag");
            this.txtSendDateTag.Name = "txtSendDateTag";
            // 
            // txtAddDateTag
            // 
            resources.ApplyResources(this.txtAddDateTag, "txtAddDateTag");
            this.txtAddDateTag.Name = "txtAddDateTag";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // txtPhoneExtTag
            // 
            resources.ApplyResources(this.txtPhoneExtTag, "txtPhoneExtTag");
            this.txtPhoneExtTag.Name = "txtPhoneExtTag";
            // 
            // txtCountryTag
            // 
            resources.ApplyResources(this.txtCountryTag, "txtCountryTag");
            this.txtCountryTag.Name = "txtCountryTag";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // txtFaxTag
            // 
            this.txtFaxTag.AllowDrop = true;
            resources.ApplyResources(this.txtFaxTag, "txtFaxTag");
            this.txtFaxTag.Name = "txtFaxTag";
            // 
            // txtOtherPhoneTag
            // 
            resources.ApplyResources(this.txtOtherPhoneTag, "txtOtherPhoneTag");
            this.txtOtherPhoneTag.Name = "txtOtherPhoneTag";
            // 
            // txtTelephoneTag
            // 
            resources.ApplyResources(this.txtTelephoneTag, "txtTelephoneTag");
            this.txtTelephoneTag.Name = "txtTelephoneTag";
            // 
            // txtZipTag
            // 
            resources.ApplyResources(this.txtZipTag, "txtZipTag");
            this.txtZipTag.Name = "txtZipTag";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // txtCustomerIDTag
            // 
            resources.ApplyResources(this.txtCustomerIDTag, "txtCustomerIDTag");
            this.txtCustomerIDTag.Name = "txtCustomerIDTag";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // txtStateTag
            // 
            resources.ApplyResources(this.txtStateTag, "txtStateTag");
            this.txtStateTag.Name = "txtStateTag";
            // 
            // txtCityTag
            // 
            resources.ApplyResources(this.txtCityTag, "txtCityTag");
            this.txtCityTag.Name = "txtCityTag";
            // 
            // txtAddress2Tag
            // 
            resources.ApplyResources(this.txtAddress2Tag, "txtAddress2Tag");
            this.txtAddress2Tag.Name = "txtAddress2Tag";
            // 
            // txtAddressTag
            // 
            resources.ApplyResources(this.txtAddressTag, "txtAddressTag");
            this.txtAddressTag.Name = "txtAddressTag";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // txtCompanyTag
            // 
            resources.ApplyResources(this.txtCompanyTag, "txtCompanyTag");
            this.txtCompanyTag.Name = "txtCompanyTag";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // txtBirthday
            // 
            resources.ApplyResources(this.txtBirthday, "txtBirthday");
            this.txtBirthday.Name = "txtBirthday";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // txtSendDate
            // 
            resources.ApplyResources(this.txtSendDate, "txtSendDate");
            this.txtSendDate.Name = "txtSendDate";
            // 
            // txtAddDate
            // 
            resources.ApplyResources(this.txtAddDate, "txtAddDate");
            this.txtAddDate.Name = "txtAddDate";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // txtPhoneExt
            // 
            resources.ApplyResources(this.txtPhoneExt, "txtPhoneExt");
            this.txtPhoneExt.Name = "txtPhoneExt";
            // 
            // textBoxCountry
            // 
            resources.ApplyResources(this.textBoxCountry, "textBoxCountry");
            this.textBoxCountry.Name = "textBoxCountry";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // textBoxFax
            // 
            this.textBoxFax.AllowDrop = true;
            resources.ApplyResources(this.textBoxFax, "textBoxFax");
            this.textBoxFax.Name = "textBoxFax";
            // 
            // textBoxOtherPhone
            // 
            resources.ApplyResources(this.textBoxOtherPhone, "textBoxOtherPhone");
            this.textBoxOtherPhone.Name = "textBoxOtherPhone";
            // 
            // textBoxPhone
            // 
            resources.ApplyResources(this.textBoxPhone, "textBoxPhone");
            this.textBoxPhone.Name = "textBoxPhone";
            // 
            // textBoxZipCode
            // 
            resources.ApplyResources(this.textBoxZipCode, "textBoxZipCode");
            this.textBoxZipCode.Name = "textBoxZipCode";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // textEditCustomerID
            // 
            resources.ApplyResources(this.textEditCustomerID, "textEditCustomerID");
            this.textEditCustomerID.Name = "textEditCustomerID";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // textBoxState
            // 
            resources.ApplyResources(this.textBoxState, "textBoxState");
            this.textBoxState.Name = "textBoxState";
            // 
            // textBoxCity
            // 
            resources.ApplyResources(this.textBoxCity, "textBoxCity");
            this.textBoxCity.Name = "textBoxCity";
            // 
            // textBoxAddress2
            // 
            resources.ApplyResources(this.textBoxAddress2, "textBoxAddress2");
            this.textBoxAddress2.Name = "textBoxAddress2";
            // 
            // textBoxAdress
            // 
            resources.ApplyResources(this.textBoxAdress, "textBoxAdress");
            this.textBoxAdress.Name = "textBoxAdress";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // textBoxCompany
            // 
            resources.ApplyResources(this.textBoxCompany, "textBoxCompany");
            this.textBoxCompany.Name = "textBoxCompany";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.txtOtherCountry);
            this.xtraTabPage3.Controls.Add(this.txtOtherZipCode);
            this.xtraTabPage3.Controls.Add(this.txtOtherState);
            this.xtraTabPage3.Controls.Add(this.txtOtherAddress);
            this.xtraTabPage3.Controls.Add(this.txtOtherCity);
            this.xtraTabPage3.Controls.Add(this.txtOtherZipTag);
            this.xtraTabPage3.Controls.Add(this.label87);
            this.xtraTabPage3.Controls.Add(this.txtOtherCountryTag);
            this.xtraTabPage3.Controls.Add(this.label88);
            this.xtraTabPage3.Controls.Add(this.txtOtherStateTag);
            this.xtraTabPage3.Controls.Add(this.label89);
            this.xtraTabPage3.Controls.Add(this.txtOtherCityTag);
            this.xtraTabPage3.Controls.Add(this.label90);
            this.xtraTabPage3.Controls.Add(this.txtOtherAddress2Tag);
            this.xtraTabPage3.Controls.Add(this.label91);
            this.xtraTabPage3.Controls.Add(this.txtOtherAddressTag);
            this.xtraTabPage3.Controls.Add(this.label92);
            this.xtraTabPage3.Controls.Add(this.label80);
            this.xtraTabPage3.Controls.Add(this.label81);
            this.xtraTabPage3.Controls.Add(this.label82);
            this.xtraTabPage3.Controls.Add(this.label83);
            this.xtraTabPage3.Controls.Add(this.label84);
            this.xtraTabPage3.Controls.Add(this.txtOtherAddress2);
            this.xtraTabPage3.Controls.Add(this.label85);
            this.xtraTabPage3.Controls.Add(this.label86);
            this.xtraTabPage3.Controls.Add(this.labelControl2);
            this.xtraTabPage3.Controls.Add(this.txtHomeZipTag);
            this.xtraTabPage3.Controls.Add(this.label68);
            this.xtraTabPage3.Controls.Add(this.txtHomeCouintryTag);
            this.xtraTabPage3.Controls.Add(this.label69);
            this.xtraTabPage3.Controls.Add(this.txtHomeStateTag);
            this.xtraTabPage3.Controls.Add(this.label70);
            this.xtraTabPage3.Controls.Add(this.txtHomeCityTag);
            this.xtraTabPage3.Controls.Add(this.label71);
            this.xtraTabPage3.Controls.Add(this.txtHomeAddress2tag);
            this.xtraTabPage3.Controls.Add(this.label78);
            this.xtraTabPage3.Controls.Add(this.txtHomeAddresstag);
            this.xtraTabPage3.Controls.Add(this.label79);
            this.xtraTabPage3.Controls.Add(this.txtHomeZipCode);
            this.xtraTabPage3.Controls.Add(this.label61);
            this.xtraTabPage3.Controls.Add(this.txtHomeCountry);
            this.xtraTabPage3.Controls.Add(this.label62);
            this.xtraTabPage3.Controls.Add(this.txtHomeState);
            this.xtraTabPage3.Controls.Add(this.label63);
            this.xtraTabPage3.Controls.Add(this.txtHomeCity);
            this.xtraTabPage3.Controls.Add(this.label64);
            this.xtraTabPage3.Controls.Add(this.txtHomeAddress2);
            this.xtraTabPage3.Controls.Add(this.label65);
            this.xtraTabPage3.Controls.Add(this.txtHomeAddress);
            this.xtraTabPage3.Controls.Add(this.label66);
            this.xtraTabPage3.Controls.Add(this.label67);
            this.xtraTabPage3.Controls.Add(this.labelControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // txtOtherCountry
            // 
            resources.ApplyResources(this.txtOtherCountry, "txtOtherCountry");
            this.txtOtherCountry.Name = "txtOtherCountry";
            // 
            // txtOtherZipCode
            // 
            resources.ApplyResources(this.txtOtherZipCode, "txtOtherZipCode");
            this.txtOtherZipCode.Name = "txtOtherZipCode";
            // 
            // txtOtherState
            // 
            resources.ApplyResources(this.txtOtherState, "txtOtherState");
            this.txtOtherState.Name = "txtOtherState";
            // 
            // txtOtherAddress
            // 
            resources.ApplyResources(this.txtOtherAddress, "txtOtherAddress");
            this.txtOtherAddress.Name = "txtOtherAddress";
            // 
            // txtOtherCity
            // 
            resources.ApplyResources(this.txtOtherCity, "txtOtherCity");
            this.txtOtherCity.Name = "txtOtherCity";
            // 
            // txtOtherZipTag
            // 
            resources.ApplyResources(this.txtOtherZipTag, "txtOtherZipTag");
            this.txtOtherZipTag.Name = "txtOtherZipTag";
            // 
            // label87
            // 
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            // 
            // txtOtherCountryTag
            // 
            resources.ApplyResources(this.txtOtherCountryTag, "txtOtherCountryTag");
            this.txtOtherCountryTag.Name = "txtOtherCountryTag";
            // 
            // label88
            // 
            resources.ApplyResources(this.label88, "label88");
            this.label88.Name = "label88";
            // 
            // txtOtherStateTag
            // 
            resources.ApplyResources(this.txtOtherStateTag, "txtOtherStateTag");
            this.txtOtherStateTag.Name = "txtOtherStateTag";
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.Name = "label89";
            // 
            // txtOtherCityTag
            // 
            resources.ApplyResources(this.txtOtherCityTag, "txtOtherCityTag");
            this.txtOtherCityTag.Name = "txtOtherCityTag";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.Name = "label90";
            // 
            // txtOtherAddress2Tag
            // 
            resources.ApplyResources(this.txtOtherAddress2Tag, "txtOtherAddress2Tag");
            this.txtOtherAddress2Tag.Name = "txtOtherAddress2Tag";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.Name = "label91";
            // 
            // txtOtherAddressTag
            // 
            resources.ApplyResources(this.txtOtherAddressTag, "txtOtherAddressTag");
            this.txtOtherAddressTag.Name = "txtOtherAddressTag";
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.Name = "label92";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.Name = "label83";
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            // 
            // txtOtherAddress2
            // 
            resources.ApplyResources(this.txtOtherAddress2, "txtOtherAddress2");
            this.txtOtherAddress2.Name = "txtOtherAddress2";
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Name = "labelControl2";
            // 
            // txtHomeZipTag
            // 
            resources.ApplyResources(this.txtHomeZipTag, "txtHomeZipTag");
            this.txtHomeZipTag.Name = "txtHomeZipTag";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // txtHomeCouintryTag
            // 
            resources.ApplyResources(this.txtHomeCouintryTag, "txtHomeCouintryTag");
            this.txtHomeCouintryTag.Name = "txtHomeCouintryTag";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // txtHomeStateTag
            // 
            resources.ApplyResources(this.txtHomeStateTag, "txtHomeStateTag");
            this.txtHomeStateTag.Name = "txtHomeStateTag";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // txtHomeCityTag
            // 
            resources.ApplyResources(this.txtHomeCityTag, "txtHomeCityTag");
            this.txtHomeCityTag.Name = "txtHomeCityTag";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // txtHomeAddress2tag
            // 
            resources.ApplyResources(this.txtHomeAddress2tag, "txtHomeAddress2tag");
            this.txtHomeAddress2tag.Name = "txtHomeAddress2tag";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            // 
            // txtHomeAddresstag
            // 
            resources.ApplyResources(this.txtHomeAddresstag, "txtHomeAddresstag");
            this.txtHomeAddresstag.Name = "txtHomeAddresstag";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            // 
            // txtHomeZipCode
            // 
            resources.ApplyResources(this.txtHomeZipCode, "txtHomeZipCode");
            this.txtHomeZipCode.Name = "txtHomeZipCode";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // txtHomeCountry
            // 
            resources.ApplyResources(this.txtHomeCountry, "txtHomeCountry");
            this.txtHomeCountry.Name = "txtHomeCountry";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // txtHomeState
            // 
            resources.ApplyResources(this.txtHomeState, "txtHomeState");
            this.txtHomeState.Name = "txtHomeState";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            // 
            // txtHomeCity
            // 
            resources.ApplyResources(this.txtHomeCity, "txtHomeCity");
            this.txtHomeCity.Name = "txtHomeCity";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // txtHomeAddress2
            // 
            resources.ApplyResources(this.txtHomeAddress2, "txtHomeAddress2");
            this.txtHomeAddress2.Name = "txtHomeAddress2";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // txtHomeAddress
            // 
            resources.ApplyResources(this.txtHomeAddress, "txtHomeAddress");
            this.txtHomeAddress.Name = "txtHomeAddress";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Name = "labelControl1";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.txtCustomField9Tag);
            this.xtraTabPage4.Controls.Add(this.txtCustomField10Tag);
            this.xtraTabPage4.Controls.Add(this.label104);
            this.xtraTabPage4.Controls.Add(this.label105);
            this.xtraTabPage4.Controls.Add(this.label106);
            this.xtraTabPage4.Controls.Add(this.txtCustomField5Tag);
            this.xtraTabPage4.Controls.Add(this.label107);
            this.xtraTabPage4.Controls.Add(this.txtCustomField4Tag);
            this.xtraTabPage4.Controls.Add(this.label108);
            this.xtraTabPage4.Controls.Add(this.label109);
            this.xtraTabPage4.Controls.Add(this.txtCustomField7Tag);
            this.xtraTabPage4.Controls.Add(this.label110);
            this.xtraTabPage4.Controls.Add(this.txtCustomField8Tag);
            this.xtraTabPage4.Controls.Add(this.label111);
            this.xtraTabPage4.Controls.Add(this.txtCustomField3Tag);
            this.xtraTabPage4.Controls.Add(this.label112);
            this.xtraTabPage4.Controls.Add(this.txtCustomField2Tag);
            this.xtraTabPage4.Controls.Add(this.txtCustomField6Tag);
            this.xtraTabPage4.Controls.Add(this.label113);
            this.xtraTabPage4.Controls.Add(this.txtCustomField1Tag);
            this.xtraTabPage4.Controls.Add(this.txtCustomField9);
            this.xtraTabPage4.Controls.Add(this.txtCustomField10);
            this.xtraTabPage4.Controls.Add(this.label93);
            this.xtraTabPage4.Controls.Add(this.label94);
            this.xtraTabPage4.Controls.Add(this.label95);
            this.xtraTabPage4.Controls.Add(this.txtCustomField5);
            this.xtraTabPage4.Controls.Add(this.label96);
            this.xtraTabPage4.Controls.Add(this.txtCustomField4);
            this.xtraTabPage4.Controls.Add(this.label97);
            this.xtraTabPage4.Controls.Add(this.label98);
            this.xtraTabPage4.Controls.Add(this.txtCustomField7);
            this.xtraTabPage4.Controls.Add(this.label99);
            this.xtraTabPage4.Controls.Add(this.txtCustomField8);
            this.xtraTabPage4.Controls.Add(this.label100);
            this.xtraTabPage4.Controls.Add(this.txtCustomField3);
            this.xtraTabPage4.Controls.Add(this.label101);
            this.xtraTabPage4.Controls.Add(this.txtCustomField2);
            this.xtraTabPage4.Controls.Add(this.txtCustomField6);
            this.xtraTabPage4.Controls.Add(this.label102);
            this.xtraTabPage4.Controls.Add(this.txtCustomField1);
            this.xtraTabPage4.Controls.Add(this.label103);
            this.xtraTabPage4.Controls.Add(this.labelControl3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // txtCustomField9Tag
            // 
            resources.ApplyResources(this.txtCustomField9Tag, "txtCustomField9Tag");
            this.txtCustomField9Tag.Name = "txtCustomField9Tag";
            // 
            // txtCustomField10Tag
            // 
            resources.ApplyResources(this.txtCustomField10Tag, "txtCustomField10Tag");
            this.txtCustomField10Tag.Name = "txtCustomField10Tag";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.Name = "label104";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.Name = "label105";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.Name = "label106";
            // 
            // txtCustomField5Tag
            // 
            resources.ApplyResources(this.txtCustomField5Tag, "txtCustomField5Tag");
            this.txtCustomField5Tag.Name = "txtCustomField5Tag";
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.Name = "label107";
            // 
            // txtCustomField4Tag
            // 
            resources.ApplyResources(this.txtCustomField4Tag, "txtCustomField4Tag");
            this.txtCustomField4Tag.Name = "txtCustomField4Tag";
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.Name = "label108";
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.Name = "label109";
            // 
            // txtCustomField7Tag
            // 
            resources.ApplyResources(this.txtCustomField7Tag, "txtCustomField7Tag");
            this.txtCustomField7Tag.Name = "txtCustomField7Tag";
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            // 
            // txtCustomField8Tag
            // 
            resources.ApplyResources(this.txtCustomField8Tag, "txtCustomField8Tag");
            this.txtCustomField8Tag.Name = "txtCustomField8Tag";
            // 
            // label111
            // 
            resources.ApplyResources(this.label111, "label111");
            this.label111.Name = "label111";
            // 
            // txtCustomField3Tag
            // 
            resources.ApplyResources(this.txtCustomField3Tag, "txtCustomField3Tag");
            this.txtCustomField3Tag.Name = "txtCustomField3Tag";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            // 
            // txtCustomField2Tag
            // 
            resources.ApplyResources(this.txtCustomField2Tag, "txtCustomField2Tag");
            this.txtCustomField2Tag.Name = "txtCustomField2Tag";
            // 
            // txtCustomField6Tag
            // 
            resources.ApplyResources(this.txtCustomField6Tag, "txtCustomField6Tag");
            this.txtCustomField6Tag.Name = "txtCustomField6Tag";
            // 
            // label113
            // 
            resources.ApplyResources(this.label113, "label113");
            this.label113.Name = "label113";
            // 
            // txtCustomField1Tag
            // 
            resources.ApplyResources(this.txtCustomField1Tag, "txtCustomField1Tag");
            this.txtCustomField1Tag.Name = "txtCustomField1Tag";
            // 
            // txtCustomField9
            // 
            resources.ApplyResources(this.txtCustomField9, "txtCustomField9");
            this.txtCustomField9.Name = "txtCustomField9";
            // 
            // txtCustomField10
            // 
            resources.ApplyResources(this.txtCustomField10, "txtCustomField10");
            this.txtCustomField10.Name = "txtCustomField10";
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.Name = "label94";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.Name = "label95";
            // 
            // txtCustomField5
            // 
            resources.ApplyResources(this.txtCustomField5, "txtCustomField5");
            this.txtCustomField5.Name = "txtCustomField5";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.Name = "label96";
            // 
            // txtCustomField4
            // 
            resources.ApplyResources(this.txtCustomField4, "txtCustomField4");
            this.txtCustomField4.Name = "txtCustomField4";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.Name = "label97";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.Name = "label98";
            // 
            // txtCustomField7
            // 
            resources.ApplyResources(this.txtCustomField7, "txtCustomField7");
            this.txtCustomField7.Name = "txtCustomField7";
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.Name = "label99";
            // 
            // txtCustomField8
            // 
            resources.ApplyResources(this.txtCustomField8, "txtCustomField8");
            this.txtCustomField8.Name = "txtCustomField8";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.Name = "label100";
            // 
            // txtCustomField3
            // 
            resources.ApplyResources(this.txtCustomField3, "txtCustomField3");
            this.txtCustomField3.Name = "txtCustomField3";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.Name = "label101";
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
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.Name = "label102";
            // 
            // txtCustomField1
            // 
            resources.ApplyResources(this.txtCustomField1, "txtCustomField1");
            this.txtCustomField1.Name = "txtCustomField1";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label103, "label103");
            this.label103.Name = "label103";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl3.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl3.LineVisible = true;
            this.labelControl3.Name = "labelControl3";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.txtManagerFullName);
            this.xtraTabPage5.Controls.Add(this.txtManagerMobile);
            this.xtraTabPage5.Controls.Add(this.txtManagerPost);
            this.xtraTabPage5.Controls.Add(this.txtManagerTelephone);
            this.xtraTabPage5.Controls.Add(this.txtManagerReplyEmail);
            this.xtraTabPage5.Controls.Add(this.txtManagerFromEmail);
            this.xtraTabPage5.Controls.Add(this.txtManagerFullNameTag);
            this.xtraTabPage5.Controls.Add(this.txtManagerMobileTag);
            this.xtraTabPage5.Controls.Add(this.txtManagerPhoneExtTag);
            this.xtraTabPage5.Controls.Add(this.txtManagerPhoneTag);
            this.xtraTabPage5.Controls.Add(this.txtManagerReplyTag);
            this.xtraTabPage5.Controls.Add(this.txtManagerEmailFromTag);
            this.xtraTabPage5.Controls.Add(this.label121);
            this.xtraTabPage5.Controls.Add(this.label122);
            this.xtraTabPage5.Controls.Add(this.label123);
            this.xtraTabPage5.Controls.Add(this.label124);
            this.xtraTabPage5.Controls.Add(this.label125);
            this.xtraTabPage5.Controls.Add(this.label126);
            this.xtraTabPage5.Controls.Add(this.labelControl7);
            this.xtraTabPage5.Controls.Add(this.label120);
            this.xtraTabPage5.Controls.Add(this.label114);
            this.xtraTabPage5.Controls.Add(this.label115);
            this.xtraTabPage5.Controls.Add(this.label116);
            this.xtraTabPage5.Controls.Add(this.label117);
            this.xtraTabPage5.Controls.Add(this.label118);
            this.xtraTabPage5.Controls.Add(this.label119);
            this.xtraTabPage5.Name = "xtraTabPage5";
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            // 
            // txtManagerFullName
            // 
            resources.ApplyResources(this.txtManagerFullName, "txtManagerFullName");
            this.txtManagerFullName.Name = "txtManagerFullName";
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
            // txtManagerTelephone
            // 
            resources.ApplyResources(this.txtManagerTelephone, "txtManagerTelephone");
            this.txtManagerTelephone.Name = "txtManagerTelephone";
            // 
            // txtManagerReplyEmail
            // 
            resources.ApplyResources(this.txtManagerReplyEmail, "txtManagerReplyEmail");
            this.txtManagerReplyEmail.Name = "txtManagerReplyEmail";
            // 
            // txtManagerFromEmail
            // 
            resources.ApplyResources(this.txtManagerFromEmail, "txtManagerFromEmail");
            this.txtManagerFromEmail.Name = "txtManagerFromEmail";
            // 
            // txtManagerFullNameTag
            // 
            resources.ApplyResources(this.txtManagerFullNameTag, "txtManagerFullNameTag");
            this.txtManagerFullNameTag.Name = "txtManagerFullNameTag";
            // 
            // txtManagerMobileTag
            // 
            resources.ApplyResources(this.txtManagerMobileTag, "txtManagerMobileTag");
            this.txtManagerMobileTag.Name = "txtManagerMobileTag";
            // 
            // txtManagerPhoneExtTag
            // 
            resources.ApplyResources(this.txtManagerPhoneExtTag, "txtManagerPhoneExtTag");
            this.txtManagerPhoneExtTag.Name = "txtManagerPhoneExtTag";
            // 
            // txtManagerPhoneTag
            // 
            resources.ApplyResources(this.txtManagerPhoneTag, "txtManagerPhoneTag");
            this.txtManagerPhoneTag.Name = "txtManagerPhoneTag";
            // 
            // txtManagerReplyTag
            // 
            resources.ApplyResources(this.txtManagerReplyTag, "txtManagerReplyTag");
            this.txtManagerReplyTag.Name = "txtManagerReplyTag";
            // 
            // txtManagerEmailFromTag
            // 
            resources.ApplyResources(this.txtManagerEmailFromTag, "txtManagerEmailFromTag");
            this.txtManagerEmailFromTag.Name = "txtManagerEmailFromTag";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.Name = "label121";
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.Name = "label122";
            // 
            // label123
            // 
            resources.ApplyResources(this.label123, "label123");
            this.label123.Name = "label123";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.Name = "label124";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.Name = "label125";
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl7.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl7.LineVisible = true;
            this.labelControl7.Name = "labelControl7";
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.SystemColors.Desktop;
            resources.ApplyResources(this.label120, "label120");
            this.label120.Name = "label120";
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.Name = "label114";
            // 
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.Name = "label115";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.Name = "label116";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.Name = "label117";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.Name = "label118";
            // 
            // label119
            // 
            resources.ApplyResources(this.label119, "label119");
            this.label119.Name = "label119";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            // 
            // txtTotalSentEmails
            // 
            resources.ApplyResources(this.txtTotalSentEmails, "txtTotalSentEmails");
            this.txtTotalSentEmails.Name = "txtTotalSentEmails";
            this.txtTotalSentEmails.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTotalSentEmails.Properties.Mask.EditMask = resources.GetString("txtTotalSentEmails.Properties.Mask.EditMask");
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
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
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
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
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.SystemColors.Desktop;
            this.label72.Name = "label72";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl10.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl10.LineVisible = true;
            this.labelControl10.Name = "labelControl10";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.SystemColors.Desktop;
            this.label55.Name = "label55";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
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
            // 
            // btnAddEditCampaign
            // 
            resources.ApplyResources(this.btnAddEditCampaign, "btnAddEditCampaign");
            this.btnAddEditCampaign.Name = "btnAddEditCampaign";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            // 
            // checkEditUseSystemFieldsText
            // 
            resources.ApplyResources(this.checkEditUseSystemFieldsText, "checkEditUseSystemFieldsText");
            this.checkEditUseSystemFieldsText.Name = "checkEditUseSystemFieldsText";
            this.checkEditUseSystemFieldsText.Properties.Caption = resources.GetString("checkEditUseSystemFieldsText.Properties.Caption");
            // 
            // checkEditUseSystemTag
            // 
            resources.ApplyResources(this.checkEditUseSystemTag, "checkEditUseSystemTag");
            this.checkEditUseSystemTag.Name = "checkEditUseSystemTag";
            this.checkEditUseSystemTag.Properties.Caption = resources.GetString("checkEditUseSystemTag.Properties.Caption");
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Black";
            // 
            // dropDownButton1
            // 
            resources.ApplyResources(this.dropDownButton1, "dropDownButton1");
            this.dropDownButton1.Name = "dropDownButton1";
            this.barManager1.SetPopupContextMenu(this.dropDownButton1, this.popupMenu1);
            this.dropDownButton1.Click += new System.EventHandler(this.dropDownButton1_Click);
            this.dropDownButton1.ArrowButtonClick += new System.EventHandler(this.dropDownButton1_ArrowButtonClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.iSettingExportTags,
            this.iSettingsLoadtags,
            this.iSettingExportFieldtext,
            this.iSettingsLoadFieldstext,
            this.barButtonItem1,
            this.iMenuImportFields,
            this.iMenuExportFields});
            this.barManager1.MaxItemId = 7;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iSettingsLoadFieldstext),
            new DevExpress.XtraBars.LinkPersistInfo(this.iSettingsLoadtags),
            new DevExpress.XtraBars.LinkPersistInfo(this.iSettingExportTags, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iMenuExportFields)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // iSettingsLoadFieldstext
            // 
            resources.ApplyResources(this.iSettingsLoadFieldstext, "iSettingsLoadFieldstext");
            this.iSettingsLoadFieldstext.Id = 3;
            this.iSettingsLoadFieldstext.Name = "iSettingsLoadFieldstext";
            this.iSettingsLoadFieldstext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSettingsLoadFieldstext_ItemClick);
            // 
            // iSettingsLoadtags
            // 
            resources.ApplyResources(this.iSettingsLoadtags, "iSettingsLoadtags");
            this.iSettingsLoadtags.Id = 1;
            this.iSettingsLoadtags.Name = "iSettingsLoadtags";
            this.iSettingsLoadtags.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSettingsLoadtags_ItemClick);
            // 
            // iSettingExportTags
            // 
            resources.ApplyResources(this.iSettingExportTags, "iSettingExportTags");
            this.iSettingExportTags.Id = 0;
            this.iSettingExportTags.Name = "iSettingExportTags";
            this.iSettingExportTags.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSettingExportTags_ItemClick);
            // 
            // iMenuExportFields
            // 
            resources.ApplyResources(this.iMenuExportFields, "iMenuExportFields");
            this.iMenuExportFields.Id = 6;
            this.iMenuExportFields.Name = "iMenuExportFields";
            this.iMenuExportFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSettingExportFieldtext_ItemClick);
            // 
            // iSettingExportFieldtext
            // 
            resources.ApplyResources(this.iSettingExportFieldtext, "iSettingExportFieldtext");
            this.iSettingExportFieldtext.Id = 2;
            this.iSettingExportFieldtext.Name = "iSettingExportFieldtext";
            this.iSettingExportFieldtext.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.iSettingExportFieldtext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSettingExportFieldtext_ItemClick);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // iMenuImportFields
            // 
            resources.ApplyResources(this.iMenuImportFields, "iMenuImportFields");
            this.iMenuImportFields.Id = 5;
            this.iMenuImportFields.Name = "iMenuImportFields";
            this.iMenuImportFields.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // dlgFieldsName
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dropDownButton1);
            this.Controls.Add(this.checkEditUseSystemTag);
            this.Controls.Add(this.checkEditUseSystemFieldsText);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgFieldsName";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.dlgFieldsName_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClicksTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalViewTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmailTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSiteTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobTitleTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhoneTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullNameTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNickNameTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLastNameTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstNameTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClicks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSiteWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxJobTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNickName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFirstName.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDateTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddDateTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneExtTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherPhoneTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephoneTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerIDTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddressTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneExt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxOtherPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomerID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCompany.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherZipTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCountryTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherStateTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCityTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress2Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddressTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeZipTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCouintryTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeStateTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCityTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress2tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddresstag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1Tag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerTelephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerReplyEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFromEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerFullNameTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerMobileTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPhoneExtTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerPhoneTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerReplyTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManagerEmailFromTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSentEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlSelectedCampaign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseSystemFieldsText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseSystemTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private EmailSender.FieldsTextSettings myFieldsTextSettings;
        private EmailSender.TagsTextSettings myTagsTextSettings;
    }
}
