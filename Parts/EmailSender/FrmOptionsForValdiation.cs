/*
 * Edits one ClassSettings object and keeps it in step with an XML settings.xml file built from the
 * common application data path. FrmOptions_Load passes that path to LoadSettingFile, which
 * deserializes into mySetting, or creates a default object, and then calls LoadSetting to push
 * every field into the controls. SaveSettings goes the other way: it copies each control back into
 * mySetting and serializes the whole object over the same file. Import reuses LoadSettingFile with
 * another file. Reset builds a new ClassSettings but carries over the lists and the account
 * credentials. The list and server dialogs edit mySetting in memory, and an asynchronous
 * web-service call checks the tracking account while the Validate and Stop buttons swap state.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using DevExpress.XtraEditors;
using ZalriTro;
using RenbeTor;
namespace EmailSender
{
	/// <summary>
	/// Options dialog that loads settings.xml into its controls on Load and writes them back on OK,
	/// export or the SMTP dialog. mySetting holds the edited settings object for the life of the
	/// form.
	/// </summary>
	public class FrmOptionsForValdiation : DevExpress.XtraEditors.XtraForm
	{
        RenbeTor.ENUMAppName APP_NAME = RenbeTor.ENUMAppName.MassMailingNews;
        /// <summary>
        /// Public field that this form never assigns; btnMMQ_Click passes it unchanged to the
        /// message queue settings dialog.
        /// </summary>
        public DrasaFen.ENUMLanguageList CurrentLanguage;
        System.Windows.Forms.Button btnOK;
		System.Windows.Forms.Button btnCancel;

		System.Windows.Forms.Label label4;
		System.Windows.Forms.RadioButton radioButton3;
		System.Windows.Forms.RadioButton radioButton4;
		System.Windows.Forms.RadioButton radioButton5;
		System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.Label label5;

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtOptInPassword;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtOptInPOP3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtOptInUserName;
        
        private System.Windows.Forms.CheckBox checkBoxOptInOutSSL;
        private System.Windows.Forms.CheckBox checkBoxKeepCopyOptIn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtOptOutSubject;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtOptInSubject;
        private System.Windows.Forms.Button btnGetFromBounce;
        private System.Windows.Forms.Button btnPasteToBounce;
        private System.Windows.Forms.NumericUpDown numericUpDownOptinOutPort;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private TextBox txtOptInEmail;
        private LinkLabel linkLabelHelpOptin;
        private CheckBox checkBoxAutoSaveParkageFolderIsSet;
        private GroupBox groupBox13;
        private TextBox txtFolderToSaveParkageFiles;
        private Button btnBrowserFolder;
        private GroupBox groupBox15;
        private Label label41;
        private CheckBox checkBoxParkageImportSetPassword;
        private Label label43;
        private TextBox txtImportParkagePassword;
        private GroupBox groupBox14;
        private RadioButton rbAutomaticOptInSubjectEqual;
        private RadioButton rbAutomaticOptInSubjectContain;
        private GroupBox groupBox16;
        private CheckBox checkBoxAutomaticOptOutLeave;
        private RadioButton rbAutomaticOptOutAll;
        private RadioButton rbAutomaticOptOutSubjectEqual;
        private RadioButton rbAutomaticOptOutSubjectContain;
        private CheckBox checkBoxAutomaticOptInLeave;
        private RadioButton rbAutomaticOptInAll;
        private ComboBox cbServerType;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneral;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageImportExport;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOptInOut;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePackage;
        private TextBox textBox1;
        private Label label30;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    
        private Label label14;
        private LinkLabel linkLabel2;


        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private TextBox textBoxUnSubscription;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private LinkLabel linkLabel3;
        private Label label17;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private GroupBox groupBox19;
        private RadioButton radioButtonUseCustomContactListWorkspace;
        private RadioButton radioButtonUseSystemContactListWorkspace;
        private Button btnLoadWorkSpaceLayout;
        private TextBox txtWorkSpacelaoutForContactList;
        private GroupBox groupBox20;
        private CheckBox checkBoxAutoApplyFilterCode;
        private CheckBox checkBoxSaveNoteFilterCode;
        private CheckBox checkBoxSaveContactFilterCode;
        private TextBox textBoxSubscriptionCode;
        private Label label37;
        private NumericUpDown numericUpDownTotalSendToSave;
        private CheckBox checkBoxAutoSaveAfterSendTotal;
        private Label label38;
        private GroupBox groupBox21;
        private CheckBox checkBox6AutoSaveAfterSend;
        private Button btnExport;
        private Button btnImport;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private Label label40;
        private Button btnAddSubject;
        private ListBox listBoxSubjectList;
        private Button btnDeleteSubject;
        private Button btnEditSubject;
        private CheckBox checkBoxSaveExisingContactList;
        private GroupBox groupBox11;
        private Button btnStopValidation;
        private LinkLabel linkLoginToTrackingAccount;
        private PictureBox pictureBox1;
        private LinkLabel linkSubscribeToEmailTrackingService;
        private Label lblValidatingEmailtarckingAccount;
        private Button btnValidateAccount;
        private Label label33;
        private TextBox txtPassword;
        private Label label32;
        private TextBox txtUserName;
        private Label label31;
        private TextBox txtEmailTrackindAccount;
        private Label label29;
 
        private GroupBox groupBoxEmailtrackingMore;
        private TextBox txtCustomValidationURL;
        private RadioButton radioButtonValidationCustomURL;
        private RadioButton radioButtonValidatioNDefaultURL;
        private Label label35;
        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// Null until LoadSettingFile first runs. LoadSettingFile uses that null to tell the first
        /// load from an import. Reset replaces the object, and the SMTP, pick-up folder and
        /// dictionary dialogs receive the current object.
        /// </summary>
        ClassSettings mySetting = null;
        /// <summary>
        /// A new proxy is created on every Validate click, and Stop cancels whichever proxy was
        /// created last. It is null until the first Validate.
        /// </summary>
        RenbeTor.QUARITIXEmailTrackingWebServices.EmailTrackingServices emailTracking = null;
		/// <summary>
		/// InitializeComponent has to run first because it creates the tab control and combo box
		/// used below. The requested page is selected before Load reads any settings.
		/// </summary>
		public FrmOptionsForValdiation(ENUMOptionstabToView tabToView)
		{
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This picks the first server type until LoadSetting applies the stored one.
			cbServerType.SelectedIndex = 0;
			SelectedTab(tabToView);
		}
        /// <summary>
        /// Handed as it stands to the message queue dialog in btnMMQ_Click.
        /// </summary>
        string ComputerID = "";
        /// <summary>
        /// The four list handlers compare against this edition, and btnMMQ_Click casts it to
        /// another enum. That cast carries over only the underlying numeric value.
        /// </summary>
        RenbeTor.ENUMAppEditions_MassMailingNews APP_CURRENT_VERSION = RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION;
		/// <summary>
		/// Maps a requested area onto one of the tab pages that are actually shown. A value not
		/// listed in the switch leaves the page the designer selected, which is General.
		/// </summary>
		private void SelectedTab(ENUMOptionstabToView tabToView)
		{
			// Most values land on the General page. Only the opt-in/out value and the workspace
			// layout value select a page of their own.
			switch (tabToView)
			{
                case ENUMOptionstabToView.OPTIONS_GENERAL:
					xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
				case ENUMOptionstabToView.OPTIONS_SMTP_SERVER:
					xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
				case ENUMOptionstabToView.OPTIONS_EMAIL_HEADER:
					xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
				case ENUMOptionstabToView.OPTIONS_OPTIN_AND_OUT:
					// The opt-in/out page also hosts the nested tab control with the link,
					// subscription and subject list pages.
					xtraTabControl1.SelectedTabPage = xtraTabPageOptInOut;
					break;
				case ENUMOptionstabToView.OPTIONS_BOUNCE_BACK:
					xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
				case ENUMOptionstabToView.OPTIONS_SPELL_CHECK:
					xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
                case ENUMOptionstabToView.OPTIONS_ONLINE_SERVICES:
                    xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
				case ENUMOptionstabToView.OPTIONS_URL_SETTINGS:
					xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
					break;
                case ENUMOptionstabToView.OPTIONS_PARKAGE_FILE:
                    xtraTabControl1.SelectedTabPage = xtraTabPageGeneral;
                    break;
                case ENUMOptionstabToView.OPTIONS_WORKSPACELAYOUT:
                    // xtraTabPage4 holds the contact list workspace choice and the filter code
                    // check boxes.
                    xtraTabControl1.SelectedTabPage = xtraTabPage4;
                    break;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call, so the component container is
			// released only on that path, never from finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOptionsForValdiation));
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.checkBoxAutomaticOptOutLeave = new System.Windows.Forms.CheckBox();
            this.rbAutomaticOptOutAll = new System.Windows.Forms.RadioButton();
            this.rbAutomaticOptOutSubjectContain = new System.Windows.Forms.RadioButton();
            this.rbAutomaticOptOutSubjectEqual = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rbAutomaticOptInSubjectContain = new System.Windows.Forms.RadioButton();
            this.checkBoxAutomaticOptInLeave = new System.Windows.Forms.CheckBox();
            this.rbAutomaticOptInAll = new System.Windows.Forms.RadioButton();
            this.rbAutomaticOptInSubjectEqual = new System.Windows.Forms.RadioButton();
            this.linkLabelHelpOptin = new System.Windows.Forms.LinkLabel();
            this.btnGetFromBounce = new System.Windows.Forms.Button();
            this.btnPasteToBounce = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbServerType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOptInEmail = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.numericUpDownOptinOutPort = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBoxOptInOutSSL = new System.Windows.Forms.CheckBox();
            this.txtOptOutSubject = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBoxKeepCopyOptIn = new System.Windows.Forms.CheckBox();
            this.txtOptInSubject = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOptInPassword = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOptInPOP3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOptInUserName = new System.Windows.Forms.TextBox();
            this.checkBoxParkageImportSetPassword = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtImportParkagePassword = new System.Windows.Forms.TextBox();
            this.checkBoxAutoSaveParkageFolderIsSet = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtFolderToSaveParkageFiles = new System.Windows.Forms.TextBox();
            this.btnBrowserFolder = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnStopValidation = new System.Windows.Forms.Button();
            this.linkLoginToTrackingAccount = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkSubscribeToEmailTrackingService = new System.Windows.Forms.LinkLabel();
            this.lblValidatingEmailtarckingAccount = new System.Windows.Forms.Label();
            this.btnValidateAccount = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtEmailTrackindAccount = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBoxEmailtrackingMore = new System.Windows.Forms.GroupBox();
            this.txtCustomValidationURL = new System.Windows.Forms.TextBox();
            this.radioButtonValidationCustomURL = new System.Windows.Forms.RadioButton();
            this.radioButtonValidatioNDefaultURL = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.checkBoxSaveExisingContactList = new System.Windows.Forms.CheckBox();
            this.checkBox6AutoSaveAfterSend = new System.Windows.Forms.CheckBox();
            this.numericUpDownTotalSendToSave = new System.Windows.Forms.NumericUpDown();
            this.checkBoxAutoSaveAfterSendTotal = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.xtraTabPageImportExport = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageOptInOut = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.textBoxSubscriptionCode = new System.Windows.Forms.TextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.textBoxUnSubscription = new System.Windows.Forms.TextBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.btnEditSubject = new System.Windows.Forms.Button();
            this.btnDeleteSubject = new System.Windows.Forms.Button();
            this.btnAddSubject = new System.Windows.Forms.Button();
            this.listBoxSubjectList = new System.Windows.Forms.ListBox();
            this.label40 = new System.Windows.Forms.Label();
            this.xtraTabPagePackage = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.checkBoxSaveNoteFilterCode = new System.Windows.Forms.CheckBox();
            this.checkBoxSaveContactFilterCode = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoApplyFilterCode = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.btnLoadWorkSpaceLayout = new System.Windows.Forms.Button();
            this.txtWorkSpacelaoutForContactList = new System.Windows.Forms.TextBox();
            this.radioButtonUseCustomContactListWorkspace = new System.Windows.Forms.RadioButton();
            this.radioButtonUseSystemContactListWorkspace = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox16.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOptinOutPort)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageGeneral.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxEmailtrackingMore.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTotalSendToSave)).BeginInit();
            this.xtraTabPageImportExport.SuspendLayout();
            this.xtraTabPageOptInOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPagePackage.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // numericUpDown1
            // 
            resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // checkBox3
            // 
            resources.ApplyResources(this.checkBox3, "checkBox3");
            this.checkBox3.Name = "checkBox3";
            // 
            // radioButton3
            // 
            resources.ApplyResources(this.radioButton3, "radioButton3");
            this.radioButton3.Name = "radioButton3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // radioButton4
            // 
            resources.ApplyResources(this.radioButton4, "radioButton4");
            this.radioButton4.Name = "radioButton4";
            // 
            // radioButton5
            // 
            resources.ApplyResources(this.radioButton5, "radioButton5");
            this.radioButton5.Name = "radioButton5";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.checkBoxAutomaticOptOutLeave);
            this.groupBox16.Controls.Add(this.rbAutomaticOptOutAll);
            this.groupBox16.Controls.Add(this.rbAutomaticOptOutSubjectContain);
            this.groupBox16.Controls.Add(this.rbAutomaticOptOutSubjectEqual);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // checkBoxAutomaticOptOutLeave
            // 
            this.checkBoxAutomaticOptOutLeave.Checked = true;
            this.checkBoxAutomaticOptOutLeave.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxAutomaticOptOutLeave, "checkBoxAutomaticOptOutLeave");
            this.checkBoxAutomaticOptOutLeave.Name = "checkBoxAutomaticOptOutLeave";
            this.checkBoxAutomaticOptOutLeave.UseVisualStyleBackColor = true;
            // 
            // rbAutomaticOptOutAll
            // 
            resources.ApplyResources(this.rbAutomaticOptOutAll, "rbAutomaticOptOutAll");
            this.rbAutomaticOptOutAll.Checked = true;
            this.rbAutomaticOptOutAll.Name = "rbAutomaticOptOutAll";
            this.rbAutomaticOptOutAll.TabStop = true;
            this.rbAutomaticOptOutAll.UseVisualStyleBackColor = true;
            // 
            // rbAutomaticOptOutSubjectContain
            // 
            resources.ApplyResources(this.rbAutomaticOptOutSubjectContain, "rbAutomaticOptOutSubjectContain");
            this.rbAutomaticOptOutSubjectContain.Name = "rbAutomaticOptOutSubjectContain";
            this.rbAutomaticOptOutSubjectContain.UseVisualStyleBackColor = true;
            // 
            // rbAutomaticOptOutSubjectEqual
            // 
            resources.ApplyResources(this.rbAutomaticOptOutSubjectEqual, "rbAutomaticOptOutSubjectEqual");
            this.rbAutomaticOptOutSubjectEqual.Name = "rbAutomaticOptOutSubjectEqual";
            this.rbAutomaticOptOutSubjectEqual.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.rbAutomaticOptInSubjectContain);
            this.groupBox14.Controls.Add(this.checkBoxAutomaticOptInLeave);
            this.groupBox14.Controls.Add(this.rbAutomaticOptInAll);
            this.groupBox14.Controls.Add(this.rbAutomaticOptInSubjectEqual);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // rbAutomaticOptInSubjectContain
            // 
            resources.ApplyResources(this.rbAutomaticOptInSubjectContain, "rbAutomaticOptInSubjectContain");
            this.rbAutomaticOptInSubjectContain.Name = "rbAutomaticOptInSubjectContain";
            this.rbAutomaticOptInSubjectContain.UseVisualStyleBackColor = true;
            // 
            // checkBoxAutomaticOptInLeave
            // 
            this.checkBoxAutomaticOptInLeave.Checked = true;
            this.checkBoxAutomaticOptInLeave.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxAutomaticOptInLeave, "checkBoxAutomaticOptInLeave");
            this.checkBoxAutomaticOptInLeave.Name = "checkBoxAutomaticOptInLeave";
            this.checkBoxAutomaticOptInLeave.UseVisualStyleBackColor = true;
            // 
            // rbAutomaticOptInAll
            // 
            resources.ApplyResources(this.rbAutomaticOptInAll, "rbAutomaticOptInAll");
            this.rbAutomaticOptInAll.Checked = true;
            this.rbAutomaticOptInAll.Name = "rbAutomaticOptInAll";
            this.rbAutomaticOptInAll.TabStop = true;
            this.rbAutomaticOptInAll.UseVisualStyleBackColor = true;
            // 
            // rbAutomaticOptInSubjectEqual
            // 
            resources.ApplyResources(this.rbAutomaticOptInSubjectEqual, "rbAutomaticOptInSubjectEqual");
            this.rbAutomaticOptInSubjectEqual.Name = "rbAutomaticOptInSubjectEqual";
            this.rbAutomaticOptInSubjectEqual.UseVisualStyleBackColor = true;
            // 
            // linkLabelHelpOptin
            // 
            this.linkLabelHelpOptin.Image = global::RenbeTor.Properties.Resources.Aide24xx;
            resources.ApplyResources(this.linkLabelHelpOptin, "linkLabelHelpOptin");
            this.linkLabelHelpOptin.Name = "linkLabelHelpOptin";
            this.linkLabelHelpOptin.Click += new System.EventHandler(this.linkLabelHelpOptin_Click);
            // 
            // btnGetFromBounce
            // 
            resources.ApplyResources(this.btnGetFromBounce, "btnGetFromBounce");
            this.btnGetFromBounce.Name = "btnGetFromBounce";
            // 
            // btnPasteToBounce
            // 
            resources.ApplyResources(this.btnPasteToBounce, "btnPasteToBounce");
            this.btnPasteToBounce.Name = "btnPasteToBounce";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbServerType);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtOptInEmail);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.numericUpDownOptinOutPort);
            this.groupBox2.Controls.Add(this.btnPasteToBounce);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.btnGetFromBounce);
            this.groupBox2.Controls.Add(this.checkBoxOptInOutSSL);
            this.groupBox2.Controls.Add(this.txtOptOutSubject);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.checkBoxKeepCopyOptIn);
            this.groupBox2.Controls.Add(this.txtOptInSubject);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtOptInPassword);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtOptInPOP3);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtOptInUserName);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // cbServerType
            // 
            resources.ApplyResources(this.cbServerType, "cbServerType");
            this.cbServerType.FormattingEnabled = true;
            this.cbServerType.Items.AddRange(new object[] {
            resources.GetString("cbServerType.Items"),
            resources.GetString("cbServerType.Items1")});
            this.cbServerType.Name = "cbServerType";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // txtOptInEmail
            // 
            resources.ApplyResources(this.txtOptInEmail, "txtOptInEmail");
            this.txtOptInEmail.Name = "txtOptInEmail";
            this.txtOptInEmail.TextChanged += new System.EventHandler(this.txtOptInEmail_TextChanged_1);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // numericUpDownOptinOutPort
            // 
            resources.ApplyResources(this.numericUpDownOptinOutPort, "numericUpDownOptinOutPort");
            this.numericUpDownOptinOutPort.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDownOptinOutPort.Name = "numericUpDownOptinOutPort";
            this.numericUpDownOptinOutPort.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // checkBoxOptInOutSSL
            // 
            resources.ApplyResources(this.checkBoxOptInOutSSL, "checkBoxOptInOutSSL");
            this.checkBoxOptInOutSSL.Name = "checkBoxOptInOutSSL";
            this.checkBoxOptInOutSSL.UseVisualStyleBackColor = true;
            // 
            // txtOptOutSubject
            // 
            resources.ApplyResources(this.txtOptOutSubject, "txtOptOutSubject");
            this.txtOptOutSubject.Name = "txtOptOutSubject";
            this.txtOptOutSubject.TextChanged += new System.EventHandler(this.txtOptOutSubject_TextChanged);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // checkBoxKeepCopyOptIn
            // 
            resources.ApplyResources(this.checkBoxKeepCopyOptIn, "checkBoxKeepCopyOptIn");
            this.checkBoxKeepCopyOptIn.Name = "checkBoxKeepCopyOptIn";
            this.checkBoxKeepCopyOptIn.UseVisualStyleBackColor = true;
            // 
            // txtOptInSubject
            // 
            resources.ApplyResources(this.txtOptInSubject, "txtOptInSubject");
            this.txtOptInSubject.Name = "txtOptInSubject";
            this.txtOptInSubject.TextChanged += new System.EventHandler(this.txtOptInSubject_TextChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // txtOptInPassword
            // 
            resources.ApplyResources(this.txtOptInPassword, "txtOptInPassword");
            this.txtOptInPassword.Name = "txtOptInPassword";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // txtOptInPOP3
            // 
            resources.ApplyResources(this.txtOptInPOP3, "txtOptInPOP3");
            this.txtOptInPOP3.Name = "txtOptInPOP3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // txtOptInUserName
            // 
            resources.ApplyResources(this.txtOptInUserName, "txtOptInUserName");
            this.txtOptInUserName.Name = "txtOptInUserName";
            // 
            // checkBoxParkageImportSetPassword
            // 
            resources.ApplyResources(this.checkBoxParkageImportSetPassword, "checkBoxParkageImportSetPassword");
            this.checkBoxParkageImportSetPassword.Name = "checkBoxParkageImportSetPassword";
            this.checkBoxParkageImportSetPassword.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Controls.Add(this.label43);
            this.groupBox15.Controls.Add(this.txtImportParkagePassword);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // txtImportParkagePassword
            // 
            resources.ApplyResources(this.txtImportParkagePassword, "txtImportParkagePassword");
            this.txtImportParkagePassword.Name = "txtImportParkagePassword";
            // 
            // checkBoxAutoSaveParkageFolderIsSet
            // 
            resources.ApplyResources(this.checkBoxAutoSaveParkageFolderIsSet, "checkBoxAutoSaveParkageFolderIsSet");
            this.checkBoxAutoSaveParkageFolderIsSet.Name = "checkBoxAutoSaveParkageFolderIsSet";
            this.checkBoxAutoSaveParkageFolderIsSet.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Controls.Add(this.label41);
            this.groupBox13.Controls.Add(this.txtFolderToSaveParkageFiles);
            this.groupBox13.Controls.Add(this.btnBrowserFolder);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // txtFolderToSaveParkageFiles
            // 
            resources.ApplyResources(this.txtFolderToSaveParkageFiles, "txtFolderToSaveParkageFiles");
            this.txtFolderToSaveParkageFiles.Name = "txtFolderToSaveParkageFiles";
            // 
            // btnBrowserFolder
            // 
            resources.ApplyResources(this.btnBrowserFolder, "btnBrowserFolder");
            this.btnBrowserFolder.Name = "btnBrowserFolder";
            this.btnBrowserFolder.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnDefault);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnExport
            // 
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.Name = "btnExport";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            resources.ApplyResources(this.btnImport, "btnImport");
            this.btnImport.Name = "btnImport";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnDefault
            // 
            resources.ApplyResources(this.btnDefault, "btnDefault");
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageGeneral;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageGeneral,
            this.xtraTabPageImportExport,
            this.xtraTabPageOptInOut,
            this.xtraTabPagePackage,
            this.xtraTabPage4});
            // 
            // xtraTabPageGeneral
            // 
            this.xtraTabPageGeneral.Controls.Add(this.groupBox11);
            this.xtraTabPageGeneral.Controls.Add(this.groupBoxEmailtrackingMore);
            this.xtraTabPageGeneral.Controls.Add(this.groupBox21);
            this.xtraTabPageGeneral.Name = "xtraTabPageGeneral";
            resources.ApplyResources(this.xtraTabPageGeneral, "xtraTabPageGeneral");
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnStopValidation);
            this.groupBox11.Controls.Add(this.linkLoginToTrackingAccount);
            this.groupBox11.Controls.Add(this.pictureBox1);
            this.groupBox11.Controls.Add(this.linkSubscribeToEmailTrackingService);
            this.groupBox11.Controls.Add(this.lblValidatingEmailtarckingAccount);
            this.groupBox11.Controls.Add(this.btnValidateAccount);
            this.groupBox11.Controls.Add(this.label33);
            this.groupBox11.Controls.Add(this.txtPassword);
            this.groupBox11.Controls.Add(this.label32);
            this.groupBox11.Controls.Add(this.txtUserName);
            this.groupBox11.Controls.Add(this.label31);
            this.groupBox11.Controls.Add(this.txtEmailTrackindAccount);
            this.groupBox11.Controls.Add(this.label29);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // btnStopValidation
            // 
            resources.ApplyResources(this.btnStopValidation, "btnStopValidation");
            this.btnStopValidation.Name = "btnStopValidation";
            this.btnStopValidation.Click += new System.EventHandler(this.btnStopValidation_Click);
            // 
            // linkLoginToTrackingAccount
            // 
            resources.ApplyResources(this.linkLoginToTrackingAccount, "linkLoginToTrackingAccount");
            this.linkLoginToTrackingAccount.Name = "linkLoginToTrackingAccount";
            this.linkLoginToTrackingAccount.TabStop = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::RenbeTor.Properties.Resources.bigrotation2;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkSubscribeToEmailTrackingService
            // 
            resources.ApplyResources(this.linkSubscribeToEmailTrackingService, "linkSubscribeToEmailTrackingService");
            this.linkSubscribeToEmailTrackingService.Name = "linkSubscribeToEmailTrackingService";
            this.linkSubscribeToEmailTrackingService.TabStop = true;
            // 
            // lblValidatingEmailtarckingAccount
            // 
            resources.ApplyResources(this.lblValidatingEmailtarckingAccount, "lblValidatingEmailtarckingAccount");
            this.lblValidatingEmailtarckingAccount.Name = "lblValidatingEmailtarckingAccount";
            // 
            // btnValidateAccount
            // 
            resources.ApplyResources(this.btnValidateAccount, "btnValidateAccount");
            this.btnValidateAccount.Name = "btnValidateAccount";
            this.btnValidateAccount.Click += new System.EventHandler(this.btnValidateAccount_Click);
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.Name = "txtUserName";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // txtEmailTrackindAccount
            // 
            resources.ApplyResources(this.txtEmailTrackindAccount, "txtEmailTrackindAccount");
            this.txtEmailTrackindAccount.Name = "txtEmailTrackindAccount";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // groupBoxEmailtrackingMore
            // 
            this.groupBoxEmailtrackingMore.Controls.Add(this.txtCustomValidationURL);
            this.groupBoxEmailtrackingMore.Controls.Add(this.radioButtonValidationCustomURL);
            this.groupBoxEmailtrackingMore.Controls.Add(this.radioButtonValidatioNDefaultURL);
            this.groupBoxEmailtrackingMore.Controls.Add(this.label35);
            resources.ApplyResources(this.groupBoxEmailtrackingMore, "groupBoxEmailtrackingMore");
            this.groupBoxEmailtrackingMore.Name = "groupBoxEmailtrackingMore";
            this.groupBoxEmailtrackingMore.TabStop = false;
            // 
            // txtCustomValidationURL
            // 
            resources.ApplyResources(this.txtCustomValidationURL, "txtCustomValidationURL");
            this.txtCustomValidationURL.Name = "txtCustomValidationURL";
            // 
            // radioButtonValidationCustomURL
            // 
            resources.ApplyResources(this.radioButtonValidationCustomURL, "radioButtonValidationCustomURL");
            this.radioButtonValidationCustomURL.Name = "radioButtonValidationCustomURL";
            this.radioButtonValidationCustomURL.UseVisualStyleBackColor = true;
            // 
            // radioButtonValidatioNDefaultURL
            // 
            resources.ApplyResources(this.radioButtonValidatioNDefaultURL, "radioButtonValidatioNDefaultURL");
            this.radioButtonValidatioNDefaultURL.Checked = true;
            this.radioButtonValidatioNDefaultURL.Name = "radioButtonValidatioNDefaultURL";
            this.radioButtonValidatioNDefaultURL.TabStop = true;
            this.radioButtonValidatioNDefaultURL.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.checkBoxSaveExisingContactList);
            this.groupBox21.Controls.Add(this.checkBox6AutoSaveAfterSend);
            this.groupBox21.Controls.Add(this.numericUpDownTotalSendToSave);
            this.groupBox21.Controls.Add(this.numericUpDown1);
            this.groupBox21.Controls.Add(this.checkBoxAutoSaveAfterSendTotal);
            this.groupBox21.Controls.Add(this.checkBox3);
            this.groupBox21.Controls.Add(this.label38);
            this.groupBox21.Controls.Add(this.label37);
            this.groupBox21.Controls.Add(this.label5);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // checkBoxSaveExisingContactList
            // 
            this.checkBoxSaveExisingContactList.Checked = true;
            this.checkBoxSaveExisingContactList.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxSaveExisingContactList, "checkBoxSaveExisingContactList");
            this.checkBoxSaveExisingContactList.Name = "checkBoxSaveExisingContactList";
            // 
            // checkBox6AutoSaveAfterSend
            // 
            this.checkBox6AutoSaveAfterSend.Checked = true;
            this.checkBox6AutoSaveAfterSend.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBox6AutoSaveAfterSend, "checkBox6AutoSaveAfterSend");
            this.checkBox6AutoSaveAfterSend.Name = "checkBox6AutoSaveAfterSend";
            // 
            // numericUpDownTotalSendToSave
            // 
            resources.ApplyResources(this.numericUpDownTotalSendToSave, "numericUpDownTotalSendToSave");
            this.numericUpDownTotalSendToSave.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDownTotalSendToSave.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownTotalSendToSave.Name = "numericUpDownTotalSendToSave";
            this.numericUpDownTotalSendToSave.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // checkBoxAutoSaveAfterSendTotal
            // 
            this.checkBoxAutoSaveAfterSendTotal.Checked = true;
            this.checkBoxAutoSaveAfterSendTotal.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxAutoSaveAfterSendTotal, "checkBoxAutoSaveAfterSendTotal");
            this.checkBoxAutoSaveAfterSendTotal.Name = "checkBoxAutoSaveAfterSendTotal";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // xtraTabPageImportExport
            // 
            this.xtraTabPageImportExport.Controls.Add(this.radioButton3);
            this.xtraTabPageImportExport.Controls.Add(this.label4);
            this.xtraTabPageImportExport.Controls.Add(this.radioButton5);
            this.xtraTabPageImportExport.Controls.Add(this.radioButton4);
            this.xtraTabPageImportExport.Name = "xtraTabPageImportExport";
            this.xtraTabPageImportExport.PageVisible = false;
            resources.ApplyResources(this.xtraTabPageImportExport, "xtraTabPageImportExport");
            // 
            // xtraTabPageOptInOut
            // 
            this.xtraTabPageOptInOut.Controls.Add(this.xtraTabControl2);
            this.xtraTabPageOptInOut.Controls.Add(this.linkLabelHelpOptin);
            this.xtraTabPageOptInOut.Controls.Add(this.groupBox16);
            this.xtraTabPageOptInOut.Controls.Add(this.groupBox2);
            this.xtraTabPageOptInOut.Controls.Add(this.groupBox14);
            this.xtraTabPageOptInOut.Name = "xtraTabPageOptInOut";
            resources.ApplyResources(this.xtraTabPageOptInOut, "xtraTabPageOptInOut");
            // 
            // xtraTabControl2
            // 
            resources.ApplyResources(this.xtraTabControl2, "xtraTabControl2");
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.textBox1);
            this.xtraTabPage1.Controls.Add(this.label30);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.textBoxSubscriptionCode);
            this.xtraTabPage2.Controls.Add(this.radioButton2);
            this.xtraTabPage2.Controls.Add(this.radioButton1);
            this.xtraTabPage2.Controls.Add(this.linkLabel2);
            this.xtraTabPage2.Controls.Add(this.label14);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // textBoxSubscriptionCode
            // 
            resources.ApplyResources(this.textBoxSubscriptionCode, "textBoxSubscriptionCode");
            this.textBoxSubscriptionCode.Name = "textBoxSubscriptionCode";
            // 
            // radioButton2
            // 
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.textBoxUnSubscription);
            this.xtraTabPage3.Controls.Add(this.radioButton6);
            this.xtraTabPage3.Controls.Add(this.radioButton7);
            this.xtraTabPage3.Controls.Add(this.linkLabel3);
            this.xtraTabPage3.Controls.Add(this.label17);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // textBoxUnSubscription
            // 
            resources.ApplyResources(this.textBoxUnSubscription, "textBoxUnSubscription");
            this.textBoxUnSubscription.Name = "textBoxUnSubscription";
            // 
            // radioButton6
            // 
            resources.ApplyResources(this.radioButton6, "radioButton6");
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.TabStop = true;
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            resources.ApplyResources(this.radioButton7, "radioButton7");
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.TabStop = true;
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // linkLabel3
            // 
            resources.ApplyResources(this.linkLabel3, "linkLabel3");
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.TabStop = true;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.btnEditSubject);
            this.xtraTabPage5.Controls.Add(this.btnDeleteSubject);
            this.xtraTabPage5.Controls.Add(this.btnAddSubject);
            this.xtraTabPage5.Controls.Add(this.listBoxSubjectList);
            this.xtraTabPage5.Controls.Add(this.label40);
            this.xtraTabPage5.Name = "xtraTabPage5";
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            // 
            // btnEditSubject
            // 
            resources.ApplyResources(this.btnEditSubject, "btnEditSubject");
            this.btnEditSubject.Name = "btnEditSubject";
            this.btnEditSubject.UseVisualStyleBackColor = true;
            this.btnEditSubject.Click += new System.EventHandler(this.btnEditSubject_Click);
            // 
            // btnDeleteSubject
            // 
            resources.ApplyResources(this.btnDeleteSubject, "btnDeleteSubject");
            this.btnDeleteSubject.Name = "btnDeleteSubject";
            this.btnDeleteSubject.UseVisualStyleBackColor = true;
            this.btnDeleteSubject.Click += new System.EventHandler(this.btnDeleteSubject_Click);
            // 
            // btnAddSubject
            // 
            resources.ApplyResources(this.btnAddSubject, "btnAddSubject");
            this.btnAddSubject.Name = "btnAddSubject";
            this.btnAddSubject.UseVisualStyleBackColor = true;
            this.btnAddSubject.Click += new System.EventHandler(this.btnAddSubject_Click);
            // 
            // listBoxSubjectList
            // 
            this.listBoxSubjectList.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxSubjectList, "listBoxSubjectList");
            this.listBoxSubjectList.Name = "listBoxSubjectList";
            this.listBoxSubjectList.DoubleClick += new System.EventHandler(this.listBoxSubjectList_DoubleClick);
            this.listBoxSubjectList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBoxSubjectList_KeyDown);
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // xtraTabPagePackage
            // 
            this.xtraTabPagePackage.Controls.Add(this.checkBoxParkageImportSetPassword);
            this.xtraTabPagePackage.Controls.Add(this.groupBox13);
            this.xtraTabPagePackage.Controls.Add(this.groupBox15);
            this.xtraTabPagePackage.Controls.Add(this.checkBoxAutoSaveParkageFolderIsSet);
            this.xtraTabPagePackage.Name = "xtraTabPagePackage";
            this.xtraTabPagePackage.PageVisible = false;
            resources.ApplyResources(this.xtraTabPagePackage, "xtraTabPagePackage");
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox20);
            this.xtraTabPage4.Controls.Add(this.groupBox19);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.checkBoxSaveNoteFilterCode);
            this.groupBox20.Controls.Add(this.checkBoxSaveContactFilterCode);
            this.groupBox20.Controls.Add(this.checkBoxAutoApplyFilterCode);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // checkBoxSaveNoteFilterCode
            // 
            this.checkBoxSaveNoteFilterCode.Checked = true;
            this.checkBoxSaveNoteFilterCode.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxSaveNoteFilterCode, "checkBoxSaveNoteFilterCode");
            this.checkBoxSaveNoteFilterCode.Name = "checkBoxSaveNoteFilterCode";
            this.checkBoxSaveNoteFilterCode.UseVisualStyleBackColor = true;
            // 
            // checkBoxSaveContactFilterCode
            // 
            this.checkBoxSaveContactFilterCode.Checked = true;
            this.checkBoxSaveContactFilterCode.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxSaveContactFilterCode, "checkBoxSaveContactFilterCode");
            this.checkBoxSaveContactFilterCode.Name = "checkBoxSaveContactFilterCode";
            this.checkBoxSaveContactFilterCode.UseVisualStyleBackColor = true;
            // 
            // checkBoxAutoApplyFilterCode
            // 
            this.checkBoxAutoApplyFilterCode.Checked = true;
            this.checkBoxAutoApplyFilterCode.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkBoxAutoApplyFilterCode, "checkBoxAutoApplyFilterCode");
            this.checkBoxAutoApplyFilterCode.Name = "checkBoxAutoApplyFilterCode";
            this.checkBoxAutoApplyFilterCode.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.btnLoadWorkSpaceLayout);
            this.groupBox19.Controls.Add(this.txtWorkSpacelaoutForContactList);
            this.groupBox19.Controls.Add(this.radioButtonUseCustomContactListWorkspace);
            this.groupBox19.Controls.Add(this.radioButtonUseSystemContactListWorkspace);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // btnLoadWorkSpaceLayout
            // 
            resources.ApplyResources(this.btnLoadWorkSpaceLayout, "btnLoadWorkSpaceLayout");
            this.btnLoadWorkSpaceLayout.Name = "btnLoadWorkSpaceLayout";
            this.btnLoadWorkSpaceLayout.UseVisualStyleBackColor = true;
            this.btnLoadWorkSpaceLayout.Click += new System.EventHandler(this.btnLoadWorkSpaceLayout_Click);
            // 
            // txtWorkSpacelaoutForContactList
            // 
            resources.ApplyResources(this.txtWorkSpacelaoutForContactList, "txtWorkSpacelaoutForContactList");
            this.txtWorkSpacelaoutForContactList.Name = "txtWorkSpacelaoutForContactList";
            // 
            // radioButtonUseCustomContactListWorkspace
            // 
            resources.ApplyResources(this.radioButtonUseCustomContactListWorkspace, "radioButtonUseCustomContactListWorkspace");
            this.radioButtonUseCustomContactListWorkspace.Name = "radioButtonUseCustomContactListWorkspace";
            this.radioButtonUseCustomContactListWorkspace.UseVisualStyleBackColor = true;
            this.radioButtonUseCustomContactListWorkspace.CheckedChanged += new System.EventHandler(this.radioButtonUseCustomContactListWorkspace_CheckedChanged);
            // 
            // radioButtonUseSystemContactListWorkspace
            // 
            resources.ApplyResources(this.radioButtonUseSystemContactListWorkspace, "radioButtonUseSystemContactListWorkspace");
            this.radioButtonUseSystemContactListWorkspace.Checked = true;
            this.radioButtonUseSystemContactListWorkspace.Name = "radioButtonUseSystemContactListWorkspace";
            this.radioButtonUseSystemContactListWorkspace.TabStop = true;
            this.radioButtonUseSystemContactListWorkspace.UseVisualStyleBackColor = true;
            // 
            // FrmOptionsForValdiation
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOptionsForValdiation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOptinOutPort)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageGeneral.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxEmailtrackingMore.ResumeLayout(false);
            this.groupBoxEmailtrackingMore.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTotalSendToSave)).EndInit();
            this.xtraTabPageImportExport.ResumeLayout(false);
            this.xtraTabPageImportExport.PerformLayout();
            this.xtraTabPageOptInOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPagePackage.ResumeLayout(false);
            this.xtraTabPagePackage.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Copies mySetting into the controls, so mySetting must be set before this runs. Any
		/// exception aborts the rest of the copy and shows its message, which leaves the later
		/// controls holding whatever they had before.
		/// </summary>
		private void LoadSetting()
		{
			try
			{
                // Any stored value other than DEFAULTURL selects the custom radio button. Checking
                // one radio button clears the other because both share one group box.
                if (mySetting.ValidationURLToUse == ClassSettings.EnumValidationURLToUse.DEFAULTURL)
                {
                    radioButtonValidatioNDefaultURL.Checked = true;
                }
                else
                {
                    radioButtonValidationCustomURL.Checked = true;
                }
                // The custom URL is shown even while the default is selected, and btnOK_Click
                // checks it only when custom is chosen.
                txtCustomValidationURL.Text = mySetting.ValidationURL;

                // One key is read here and used below to decrypt both the opt-in password and the
                // tracking password.
                string password = RenbeTor.Properties.Settings.Default.SettingEnscryptPass;
				// These three radio buttons sit on the import/export page, which is hidden, but
				// their values still round-trip through SaveSettings. Each true assignment clears
				// its siblings, so if two flags are stored true, the later line wins. If all three
				// are false, none stays checked.
				radioButton3.Checked = mySetting._ifReplaceDup;
				radioButton4.Checked = mySetting._ifNoImportDup;
				radioButton5.Checked = mySetting._ifCreateDup;
				// checkBox3 and numericUpDown1 are the periodic auto-save pair. The interval
				// control accepts 30 to 9,999,999.
				checkBox3.Checked = mySetting._ifAutoSave;
                // Auto-save while sending is triggered by a count of sent messages, which the next
                // control holds. That control accepts 5 to 999,999.
                checkBoxAutoSaveAfterSendTotal.Checked = mySetting._ifAutoSaveWhileSending;
                // Counts under 5 are raised to 5 to match the control's Minimum. Setting
                // NumericUpDown.Value outside Minimum..Maximum throws.
                if (mySetting.AutoSaveWhileSendingAfterTotalSent < 5)
                {
                    mySetting.AutoSaveWhileSendingAfterTotalSent = 5;
                }
                // Only the lower bound is raised above. A stored count over 999,999 makes this
                // assignment throw, and the catch below then ends the load.
                numericUpDownTotalSendToSave.Value = mySetting.AutoSaveWhileSendingAfterTotalSent;
                checkBox6AutoSaveAfterSend.Checked = mySetting._ifAutoSaveAfterSend;
                
				// Intervals under the control's Minimum of 30 are raised to 30 before they are shown.
				if (mySetting._autoSaveInterval < 30)
				{
					mySetting._autoSaveInterval = 30;
				}
				// The int is cast to decimal. A stored value over 9,999,999 throws here, just as
				// the count above does.
				numericUpDown1.Value = (decimal)mySetting._autoSaveInterval;

                // When the text changes, txtOptInEmail_TextChanged_1 rebuilds the mailto link in
                // textBox1. The link is therefore refreshed during load too.
                txtOptInEmail.Text = mySetting._optInEmail;
                txtOptInPOP3.Text = mySetting._optInPOP3EmailServer;
                txtOptInUserName.Text = mySetting._optInUSerName;
                // The password is stored encrypted with the key from application settings.
                // SaveSettings encrypts with the same key, so both must use one key or saved
                // passwords cannot be read back.
                txtOptInPassword.Text = QUARITIXStringAndFileCrypto.Decrypt(mySetting._optInPassword, password);
                // The TextChanged handler for this box does nothing, because the opt-in subject
                // plays no part in the generated link.
                txtOptInSubject.Text = mySetting._optInSubject;
                // Changing this text calls GenerateWebLinks again. The email was set a few lines
                // earlier, so the link is complete once this line runs.
                txtOptOutSubject.Text = mySetting._optOutSubject;
                // The port must lie within 0..999999 or setting Value throws, which ends the load
                // at this point.
                numericUpDownOptinOutPort.Value = (decimal)mySetting._optInOutPort;
                // SSL and keep-copy are independent check boxes, not part of any radio group.
                checkBoxOptInOutSSL.Checked = mySetting._ifOptInSSL;
                checkBoxKeepCopyOptIn.Checked = mySetting._ifKeepOptInOnServer;

                // The three opt-in radio buttons share groupBox14, so a true assignment clears the
                // others and the last true one wins. Three stored falses leave none checked, and
                // SaveSettings then writes three falses back.
                rbAutomaticOptInAll.Checked = mySetting.AutomaticOptInReceiveAll;
                rbAutomaticOptInSubjectContain.Checked = mySetting.AutomaticOptInWhereSubjectContain;
                rbAutomaticOptInSubjectEqual.Checked = mySetting.AutomaticOptInWhereSubjectIsEqual;
                // The leave-on-server flag is separate from the radio choice above and is copied
                // as it is.
                checkBoxAutomaticOptInLeave.Checked = mySetting.AutomaticOptInLeaveOnServer;

                // The opt-out group in groupBox16 follows the same last-true-wins rule as the
                // opt-in group.
                rbAutomaticOptOutAll.Checked = mySetting.AutomaticOptOutReceiveAll;
                rbAutomaticOptOutSubjectContain.Checked = mySetting.AutomaticOptOutWhereSubjectContain;
                rbAutomaticOptOutSubjectEqual.Checked = mySetting.AutomaticOptOutWhereSubjectIsEqual;
                checkBoxAutomaticOptOutLeave.Checked = mySetting.AutomaticOptOutLeaveOnServer;


				// The combo holds two items, so only -1, 0 or 1 are accepted here.
				cbServerType.SelectedIndex = mySetting.EmailServerTypeOpt;

                // The tracking account ID and user name are plain text. Only the password below
                // goes through Decrypt.
                txtEmailTrackindAccount.Text = mySetting.EmailTrackingAccountID;
                txtUserName.Text = mySetting.EmailTrackingUserName;
                // Decrypted with the same key as the opt-in password. btnValidateAccount_Click
                // later reads the plain text from this box.
                txtPassword.Text = QUARITIXStringAndFileCrypto.Decrypt(mySetting.EmailTrackingPassword, password);

                // These three flags fill the filter code group on the workspace page.
                checkBoxSaveContactFilterCode.Checked = mySetting.SaveContactListFilterCode;
                checkBoxSaveNoteFilterCode.Checked = mySetting.SaveNoteListFilterCode;
                checkBoxAutoApplyFilterCode.Checked = mySetting.AutoLoadFilterCode;
                // These two radio buttons share groupBox19. Either assignment can change the
                // custom button's state and raise its CheckedChanged handler, so the layout path
                // box and browse button end up matching the loaded choice.
                radioButtonUseSystemContactListWorkspace.Checked = mySetting.UseSystemContactListWorkspace;
                radioButtonUseCustomContactListWorkspace.Checked = mySetting.UseCustomContactListWorkspace;
                // The stored layout path is shown even when the system workspace is selected.
                txtWorkSpacelaoutForContactList.Text = mySetting.CustomContactListWorkspaceFilePath;

                // The list is cleared first because LoadSetting also runs after an import or after
                // the dictionary dialog. Without the clear, subjects would be listed twice.
                listBoxSubjectList.Items.Clear();
                // A settings file without subjects leaves this collection null, and the list then
                // stays empty.
                if (mySetting.OptInOutSubjects != null)
                {
                    foreach (string item in mySetting.OptInOutSubjects)
                    {
                        // Items are added in stored order, duplicates included, and SaveSettings
                        // writes them back in list box order.
                        listBoxSubjectList.Items.Add(item);
                    }
                }
                // The last field copied. It is reached only if every assignment above succeeded.
                checkBoxSaveExisingContactList.Checked = mySetting.SaveExistingContactListBeforeSend;
			}
			catch (Exception exp)
			{
                MessageBox.Show(this, exp.Message, Application.ProductName);
			}
		}

		/// <summary>
		/// Runs once when the form is first shown, after the constructor. At this point mySetting
		/// is still null, so LoadSettingFile treats this as the first load.
		/// </summary>
		private void FrmOptions_Load(object sender, System.EventArgs e)
		{
            try
            {
                // The path climbs two levels up from CommonAppDataPath into a fixed folder.
                // SaveSettings, import and export build the same path, so all four must stay
                // identical.
                string filename = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";
                // A missing or unreadable file is handled inside LoadSettingFile. This catch only
                // guards the path building.
                LoadSettingFile(filename);
            }
            catch { }

		}
        /// <summary>
        /// Reads fileName into mySetting and refreshes the controls. A missing file gives a default
        /// ClassSettings. A read or parse failure is shown: at open it gives the defaults too, and an
        /// import (mySetting already set) returns false with the settings and controls unchanged.
        /// </summary>
        private bool LoadSettingFile(string fileName)
        {
            // Declared outside the try so that the catch can close it when deserialization fails.
            TextReader myFileStream = null;
            try
            {
                string filePath = fileName;
                // A missing file is not an error: it gives a fresh default object and shows no
                // message.
                if (File.Exists(filePath))
                {
                    // The serializer maps the XML onto ClassSettings' public fields and
                    // properties. SaveSettings writes with the same type, so the two sides stay
                    // compatible.
                    XmlSerializer mySerializer1 = new XmlSerializer(typeof(ClassSettings));
                    // To read the file, create a TextReader.
                    myFileStream = new StreamReader(filePath);
                    // The XmlTextReader reads from the StreamReader opened just above.
                    XmlTextReader xmlReader = new XmlTextReader(myFileStream);
                    // DTDs are refused and no resolver is set, so the XML cannot pull in external
                    // entities or files while it is deserialized.
                    xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                    xmlReader.XmlResolver = null;
                    // Call the Deserialize method and cast to the object type.
                    mySetting = (ClassSettings)mySerializer1.Deserialize(xmlReader);
                    // Closing the StreamReader releases the file handle on the success path.
                    myFileStream.Close();
                }
                else
                {
                    // A new ClassSettings supplies every default that LoadSetting will show.
                    mySetting = new ClassSettings();

                }
            }
            catch (Exception exp)
            {
                // The file is closed here too, so that OK can write over a settings file that
                // could not be read.
                if (myFileStream != null)
                {
                    myFileStream.Close();
                }
                MessageBox.Show(this, exp.Message, Application.ProductName);
                if (mySetting != null)
                {
                    return false;
                }
                // Reached only on the first load: the error has been shown and the defaults take
                // over, so the form still opens with usable values.
                mySetting = new ClassSettings();

            }
            // Reached after a successful read, after a missing file, and after a failed first
            // load, so the controls always reflect mySetting when this returns true.
            LoadSetting();
            return true;
        }

		/// <summary>
		/// Validates and saves, then closes the dialog with OK. Cancel is wired through the
		/// designer's DialogResult on btnCancel and skips saving altogether.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
            // A custom validation URL is required whenever the default one is not selected. Blank
            // or whitespace-only text blocks the OK.
            if (!radioButtonValidatioNDefaultURL.Checked && txtCustomValidationURL.Text.Trim() == string.Empty)
            {
                // Returning here leaves the dialog open with DialogResult unset, so the user can
                // fix the URL.
                MessageBox.Show(this, StringResource.CustomURLCannotBeEmpty, this.Text);
                return; 
            }

			// SaveSettings reports its own errors. The dialog still returns OK after a failed
			// save.
			SaveSettings();
			// For a modal form, assigning DialogResult already ends ShowDialog, and the caller
			// then reads OK.
			this.DialogResult  = DialogResult.OK;
			this.Close();
		}

        /// <summary>
        /// Copies every control into mySetting, the workspace choice and path among them, and writes
        /// the whole object to settings.xml.
        /// </summary>
        private void SaveSettings()
        {
            try
            {
                // The same key LoadSetting decrypts with. Changing it on one side only would make
                // stored passwords unreadable.
                string SettingEnscryptPass = RenbeTor.Properties.Settings.Default.SettingEnscryptPass;

                // The custom URL is chosen whenever the default button is unchecked.
                if (radioButtonValidatioNDefaultURL.Checked)
                {
                    mySetting.ValidationURLToUse = ClassSettings.EnumValidationURLToUse.DEFAULTURL;
                }
                else
                {
                    mySetting.ValidationURLToUse = ClassSettings.EnumValidationURLToUse.CUSTOMURL;
                }
                // The URL text is saved even when the default is chosen, so a custom URL survives
                // switching back and forth.
                mySetting.ValidationURL = txtCustomValidationURL.Text;
                // The hidden import/export radio buttons are still written back each time.
                mySetting._ifReplaceDup = radioButton3.Checked;
                mySetting._ifNoImportDup = radioButton4.Checked;
                mySetting._ifCreateDup = radioButton5.Checked;
                mySetting._ifAutoSave = checkBox3.Checked;
                mySetting._ifAutoSaveWhileSending = checkBoxAutoSaveAfterSendTotal.Checked;
                // The decimal-to-int cast keeps the whole part. The control's Minimum keeps the
                // saved count at 5 or more.
                mySetting.AutoSaveWhileSendingAfterTotalSent = (int)numericUpDownTotalSendToSave.Value;
                mySetting._ifAutoSaveAfterSend = checkBox6AutoSaveAfterSend.Checked;
                // Always 30 or more, because of the control's Minimum.
                mySetting._autoSaveInterval = (int)numericUpDown1.Value;


                mySetting._optInEmail = txtOptInEmail.Text;
                mySetting._optInPOP3EmailServer = txtOptInPOP3.Text;
                mySetting._optInUSerName = txtOptInUserName.Text;
                // Encrypted with the key read above. LoadSetting and btnDefault_Click decrypt with
                // the same key.
                mySetting._optInPassword = QUARITIXStringAndFileCrypto.Encrypt(txtOptInPassword.Text, SettingEnscryptPass);
                // The decimal is converted through its string form, so the value must be a whole
                // number; the control's default settings allow only that.
                mySetting._optInOutPort = int.Parse(numericUpDownOptinOutPort.Value.ToString());
                // Both subjects are saved as typed, with no trimming.
                mySetting._optInSubject = txtOptInSubject.Text;
                mySetting._optOutSubject = txtOptOutSubject.Text;
                mySetting._ifOptInSSL = checkBoxOptInOutSSL.Checked;

                mySetting._ifKeepOptInOnServer = checkBoxKeepCopyOptIn.Checked;
                // If no opt-in radio button is checked, all three flags are stored as false.
                mySetting.AutomaticOptInReceiveAll = rbAutomaticOptInAll.Checked;
                mySetting.AutomaticOptInWhereSubjectContain = rbAutomaticOptInSubjectContain.Checked;
                mySetting.AutomaticOptInWhereSubjectIsEqual = rbAutomaticOptInSubjectEqual.Checked;
                mySetting.AutomaticOptInLeaveOnServer = checkBoxAutomaticOptInLeave.Checked;

                // The opt-out flags mirror the opt-in ones. At most one of the three radio buttons
                // can be true.
                mySetting.AutomaticOptOutReceiveAll = rbAutomaticOptOutAll.Checked;
                mySetting.AutomaticOptOutWhereSubjectContain = rbAutomaticOptOutSubjectContain.Checked;
                mySetting.AutomaticOptOutWhereSubjectIsEqual = rbAutomaticOptOutSubjectEqual.Checked;
                mySetting.AutomaticOptOutLeaveOnServer = checkBoxAutomaticOptOutLeave.Checked;


                // SelectedIndex is -1 when nothing is selected, and LoadSetting accepts -1 back.
                mySetting.EmailServerTypeOpt = cbServerType.SelectedIndex;


                //Email Tracking Service Account
                mySetting.EmailTrackingAccountID = txtEmailTrackindAccount.Text;
                // As in LoadSetting, only the password is encrypted; the account ID and user name
                // are stored as typed.
                mySetting.EmailTrackingUserName = txtUserName.Text;
                // The tracking password uses the same key as the opt-in password.
                mySetting.EmailTrackingPassword = QUARITIXStringAndFileCrypto.Encrypt(txtPassword.Text, SettingEnscryptPass);

                // Both workspace flags are stored, although the shared group box lets only one of
                // them be true.
                mySetting.UseSystemContactListWorkspace = radioButtonUseSystemContactListWorkspace.Checked;
                mySetting.UseCustomContactListWorkspace = radioButtonUseCustomContactListWorkspace.Checked;
                mySetting.CustomContactListWorkspaceFilePath = txtWorkSpacelaoutForContactList.Text;

                mySetting.SaveContactListFilterCode = checkBoxSaveContactFilterCode.Checked;
                mySetting.SaveNoteListFilterCode = checkBoxSaveNoteFilterCode.Checked;
                mySetting.AutoLoadFilterCode = checkBoxAutoApplyFilterCode.Checked;

                // The stored subjects are replaced wholesale, in list box order, and duplicates
                // are kept. A settings file without subjects leaves the collection null.
                if (mySetting.OptInOutSubjects == null)
                {
                    // Created only when the loaded file had no subjects, so that Clear and Add
                    // below have a list to work on.
                    mySetting.OptInOutSubjects = new ArrayList();
                }
                mySetting.OptInOutSubjects.Clear();
                foreach (string item in listBoxSubjectList.Items)
                {
                    mySetting.OptInOutSubjects.Add(item);
                }

                mySetting.SaveExistingContactListBeforeSend = checkBoxSaveExisingContactList.Checked;
                // Must match the path in FrmOptions_Load and btnExport_Click. If the folder does
                // not exist, the writer throws and the catch shows the message.
                string filename = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";
                // Writes with the same type that LoadSettingFile reads, so the saved file can be
                // loaded back.
                XmlSerializer mySerializer = new XmlSerializer(typeof(ClassSettings));
                // To write to a file, create a StreamWriter object.
                TextWriter myStreamWriter = new StreamWriter(filename);
                // The StreamWriter replaces any earlier file contents, so every saved field comes
                // from the current mySetting.
                mySerializer.Serialize(myStreamWriter, mySetting);
                // Closing flushes the buffered XML to disk.
                myStreamWriter.Close();
                 
            }
            catch (Exception exp)
            {
                // mySetting already holds the control values at this point, so a failed write
                // leaves memory and disk out of step.
                MessageBox.Show(this, exp.Message, Application.ProductName);

            }
        }


		/// <summary>
		/// Edits the email blacklist in memory only. Nothing reaches disk until SaveSettings runs.
		/// </summary>
		private void buttonEmailBlackList_Click(object sender, System.EventArgs e)
		{
			// The third argument is true here and for the no-send list, and false for the name,
			// domain and DNS lists.
			FrmList frm = new FrmList(FrmList.EnumListType.EMAILBLACKLISt, mySetting.OptOutDatabaseFileOrServer, true);
			frm.Text = StringResource.EmailBlackList ;
			frm.label1.Text = StringResource.EmailNoSendListText;


			// Builds one line per entry, with a line break after the last one as well. For
			// example, "a@x" and "b@y" give "a@x\r\nb@y\r\n".
			foreach (string item in mySetting.emailBlackList)
			{
				frm.textBox1.Text+= item+"\r\n";
			}

			// Cancel leaves the stored list untouched.
			if (frm.ShowDialog() == DialogResult.OK)
			{
				mySetting.emailBlackList.Clear();
                // The list was cleared above, so on the free edition it ends up empty after OK,
                // and the user is offered the product page instead.
                if (APP_CURRENT_VERSION != RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION)
                {
                    foreach (string item in frm.EmailOrDomainListArrayList)
                    {
                        // The parsed entries from FrmList are added in the order it returns them.
                        mySetting.emailBlackList.Add(item);
                    }
                }
                else
                {
                    if (MessageBox.Show(this, @StringResource.FeatureNotAvailableOnFreeEdition, StringResource.FeatureNotAvailableTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Process.Start with a link opens it in the system's default handler.
                        Process.Start(WebSiteLinksResource.ApplicationProductPageAllEdition);
                    }
                }



			}
		}

		/// <summary>
		/// Edits the name blacklist the same way as the email blacklist, with only the list type,
		/// flag and target list changed.
		/// </summary>
		private void buttonNameBlackList_Click(object sender, System.EventArgs e)
		{
			FrmList frm = new FrmList(FrmList.EnumListType.NAMEBLACKLISt, mySetting.OptOutDatabaseFileOrServer,false);
			frm.Text = StringResource.NameBlackList ;
			frm.label1.Text = StringResource.NameBlackListText;


			// Each stored name goes on a line of its own.
			foreach (string item in mySetting.nameBlackList)
			{
				frm.textBox1.Text+= item+"\r\n";
			}

			if (frm.ShowDialog() == DialogResult.OK)
			{
				mySetting.nameBlackList.Clear();
                if (APP_CURRENT_VERSION != RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION)
                {
                    // Names are read back from the same EmailOrDomainListArrayList property that
                    // the email lists use.
                    foreach (string item in frm.EmailOrDomainListArrayList)
                    {
                        mySetting.nameBlackList.Add(item);
                    }
                }
                else
                {
                    if (MessageBox.Show(this, @StringResource.FeatureNotAvailableOnFreeEdition, StringResource.FeatureNotAvailableTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        Process.Start(WebSiteLinksResource.ApplicationProductPageAllEdition);
                    }
                }


			
			}
		}

		/// <summary>
		/// Uses the email list type with a no-send caption, and the entries go into noSendList.
		/// </summary>
		private void buttonNoSendList_Click(object sender, System.EventArgs e)
		{
			FrmList frm = new FrmList(FrmList.EnumListType.EMAILBLACKLISt, mySetting.OptOutDatabaseFileOrServer, true);
			frm.Text = StringResource.EmailNoSendList ;
			frm.label1.Text = StringResource.EmailNoSendListText;


			// The existing no-send entries are shown one per line.
			foreach (string item in mySetting.noSendList)
			{
				frm.textBox1.Text+= item+"\r\n";
			}
			
			
			if (frm.ShowDialog() == DialogResult.OK)
			{
				mySetting.noSendList.Clear();
                if (APP_CURRENT_VERSION != RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION)
                {
                    foreach (string item in frm.EmailOrDomainListArrayList)
                    {
                        mySetting.noSendList.Add(item);
                    }
                }
                else
                {
                    if (MessageBox.Show(this, @StringResource.FeatureNotAvailableOnFreeEdition, StringResource.FeatureNotAvailableTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        Process.Start(WebSiteLinksResource.ApplicationProductPageAllEdition);
                    }
                }


			}
		}

		/// <summary>
		/// Edits the domain blacklist, with the same edition check as the other lists.
		/// </summary>
		private void buttonDomainBlackList_Click(object sender, System.EventArgs e)
		{
			FrmList frm = new FrmList(FrmList.EnumListType.DOMAINBLACKLISt, mySetting.OptOutDatabaseFileOrServer, false);
			frm.Text = StringResource.DomainBlackList ;
			frm.label1.Text = StringResource.DomainBlackListText;


			// The existing domains are shown one per line.
			foreach (string item in mySetting.domainBlackList)
			{
				frm.textBox1.Text+= item+"\r\n";
			}


			if (frm.ShowDialog() == DialogResult.OK)
			{
                mySetting.domainBlackList.Clear();
				
                if (APP_CURRENT_VERSION != RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION)
                {
                    foreach (string item in frm.EmailOrDomainListArrayList)
                    {
                        mySetting.domainBlackList.Add(item);
                    }
                }
                else
                {
                    if (MessageBox.Show(this, @StringResource.FeatureNotAvailableOnFreeEdition, StringResource.FeatureNotAvailableTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        Process.Start(WebSiteLinksResource.ApplicationProductPageAllEdition);
                    }
                }
			}
		}

		/// <summary>
		/// Edits the DNS server list. Unlike the other lists, there is no edition check here, so OK
		/// always replaces the list.
		/// </summary>
		private void btnDNS_Click(object sender, System.EventArgs e)
		{
			FrmList frm = new FrmList(FrmList.EnumListType.DNSLISt, mySetting.OptOutDatabaseFileOrServer, false);
			frm.Text = StringResource.DNSServers ;
			frm.label1.Text = StringResource.DNSServersText;


			foreach (string item in mySetting.DNS)
			{
				frm.textBox1.Text+= item+"\r\n";
			}


			if (frm.ShowDialog() == DialogResult.OK)
			{
				// The old entries are dropped and replaced by whatever FrmList returned, which can
				// be an empty list.
				mySetting.DNS.Clear();
				
				foreach (string item in frm.EmailOrDomainListArrayList)
				{
					mySetting.DNS.Add(item);
				}


			}
		}

		/// <summary>
		/// Resets settings to defaults in memory only. Nothing is written until OK or export.
		/// </summary>
		private void btnDefault_Click(object sender, System.EventArgs e)
		{
			
			// The default button is No, so pressing Enter does not reset.
			if (MessageBox.Show( this, StringResource.ResetDefaultSetings, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation , MessageBoxDefaultButton.Button2)  == DialogResult.Yes)
			{
				try
				{
					ArrayList bkemailBlackList = new ArrayList();
					ArrayList bkdomainBlackList = new ArrayList();
					ArrayList bknoSendList = new ArrayList();
					ArrayList bknameBlackList =new ArrayList();

					// These lines replace the new ArrayLists with references to the current lists.
					// The lists survive the reset because the new ClassSettings does not touch the
					// old list objects.
					bkemailBlackList = mySetting.emailBlackList;
					bkdomainBlackList = mySetting.domainBlackList;
					bknoSendList  = mySetting.noSendList;
					bknameBlackList  = mySetting.nameBlackList;

                    // Decrypting the stored passwords here and encrypting them again further down
                    // both use this one key.
                    string password = RenbeTor.Properties.Settings.Default.SettingEnscryptPass;

                    // The account values are copied before mySetting is replaced.
                    string tmp_emailTrackingAccountID = mySetting.EmailTrackingAccountID;
                    string tmp_emailTrackingUserName = mySetting.EmailTrackingUserName;
                    // Passwords are decrypted here and re-encrypted after the reset with the same
                    // key, so the stored form stays readable by LoadSetting.
                    string tmp_emailTrackingPassword = QUARITIXStringAndFileCrypto.Decrypt(mySetting.EmailTrackingPassword, password);



                    string tmp_optInEmail = mySetting._optInEmail;
                    string tmp_optInPOP3EmailServer = mySetting._optInPOP3EmailServer;
                    string tmp_optInUSerName = mySetting._optInUSerName;
                    // The opt-in password is held as plain text for the moment and encrypted again
                    // after the reset.
                    string tmp_optInPassword = QUARITIXStringAndFileCrypto.Decrypt(mySetting._optInPassword, password);
                    string tmp_optInSubject = mySetting._optInSubject;
                    string tmp_optOutSubject = mySetting._optOutSubject;
                    int tmp_optInOutPort = mySetting._optInOutPort;
                    // _optInLinks is carried over even though no control on this form shows it.
                    string tmp_optInLinks = mySetting._optInLinks;
                    bool tmp_ifOptInSSL = mySetting._ifOptInSSL;
                    bool tmp_ifKeepOptInOnServer = mySetting._ifKeepOptInOnServer;

                    // Bounce-back account values are kept across the reset even though no control
                    // on this form shows them.
                    string tmp_bounceBackPassword = QUARITIXStringAndFileCrypto.Decrypt(mySetting._bounceBackPassword, password);
                    string tmp_bounceBackPOP3EmailServer = mySetting._bounceBackPOP3EmailServer;
                    string tmp_bounceBackUserName = mySetting._bounceBackUserName;
                    bool tmp_iFBounceBackSSL = mySetting._iFBounceBackSSL;
                    // Without these copies, the new object's defaults would replace the
                    // bounce-back account values.
                    int tmp_bounceBackstPort = mySetting._bounceBackstPort;


					// The reset builds a fresh ClassSettings and runs LoadSetting first, so every
					// control shows the defaults. The kept values are written back afterwards, and
					// only the tracking and opt-in controls are refreshed again. Moving
					// LoadSetting after the restore would show the kept values in the other
					// controls too.
					mySetting = new ClassSettings();
					LoadSetting();


					// The saved references are put back, so every list keeps its entries through
					// the reset.
					mySetting.emailBlackList  = bkemailBlackList;
					mySetting.domainBlackList = bkdomainBlackList;
					mySetting.noSendList = bknoSendList;
					mySetting.nameBlackList = bknameBlackList;

                    mySetting.EmailTrackingAccountID = tmp_emailTrackingAccountID;
                    mySetting.EmailTrackingUserName = tmp_emailTrackingUserName;
                    mySetting.EmailTrackingPassword = QUARITIXStringAndFileCrypto.Encrypt(tmp_emailTrackingPassword, password);
                    // These two text boxes are refreshed because LoadSetting above showed the
                    // default values.
                    txtEmailTrackindAccount.Text = mySetting.EmailTrackingAccountID;
                    txtUserName.Text = mySetting.EmailTrackingUserName;
                    // The value is decrypted back from what was just encrypted, so the text box
                    // shows exactly what will be saved.
                    txtPassword.Text = QUARITIXStringAndFileCrypto.Decrypt(mySetting.EmailTrackingPassword, password); 


                    // The opt-in account fields are restored into the new object before the
                    // matching controls are refreshed below.
                    mySetting._optInEmail = tmp_optInEmail;
                    mySetting._optInPOP3EmailServer = tmp_optInPOP3EmailServer;
                    mySetting._optInUSerName = tmp_optInUSerName;
                    mySetting._optInPassword = QUARITIXStringAndFileCrypto.Encrypt(tmp_optInPassword, password);
                    mySetting._optInSubject = tmp_optInSubject;
                    mySetting._optOutSubject = tmp_optOutSubject;
                    mySetting._optInOutPort = tmp_optInOutPort;
                    mySetting._optInLinks = tmp_optInLinks;
                    mySetting._ifOptInSSL = tmp_ifOptInSSL;
                    mySetting._ifKeepOptInOnServer = tmp_ifKeepOptInOnServer;

                    // The bounce-back password is stored again in encrypted form, like the other
                    // passwords.
                    mySetting._bounceBackPassword = QUARITIXStringAndFileCrypto.Encrypt(tmp_bounceBackPassword, password);
                    mySetting._bounceBackPOP3EmailServer = tmp_bounceBackPOP3EmailServer;
                    mySetting._bounceBackUserName = tmp_bounceBackUserName;
                    mySetting._iFBounceBackSSL = tmp_iFBounceBackSSL;
                    mySetting._bounceBackstPort = tmp_bounceBackstPort;


                    // Setting these texts can raise the TextChanged handlers, which rebuild the
                    // mailto link from the restored values.
                    txtOptInEmail.Text = mySetting._optInEmail;
                    txtOptInPOP3.Text = mySetting._optInPOP3EmailServer;
                    txtOptInUserName.Text = mySetting._optInUSerName;
                    txtOptInPassword.Text = QUARITIXStringAndFileCrypto.Decrypt(mySetting._optInPassword, password);
                    txtOptInSubject.Text = mySetting._optInSubject;
                    txtOptOutSubject.Text = mySetting._optOutSubject;
                    // If this or any earlier step throws, the empty catch drops the error without
                    // a message, and whatever was restored by then stays.
                    numericUpDownOptinOutPort.Value = (decimal)mySetting._optInOutPort;
                    checkBoxOptInOutSSL.Checked = mySetting._ifOptInSSL;
                    checkBoxKeepCopyOptIn.Checked = mySetting._ifKeepOptInOnServer;




				}
				catch (Exception)
				{

					

				}


			}
		}

		/// <summary>
		/// Opens the SMTP server dialog on the current mySetting. The fast sending flag, the thread
		/// count and the server list are copied in, and copied back only on OK.
		/// </summary>
		private void btnSMTPSvrs_Click(object sender, System.EventArgs e)
		{
			SMTPSettings dlg = new SMTPSettings();
			dlg.mySetting = mySetting;
			
			dlg.checkBoxFastSendingMode.Checked = mySetting.EnableFastSending;
			// The thread count is shown as a decimal and read back through its string form below.
			dlg.numericUpDownMaxThread.Value =  (decimal)mySetting._maxThreads;

			// Servers with an empty name are named by host and 1-based position, for example a
			// third unnamed server on host "mail" becomes "mail 3".
			int counter = 0;
			foreach (SMTPServer tmpSMTPServer in mySetting.SMTPServers)
			{
				counter++;
				if (tmpSMTPServer.SMTPServerName == "")
				{
					tmpSMTPServer.SMTPServerName = tmpSMTPServer.Host + " " + counter.ToString();

				}

				// Each server, with its generated name if it had none, is added to the dialog's
				// list in stored order.
				dlg.m_smtpServers.Add(tmpSMTPServer);
			}
			// The counter restarts so that returned servers are numbered from 1 again.
			counter = 0;
			


			// Cancel keeps the stored servers, but the SaveSettings call below still runs.
			if (dlg.ShowDialog() == DialogResult.OK)
			{

				mySetting.EnableFastSending = dlg.checkBoxFastSendingMode.Checked;
				// A value that fails to parse leaves _maxThreads at 0, because TryParse writes 0
				// to its out argument on failure.
				int.TryParse(dlg.numericUpDownMaxThread.Value.ToString(), out mySetting._maxThreads);


				// The stored list is emptied and rebuilt in the dialog's order.
				mySetting.SMTPClearServers();
				foreach (SMTPServer tmpSMTPServer in dlg.m_smtpServers)
				{
					// The count runs from 1 again. For example, if the dialog returns a named
					// server followed by an unnamed one on host "smtp", the second becomes "smtp
					// 2".
					counter ++;
					if (tmpSMTPServer.SMTPServerName == "")
					{
						tmpSMTPServer.SMTPServerName = tmpSMTPServer.Host + " " + counter.ToString();

					}

					mySetting.AddSMTPServer(tmpSMTPServer);
				}
			}
			// The settings are saved whether the SMTP dialog returned OK or not.
			SaveSettings();

		}

		/// <summary>
		/// Edits the pick-up folders. They are replaced on OK only and written at the next
		/// SaveSettings, since this handler does not save.
		/// </summary>
		private void buttonGMail_Click(object sender, System.EventArgs e)
		{
			PickUpFolderSettings dlg = new PickUpFolderSettings();
			dlg.mySetting = mySetting;
			foreach (PickUpFolder tmpPickUpFolder in mySetting.PickUpFolders)
			{
				dlg.m_pickUpFolders.Add(tmpPickUpFolder);
			    

			}
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// The old folders are cleared before the dialog's list is added in order, which
				// can leave no folders at all.
				mySetting.ClearPickUpFolder();
				foreach (PickUpFolder tmpPickUpFolder in dlg.m_pickUpFolders)
				{
					mySetting.AddPickUpFolder(tmpPickUpFolder);
			    

				}

			}
		}

		/// <summary>
		/// Empty on purpose in effect, since the opt-in subject does not appear in the generated
		/// link.
		/// </summary>
		private void txtOptInSubject_TextChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keeps textBox1's link in step with the opt-out subject as it is typed.
		/// </summary>
		private void txtOptOutSubject_TextChanged(object sender, System.EventArgs e)
		{
			GenerateWebLinks();
		}



		private void GenerateWebLinks()
		{
			// The link is rebuilt from the raw text with no escaping. For example, "list@host" and
			// the subject "Stop" give mailto:list@host?Subject=Stop&From=(*Email*).
			string webLink = "mailto:"+txtOptInEmail.Text+"?Subject="+txtOptOutSubject.Text+"&From=(*Email*)";
			// The generated link lands in textBox1 on the first page of the nested tab control.
			textBox1.Text = webLink;
		}

		/// <summary>
		/// Rebuilds the link on demand, the same way both TextChanged handlers do.
		/// </summary>
		private void linkLabelRefresher_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			GenerateWebLinks();
		}

		/// <summary>
		/// Keeps the link in step with the opt-in email address.
		/// </summary>
		private void txtOptInEmail_TextChanged_1(object sender, System.EventArgs e)
		{
			GenerateWebLinks();
		}

		/// <summary>
		/// The dictionary dialog receives mySetting and may change it. Its result is ignored and
		/// the controls are always reloaded afterwards.
		/// </summary>
		private void btnCustomDic_Click(object sender, System.EventArgs e)
		{
			frmCustomDictionariesList frmList = new frmCustomDictionariesList(this.mySetting);
			frmList.ShowDialog();

            // Pending window messages are handled before the reload starts.
            Application.DoEvents();
            // LoadSetting copies mySetting back into every control, so unsaved edits on this form
            // are replaced by the stored values.
            LoadSetting();

		}

        /// <summary>
        /// Starts the account check asynchronously. The buttons swap state here and are swapped
        /// back in the completed handler, which also runs when the check is cancelled.
        /// </summary>
        private void btnValidateAccount_Click(object sender, EventArgs e)
        {
            // The wait cursor and swapped buttons stay in place until the completed handler resets
            // them.
            this.Cursor = Cursors.WaitCursor;
            btnStopValidation.Enabled = true;
            btnValidateAccount.Enabled = false;

            // Each click builds a fresh proxy, so a later Stop reaches only the most recent call.
            emailTracking = new RenbeTor.QUARITIXEmailTrackingWebServices.EmailTrackingServices();
            // Redirects are followed, and the 25-second limit set next applies to the call as a
            // whole.
            emailTracking.AllowAutoRedirect = true;
            // The timeout is in milliseconds, so the call gives up after 25 seconds.
            emailTracking.Timeout = 25000;
            // The handler is attached to this new proxy only, so each proxy raises its completion
            // once.
            emailTracking.ValidateUserAccountCompleted += new RenbeTor.QUARITIXEmailTrackingWebServices.ValidateUserAccountCompletedEventHandler(emailTracking_ValidateUserAccountCompleted);
            int ifActivated = 0;
            // ifActivated always ends up as 1, and that is the value sent as the fourth argument.
            ifActivated = 1;
            // The password is passed through GetProtectedPassword before it is sent, not as typed.
            string passwordAsClear = QUARITIXStringAndFileCrypto.GetProtectedPassword(txtPassword.Text);

            // The proxy itself is the call's user state, so that Stop can cancel it.
            emailTracking.ValidateUserAccountAsync(txtUserName.Text, passwordAsClear, txtEmailTrackindAccount.Text, ifActivated, emailTracking);
            // The spinner and status label are shown once the call is under way, and the completed
            // handler hides them.
            pictureBox1.Visible = true;
            lblValidatingEmailtarckingAccount.Visible = true; 
        }


        /// <summary>
        /// Raised through the event-based async pattern on the context that started the call, so
        /// touching controls here needs no Invoke. Cancellation and errors return before Result is
        /// read, because reading Result in those cases throws.
        /// </summary>
        void emailTracking_ValidateUserAccountCompleted(object sender, RenbeTor.QUARITIXEmailTrackingWebServices.ValidateUserAccountCompletedEventArgs e)
        {
            
            // The UI is reset before the outcome is checked, so every return path below leaves the
            // form usable.
            pictureBox1.Visible = false;
            btnValidateAccount.Enabled = true;
            btnStopValidation.Enabled = false;
            lblValidatingEmailtarckingAccount.Visible = false;
            this.Cursor = Cursors.Default;
            // A cancelled call still arrives here. The message confirms the abort, and nothing
            // else changes.
            if (e.Cancelled)
            {
                MessageBox.Show(this, RenbeTor.Properties.Resources.OnlineServiceAccountValidationAborded, RenbeTor.Properties.Resources.EmailTrackingCancelledTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Network and service errors show only their message text and change nothing.
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message);

                return;
            }

            try
            {
                System.Data.DataSet dsCode = new System.Data.DataSet();
                // The empty DataSet created above is replaced at once by the service result.
                dsCode = e.Result;

                // An empty first table means the account does not exist. A missing table or column
                // is swallowed by the catch below without any message.
                if (dsCode.Tables[0].Rows.Count > 0)
                {

                    // Stays false unless the column parses as a bool that is true.
                    bool isActive = false;
                    // A value that is not a valid bool counts as inactive.
                    bool.TryParse(dsCode.Tables[0].Rows[0]["AdvertiserUserISActive"].ToString(), out isActive);

                    // Three outcomes: the account exists and is active, it exists but is inactive,
                    // or no row came back.
                    if (isActive)
                    {
                        MessageBox.Show(this, RenbeTor.Properties.Resources.EmailTrackingAccountIsReady, RenbeTor.Properties.Resources.EmailTrackingReadyTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(this, RenbeTor.Properties.Resources.EmailTrackingAccountNotActive, RenbeTor.Properties.Resources.EmailTrackingAccountNotActiveTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {

                    // The "does not exist" message appears only when the first table has no rows.
                    MessageBox.Show(this, RenbeTor.Properties.Resources.EmailTrackingAccountNotExist, RenbeTor.Properties.Resources.EmailTrackingAccountNotExistTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                }

            }
            catch (Exception)
            {


            }


        }

        /// <summary>
        /// The buttons swap back right away, while the spinner, label and cursor wait for the
        /// completed handler.
        /// </summary>
        private void btnStopValidation_Click(object sender, EventArgs e)
        {
            btnStopValidation.Enabled = false;
            btnValidateAccount.Enabled = true;
            // Cancelling still raises the completed event with Cancelled set, which resets the
            // remaining UI state.
            emailTracking.CancelAsync(emailTracking);
        }

        /// <summary>
        /// Opens the dictionary URL. Any failure to start the browser is ignored.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(RenbeTor.Properties.Resources.DictionaryURLOpenOffice);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Opens the subscription page for the online service, ignoring any failure.
        /// </summary>
        private void linkSubscribeToEmailTrackingService_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(WebSiteLinksResource.SubscribeToOnlineService);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Opens the online account login page, ignoring any failure.
        /// </summary>
        private void linkLoginToTrackingAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(WebSiteLinksResource.LoginToOnlineAccount);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Opens the message queue settings dialog with the edition, computer ID and language.
        /// Nothing from that dialog is copied into mySetting.
        /// </summary>
        private void btnMMQ_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            this.Cursor = Cursors.WaitCursor;

            AppAddInManager.ENUMAppEditions_MassMailingNews tmpAppEditio = new AppAddInManager.ENUMAppEditions_MassMailingNews();
            // The value assigned just above is replaced by this cast, which keeps only the numeric
            // value of the edition.
            tmpAppEditio = (AppAddInManager.ENUMAppEditions_MassMailingNews)APP_CURRENT_VERSION;

            QuareRio.dlgMessageQueueSettings dlg = new QuareRio.dlgMessageQueueSettings( AppAddInManager.ENUMAppName.MassMailingNews, tmpAppEditio, ComputerID, CurrentLanguage);

            dlg.ShowDialog();
            // The cursor is reset only after the modal dialog has closed.
            this.Cursor = Cursors.Default;

        }

        private void linkLabelHelpOptin_Click(object sender, EventArgs e)
        {
            try
            {
                string curLanguage = "en";
                // The initial "en" is overwritten at once by the stored language code.
                curLanguage = mySetting._programUILanguage;
                // Only "en", "fr" and "es" have their own help files. Any other language, null
                // included, opens the English topic.
                switch (curLanguage)
                {
                    case "en":
                        Help.ShowHelp(this, Application.StartupPath + "\\Help\\MassMailingNewsHelp_en.chm", HelpNavigator.Topic, "opt_in_and_opt_out___managemen.htm");
                        break;

                    case "fr":
                        Help.ShowHelp(this, Application.StartupPath + @"\Help\MassMailingNewsHelp_fr.chm", HelpNavigator.Topic, "inscriptions__et_desinscriptio.htm");
                        break;

                    case "es":

                        // The Spanish help file opens at its default page, without a topic.
                        Help.ShowHelp(this, Application.StartupPath + "\\Help\\MassMailingNewsHelp_es.chm");
                        break;

                    default:
                        Help.ShowHelp(this, Application.StartupPath + "\\Help\\MassMailingNewsHelp_en.chm", HelpNavigator.Topic, "opt_in_and_opt_out___managemen.htm");
                        break;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Chooses the bounce-back help topic by UI language, with English for any unlisted value.
        /// </summary>
        private void linkLabelBounceBAckHelp_Click(object sender, EventArgs e)
        {
            try
            {
                string curLanguage = "en";
                // The stored language code decides which help file and topic are opened.
                curLanguage = mySetting._programUILanguage;
                switch (curLanguage)
                {
                    case "en":
                        Help.ShowHelp(this, Application.StartupPath + "\\Help\\MassMailingNewsHelp_en.chm", HelpNavigator.Topic, "bounce_backs.htm");
                        break;

                    case "fr":
                        Help.ShowHelp(this, Application.StartupPath + @"\Help\MassMailingNewsHelp_fr.chm", HelpNavigator.Topic, "inscriptions__et_desinscriptio.htm");
                        break;

                    case "es":

                        Help.ShowHelp(this, Application.StartupPath + "\\Help\\MassMailingNewsHelp_es.chm");
                        break;

                    default:
                        Help.ShowHelp(this, Application.StartupPath + "\\Help\\MassMailingNewsHelp_en.chm", HelpNavigator.Topic, "bounce_backs.htm");
                        break;
                }
            }
            catch (Exception) { }
        }

         /// <summary>
         /// Only records the chosen path. The file is not opened or checked, and the path reaches
         /// mySetting at the next SaveSettings.
         /// </summary>
         private void btnLoadWorkSpaceLayout_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            OpenFileDialog opendlg = new OpenFileDialog();
            // The same resource string is used both as the filter and as the default extension.
            string filter = RenbeTor.Properties.Resources.WorkSpaceLayoutExt;
            opendlg.Filter = filter;
            opendlg.DefaultExt = filter;
            if (opendlg.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                try
                {
                    
                    // Cancelling the dialog leaves the old path in place.
                    txtWorkSpacelaoutForContactList.Text = opendlg.FileName;



                }
                catch (Exception exp)
                {
                    MessageBox.Show(this, exp.Message);
                }
            }
        }

         /// <summary>
         /// Raised both when the custom button becomes checked and when it becomes unchecked, so
         /// the enabled state always follows it.
         /// </summary>
         private void radioButtonUseCustomContactListWorkspace_CheckedChanged(object sender, EventArgs e)
         {
             // The layout file controls are enabled only while the custom workspace is chosen.
             btnLoadWorkSpaceLayout.Enabled = radioButtonUseCustomContactListWorkspace.Checked;
             txtWorkSpacelaoutForContactList.Enabled = radioButtonUseCustomContactListWorkspace.Checked;
         }

         /// <summary>
         /// Replaces mySetting with a chosen settings file, keeps this machine's workspace choice,
         /// and shows a confirmation.
         /// </summary>
         private void btnImport_Click(object sender, EventArgs e)
         {
             using (OpenFileDialog file = new OpenFileDialog())
             {
                 file.FilterIndex = 1;
                 file.Filter = RenbeTor.Properties.Resources.ImportSettingsFile;



                 if (file.ShowDialog() == DialogResult.OK)
                 {
                     Application.DoEvents();
                     // If the chosen file cannot be read, the error is shown and nothing is
                     // imported. Nothing is written back until OK or export.
                     // The workspace choice and path belong to this machine, so they are kept from
                     // before the import and put back into the controls.
                     string bkCustomContactListWorkspaceFilePath = mySetting.CustomContactListWorkspaceFilePath;
                     bool bkradioButtonUseSystemContactListWorkspace = mySetting.UseSystemContactListWorkspace;
                     bool bkradioButtonUseCustomContactListWorkspace = mySetting.UseCustomContactListWorkspace;

                     if (!LoadSettingFile(file.FileName))
                     {
                         return;
                     }

                     // Putting these back can raise the custom button's CheckedChanged, which
                     // re-enables or disables the layout controls to match.
                     radioButtonUseSystemContactListWorkspace.Checked = bkradioButtonUseSystemContactListWorkspace;
                     radioButtonUseCustomContactListWorkspace.Checked = bkradioButtonUseCustomContactListWorkspace;
                     txtWorkSpacelaoutForContactList.Text = bkCustomContactListWorkspaceFilePath;
                     // Shown only after a successful load.
                     MessageBox.Show(this, RenbeTor.Properties.Resources.ImportSettingMSG, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                     file.Dispose(); 

                 }


             }
         }

         /// <summary>
         /// Saves the current controls and copies settings.xml to a chosen file.
         /// </summary>
         private void btnExport_Click(object sender, EventArgs e)
         {
             using (SaveFileDialog dialog = new SaveFileDialog())
             {

                 dialog.FilterIndex = 1;
                 dialog.Filter = RenbeTor.Properties.Resources.ImportSettingsFile;



                 if (dialog.ShowDialog() == DialogResult.OK)
                 {
                     Application.DoEvents();
                     // The target is deleted first because File.Copy without overwrite throws when
                     // the destination exists.
                     if (File.Exists(dialog.FileName))
                     {
                         // The old file is removed before the save and copy run, so a failure
                         // after this point leaves no file at the chosen path.
                         File.Delete(dialog.FileName);
                     }
                     string fileName = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";

                     // Saving first makes the copy reflect the controls as they are now, not the
                     // last stored file.
                     SaveSettings();

                     // The file can be missing at this point only if the save above failed to
                     // create it.
                     if (File.Exists(fileName))
                     {
                         try
                         {
                             // Copies the settings file as it now stands on disk, including the
                             // lists and servers that have no controls here.
                             File.Copy(fileName, dialog.FileName);
                             MessageBox.Show(this, RenbeTor.Properties.Resources.Success, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                         }
                         catch (Exception exp)
                         {
                             MessageBox.Show(this, exp.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                         }
                     }
                     else
                     {
                         // Reported when SaveSettings could not produce the settings file.
                         MessageBox.Show(this, RenbeTor.Properties.Resources.SettignFileNotExist, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                     }
                     dialog.Dispose();

                 }


             }
         }

        
        /// <summary>
        /// Adds one subject from the input dialog. The Insert key in the list calls this handler
        /// too.
        /// </summary>
        private void btnAddSubject_Click(object sender, EventArgs e)
         {
             try
             {
                 dlgAddItem frm = new RenbeTor.dlgAddItem();
                 if (frm.ShowDialog() == DialogResult.OK)
                 {
                     // Blank or whitespace-only entries are ignored. Accepted text is stored
                     // untrimmed.
                     if (frm.txtFeldBox.Text.Trim() != string.Empty)
                     {
                         // The new subject goes to the end of the list, even if the same text is
                         // already there.
                         listBoxSubjectList.Items.Add(frm.txtFeldBox.Text);
                     }
                 }
             
             }
             catch { }
         
         }

        private void btnEditSubject_Click(object sender, EventArgs e)
         { 
             try
             {
                 // Nothing happens without a selection. The edited text replaces the item at the
                 // same index.
                 if (listBoxSubjectList.SelectedIndex != -1)
                 {
                     dlgAddItem frm = new RenbeTor.dlgAddItem();
                     // Text is the selected item's text, which starts the edit dialog with the
                     // current subject.
                     frm.txtFeldBox.Text = listBoxSubjectList.Text;
                     if (frm.ShowDialog() == DialogResult.OK)
                     {
                         Application.DoEvents();
                         if (frm.txtFeldBox.Text.Trim() != string.Empty)
                         {
                             // Writing through the indexer replaces the entry in place, so list
                             // order is kept. A blank edit leaves the old text.
                             listBoxSubjectList.Items[listBoxSubjectList.SelectedIndex] = frm.txtFeldBox.Text;
                         }
                     }
                 }
             }
             catch { }

         }

        private void btnDeleteSubject_Click(object sender, EventArgs e)
         {
            // Only acts when exactly one item is selected.
            if (listBoxSubjectList.SelectedItems.Count == 1)
            {
                // The item at the selected index is removed, and the rest of the list moves up by
                // one.
                listBoxSubjectList.Items.RemoveAt(listBoxSubjectList.SelectedIndex);
            }
         
         }

        private void listBoxSubjectList_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the button handler, which ignores both arguments.
            btnEditSubject_Click(null, null);
        }

        /// <summary>
        /// Delete removes the selected subject and Insert adds a new one, both through the button
        /// handlers.
        /// </summary>
        private void listBoxSubjectList_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Delete)
            {
                btnDeleteSubject_Click(null, null);
            }
            else if (e.KeyCode == Keys.Insert)
            {
                btnAddSubject_Click(null, null);
            }
        }

	}
}
