using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceProcess;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using QuareRio;

namespace QuareRio
{   
    public partial class dlgMessageQueueSettings : DevExpress.XtraEditors.XtraForm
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgMessageQueueSettings));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.quariTixEmailQueueManagerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetQUARITIXEmailQueueManager = new QuareRio.DataSetQUARITIXEmailQueueManager();
            this.linkLabelBuyNow = new System.Windows.Forms.LinkLabel();
            this.lblDemoMessage = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnUnInstall = new DevExpress.XtraEditors.SimpleButton();
            this.lblServiceStatus = new System.Windows.Forms.Label();
            this.btnStopService = new DevExpress.XtraEditors.SimpleButton();
            this.btnStartService = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTotalFailed = new System.Windows.Forms.Label();
            this.lblTotalToBeSent = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnBrowseFailedFolder = new DevExpress.XtraEditors.SimpleButton();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSavingFailedEmailPath = new DevExpress.XtraEditors.TextEdit();
            this.btnClearLog = new DevExpress.XtraEditors.SimpleButton();
            this.btnViewLog = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditEnableLogging = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnLogFileBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLogFilePath = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseDirectory = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSavingEmailPath = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtServiceName = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblUpgradeMSG = new System.Windows.Forms.Label();
            this.txtTimeOut = new DevExpress.XtraEditors.SpinEdit();
            this.txtSendPerSession = new DevExpress.XtraEditors.SpinEdit();
            this.txtSendPerSecond = new DevExpress.XtraEditors.SpinEdit();
            this.txtPollingInterval = new DevExpress.XtraEditors.SpinEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMaxNumberThreads = new DevExpress.XtraEditors.SpinEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.radioGroupSendindMethod = new DevExpress.XtraEditors.RadioGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDomain = new DevExpress.XtraEditors.TextEdit();
            this.mWSSMTPServersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetMWSSMTPServers = new QuareRio.DataSetMWSSMTPServers();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditRemoveXSender = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbSSLMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.cbAuthenticationMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditAUthMethod = new DevExpress.XtraEditors.SpinEdit();
            this.txtSMTPServerID = new DevExpress.XtraEditors.TextEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtSmtpPort = new DevExpress.XtraEditors.SpinEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSMTPServer = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.btnDeleteFailedMessages = new DevExpress.XtraEditors.SimpleButton();
            this.btnRenameEmailFiles = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditDeleteUnsent = new DevExpress.XtraEditors.CheckEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lblProblem = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.quariTixEmailQueueManagerTableAdapter = new QuareRio.DataSetQUARITIXEmailQueueManagerTableAdapters.QUARITIXEmailQueueManagerTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.iToolStartService = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iToolStopService = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iToolRegisterNow = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.ifileExit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.iLanguageEnglish = new DevExpress.XtraBars.BarCheckItem();
            this.iLanguageFrench = new DevExpress.XtraBars.BarCheckItem();
            this.iLanguageSpanish = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.IHelpTopics = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iHelpActivate = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iHelpTransferLicense = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iHelpBuyNow = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iHelpChackForUpdate = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iHelpWebSite = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iHelpAboutUs = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mWSSMTPServersTableAdapter = new QuareRio.DataSetMWSSMTPServersTableAdapters.MWSSMTPServersTableAdapter();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixEmailQueueManagerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXEmailQueueManager)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSavingFailedEmailPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnableLogging.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSavingEmailPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceName.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendPerSession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendPerSecond.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPollingInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxNumberThreads.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendindMethod.Properties)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mWSSMTPServersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMWSSMTPServers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRemoveXSender.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSSLMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAuthenticationMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAUthMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTPServerID.Properties)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmtpPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTPServer.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeleteUnsent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AccessibleDescription = null;
            this.xtraTabControl1.AccessibleName = null;
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.BackgroundImage = null;
            this.xtraTabControl1.Font = null;
            this.xtraTabControl1.Images = null;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.AccessibleDescription = null;
            this.xtraTabPage1.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.BackgroundImage = null;
            this.xtraTabPage1.Controls.Add(this.textEdit1);
            this.xtraTabPage1.Controls.Add(this.linkLabelBuyNow);
            this.xtraTabPage1.Controls.Add(this.lblDemoMessage);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Font = null;
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // textEdit1
            // 
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.BackgroundImage = null;
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "MMQID", true));
            this.textEdit1.EditValue = null;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AccessibleDescription = null;
            this.textEdit1.Properties.AccessibleName = null;
            this.textEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("textEdit1.Properties.AutoHeight")));
            this.textEdit1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("textEdit1.Properties.Mask.AutoComplete")));
            this.textEdit1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("textEdit1.Properties.Mask.BeepOnError")));
            this.textEdit1.Properties.Mask.EditMask = null;
            this.textEdit1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textEdit1.Properties.Mask.IgnoreMaskBlank")));
            this.textEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textEdit1.Properties.Mask.MaskType")));
            this.textEdit1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("textEdit1.Properties.Mask.PlaceHolder")));
            this.textEdit1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("textEdit1.Properties.Mask.SaveLiteral")));
            this.textEdit1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textEdit1.Properties.Mask.ShowPlaceHolders")));
            this.textEdit1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textEdit1.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // quariTixEmailQueueManagerBindingSource
            // 
            this.quariTixEmailQueueManagerBindingSource.DataMember = "QUARITIXEmailQueueManager";
            this.quariTixEmailQueueManagerBindingSource.DataSource = this.dataSetQUARITIXEmailQueueManager;
            // 
            // dataSetQUARITIXEmailQueueManager
            // 
            this.dataSetQUARITIXEmailQueueManager.DataSetName = "DataSetQUARITIXEmailQueueManager";
            this.dataSetQUARITIXEmailQueueManager.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // linkLabelBuyNow
            // 
            this.linkLabelBuyNow.AccessibleDescription = null;
            this.linkLabelBuyNow.AccessibleName = null;
            resources.ApplyResources(this.linkLabelBuyNow, "linkLabelBuyNow");
            this.linkLabelBuyNow.Font = null;
            this.linkLabelBuyNow.Name = "linkLabelBuyNow";
            this.linkLabelBuyNow.TabStop = true;
            this.linkLabelBuyNow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBuyNow_LinkClicked);
            // 
            // lblDemoMessage
            // 
            this.lblDemoMessage.AccessibleDescription = null;
            this.lblDemoMessage.AccessibleName = null;
            resources.ApplyResources(this.lblDemoMessage, "lblDemoMessage");
            this.lblDemoMessage.Font = null;
            this.lblDemoMessage.Name = "lblDemoMessage";
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.btnUnInstall);
            this.groupBox2.Controls.Add(this.lblServiceStatus);
            this.groupBox2.Controls.Add(this.btnStopService);
            this.groupBox2.Controls.Add(this.btnStartService);
            this.groupBox2.Font = null;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnUnInstall
            // 
            this.btnUnInstall.AccessibleDescription = null;
            this.btnUnInstall.AccessibleName = null;
            resources.ApplyResources(this.btnUnInstall, "btnUnInstall");
            this.btnUnInstall.BackgroundImage = null;
            this.btnUnInstall.Name = "btnUnInstall";
            this.btnUnInstall.Click += new System.EventHandler(this.btnUnInstall_Click);
            // 
            // lblServiceStatus
            // 
            this.lblServiceStatus.AccessibleDescription = null;
            this.lblServiceStatus.AccessibleName = null;
            resources.ApplyResources(this.lblServiceStatus, "lblServiceStatus");
            this.lblServiceStatus.Font = null;
            this.lblServiceStatus.Name = "lblServiceStatus";
            // 
            // btnStopService
            // 
            this.btnStopService.AccessibleDescription = null;
            this.btnStopService.AccessibleName = null;
            resources.ApplyResources(this.btnStopService, "btnStopService");
            this.btnStopService.BackgroundImage = null;
            this.btnStopService.Name = "btnStopService";
            this.btnStopService.Click += new System.EventHandler(this.btnStopService_Click);
            // 
            // btnStartService
            // 
            this.btnStartService.AccessibleDescription = null;
            this.btnStartService.AccessibleName = null;
            resources.ApplyResources(this.btnStartService, "btnStartService");
            this.btnStartService.BackgroundImage = null;
            this.btnStartService.Name = "btnStartService";
            this.btnStartService.Click += new System.EventHandler(this.btnStartService_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.lblTotalFailed);
            this.groupBox1.Controls.Add(this.lblTotalToBeSent);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lblTotalFailed
            // 
            this.lblTotalFailed.AccessibleDescription = null;
            this.lblTotalFailed.AccessibleName = null;
            resources.ApplyResources(this.lblTotalFailed, "lblTotalFailed");
            this.lblTotalFailed.Font = null;
            this.lblTotalFailed.Name = "lblTotalFailed";
            // 
            // lblTotalToBeSent
            // 
            this.lblTotalToBeSent.AccessibleDescription = null;
            this.lblTotalToBeSent.AccessibleName = null;
            resources.ApplyResources(this.lblTotalToBeSent, "lblTotalToBeSent");
            this.lblTotalToBeSent.Font = null;
            this.lblTotalToBeSent.Name = "lblTotalToBeSent";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.AccessibleDescription = null;
            this.xtraTabPage2.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            this.xtraTabPage2.BackgroundImage = null;
            this.xtraTabPage2.Controls.Add(this.btnBrowseFailedFolder);
            this.xtraTabPage2.Controls.Add(this.label22);
            this.xtraTabPage2.Controls.Add(this.txtSavingFailedEmailPath);
            this.xtraTabPage2.Controls.Add(this.btnClearLog);
            this.xtraTabPage2.Controls.Add(this.btnViewLog);
            this.xtraTabPage2.Controls.Add(this.checkEditEnableLogging);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Controls.Add(this.btnBrowseDirectory);
            this.xtraTabPage2.Controls.Add(this.label4);
            this.xtraTabPage2.Controls.Add(this.txtSavingEmailPath);
            this.xtraTabPage2.Controls.Add(this.label3);
            this.xtraTabPage2.Controls.Add(this.txtServiceName);
            this.xtraTabPage2.Font = null;
            this.xtraTabPage2.Name = "xtraTabPage2";
            // 
            // btnBrowseFailedFolder
            // 
            this.btnBrowseFailedFolder.AccessibleDescription = null;
            this.btnBrowseFailedFolder.AccessibleName = null;
            resources.ApplyResources(this.btnBrowseFailedFolder, "btnBrowseFailedFolder");
            this.btnBrowseFailedFolder.BackgroundImage = null;
            this.btnBrowseFailedFolder.Name = "btnBrowseFailedFolder";
            this.btnBrowseFailedFolder.Click += new System.EventHandler(this.btnBrowseFailedFolder_Click);
            // 
            // label22
            // 
            this.label22.AccessibleDescription = null;
            this.label22.AccessibleName = null;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Font = null;
            this.label22.Name = "label22";
            // 
            // txtSavingFailedEmailPath
            // 
            resources.ApplyResources(this.txtSavingFailedEmailPath, "txtSavingFailedEmailPath");
            this.txtSavingFailedEmailPath.BackgroundImage = null;
            this.txtSavingFailedEmailPath.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "QueueFailedDirPath", true));
            this.txtSavingFailedEmailPath.EditValue = null;
            this.txtSavingFailedEmailPath.Name = "txtSavingFailedEmailPath";
            this.txtSavingFailedEmailPath.Properties.AccessibleDescription = null;
            this.txtSavingFailedEmailPath.Properties.AccessibleName = null;
            this.txtSavingFailedEmailPath.Properties.AutoHeight = ((bool)(resources.GetObject("txtSavingFailedEmailPath.Properties.AutoHeight")));
            this.txtSavingFailedEmailPath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.AutoComplete")));
            this.txtSavingFailedEmailPath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.BeepOnError")));
            this.txtSavingFailedEmailPath.Properties.Mask.EditMask = null;
            this.txtSavingFailedEmailPath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.IgnoreMaskBlank")));
            this.txtSavingFailedEmailPath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.MaskType")));
            this.txtSavingFailedEmailPath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.PlaceHolder")));
            this.txtSavingFailedEmailPath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.SaveLiteral")));
            this.txtSavingFailedEmailPath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.ShowPlaceHolders")));
            this.txtSavingFailedEmailPath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSavingFailedEmailPath.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // btnClearLog
            // 
            this.btnClearLog.AccessibleDescription = null;
            this.btnClearLog.AccessibleName = null;
            resources.ApplyResources(this.btnClearLog, "btnClearLog");
            this.btnClearLog.BackgroundImage = null;
            this.btnClearLog.Name = "btnClearLog";
            this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);
            // 
            // btnViewLog
            // 
            this.btnViewLog.AccessibleDescription = null;
            this.btnViewLog.AccessibleName = null;
            resources.ApplyResources(this.btnViewLog, "btnViewLog");
            this.btnViewLog.BackgroundImage = null;
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // checkEditEnableLogging
            // 
            resources.ApplyResources(this.checkEditEnableLogging, "checkEditEnableLogging");
            this.checkEditEnableLogging.BackgroundImage = null;
            this.checkEditEnableLogging.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "EnableLogging", true));
            this.checkEditEnableLogging.Name = "checkEditEnableLogging";
            this.checkEditEnableLogging.Properties.AccessibleDescription = null;
            this.checkEditEnableLogging.Properties.AccessibleName = null;
            this.checkEditEnableLogging.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditEnableLogging.Properties.AutoHeight")));
            this.checkEditEnableLogging.Properties.Caption = resources.GetString("checkEditEnableLogging.Properties.Caption");
            this.checkEditEnableLogging.CheckedChanged += new System.EventHandler(this.checkEditEnableLogging_CheckedChanged);
            this.checkEditEnableLogging.Click += new System.EventHandler(this.checkEditEnableLogging_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.btnLogFileBrowse);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtLogFilePath);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // btnLogFileBrowse
            // 
            this.btnLogFileBrowse.AccessibleDescription = null;
            this.btnLogFileBrowse.AccessibleName = null;
            resources.ApplyResources(this.btnLogFileBrowse, "btnLogFileBrowse");
            this.btnLogFileBrowse.BackgroundImage = null;
            this.btnLogFileBrowse.Name = "btnLogFileBrowse";
            this.btnLogFileBrowse.Click += new System.EventHandler(this.btnLogFileBrowse_Click);
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // txtLogFilePath
            // 
            resources.ApplyResources(this.txtLogFilePath, "txtLogFilePath");
            this.txtLogFilePath.BackgroundImage = null;
            this.txtLogFilePath.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "LogFilePath", true));
            this.txtLogFilePath.EditValue = null;
            this.txtLogFilePath.Name = "txtLogFilePath";
            this.txtLogFilePath.Properties.AccessibleDescription = null;
            this.txtLogFilePath.Properties.AccessibleName = null;
            this.txtLogFilePath.Properties.AutoHeight = ((bool)(resources.GetObject("txtLogFilePath.Properties.AutoHeight")));
            this.txtLogFilePath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtLogFilePath.Properties.Mask.AutoComplete")));
            this.txtLogFilePath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtLogFilePath.Properties.Mask.BeepOnError")));
            this.txtLogFilePath.Properties.Mask.EditMask = null;
            this.txtLogFilePath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtLogFilePath.Properties.Mask.IgnoreMaskBlank")));
            this.txtLogFilePath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtLogFilePath.Properties.Mask.MaskType")));
            this.txtLogFilePath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtLogFilePath.Properties.Mask.PlaceHolder")));
            this.txtLogFilePath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtLogFilePath.Properties.Mask.SaveLiteral")));
            this.txtLogFilePath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtLogFilePath.Properties.Mask.ShowPlaceHolders")));
            this.txtLogFilePath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtLogFilePath.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtLogFilePath.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // btnBrowseDirectory
            // 
            this.btnBrowseDirectory.AccessibleDescription = null;
            this.btnBrowseDirectory.AccessibleName = null;
            resources.ApplyResources(this.btnBrowseDirectory, "btnBrowseDirectory");
            this.btnBrowseDirectory.BackgroundImage = null;
            this.btnBrowseDirectory.Name = "btnBrowseDirectory";
            this.btnBrowseDirectory.Click += new System.EventHandler(this.btnBrowseDirectory_Click);
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // txtSavingEmailPath
            // 
            resources.ApplyResources(this.txtSavingEmailPath, "txtSavingEmailPath");
            this.txtSavingEmailPath.BackgroundImage = null;
            this.txtSavingEmailPath.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "QueueDirPath", true));
            this.txtSavingEmailPath.EditValue = null;
            this.txtSavingEmailPath.Name = "txtSavingEmailPath";
            this.txtSavingEmailPath.Properties.AccessibleDescription = null;
            this.txtSavingEmailPath.Properties.AccessibleName = null;
            this.txtSavingEmailPath.Properties.AutoHeight = ((bool)(resources.GetObject("txtSavingEmailPath.Properties.AutoHeight")));
            this.txtSavingEmailPath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSavingEmailPath.Properties.Mask.AutoComplete")));
            this.txtSavingEmailPath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSavingEmailPath.Properties.Mask.BeepOnError")));
            this.txtSavingEmailPath.Properties.Mask.EditMask = null;
            this.txtSavingEmailPath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSavingEmailPath.Properties.Mask.IgnoreMaskBlank")));
            this.txtSavingEmailPath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSavingEmailPath.Properties.Mask.MaskType")));
            this.txtSavingEmailPath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSavingEmailPath.Properties.Mask.PlaceHolder")));
            this.txtSavingEmailPath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSavingEmailPath.Properties.Mask.SaveLiteral")));
            this.txtSavingEmailPath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSavingEmailPath.Properties.Mask.ShowPlaceHolders")));
            this.txtSavingEmailPath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSavingEmailPath.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSavingEmailPath.EditValueChanged += new System.EventHandler(this.txtSavingEmailPath_EditValueChanged);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // txtServiceName
            // 
            resources.ApplyResources(this.txtServiceName, "txtServiceName");
            this.txtServiceName.BackgroundImage = null;
            this.txtServiceName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "ServiceName", true));
            this.txtServiceName.EditValue = null;
            this.txtServiceName.Name = "txtServiceName";
            this.txtServiceName.Properties.AccessibleDescription = null;
            this.txtServiceName.Properties.AccessibleName = null;
            this.txtServiceName.Properties.AutoHeight = ((bool)(resources.GetObject("txtServiceName.Properties.AutoHeight")));
            this.txtServiceName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtServiceName.Properties.Mask.AutoComplete")));
            this.txtServiceName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtServiceName.Properties.Mask.BeepOnError")));
            this.txtServiceName.Properties.Mask.EditMask = null;
            this.txtServiceName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtServiceName.Properties.Mask.IgnoreMaskBlank")));
            this.txtServiceName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtServiceName.Properties.Mask.MaskType")));
            this.txtServiceName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtServiceName.Properties.Mask.PlaceHolder")));
            this.txtServiceName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtServiceName.Properties.Mask.SaveLiteral")));
            this.txtServiceName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtServiceName.Properties.Mask.ShowPlaceHolders")));
            this.txtServiceName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtServiceName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtServiceName.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.AccessibleDescription = null;
            this.xtraTabPage4.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            this.xtraTabPage4.BackgroundImage = null;
            this.xtraTabPage4.Controls.Add(this.lblWarning);
            this.xtraTabPage4.Controls.Add(this.lblUpgradeMSG);
            this.xtraTabPage4.Controls.Add(this.txtTimeOut);
            this.xtraTabPage4.Controls.Add(this.txtSendPerSession);
            this.xtraTabPage4.Controls.Add(this.txtSendPerSecond);
            this.xtraTabPage4.Controls.Add(this.txtPollingInterval);
            this.xtraTabPage4.Controls.Add(this.label14);
            this.xtraTabPage4.Controls.Add(this.txtMaxNumberThreads);
            this.xtraTabPage4.Controls.Add(this.label13);
            this.xtraTabPage4.Controls.Add(this.label12);
            this.xtraTabPage4.Controls.Add(this.label11);
            this.xtraTabPage4.Controls.Add(this.label10);
            this.xtraTabPage4.Controls.Add(this.label9);
            this.xtraTabPage4.Controls.Add(this.label8);
            this.xtraTabPage4.Controls.Add(this.label7);
            this.xtraTabPage4.Font = null;
            this.xtraTabPage4.Name = "xtraTabPage4";
            // 
            // lblWarning
            // 
            this.lblWarning.AccessibleDescription = null;
            this.lblWarning.AccessibleName = null;
            resources.ApplyResources(this.lblWarning, "lblWarning");
            this.lblWarning.Name = "lblWarning";
            // 
            // lblUpgradeMSG
            // 
            this.lblUpgradeMSG.AccessibleDescription = null;
            this.lblUpgradeMSG.AccessibleName = null;
            resources.ApplyResources(this.lblUpgradeMSG, "lblUpgradeMSG");
            this.lblUpgradeMSG.Font = null;
            this.lblUpgradeMSG.Name = "lblUpgradeMSG";
            // 
            // txtTimeOut
            // 
            resources.ApplyResources(this.txtTimeOut, "txtTimeOut");
            this.txtTimeOut.BackgroundImage = null;
            this.txtTimeOut.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "Timeout", true));
            this.txtTimeOut.Name = "txtTimeOut";
            this.txtTimeOut.Properties.AccessibleDescription = null;
            this.txtTimeOut.Properties.AccessibleName = null;
            this.txtTimeOut.Properties.AutoHeight = ((bool)(resources.GetObject("txtTimeOut.Properties.AutoHeight")));
            this.txtTimeOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTimeOut.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTimeOut.Properties.Mask.AutoComplete")));
            this.txtTimeOut.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTimeOut.Properties.Mask.BeepOnError")));
            this.txtTimeOut.Properties.Mask.EditMask = resources.GetString("txtTimeOut.Properties.Mask.EditMask");
            this.txtTimeOut.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTimeOut.Properties.Mask.IgnoreMaskBlank")));
            this.txtTimeOut.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTimeOut.Properties.Mask.MaskType")));
            this.txtTimeOut.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTimeOut.Properties.Mask.PlaceHolder")));
            this.txtTimeOut.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTimeOut.Properties.Mask.SaveLiteral")));
            this.txtTimeOut.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTimeOut.Properties.Mask.ShowPlaceHolders")));
            this.txtTimeOut.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTimeOut.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTimeOut.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtTimeOut.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtSendPerSession
            // 
            resources.ApplyResources(this.txtSendPerSession, "txtSendPerSession");
            this.txtSendPerSession.BackgroundImage = null;
            this.txtSendPerSession.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "SendsPerSession", true));
            this.txtSendPerSession.Name = "txtSendPerSession";
            this.txtSendPerSession.Properties.AccessibleDescription = null;
            this.txtSendPerSession.Properties.AccessibleName = null;
            this.txtSendPerSession.Properties.AutoHeight = ((bool)(resources.GetObject("txtSendPerSession.Properties.AutoHeight")));
            this.txtSendPerSession.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSendPerSession.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSendPerSession.Properties.Mask.AutoComplete")));
            this.txtSendPerSession.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSendPerSession.Properties.Mask.BeepOnError")));
            this.txtSendPerSession.Properties.Mask.EditMask = resources.GetString("txtSendPerSession.Properties.Mask.EditMask");
            this.txtSendPerSession.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSendPerSession.Properties.Mask.IgnoreMaskBlank")));
            this.txtSendPerSession.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSendPerSession.Properties.Mask.MaskType")));
            this.txtSendPerSession.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSendPerSession.Properties.Mask.PlaceHolder")));
            this.txtSendPerSession.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSendPerSession.Properties.Mask.SaveLiteral")));
            this.txtSendPerSession.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSendPerSession.Properties.Mask.ShowPlaceHolders")));
            this.txtSendPerSession.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSendPerSession.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSendPerSession.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtSendPerSession.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtSendPerSecond
            // 
            resources.ApplyResources(this.txtSendPerSecond, "txtSendPerSecond");
            this.txtSendPerSecond.BackgroundImage = null;
            this.txtSendPerSecond.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "DelayBetweenConnections", true));
            this.txtSendPerSecond.Name = "txtSendPerSecond";
            this.txtSendPerSecond.Properties.AccessibleDescription = null;
            this.txtSendPerSecond.Properties.AccessibleName = null;
            this.txtSendPerSecond.Properties.AutoHeight = ((bool)(resources.GetObject("txtSendPerSecond.Properties.AutoHeight")));
            this.txtSendPerSecond.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSendPerSecond.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSendPerSecond.Properties.Mask.AutoComplete")));
            this.txtSendPerSecond.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSendPerSecond.Properties.Mask.BeepOnError")));
            this.txtSendPerSecond.Properties.Mask.EditMask = resources.GetString("txtSendPerSecond.Properties.Mask.EditMask");
            this.txtSendPerSecond.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSendPerSecond.Properties.Mask.IgnoreMaskBlank")));
            this.txtSendPerSecond.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSendPerSecond.Properties.Mask.MaskType")));
            this.txtSendPerSecond.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSendPerSecond.Properties.Mask.PlaceHolder")));
            this.txtSendPerSecond.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSendPerSecond.Properties.Mask.SaveLiteral")));
            this.txtSendPerSecond.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSendPerSecond.Properties.Mask.ShowPlaceHolders")));
            this.txtSendPerSecond.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSendPerSecond.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSendPerSecond.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            // 
            // txtPollingInterval
            // 
            resources.ApplyResources(this.txtPollingInterval, "txtPollingInterval");
            this.txtPollingInterval.BackgroundImage = null;
            this.txtPollingInterval.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "PollingInterval", true));
            this.txtPollingInterval.Name = "txtPollingInterval";
            this.txtPollingInterval.Properties.AccessibleDescription = null;
            this.txtPollingInterval.Properties.AccessibleName = null;
            this.txtPollingInterval.Properties.AutoHeight = ((bool)(resources.GetObject("txtPollingInterval.Properties.AutoHeight")));
            this.txtPollingInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPollingInterval.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPollingInterval.Properties.Mask.AutoComplete")));
            this.txtPollingInterval.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPollingInterval.Properties.Mask.BeepOnError")));
            this.txtPollingInterval.Properties.Mask.EditMask = resources.GetString("txtPollingInterval.Properties.Mask.EditMask");
            this.txtPollingInterval.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPollingInterval.Properties.Mask.IgnoreMaskBlank")));
            this.txtPollingInterval.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPollingInterval.Properties.Mask.MaskType")));
            this.txtPollingInterval.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPollingInterval.Properties.Mask.PlaceHolder")));
            this.txtPollingInterval.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPollingInterval.Properties.Mask.SaveLiteral")));
            this.txtPollingInterval.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPollingInterval.Properties.Mask.ShowPlaceHolders")));
            this.txtPollingInterval.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPollingInterval.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPollingInterval.Properties.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.txtPollingInterval.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Font = null;
            this.label14.Name = "label14";
            // 
            // txtMaxNumberThreads
            // 
            resources.ApplyResources(this.txtMaxNumberThreads, "txtMaxNumberThreads");
            this.txtMaxNumberThreads.BackgroundImage = null;
            this.txtMaxNumberThreads.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "MaxThreadCount", true));
            this.txtMaxNumberThreads.Name = "txtMaxNumberThreads";
            this.txtMaxNumberThreads.Properties.AccessibleDescription = null;
            this.txtMaxNumberThreads.Properties.AccessibleName = null;
            this.txtMaxNumberThreads.Properties.AutoHeight = ((bool)(resources.GetObject("txtMaxNumberThreads.Properties.AutoHeight")));
            this.txtMaxNumberThreads.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaxNumberThreads.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.AutoComplete")));
            this.txtMaxNumberThreads.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.BeepOnError")));
            this.txtMaxNumberThreads.Properties.Mask.EditMask = resources.GetString("txtMaxNumberThreads.Properties.Mask.EditMask");
            this.txtMaxNumberThreads.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.IgnoreMaskBlank")));
            this.txtMaxNumberThreads.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.MaskType")));
            this.txtMaxNumberThreads.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.PlaceHolder")));
            this.txtMaxNumberThreads.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.SaveLiteral")));
            this.txtMaxNumberThreads.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.ShowPlaceHolders")));
            this.txtMaxNumberThreads.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMaxNumberThreads.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtMaxNumberThreads.Properties.MaxValue = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.txtMaxNumberThreads.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMaxNumberThreads.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Font = null;
            this.label13.Name = "label13";
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Font = null;
            this.label12.Name = "label12";
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Font = null;
            this.label11.Name = "label11";
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Font = null;
            this.label10.Name = "label10";
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Font = null;
            this.label9.Name = "label9";
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Font = null;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Font = null;
            this.label7.Name = "label7";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.AccessibleDescription = null;
            this.xtraTabPage5.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            this.xtraTabPage5.BackgroundImage = null;
            this.xtraTabPage5.Controls.Add(this.radioGroupSendindMethod);
            this.xtraTabPage5.Controls.Add(this.groupBox6);
            this.xtraTabPage5.Controls.Add(this.checkEdit1);
            this.xtraTabPage5.Controls.Add(this.checkEditRemoveXSender);
            this.xtraTabPage5.Controls.Add(this.groupBox5);
            this.xtraTabPage5.Controls.Add(this.spinEditAUthMethod);
            this.xtraTabPage5.Controls.Add(this.txtSMTPServerID);
            this.xtraTabPage5.Controls.Add(this.groupBox4);
            this.xtraTabPage5.Font = null;
            this.xtraTabPage5.Name = "xtraTabPage5";
            // 
            // radioGroupSendindMethod
            // 
            resources.ApplyResources(this.radioGroupSendindMethod, "radioGroupSendindMethod");
            this.radioGroupSendindMethod.BackgroundImage = null;
            this.radioGroupSendindMethod.EditValue = null;
            this.radioGroupSendindMethod.Name = "radioGroupSendindMethod";
            this.radioGroupSendindMethod.Properties.AccessibleDescription = null;
            this.radioGroupSendindMethod.Properties.AccessibleName = null;
            this.radioGroupSendindMethod.Properties.Appearance.BackColor = Color.Transparent;
            this.radioGroupSendindMethod.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupSendindMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupSendindMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendindMethod.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendindMethod.Properties.Items1"))});
            this.radioGroupSendindMethod.SelectedIndexChanged += new System.EventHandler(this.radioGroupSendindMethod_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.AccessibleDescription = null;
            this.groupBox6.AccessibleName = null;
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.BackgroundImage = null;
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.txtDomain);
            this.groupBox6.Font = null;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // label20
            // 
            this.label20.AccessibleDescription = null;
            this.label20.AccessibleName = null;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Font = null;
            this.label20.Name = "label20";
            // 
            // txtDomain
            // 
            resources.ApplyResources(this.txtDomain, "txtDomain");
            this.txtDomain.BackgroundImage = null;
            this.txtDomain.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "DomainName", true));
            this.txtDomain.EditValue = null;
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Properties.AccessibleDescription = null;
            this.txtDomain.Properties.AccessibleName = null;
            this.txtDomain.Properties.AutoHeight = ((bool)(resources.GetObject("txtDomain.Properties.AutoHeight")));
            this.txtDomain.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDomain.Properties.Mask.AutoComplete")));
            this.txtDomain.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDomain.Properties.Mask.BeepOnError")));
            this.txtDomain.Properties.Mask.EditMask = null;
            this.txtDomain.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDomain.Properties.Mask.IgnoreMaskBlank")));
            this.txtDomain.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDomain.Properties.Mask.MaskType")));
            this.txtDomain.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDomain.Properties.Mask.PlaceHolder")));
            this.txtDomain.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDomain.Properties.Mask.SaveLiteral")));
            this.txtDomain.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDomain.Properties.Mask.ShowPlaceHolders")));
            this.txtDomain.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDomain.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtDomain.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // mWSSMTPServersBindingSource
            // 
            this.mWSSMTPServersBindingSource.DataMember = "MWSSMTPServers";
            this.mWSSMTPServersBindingSource.DataSource = this.dataSetMWSSMTPServers;
            // 
            // dataSetMWSSMTPServers
            // 
            this.dataSetMWSSMTPServers.DataSetName = "DataSetMWSSMTPServers";
            this.dataSetMWSSMTPServers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.BackgroundImage = null;
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "SMTPServerRequiredAuthentication", true));
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AccessibleDescription = null;
            this.checkEdit1.Properties.AccessibleName = null;
            this.checkEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("checkEdit1.Properties.AutoHeight")));
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkEditRemoveXSender
            // 
            resources.ApplyResources(this.checkEditRemoveXSender, "checkEditRemoveXSender");
            this.checkEditRemoveXSender.BackgroundImage = null;
            this.checkEditRemoveXSender.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "RemoveXSenderReceiver", true));
            this.checkEditRemoveXSender.Name = "checkEditRemoveXSender";
            this.checkEditRemoveXSender.Properties.AccessibleDescription = null;
            this.checkEditRemoveXSender.Properties.AccessibleName = null;
            this.checkEditRemoveXSender.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditRemoveXSender.Properties.AutoHeight")));
            this.checkEditRemoveXSender.Properties.Caption = resources.GetString("checkEditRemoveXSender.Properties.Caption");
            this.checkEditRemoveXSender.Click += new System.EventHandler(this.checkEditEnableLogging_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.AccessibleDescription = null;
            this.groupBox5.AccessibleName = null;
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackgroundImage = null;
            this.groupBox5.Controls.Add(this.cbSSLMode);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txtPassword);
            this.groupBox5.Controls.Add(this.txtUserName);
            this.groupBox5.Controls.Add(this.cbAuthenticationMethod);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Font = null;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // cbSSLMode
            // 
            resources.ApplyResources(this.cbSSLMode, "cbSSLMode");
            this.cbSSLMode.BackgroundImage = null;
            this.cbSSLMode.Name = "cbSSLMode";
            this.cbSSLMode.Properties.AccessibleDescription = null;
            this.cbSSLMode.Properties.AccessibleName = null;
            this.cbSSLMode.Properties.AutoHeight = ((bool)(resources.GetObject("cbSSLMode.Properties.AutoHeight")));
            this.cbSSLMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSSLMode.Properties.Items.AddRange(new object[] {
            resources.GetString("cbSSLMode.Properties.Items"),
            resources.GetString("cbSSLMode.Properties.Items1")});
            this.cbSSLMode.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbSSLMode.Properties.Mask.AutoComplete")));
            this.cbSSLMode.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbSSLMode.Properties.Mask.BeepOnError")));
            this.cbSSLMode.Properties.Mask.EditMask = null;
            this.cbSSLMode.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbSSLMode.Properties.Mask.IgnoreMaskBlank")));
            this.cbSSLMode.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbSSLMode.Properties.Mask.MaskType")));
            this.cbSSLMode.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbSSLMode.Properties.Mask.PlaceHolder")));
            this.cbSSLMode.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbSSLMode.Properties.Mask.SaveLiteral")));
            this.cbSSLMode.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbSSLMode.Properties.Mask.ShowPlaceHolders")));
            this.cbSSLMode.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbSSLMode.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // label19
            // 
            this.label19.AccessibleDescription = null;
            this.label19.AccessibleName = null;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Font = null;
            this.label19.Name = "label19";
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Font = null;
            this.label18.Name = "label18";
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Font = null;
            this.label17.Name = "label17";
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.BackgroundImage = null;
            this.txtPassword.EditValue = null;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.AccessibleDescription = null;
            this.txtPassword.Properties.AccessibleName = null;
            this.txtPassword.Properties.AutoHeight = ((bool)(resources.GetObject("txtPassword.Properties.AutoHeight")));
            this.txtPassword.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPassword.Properties.Mask.AutoComplete")));
            this.txtPassword.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPassword.Properties.Mask.BeepOnError")));
            this.txtPassword.Properties.Mask.EditMask = null;
            this.txtPassword.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPassword.Properties.Mask.IgnoreMaskBlank")));
            this.txtPassword.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPassword.Properties.Mask.MaskType")));
            this.txtPassword.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPassword.Properties.Mask.PlaceHolder")));
            this.txtPassword.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPassword.Properties.Mask.SaveLiteral")));
            this.txtPassword.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPassword.Properties.Mask.ShowPlaceHolders")));
            this.txtPassword.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPassword.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.BackgroundImage = null;
            this.txtUserName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "UserName", true));
            this.txtUserName.EditValue = null;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.AccessibleDescription = null;
            this.txtUserName.Properties.AccessibleName = null;
            this.txtUserName.Properties.AutoHeight = ((bool)(resources.GetObject("txtUserName.Properties.AutoHeight")));
            this.txtUserName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtUserName.Properties.Mask.AutoComplete")));
            this.txtUserName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtUserName.Properties.Mask.BeepOnError")));
            this.txtUserName.Properties.Mask.EditMask = null;
            this.txtUserName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtUserName.Properties.Mask.IgnoreMaskBlank")));
            this.txtUserName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtUserName.Properties.Mask.MaskType")));
            this.txtUserName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtUserName.Properties.Mask.PlaceHolder")));
            this.txtUserName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtUserName.Properties.Mask.SaveLiteral")));
            this.txtUserName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtUserName.Properties.Mask.ShowPlaceHolders")));
            this.txtUserName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtUserName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtUserName.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // cbAuthenticationMethod
            // 
            resources.ApplyResources(this.cbAuthenticationMethod, "cbAuthenticationMethod");
            this.cbAuthenticationMethod.BackgroundImage = null;
            this.cbAuthenticationMethod.Name = "cbAuthenticationMethod";
            this.cbAuthenticationMethod.Properties.AccessibleDescription = null;
            this.cbAuthenticationMethod.Properties.AccessibleName = null;
            this.cbAuthenticationMethod.Properties.AutoHeight = ((bool)(resources.GetObject("cbAuthenticationMethod.Properties.AutoHeight")));
            this.cbAuthenticationMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAuthenticationMethod.Properties.Items.AddRange(new object[] {
            resources.GetString("cbAuthenticationMethod.Properties.Items"),
            resources.GetString("cbAuthenticationMethod.Properties.Items1"),
            resources.GetString("cbAuthenticationMethod.Properties.Items2"),
            resources.GetString("cbAuthenticationMethod.Properties.Items3"),
            resources.GetString("cbAuthenticationMethod.Properties.Items4"),
            resources.GetString("cbAuthenticationMethod.Properties.Items5")});
            this.cbAuthenticationMethod.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.AutoComplete")));
            this.cbAuthenticationMethod.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.BeepOnError")));
            this.cbAuthenticationMethod.Properties.Mask.EditMask = null;
            this.cbAuthenticationMethod.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.IgnoreMaskBlank")));
            this.cbAuthenticationMethod.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.MaskType")));
            this.cbAuthenticationMethod.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.PlaceHolder")));
            this.cbAuthenticationMethod.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.SaveLiteral")));
            this.cbAuthenticationMethod.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.ShowPlaceHolders")));
            this.cbAuthenticationMethod.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbAuthenticationMethod.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbAuthenticationMethod.SelectedIndexChanged += new System.EventHandler(this.cbAuthenticationMethod_SelectedIndexChanged);
            // 
            // spinEditAUthMethod
            // 
            resources.ApplyResources(this.spinEditAUthMethod, "spinEditAUthMethod");
            this.spinEditAUthMethod.BackgroundImage = null;
            this.spinEditAUthMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "AuthMethod", true));
            this.spinEditAUthMethod.Name = "spinEditAUthMethod";
            this.spinEditAUthMethod.Properties.AccessibleDescription = null;
            this.spinEditAUthMethod.Properties.AccessibleName = null;
            this.spinEditAUthMethod.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditAUthMethod.Properties.AutoHeight")));
            this.spinEditAUthMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAUthMethod.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditAUthMethod.Properties.Mask.AutoComplete")));
            this.spinEditAUthMethod.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditAUthMethod.Properties.Mask.BeepOnError")));
            this.spinEditAUthMethod.Properties.Mask.EditMask = null;
            this.spinEditAUthMethod.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditAUthMethod.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditAUthMethod.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditAUthMethod.Properties.Mask.MaskType")));
            this.spinEditAUthMethod.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditAUthMethod.Properties.Mask.PlaceHolder")));
            this.spinEditAUthMethod.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditAUthMethod.Properties.Mask.SaveLiteral")));
            this.spinEditAUthMethod.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditAUthMethod.Properties.Mask.ShowPlaceHolders")));
            this.spinEditAUthMethod.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditAUthMethod.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditAUthMethod.EditValueChanged += new System.EventHandler(this.spinEditAUthMethod_EditValueChanged);
            // 
            // txtSMTPServerID
            // 
            resources.ApplyResources(this.txtSMTPServerID, "txtSMTPServerID");
            this.txtSMTPServerID.BackgroundImage = null;
            this.txtSMTPServerID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "SMTPServerID", true));
            this.txtSMTPServerID.EditValue = null;
            this.txtSMTPServerID.Name = "txtSMTPServerID";
            this.txtSMTPServerID.Properties.AccessibleDescription = null;
            this.txtSMTPServerID.Properties.AccessibleName = null;
            this.txtSMTPServerID.Properties.AutoHeight = ((bool)(resources.GetObject("txtSMTPServerID.Properties.AutoHeight")));
            this.txtSMTPServerID.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSMTPServerID.Properties.Mask.AutoComplete")));
            this.txtSMTPServerID.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSMTPServerID.Properties.Mask.BeepOnError")));
            this.txtSMTPServerID.Properties.Mask.EditMask = null;
            this.txtSMTPServerID.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSMTPServerID.Properties.Mask.IgnoreMaskBlank")));
            this.txtSMTPServerID.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSMTPServerID.Properties.Mask.MaskType")));
            this.txtSMTPServerID.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSMTPServerID.Properties.Mask.PlaceHolder")));
            this.txtSMTPServerID.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSMTPServerID.Properties.Mask.SaveLiteral")));
            this.txtSMTPServerID.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSMTPServerID.Properties.Mask.ShowPlaceHolders")));
            this.txtSMTPServerID.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSMTPServerID.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = null;
            this.groupBox4.AccessibleName = null;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackgroundImage = null;
            this.groupBox4.Controls.Add(this.checkEdit2);
            this.groupBox4.Controls.Add(this.txtSmtpPort);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.txtSMTPServer);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Font = null;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // checkEdit2
            // 
            resources.ApplyResources(this.checkEdit2, "checkEdit2");
            this.checkEdit2.BackgroundImage = null;
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "SMTPServerIsSSL", true));
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.AccessibleDescription = null;
            this.checkEdit2.Properties.AccessibleName = null;
            this.checkEdit2.Properties.AutoHeight = ((bool)(resources.GetObject("checkEdit2.Properties.AutoHeight")));
            this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // txtSmtpPort
            // 
            resources.ApplyResources(this.txtSmtpPort, "txtSmtpPort");
            this.txtSmtpPort.BackgroundImage = null;
            this.txtSmtpPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "PortNumber", true));
            this.txtSmtpPort.Name = "txtSmtpPort";
            this.txtSmtpPort.Properties.AccessibleDescription = null;
            this.txtSmtpPort.Properties.AccessibleName = null;
            this.txtSmtpPort.Properties.AutoHeight = ((bool)(resources.GetObject("txtSmtpPort.Properties.AutoHeight")));
            this.txtSmtpPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSmtpPort.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSmtpPort.Properties.Mask.AutoComplete")));
            this.txtSmtpPort.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSmtpPort.Properties.Mask.BeepOnError")));
            this.txtSmtpPort.Properties.Mask.EditMask = null;
            this.txtSmtpPort.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSmtpPort.Properties.Mask.IgnoreMaskBlank")));
            this.txtSmtpPort.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSmtpPort.Properties.Mask.MaskType")));
            this.txtSmtpPort.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSmtpPort.Properties.Mask.PlaceHolder")));
            this.txtSmtpPort.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSmtpPort.Properties.Mask.SaveLiteral")));
            this.txtSmtpPort.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSmtpPort.Properties.Mask.ShowPlaceHolders")));
            this.txtSmtpPort.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSmtpPort.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Font = null;
            this.label16.Name = "label16";
            // 
            // txtSMTPServer
            // 
            resources.ApplyResources(this.txtSMTPServer, "txtSMTPServer");
            this.txtSMTPServer.BackgroundImage = null;
            this.txtSMTPServer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mWSSMTPServersBindingSource, "ServerName", true));
            this.txtSMTPServer.EditValue = null;
            this.txtSMTPServer.Name = "txtSMTPServer";
            this.txtSMTPServer.Properties.AccessibleDescription = null;
            this.txtSMTPServer.Properties.AccessibleName = null;
            this.txtSMTPServer.Properties.AutoHeight = ((bool)(resources.GetObject("txtSMTPServer.Properties.AutoHeight")));
            this.txtSMTPServer.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSMTPServer.Properties.Mask.AutoComplete")));
            this.txtSMTPServer.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSMTPServer.Properties.Mask.BeepOnError")));
            this.txtSMTPServer.Properties.Mask.EditMask = null;
            this.txtSMTPServer.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSMTPServer.Properties.Mask.IgnoreMaskBlank")));
            this.txtSMTPServer.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSMTPServer.Properties.Mask.MaskType")));
            this.txtSMTPServer.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSMTPServer.Properties.Mask.PlaceHolder")));
            this.txtSMTPServer.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSMTPServer.Properties.Mask.SaveLiteral")));
            this.txtSMTPServer.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSMTPServer.Properties.Mask.ShowPlaceHolders")));
            this.txtSMTPServer.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSMTPServer.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSMTPServer.EditValueChanged += new System.EventHandler(this.txtServiceName_EditValueChanged);
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Font = null;
            this.label15.Name = "label15";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.AccessibleDescription = null;
            this.xtraTabPage6.AccessibleName = null;
            resources.ApplyResources(this.xtraTabPage6, "xtraTabPage6");
            this.xtraTabPage6.BackgroundImage = null;
            this.xtraTabPage6.Controls.Add(this.btnDeleteFailedMessages);
            this.xtraTabPage6.Controls.Add(this.btnRenameEmailFiles);
            this.xtraTabPage6.Controls.Add(this.checkEditDeleteUnsent);
            this.xtraTabPage6.Controls.Add(this.label21);
            this.xtraTabPage6.Controls.Add(this.lblProblem);
            this.xtraTabPage6.Font = null;
            this.xtraTabPage6.Name = "xtraTabPage6";
            // 
            // btnDeleteFailedMessages
            // 
            this.btnDeleteFailedMessages.AccessibleDescription = null;
            this.btnDeleteFailedMessages.AccessibleName = null;
            resources.ApplyResources(this.btnDeleteFailedMessages, "btnDeleteFailedMessages");
            this.btnDeleteFailedMessages.BackgroundImage = null;
            this.btnDeleteFailedMessages.Name = "btnDeleteFailedMessages";
            this.btnDeleteFailedMessages.Click += new System.EventHandler(this.btnDeleteFailedMessages_Click);
            // 
            // btnRenameEmailFiles
            // 
            this.btnRenameEmailFiles.AccessibleDescription = null;
            this.btnRenameEmailFiles.AccessibleName = null;
            resources.ApplyResources(this.btnRenameEmailFiles, "btnRenameEmailFiles");
            this.btnRenameEmailFiles.BackgroundImage = null;
            this.btnRenameEmailFiles.Name = "btnRenameEmailFiles";
            this.btnRenameEmailFiles.Click += new System.EventHandler(this.btnRenameEmailFiles_Click);
            // 
            // checkEditDeleteUnsent
            // 
            resources.ApplyResources(this.checkEditDeleteUnsent, "checkEditDeleteUnsent");
            this.checkEditDeleteUnsent.BackgroundImage = null;
            this.checkEditDeleteUnsent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixEmailQueueManagerBindingSource, "DeleteUnsentMessages", true));
            this.checkEditDeleteUnsent.Name = "checkEditDeleteUnsent";
            this.checkEditDeleteUnsent.Properties.AccessibleDescription = null;
            this.checkEditDeleteUnsent.Properties.AccessibleName = null;
            this.checkEditDeleteUnsent.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditDeleteUnsent.Properties.AutoHeight")));
            this.checkEditDeleteUnsent.Properties.Caption = resources.GetString("checkEditDeleteUnsent.Properties.Caption");
            this.checkEditDeleteUnsent.Click += new System.EventHandler(this.checkEditEnableLogging_Click);
            // 
            // label21
            // 
            this.label21.AccessibleDescription = null;
            this.label21.AccessibleName = null;
            resources.ApplyResources(this.label21, "label21");
            this.label21.Font = null;
            this.label21.Name = "label21";
            // 
            // lblProblem
            // 
            this.lblProblem.AccessibleDescription = null;
            this.lblProblem.AccessibleName = null;
            resources.ApplyResources(this.lblProblem, "lblProblem");
            this.lblProblem.Font = null;
            this.lblProblem.Name = "lblProblem";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.AccessibleDescription = null;
            this.btnApply.AccessibleName = null;
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.BackgroundImage = null;
            this.btnApply.Name = "btnApply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // quariTixEmailQueueManagerTableAdapter
            // 
            this.quariTixEmailQueueManagerTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2,
            this.iToolStartService,
            this.iToolStopService,
            this.iToolRegisterNow,
            this.barSubItem3,
            this.ifileExit,
            this.IHelpTopics,
            this.iHelpActivate,
            this.iHelpTransferLicense,
            this.iHelpBuyNow,
            this.iHelpChackForUpdate,
            this.iHelpAboutUs,
            this.iHelpWebSite,
            this.iLanguageEnglish,
            this.iLanguageFrench,
            this.iLanguageSpanish});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 17;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iToolStartService, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iToolStopService),
            new DevExpress.XtraBars.LinkPersistInfo(this.iToolRegisterNow, true)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawSizeGrip = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // iToolStartService
            // 
            this.iToolStartService.AccessibleDescription = null;
            this.iToolStartService.AccessibleName = null;
            resources.ApplyResources(this.iToolStartService, "iToolStartService");
            this.iToolStartService.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.iToolStartService.Id = 2;
            this.iToolStartService.LargeGlyph = global::QuareRio.Properties.Resources.Play48x481;
            this.iToolStartService.LargeGlyphHot = global::QuareRio.Properties.Resources.Play48x482;
            this.iToolStartService.Name = "iToolStartService";
            this.iToolStartService.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.iToolStartService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iToolStartService_ItemClick);
            // 
            // iToolStopService
            // 
            this.iToolStopService.AccessibleDescription = null;
            this.iToolStopService.AccessibleName = null;
            resources.ApplyResources(this.iToolStopService, "iToolStopService");
            this.iToolStopService.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.iToolStopService.Id = 3;
            this.iToolStopService.LargeGlyph = global::QuareRio.Properties.Resources.Stop48x48_S;
            this.iToolStopService.LargeGlyphHot = global::QuareRio.Properties.Resources.Sto48x48;
            this.iToolStopService.Name = "iToolStopService";
            this.iToolStopService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iToolStopService_ItemClick);
            // 
            // iToolRegisterNow
            // 
            this.iToolRegisterNow.AccessibleDescription = null;
            this.iToolRegisterNow.AccessibleName = null;
            resources.ApplyResources(this.iToolRegisterNow, "iToolRegisterNow");
            this.iToolRegisterNow.Id = 4;
            this.iToolRegisterNow.Name = "iToolRegisterNow";
            this.iToolRegisterNow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iToolRegisterNow_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barSubItem3
            // 
            this.barSubItem3.AccessibleDescription = null;
            this.barSubItem3.AccessibleName = null;
            resources.ApplyResources(this.barSubItem3, "barSubItem3");
            this.barSubItem3.Id = 5;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ifileExit)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // ifileExit
            // 
            this.ifileExit.AccessibleDescription = null;
            this.ifileExit.AccessibleName = null;
            resources.ApplyResources(this.ifileExit, "ifileExit");
            this.ifileExit.Id = 6;
            this.ifileExit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control))));
            this.ifileExit.Name = "ifileExit";
            this.ifileExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ifileExit_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.AccessibleDescription = null;
            this.barSubItem1.AccessibleName = null;
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iLanguageEnglish),
            new DevExpress.XtraBars.LinkPersistInfo(this.iLanguageFrench),
            new DevExpress.XtraBars.LinkPersistInfo(this.iLanguageSpanish)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // iLanguageEnglish
            // 
            this.iLanguageEnglish.AccessibleDescription = null;
            this.iLanguageEnglish.AccessibleName = null;
            resources.ApplyResources(this.iLanguageEnglish, "iLanguageEnglish");
            this.iLanguageEnglish.Checked = true;
            this.iLanguageEnglish.Id = 14;
            this.iLanguageEnglish.Name = "iLanguageEnglish";
            this.iLanguageEnglish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iLanguageEnglish_ItemClick);
            // 
            // iLanguageFrench
            // 
            this.iLanguageFrench.AccessibleDescription = null;
            this.iLanguageFrench.AccessibleName = null;
            resources.ApplyResources(this.iLanguageFrench, "iLanguageFrench");
            this.iLanguageFrench.Id = 15;
            this.iLanguageFrench.Name = "iLanguageFrench";
            this.iLanguageFrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iLanguageFrench_ItemClick);
            // 
            // iLanguageSpanish
            // 
            this.iLanguageSpanish.AccessibleDescription = null;
            this.iLanguageSpanish.AccessibleName = null;
            resources.ApplyResources(this.iLanguageSpanish, "iLanguageSpanish");
            this.iLanguageSpanish.Id = 16;
            this.iLanguageSpanish.Name = "iLanguageSpanish";
            this.iLanguageSpanish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iLanguageSpanish_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.AccessibleDescription = null;
            this.barSubItem2.AccessibleName = null;
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.Id = 1;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.IHelpTopics),
            new DevExpress.XtraBars.LinkPersistInfo(this.iHelpActivate, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iHelpTransferLicense),
            new DevExpress.XtraBars.LinkPersistInfo(this.iHelpBuyNow, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iHelpChackForUpdate, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iHelpWebSite),
            new DevExpress.XtraBars.LinkPersistInfo(this.iHelpAboutUs, true)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // IHelpTopics
            // 
            this.IHelpTopics.AccessibleDescription = null;
            this.IHelpTopics.AccessibleName = null;
            resources.ApplyResources(this.IHelpTopics, "IHelpTopics");
            this.IHelpTopics.Id = 7;
            this.IHelpTopics.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.IHelpTopics.Name = "IHelpTopics";
            this.IHelpTopics.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // iHelpActivate
            // 
            this.iHelpActivate.AccessibleDescription = null;
            this.iHelpActivate.AccessibleName = null;
            resources.ApplyResources(this.iHelpActivate, "iHelpActivate");
            this.iHelpActivate.Id = 8;
            this.iHelpActivate.Name = "iHelpActivate";
            this.iHelpActivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iToolRegisterNow_ItemClick);
            // 
            // iHelpTransferLicense
            // 
            this.iHelpTransferLicense.AccessibleDescription = null;
            this.iHelpTransferLicense.AccessibleName = null;
            resources.ApplyResources(this.iHelpTransferLicense, "iHelpTransferLicense");
            this.iHelpTransferLicense.Id = 9;
            this.iHelpTransferLicense.Name = "iHelpTransferLicense";
            this.iHelpTransferLicense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelpTransferLicense_ItemClick);
            // 
            // iHelpBuyNow
            // 
            this.iHelpBuyNow.AccessibleDescription = null;
            this.iHelpBuyNow.AccessibleName = null;
            resources.ApplyResources(this.iHelpBuyNow, "iHelpBuyNow");
            this.iHelpBuyNow.Id = 10;
            this.iHelpBuyNow.Name = "iHelpBuyNow";
            this.iHelpBuyNow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelpBuyNow_ItemClick);
            // 
            // iHelpChackForUpdate
            // 
            this.iHelpChackForUpdate.AccessibleDescription = null;
            this.iHelpChackForUpdate.AccessibleName = null;
            resources.ApplyResources(this.iHelpChackForUpdate, "iHelpChackForUpdate");
            this.iHelpChackForUpdate.Id = 11;
            this.iHelpChackForUpdate.Name = "iHelpChackForUpdate";
            this.iHelpChackForUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelpChackForUpdate_ItemClick);
            // 
            // iHelpWebSite
            // 
            this.iHelpWebSite.AccessibleDescription = null;
            this.iHelpWebSite.AccessibleName = null;
            resources.ApplyResources(this.iHelpWebSite, "iHelpWebSite");
            this.iHelpWebSite.Id = 13;
            this.iHelpWebSite.Name = "iHelpWebSite";
            this.iHelpWebSite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelpWebSite_ItemClick);
            // 
            // iHelpAboutUs
            // 
            this.iHelpAboutUs.AccessibleDescription = null;
            this.iHelpAboutUs.AccessibleName = null;
            resources.ApplyResources(this.iHelpAboutUs, "iHelpAboutUs");
            this.iHelpAboutUs.Id = 12;
            this.iHelpAboutUs.Name = "iHelpAboutUs";
            this.iHelpAboutUs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelpAboutUs_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.AccessibleDescription = null;
            this.barDockControlTop.AccessibleName = null;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Font = null;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.AccessibleDescription = null;
            this.barDockControlBottom.AccessibleName = null;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Font = null;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.AccessibleDescription = null;
            this.barDockControlLeft.AccessibleName = null;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Font = null;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.AccessibleDescription = null;
            this.barDockControlRight.AccessibleName = null;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Font = null;
            // 
            // mWSSMTPServersTableAdapter
            // 
            this.mWSSMTPServersTableAdapter.ClearBeforeFill = true;
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Black";
            // 
            // dlgMessageQueueSettings
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgMessageQueueSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.dlgMessageQueueSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixEmailQueueManagerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXEmailQueueManager)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSavingFailedEmailPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnableLogging.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSavingEmailPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceName.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendPerSession.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendPerSecond.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPollingInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxNumberThreads.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendindMethod.Properties)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mWSSMTPServersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMWSSMTPServers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRemoveXSender.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSSLMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAuthenticationMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAUthMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTPServerID.Properties)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmtpPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTPServer.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeleteUnsent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.BindingSource quariTixEmailQueueManagerBindingSource;
        private QuareRio.DataSetQUARITIXEmailQueueManager dataSetQUARITIXEmailQueueManager;
        private System.Windows.Forms.LinkLabel linkLabelBuyNow;
        private System.Windows.Forms.Label lblDemoMessage;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btnUnInstall;
        private System.Windows.Forms.Label lblServiceStatus;
        private DevExpress.XtraEditors.SimpleButton btnStopService;
        private DevExpress.XtraEditors.SimpleButton btnStartService;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTotalFailed;
        private System.Windows.Forms.Label lblTotalToBeSent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btnBrowseFailedFolder;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.TextEdit txtSavingFailedEmailPath;
        private DevExpress.XtraEditors.SimpleButton btnClearLog;
        private DevExpress.XtraEditors.SimpleButton btnViewLog;
        private DevExpress.XtraEditors.CheckEdit checkEditEnableLogging;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SimpleButton btnLogFileBrowse;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtLogFilePath;
        private DevExpress.XtraEditors.SimpleButton btnBrowseDirectory;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtSavingEmailPath;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtServiceName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblUpgradeMSG;
        private DevExpress.XtraEditors.SpinEdit txtTimeOut;
        private DevExpress.XtraEditors.SpinEdit txtSendPerSession;
        private DevExpress.XtraEditors.SpinEdit txtSendPerSecond;
        private DevExpress.XtraEditors.SpinEdit txtPollingInterval;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SpinEdit txtMaxNumberThreads;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.RadioGroup radioGroupSendindMethod;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.TextEdit txtDomain;
        private System.Windows.Forms.BindingSource mWSSMTPServersBindingSource;
        private QuareRio.DataSetMWSSMTPServers dataSetMWSSMTPServers;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditRemoveXSender;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraEditors.ComboBoxEdit cbSSLMode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.ComboBoxEdit cbAuthenticationMethod;
        private DevExpress.XtraEditors.SpinEdit spinEditAUthMethod;
        private DevExpress.XtraEditors.TextEdit txtSMTPServerID;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.SpinEdit txtSmtpPort;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit txtSMTPServer;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton btnDeleteFailedMessages;
        private DevExpress.XtraEditors.SimpleButton btnRenameEmailFiles;
        private DevExpress.XtraEditors.CheckEdit checkEditDeleteUnsent;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblProblem;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.Windows.Forms.Timer timer1;
        private QuareRio.DataSetQUARITIXEmailQueueManagerTableAdapters.QUARITIXEmailQueueManagerTableAdapter quariTixEmailQueueManagerTableAdapter;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarLargeButtonItem iToolStartService;
        private DevExpress.XtraBars.BarLargeButtonItem iToolStopService;
        private DevExpress.XtraBars.BarLargeButtonItem iToolRegisterNow;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarLargeButtonItem ifileExit;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarCheckItem iLanguageEnglish;
        private DevExpress.XtraBars.BarCheckItem iLanguageFrench;
        private DevExpress.XtraBars.BarCheckItem iLanguageSpanish;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarLargeButtonItem IHelpTopics;
        private DevExpress.XtraBars.BarLargeButtonItem iHelpActivate;
        private DevExpress.XtraBars.BarLargeButtonItem iHelpTransferLicense;
        private DevExpress.XtraBars.BarLargeButtonItem iHelpBuyNow;
        private DevExpress.XtraBars.BarLargeButtonItem iHelpChackForUpdate;
        private DevExpress.XtraBars.BarLargeButtonItem iHelpWebSite;
        private DevExpress.XtraBars.BarLargeButtonItem iHelpAboutUs;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private QuareRio.DataSetMWSSMTPServersTableAdapters.MWSSMTPServersTableAdapter mWSSMTPServersTableAdapter;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
    }
}
