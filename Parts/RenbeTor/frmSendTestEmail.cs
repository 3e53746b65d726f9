/*
 * A DevExpress dialog that sends one test message through a configured SMTP server or writes it to
 * a configured pickup folder, using the MailBee component. Settings are read from settings.xml
 * into mySetting. The radio group picks the mode and fills cbSendMethodList, and the index chosen
 * there becomes sendMethodID, which then indexes either mySetting.SMTPServers or
 * mySetting.PickUpFolders. The send button first builds the server collection, then calls
 * SendTheEmails, which fills in the message and either submits it to the folder or starts an
 * asynchronous send. MailBee events report progress and the result, and they restore the controls
 * through Invoke. The same button acts as Abort while a send is running; its caption is compared
 * with AccessibleDescription to tell the two states apart.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using MWSMSSQLConnection;
using MailBee.Mime;
using EmailSender;
using System.IO;
using System.Xml;
using QuareRio;

namespace RenbeTor
{
    /// <summary>
    /// Besides the designer layout, the class holds the send state (mailer, sendMethodID, the SMTP
    /// active flags and progress counters) that is shared between the click handler and the MailBee
    /// event handlers.
    /// </summary>
    public class frmSendTestEmail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer container for non-control components; Dispose releases it when the form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit txtFromName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtSubject;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtBcc;
        private DevExpress.XtraEditors.TextEdit txtCC;
        /// <summary>
        /// Message body. It is sent as HTML, as plain text, or as both, depending on
        /// checkEditIsHTML, and btnLoadMessage can fill it from a file.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtMSG;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.CheckEdit checkEditIsHTML;
        public DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnSendTestEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnLoadMessage;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtTo;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Shown only while an SMTP send runs; mailer_MessageDataChunkSent sets its value as a
        /// percentage, and UnlockControls resets and hides it.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private Label label11;
        private Label label10;
        /// <summary>
        /// The selected index maps to a MailPriority in SendTheEmails: 0 is Highest through 5 is
        /// None, and no selection (-1) falls back to Normal.
        /// </summary>
        private ComboBoxEdit cbPriority;
        private Label lblSendMethod;
        /// <summary>
        /// Holds SMTP host names or pickup folder names, added in list order. Its SelectedIndex
        /// must therefore match the position of the same entry in mySetting.SMTPServers or
        /// mySetting.PickUpFolders.
        /// </summary>
        public ComboBoxEdit cbSendMethodList;
        public TextEdit txtFrom;
        public TextEdit txtReplyEmail;
        public TextEdit txtYourName;
        /// <summary>
        /// Index 0 selects SMTP sending and index 1 selects the pickup folder. Changing it refills
        /// cbSendMethodList and sets SendToPickUpFolder.
        /// </summary>
        public RadioGroup radioGroupSendMethod;
        private Label label12;
        /// <summary>
        /// The displayed text goes through SeletectedCharsetCode to become the MIME charset name
        /// given to mailer.Charset.
        /// </summary>
        private ComboBoxEdit comboBoxEditEncoding;
        private SimpleButton simpleButton1;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the XtraForm base
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendTestEmail));
            this.txtFromName = new DevExpress.XtraEditors.TextEdit();
            this.txtFrom = new DevExpress.XtraEditors.TextEdit();
            this.txtReplyEmail = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSubject = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBcc = new DevExpress.XtraEditors.TextEdit();
            this.txtCC = new DevExpress.XtraEditors.TextEdit();
            this.txtMSG = new DevExpress.XtraEditors.MemoEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.checkEditIsHTML = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label12 = new System.Windows.Forms.Label();
            this.radioGroupSendMethod = new DevExpress.XtraEditors.RadioGroup();
            this.comboBoxEditEncoding = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSendMethod = new System.Windows.Forms.Label();
            this.cbSendMethodList = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYourName = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbPriority = new DevExpress.XtraEditors.ComboBoxEdit();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTo = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSendTestEmail = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadMessage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsHTML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEncoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSendMethodList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYourName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFromName
            // 
            resources.ApplyResources(this.txtFromName, "txtFromName");
            this.txtFromName.Name = "txtFromName";
            // 
            // txtFrom
            // 
            resources.ApplyResources(this.txtFrom, "txtFrom");
            this.txtFrom.Name = "txtFrom";
            // 
            // txtReplyEmail
            // 
            resources.ApplyResources(this.txtReplyEmail, "txtReplyEmail");
            this.txtReplyEmail.Name = "txtReplyEmail";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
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
            // txtSubject
            // 
            this.txtSubject.AllowDrop = true;
            resources.ApplyResources(this.txtSubject, "txtSubject");
            this.txtSubject.Name = "txtSubject";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtBcc
            // 
            resources.ApplyResources(this.txtBcc, "txtBcc");
            this.txtBcc.Name = "txtBcc";
            // 
            // txtCC
            // 
            resources.ApplyResources(this.txtCC, "txtCC");
            this.txtCC.Name = "txtCC";
            // 
            // txtMSG
            // 
            resources.ApplyResources(this.txtMSG, "txtMSG");
            this.txtMSG.Name = "txtMSG";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // checkEditIsHTML
            // 
            resources.ApplyResources(this.checkEditIsHTML, "checkEditIsHTML");
            this.checkEditIsHTML.Name = "checkEditIsHTML";
            this.checkEditIsHTML.Properties.Caption = resources.GetString("checkEditIsHTML.Properties.Caption");
            // 
            // groupControl1
            // 
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.radioGroupSendMethod);
            this.groupControl1.Controls.Add(this.comboBoxEditEncoding);
            this.groupControl1.Controls.Add(this.lblSendMethod);
            this.groupControl1.Controls.Add(this.cbSendMethodList);
            this.groupControl1.Controls.Add(this.txtYourName);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.label10);
            this.groupControl1.Controls.Add(this.cbPriority);
            this.groupControl1.Controls.Add(this.progressBarControl1);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Controls.Add(this.txtTo);
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.checkEditIsHTML);
            this.groupControl1.Controls.Add(this.txtFromName);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.txtFrom);
            this.groupControl1.Controls.Add(this.txtMSG);
            this.groupControl1.Controls.Add(this.txtReplyEmail);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.txtBcc);
            this.groupControl1.Controls.Add(this.txtSubject);
            this.groupControl1.Controls.Add(this.txtCC);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Name = "groupControl1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // radioGroupSendMethod
            // 
            resources.ApplyResources(this.radioGroupSendMethod, "radioGroupSendMethod");
            this.radioGroupSendMethod.Name = "radioGroupSendMethod";
            this.radioGroupSendMethod.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupSendMethod.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupSendMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupSendMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendMethod.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupSendMethod.Properties.Items1"))});
            this.radioGroupSendMethod.SelectedIndexChanged += new System.EventHandler(this.radioGroupSendMethod_SelectedIndexChanged);
            // 
            // comboBoxEditEncoding
            // 
            resources.ApplyResources(this.comboBoxEditEncoding, "comboBoxEditEncoding");
            this.comboBoxEditEncoding.Name = "comboBoxEditEncoding";
            this.comboBoxEditEncoding.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxEditEncoding.Properties.AutoHeight")));
            this.comboBoxEditEncoding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEncoding.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditEncoding.Properties.Items"),
            resources.GetString("comboBoxEditEncoding.Properties.Items1"),
            resources.GetString("comboBoxEditEncoding.Properties.Items2"),
            resources.GetString("comboBoxEditEncoding.Properties.Items3"),
            resources.GetString("comboBoxEditEncoding.Properties.Items4"),
            resources.GetString("comboBoxEditEncoding.Properties.Items5"),
            resources.GetString("comboBoxEditEncoding.Properties.Items6"),
            resources.GetString("comboBoxEditEncoding.Properties.Items7"),
            resources.GetString("comboBoxEditEncoding.Properties.Items8"),
            resources.GetString("comboBoxEditEncoding.Properties.Items9"),
            resources.GetString("comboBoxEditEncoding.Properties.Items10"),
            resources.GetString("comboBoxEditEncoding.Properties.Items11"),
            resources.GetString("comboBoxEditEncoding.Properties.Items12"),
            resources.GetString("comboBoxEditEncoding.Properties.Items13"),
            resources.GetString("comboBoxEditEncoding.Properties.Items14"),
            resources.GetString("comboBoxEditEncoding.Properties.Items15"),
            resources.GetString("comboBoxEditEncoding.Properties.Items16"),
            resources.GetString("comboBoxEditEncoding.Properties.Items17"),
            resources.GetString("comboBoxEditEncoding.Properties.Items18"),
            resources.GetString("comboBoxEditEncoding.Properties.Items19"),
            resources.GetString("comboBoxEditEncoding.Properties.Items20"),
            resources.GetString("comboBoxEditEncoding.Properties.Items21"),
            resources.GetString("comboBoxEditEncoding.Properties.Items22"),
            resources.GetString("comboBoxEditEncoding.Properties.Items23"),
            resources.GetString("comboBoxEditEncoding.Properties.Items24"),
            resources.GetString("comboBoxEditEncoding.Properties.Items25"),
            resources.GetString("comboBoxEditEncoding.Properties.Items26"),
            resources.GetString("comboBoxEditEncoding.Properties.Items27"),
            resources.GetString("comboBoxEditEncoding.Properties.Items28"),
            resources.GetString("comboBoxEditEncoding.Properties.Items29"),
            resources.GetString("comboBoxEditEncoding.Properties.Items30"),
            resources.GetString("comboBoxEditEncoding.Properties.Items31"),
            resources.GetString("comboBoxEditEncoding.Properties.Items32"),
            resources.GetString("comboBoxEditEncoding.Properties.Items33"),
            resources.GetString("comboBoxEditEncoding.Properties.Items34")});
            this.comboBoxEditEncoding.Properties.Mask.EditMask = null;
            this.comboBoxEditEncoding.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxEditEncoding.Properties.Mask.IgnoreMaskBlank")));
            this.comboBoxEditEncoding.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxEditEncoding.Properties.Mask.SaveLiteral")));
            this.comboBoxEditEncoding.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxEditEncoding.Properties.Mask.ShowPlaceHolders")));
            // 
            // lblSendMethod
            // 
            resources.ApplyResources(this.lblSendMethod, "lblSendMethod");
            this.lblSendMethod.Name = "lblSendMethod";
            // 
            // cbSendMethodList
            // 
            resources.ApplyResources(this.cbSendMethodList, "cbSendMethodList");
            this.cbSendMethodList.Name = "cbSendMethodList";
            this.cbSendMethodList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSendMethodList.Properties.Items.AddRange(new object[] {
            resources.GetString("cbSendMethodList.Properties.Items"),
            resources.GetString("cbSendMethodList.Properties.Items1"),
            resources.GetString("cbSendMethodList.Properties.Items2"),
            resources.GetString("cbSendMethodList.Properties.Items3"),
            resources.GetString("cbSendMethodList.Properties.Items4"),
            resources.GetString("cbSendMethodList.Properties.Items5")});
            this.cbSendMethodList.SelectedIndexChanged += new System.EventHandler(this.cbSendMethodList_SelectedIndexChanged);
            // 
            // txtYourName
            // 
            resources.ApplyResources(this.txtYourName, "txtYourName");
            this.txtYourName.Name = "txtYourName";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // cbPriority
            // 
            resources.ApplyResources(this.cbPriority, "cbPriority");
            this.cbPriority.Name = "cbPriority";
            this.cbPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPriority.Properties.Items.AddRange(new object[] {
            resources.GetString("cbPriority.Properties.Items"),
            resources.GetString("cbPriority.Properties.Items1"),
            resources.GetString("cbPriority.Properties.Items2"),
            resources.GetString("cbPriority.Properties.Items3"),
            resources.GetString("cbPriority.Properties.Items4"),
            resources.GetString("cbPriority.Properties.Items5")});
            // 
            // progressBarControl1
            // 
            resources.ApplyResources(this.progressBarControl1, "progressBarControl1");
            this.progressBarControl1.Name = "progressBarControl1";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // txtTo
            // 
            resources.ApplyResources(this.txtTo, "txtTo");
            this.txtTo.Name = "txtTo";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // btnSendTestEmail
            // 
            resources.ApplyResources(this.btnSendTestEmail, "btnSendTestEmail");
            this.btnSendTestEmail.Name = "btnSendTestEmail";
            this.btnSendTestEmail.Click += new System.EventHandler(this.btnSendTestEmail_Click);
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnLoadMessage
            // 
            resources.ApplyResources(this.btnLoadMessage, "btnLoadMessage");
            this.btnLoadMessage.Name = "btnLoadMessage";
            this.btnLoadMessage.Click += new System.EventHandler(this.btnLoadMessage_Click);
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // frmSendTestEmail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btnLoadMessage);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.btnSendTestEmail);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendTestEmail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.txtFromName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsHTML.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEncoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSendMethodList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYourName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region codes

        #region private var
        /// <summary>
        /// Display name for Reply-To, Cc and Bcc. It is only overwritten when txtFromName is
        /// non-empty, so an earlier value stays when the field is cleared.
        /// </summary>
        private string fromName = "";
        /// <summary>
        /// Taken from txtFrom on every send and used as the From header, the job sender and the
        /// Reply-To fallback.
        /// </summary>
        private string fromEmail = "";

        /// <summary>
        /// Either txtReplyEmail or, when that is empty, txtFrom.
        /// </summary>
        private string replyEmail = "";
        public string pickUpDirectory = "";
        /// <summary>
        /// Index into mySetting.SMTPServers or mySetting.PickUpFolders, depending on the mode. It
        /// is -1 when the combo has no selection, and theSMTPServerCollection treats that as "no
        /// server chosen".
        /// </summary>
        private int sendMethodID = 1;
        /// <summary>
        /// Set by theSMTPServerCollection. When false, and the user did not choose to test anyway,
        /// the click handler stops before sending.
        /// </summary>
        private Boolean SMTPServerIsActive = true;

        /// <summary>
        /// True for pickup-folder mode. It is set by the constructor and again by
        /// radioGroupSendMethod_SelectedIndexChanged, and it decides between
        /// SubmitJobsToPickupFolder and BeginSendJobs.
        /// </summary>
        bool SendToPickUpFolder;

        /// <summary>
        /// Settings loaded by LoadSettings. After LoadSettings returns it is never null, because
        /// each path falls back to a new ClassSettings.
        /// </summary>
        ClassSettings mySetting;
        /// <summary>
        /// Current MailBee sender. Each send creates a new instance, and the event handlers set it
        /// to null once a send finishes or fails.
        /// </summary>
        private MailBee.SmtpMail.Smtp mailer = null;

        /// <summary>
        /// When true, the result handlers skip disconnecting and keep the controls and mailer as
        /// they are.
        /// </summary>
        private bool aborted = false;
        private int msgsToSend;

        private int totalBytesToSend;

        private int totalBytesSent;

        /// <summary>
        /// Set when the user chooses to test through a server that is disabled in settings; it lets
        /// the click handler proceed even though SMTPServerIsActive is false.
        /// </summary>
        private Boolean SMTPServerIsNotActiveButTest = false;

        #endregion


        /// <summary>
        /// Selecting the mode raises SelectedIndexChanged, which fills cbSendMethodList with the
        /// SMTP servers (index 0) or the pickup folders (index 1).
        /// </summary>
        public frmSendTestEmail(bool sendToPickUpFolder)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The field must be set before SelectedIndex changes. Setting the index raises
            // SelectedIndexChanged, and that handler sets the field again from the index.
            this.SendToPickUpFolder = sendToPickUpFolder;
            // Fires radioGroupSendMethod_SelectedIndexChanged, which loads the settings and fills
            // cbSendMethodList before the form is shown.
            this.radioGroupSendMethod.SelectedIndex = this.SendToPickUpFolder ? 1 : 0;
        }



        /// <summary>
        /// Reads settings.xml from the folder above Application.CommonAppDataPath. It deserializes
        /// ClassSettings, uses defaults when the file is missing or deserializes to null, and
        /// reports any exception in a message box.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                // The relative ".." resolves to the parent of the per-version common data folder,
                // so the file lives one level above it.
                string xmlPath = Application.CommonAppDataPath + @"\..\settings.xml";
                if (File.Exists(xmlPath))
                {
                    // using xml file to load settings
                    XmlSerializer mySerializer = new
                    XmlSerializer(typeof(ClassSettings));
                    // To read the file, create a FileStream.
                    TextReader myFileStream = new StreamReader(xmlPath);
                    XmlTextReader xmlReader = new XmlTextReader(myFileStream);
                    // Rejects DTDs in the settings file, so an XML document with a DOCTYPE fails
                    // deserialization and ends in the catch below.
                    xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                    // Call the Deserialize method and cast
                    // to the object type.
                    mySetting = (ClassSettings)mySerializer.Deserialize(xmlReader);
                    // Closing the underlying reader releases the file. This line is skipped if
                    // Deserialize throws.
                    myFileStream.Close();
                }
                else
                {
                    // With no settings file present, both lists in a default ClassSettings feed
                    // the combo, whatever they contain by default.
                    mySetting = new ClassSettings();
                }
                if (mySetting == null)
                {
                    mySetting = new ClassSettings();
                }
            }
            catch (Exception ex)
            {
                // On failure mySetting keeps whatever it held before; before any successful load
                // it falls back to default settings.
                MessageBox.Show(ex.Message);
                if (mySetting == null)
                {
                    mySetting = new ClassSettings();
                }
                return;
            }
        }

        /// <summary>
        /// Used with Invoke so that UnlockControls runs on the form's thread when MailBee raises
        /// events from its own threads.
        /// </summary>
        private delegate void UnlockControlsDelegate();

        /// <summary>
        /// Puts the form back in its idle state: the progress bar is reset and hidden, the button
        /// caption returns to the "send" text stored in AccessibleDescription, and the cursor
        /// returns to the default.
        /// </summary>
        private void UnlockControls()
        {
            this.progressBarControl1.EditValue = 0;
            this.progressBarControl1.Visible = false;
            this.btnSendTestEmail.Text = this.btnSendTestEmail.AccessibleDescription;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Acts as Send when the caption equals AccessibleDescription and as Abort otherwise. Send
        /// builds the server list and message; Abort stops the running jobs on mailer.
        /// </summary>
        private void btnSendTestEmail_Click(object sender, System.EventArgs e)
        {
            // An empty combo means settings list no servers or folders for the chosen mode; warn
            // and stop without changing the button state.
            if (this.cbSendMethodList.Properties.Items.Count < 1)
            {
                MessageBox.Show(this, Properties.Resources.NoSendMethodIsConfiguredMSG, Properties.Resources.NoSendMethodIsConfiguredTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);    
                return;
            }

            // The caption is the state flag: AccessibleDescription holds the send text and
            // AccessibleName holds the abort text.
            if (this.btnSendTestEmail.Text == this.btnSendTestEmail.AccessibleDescription)
            {
                // load SenderList
                LoadSettings();

                // Read again here rather than relying only on the combo event, so the value used
                // always matches the current selection.
                sendMethodID = this.cbSendMethodList.SelectedIndex;

                // setup replyEmail variable
                if (this.txtReplyEmail.Text != "")
                {
                    // Example: with txtReplyEmail "r@x" and txtFrom "f@x", Reply-To becomes "r@x";
                    // with txtReplyEmail empty it becomes "f@x".
                    replyEmail = this.txtReplyEmail.Text;
                }
                else
                {
                    replyEmail = this.txtFrom.Text;
                }
                // setup fromName & fromEmail variables
                if (this.txtFromName.Text != "")
                {
                    fromName = this.txtFromName.Text;
                }
                fromEmail = this.txtFrom.Text;

                // change button text to "Abort"
                this.btnSendTestEmail.Text = this.btnSendTestEmail.AccessibleName;

                string to = this.txtTo.Text;

                string toName = this.txtFromName.Text;

                string cc = this.txtCC.Text.Trim();

                string bcc = this.txtBcc.Text.Trim();

                // Example: "Cyrillic Windows (windows-1251)" becomes "windows-1251", and text that
                // matches no case becomes "utf-8".
                string charSet = SeletectedCharsetCode(this.comboBoxEditEncoding.Text);

                string htmlMessage = this.txtMSG.Text;

                // A new Smtp instance on each send, so no recipients, servers or jobs carry over
                // from an earlier test.
                mailer = new MailBee.SmtpMail.Smtp();
                // Progress comes back through this handler on MailBee's thread and is shown in
                // progressBarControl1.
                mailer.MessageDataChunkSent +=
                   new MailBee.SmtpMail.SmtpMessageDataChunkSentEventHandler(mailer_MessageDataChunkSent);
                // The result handlers (sent, not sent, error, submitted to folder) each end by
                // restoring the controls and dropping the mailer reference.
                mailer.MessageSent +=
                    new MailBee.SmtpMail.SmtpMessageSentEventHandler(mailer_MessageSent);
                // Caps how many worker threads the component may use for the jobs.
                mailer.MaxThreadCount = 10;

                mailer.ErrorOccurred +=
                  new MailBee.ErrorEventHandler(mailer_ErrorOccurred);
                mailer.MessageNotSent +=
                   new MailBee.SmtpMail.SmtpMessageNotSentEventHandler(mailer_MessageNotSent);
                mailer.MessageSubmittedToPickupFolder +=
                    new MailBee.SmtpMail.SmtpMessageSubmittedToPickupFolderEventHandler(mailer_MessageSubmittedToPickupFolder);

                to = this.txtTo.Text;
                // The value assigned from txtFromName above is replaced here, so the recipient's
                // display name comes from txtYourName.
                toName = this.txtYourName.Text;
                // Turns on event raising so that the handlers attached above receive progress and
                // results.
                mailer.RaiseEvents = true;

                // In SMTP mode this can show dialogs, reset the button, and set SMTPServerIsActive
                // and SMTPServerIsNotActiveButTest. In pickup mode it returns an empty collection.
                MailBee.SmtpMail.SmtpServerCollection sMTPServerCollection = theSMTPServerCollection(); // add a smtp server(using advanced sender)


                // Stops after the user declined to test a disabled server. theSMTPServerCollection
                // has already called UnlockControls in that case.
                if (this.SMTPServerIsActive == false && this.SMTPServerIsNotActiveButTest == false)
                {
                    return;
                }

                // Only the first server of the collection is added; theSMTPServerCollection never
                // builds more than one.
                if (!SendToPickUpFolder)
                    if (sMTPServerCollection.Count >= 1)
                    {
                        mailer.SmtpServers.Add(sMTPServerCollection[0]);
                        this.progressBarControl1.Visible = true;
                    }

                // In SMTP mode an empty collection (no selection, or an error while building it)
                // means nothing is sent. theSMTPServerCollection has already restored the button
                // on those paths.
                if (SendToPickUpFolder || sMTPServerCollection.Count >= 1)
                    SendTheEmails(mailer, sMTPServerCollection,
                        fromName, fromEmail, replyEmail,
                        to, toName,
                        cc, bcc,
                        charSet,
                        htmlMessage);
            }
            else
            {
                try
                {
                    // Abort path: stops the jobs, then restores the caption and cursor. The same
                    // restore runs in the catch, so a failure in StopJobs, including a null
                    // mailer, still returns the button to Send.
                    mailer.StopJobs();
                    this.btnSendTestEmail.Text = this.btnSendTestEmail.AccessibleDescription;
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                catch
                {
                    this.btnSendTestEmail.Text = this.btnSendTestEmail.AccessibleDescription;
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Raised on a MailBee thread. It restores the controls on the form thread, drops the
        /// mailer, and reports the reason. In pickup mode (radio index 1) the FolderNotExist
        /// resource text is added to the reason.
        /// </summary>
        private void mailer_ErrorOccurred(object sender, MailBee.ErrorEventArgs e)
        {
            this.Invoke(new UnlockControlsDelegate(this.UnlockControls), null);
            this.mailer = null;

            if (this.radioGroupSendMethod.SelectedIndex == 1)
            {
                MessageBox.Show(this, e.Reason.Message + Properties.Resources.FolderNotExist);
            }
            else
            {
                MessageBox.Show(this, e.Reason.Message);
            }
        }

        /// <summary>
        /// Runs after SubmitJobsToPickupFolder writes the message. It reports refused recipients or
        /// success, shows any MailBee or other exception, and in finally restores the controls
        /// unless the send was aborted.
        /// </summary>
        private void mailer_MessageSubmittedToPickupFolder(object sender, MailBee.SmtpMail.SmtpMessageSubmittedToPickupFolderEventArgs e)
        {
            // The tag is the one passed to AddJob in SendTheEmails ("0"), so this parses to 0. It
            // sits outside the try, so a non-numeric tag would throw before the finally is set up.
            int theIndex = int.Parse(e.Tag);

            try
            {
                // I put the exceptions in the try block to make the method work correctly
                // if the smarter option is used. Otherwise after sending the first
                // bunch of messages the move on to the second and show the message
                // indicating the success results. Also, the controls are updated
                // from within the thread so you need to use Invoke to access them
                try
                {
                    // Any refused recipients turn the success message into a partial-delivery
                    // notice that lists them.
                    if (mailer.GetRefusedRecipients().Count > 0)
                    {
                        MessageBox.Show("The message was sent successfully to at least one recipient."
                            + "However, it could not have been delivered to the following recipients:\r\n"
                            + "                                    " + mailer.GetRefusedRecipients().ToString());
                    }
                    else
                    {
                        // The first resource is a format string whose placeholder receives the
                        // message's To header text.
                        MessageBox.Show(this,
                            string.Format(Properties.Resources.TestEmailSubmitSuccess, mailer.Message.To.ToString()),
                            Properties.Resources.TestWriteToDirectorySuccess, MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }

                }
                catch (MailBee.MailBeeException ex)
                {
                    // Disconnects only when the send was not aborted and a connection is still
                    // open. A failure to disconnect is shown on its own before the original error.
                    if (aborted == false && mailer.IsConnected)
                    {
                        try
                        {
                            mailer.Disconnect();
                        }
                        catch (MailBee.MailBeeException ex1)
                        {
                            MessageBox.Show(ex1.Message, Properties.Resources.Error);
                        }
                    }

                    MessageBox.Show(ex.Message, Properties.Resources.Error);
                    // Connection failures get the extra TestEmailSendError message after the raw
                    // exception text.
                    if (ex is MailBee.MailBeeConnectionException)
                    {
                        MessageBox.Show(this,
                            Properties.Resources.TestEmailSendError);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    if (mailer.IsConnected)
                    {
                        try
                        {
                            mailer.Disconnect();
                        }
                        catch (MailBee.MailBeeException ex1)
                        {
                            MessageBox.Show(ex1.Message, "Error");
                        }
                    }
                }
            }
            finally
            {
                // Invoke runs UnlockControls on the form thread whichever thread raised the event,
                // and clearing mailer marks the send as finished.
                if (aborted == false)
                {
                    this.Invoke(new UnlockControlsDelegate(this.UnlockControls), null);
                    this.mailer = null;
                }
            }
        }

        // add a new SMTP Server for advanced mail send.
        private MailBee.SmtpMail.SmtpServerCollection theSMTPServerCollection()
        {
            // Builds a collection holding at most one SmtpServer, taken from
            // mySetting.SMTPServers[sendMethodID]. It applies port, HELO domain, authentication,
            // SSL, limits, timeout and priority, and sets the active flags that the caller checks.
            // In pickup mode it returns the empty collection.
            MailBee.SmtpMail.SmtpServerCollection sMTPServerCollection = new MailBee.SmtpMail.SmtpServerCollection();

            if (!SendToPickUpFolder)
            {
                try
                {
                    SMTPServer mSmptp;
                    // -1 means the combo has no selection. The warning is shown, the controls are
                    // reset, and the empty collection makes the caller skip sending.
                    if (sendMethodID >= 0)
                    {
                        // An index past the end of the list throws, and the catch below reports it
                        // and resets the button.
                        mSmptp = mySetting.SMTPServers[sendMethodID];
                    }
                    else
                    {
                        MessageBox.Show(this, "Please select a smtp server",
                            "Test cancelled",
                             MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        UnlockControls();
                        return sMTPServerCollection;
                    }

                    int batch = ((mySetting._ifLimitPerConn == true) ? mySetting._limitPerConn : 65520);
                   
                    // For every single SMTP server account
                    // check weather the spcific account limit per connection value
                    // need check
                    batch = (mSmptp.IfLimit == true ? mSmptp.NrPerSession : batch);
                    int Port = mSmptp.Port;

                    // Specify mail server options.
                    MailBee.SmtpMail.SmtpServer smtpServer = new MailBee.SmtpMail.SmtpServer();

                    smtpServer.Port = Port;

                    // set up the HELO/EHLO Domain value
                    // the custom HELO/EHLO domain is optional
                    if (mSmptp.UseCustomHELLODOMAIN == true)
                    {
                        // Used only when the account enables a custom HELO/EHLO domain; otherwise
                        // the component's own choice is kept.
                        smtpServer.HelloDomain = mSmptp.CustomHELLODOMAINValue;
                    }

                    // SSL is configured only inside this branch, so an account without
                    // authentication gets no SslMode setting here.
                    if (mSmptp.IfAuth == true)
                    {

                        smtpServer.AccountName = mSmptp.UserID;
                        if (mSmptp.UseSSLConnection == true)
                        {
                            // SSL connection support
                            smtpServer.SslMode = MailBee.Security.SslStartupMode.OnConnect;
                            // Maps the account's stored protocol number to a MailBee protocol; see
                            // GetSSLProtocol.
                            smtpServer.SslProtocol = GetSSLProtocol();
                        }
                        // Passwords are stored encrypted in settings and decrypted here with the
                        // key from the application settings.
                        smtpServer.Password = ZalriTro.QUARITIXStringAndFileCrypto.Decrypt(mSmptp.Password, RenbeTor.Properties.Settings.Default.SettingEnscryptPass);

                        // SSL Authenticate Options
                        smtpServer.AuthMethods = GetAuthenticationMethod();
                        smtpServer.AuthOptions = MailBee.AuthenticationOptions.UseSimpleLogin;
                    }

                    // The per-account limit also becomes the server's per-session send count.
                    if (mSmptp.IfLimit == true)
                        smtpServer.MaxSendPerSessionCount = mSmptp.NrPerSession;

                    // The stored value is in milliseconds and is applied only when the account
                    // enables a timeout.
                    if (mSmptp.UseTimeOut == true)
                        smtpServer.Timeout = mSmptp.TimeOutValueInMillisecond;

                    // Without a stored priority the server gets priority 1.
                    if (mSmptp.UsePriority == true)
                        smtpServer.Priority = mSmptp.PriorityValue;
                    else
                        smtpServer.Priority = 1;

                    if (mSmptp.UseProxyServer == true)
                    {
                        smtpServer.Proxy.AccountName = "";
                        smtpServer.Proxy.Name = "";
                        smtpServer.Proxy.Password = "";
                        smtpServer.Proxy.Port = 808;
                        smtpServer.Proxy.Protocol = MailBee.Proxy.ProxyProtocol.Http;
                    }
                    // Caps the number of simultaneous connections MailBee may open to this server.
                    smtpServer.MaxConnectionCount = 10;

                    // to identify smtp server when debugging
                    smtpServer.Name = mSmptp.Host;

                    // The server is added before the enabled check, so a disabled server is still
                    // in the collection. The flags set below decide whether the caller uses it.
                    sMTPServerCollection.Add(smtpServer);

                    // Reset to true on each SMTP build, so a previous "not active" answer does not
                    // carry over to an enabled server.
                    this.SMTPServerIsActive = true;

                    // Disabled account: answering Yes sets SMTPServerIsNotActiveButTest so the
                    // caller sends anyway. Answering No resets the controls and leaves both flags
                    // false, so the caller returns.
                    if (mSmptp.Enabled == false)
                    {
                        this.SMTPServerIsNotActiveButTest = false;
                        this.SMTPServerIsActive = false;
                        if (MessageBox.Show(this, Properties.Resources.SMTPServerIsNotActiveMSG, "SMTP server is not active.",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            this.SMTPServerIsNotActiveButTest = true;
                        }
                        else
                        {
                            this.UnlockControls();
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Any failure while building is shown with the product name as caption. The
                    // button and cursor are restored, and the collection is returned as it stands,
                    // usually empty.
                    MessageBox.Show(this, ex.Message, Application.ProductName);
                    this.btnSendTestEmail.Text = this.btnSendTestEmail.AccessibleDescription;
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                }
            }

            return sMTPServerCollection;
        }

        /// <summary>
        /// Converts the stored SecurityProtocol number of the current account: 0 is Auto, 1 is
        /// Ssl2, 2 is Ssl3, 3 is Tls1, and any other value is Auto. Example: stored 3 gives Tls1.
        /// It indexes SMTPServers with sendMethodID, so it must be called with the same index the
        /// caller used.
        /// </summary>
        private MailBee.Security.SecurityProtocol GetSSLProtocol()
        {
            MailBee.Security.SecurityProtocol returnValue = new MailBee.Security.SecurityProtocol();

            SMTPServer mSmtp = mySetting.SMTPServers[sendMethodID];

            switch (mSmtp.SecurityProtocol)
            {
                case 0: //All
                    returnValue = MailBee.Security.SecurityProtocol.Auto;
                    break;
                case 1: // SSL 2.0
                    returnValue = MailBee.Security.SecurityProtocol.Ssl2;
                    break;
                case 2: // SSL 3.0
                    returnValue = MailBee.Security.SecurityProtocol.Ssl3;
                    break;
                case 3: // TLS 1.0
                    returnValue = MailBee.Security.SecurityProtocol.Tls1;
                    break;
                default:
                    returnValue = MailBee.Security.SecurityProtocol.Auto;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts the stored AuthenticationType number: 0 is Auto, 1 is CRAM-MD5, 2 is
        /// DIGEST-MD5, 3 is NTLM, 4 is MSN, 5 is OAuth2, and anything else is Auto. Example: stored
        /// 2 gives SaslDigestMD5.
        /// </summary>
        private MailBee.AuthenticationMethods GetAuthenticationMethod()
        {
            MailBee.AuthenticationMethods returnValue = MailBee.AuthenticationMethods.Auto;

            SMTPServer mSmtp = mySetting.SMTPServers[sendMethodID];

            switch (mSmtp.AuthenticationType)
            {
                case 0:
                    returnValue = MailBee.AuthenticationMethods.Auto; // Default
                    break;
                case 1:
                    returnValue = MailBee.AuthenticationMethods.SaslCramMD5;
                    break;
                case 2:
                    returnValue = MailBee.AuthenticationMethods.SaslDigestMD5;
                    break;
                case 3:
                    returnValue = MailBee.AuthenticationMethods.SaslNtlm;
                    break;
                case 4:
                    returnValue = MailBee.AuthenticationMethods.SaslMsn;
                    break;
                case 5:
                    returnValue = MailBee.AuthenticationMethods.SaslOAuth2;
                    break;
                default:
                    returnValue = MailBee.AuthenticationMethods.Auto;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// send the emails via smtp server
        /// </summary>
        /// <param name="mailer"></param>
        /// <param name="sMTPServerCollection"></param>
        /// <param name="fromName"></param>
        /// <param name="fromEmail"></param>
        /// <param name="replyEmail"></param>
        /// <param name="to"></param>
        /// <param name="toName"></param>
        /// <param name="cc"></param>
        /// <param name="bcc"></param>
        /// <param name="charSet"></param>
        /// <param name="htmlMessage"></param>
        private void SendTheEmails(MailBee.SmtpMail.Smtp mailer, MailBee.SmtpMail.SmtpServerCollection sMTPServerCollection,
            string fromName, string fromEmail, string replyEmail,
            string to, string toName,
            string cc, string bcc,
            string charSet, string htmlMessage)
        {
            // set ReplyTo
            if (replyEmail != "")
            {
                // The caller already falls back to the From address, so the else branch only runs
                // when both the reply and From fields are empty.
                mailer.ReplyTo.Add(replyEmail, fromName);
            }
            else
            {
                mailer.ReplyTo.Add(fromEmail, fromName);
            }

            // Setup charset
            mailer.Charset = charSet;

            // message priority setup
            int priority = this.cbPriority.SelectedIndex;
            // Example: picking the second priority entry (index 1) gives MailPriority.High.
            switch (priority)
            {
                case 0:
                    mailer.Message.Importance = MailPriority.Highest;
                    break;
                case 1:
                    mailer.Message.Importance = MailPriority.High;
                    break;
                case 2:
                    mailer.Message.Importance = MailPriority.Normal;
                    break;
                case 3:
                    mailer.Message.Importance = MailPriority.Low;
                    break;
                case 4:
                    mailer.Message.Importance = MailPriority.Lowest;
                    break;
                case 5:
                    mailer.Message.Importance = MailPriority.None;
                    break;
                default:
                    mailer.Message.Importance = MailPriority.Normal;
                    break;
            }

            //Specify message subject and body.
            mailer.From.AsString = fromEmail;
            // Both filled: the address is added with the display name. Name empty: the address
            // alone is added. Address empty with a name: no To recipient is added.
            if (to != "" && toName != "")
            {
                mailer.To.Add(to, toName);
            }
            else if (toName == "")
            {
                mailer.To.Add(to);
            }

            // The whole trimmed Cc text is added as one entry, with fromName as its display name;
            // Bcc below is handled the same way.
            if (cc != string.Empty)
                mailer.Cc.Add(cc, fromName);

            if (bcc != string.Empty)
                mailer.Bcc.Add(bcc, fromName);

            mailer.Subject = this.txtSubject.Text;

            //XMailer Selection
            if (mySetting._ifUseDefaulXMailer)
                mailer.Message.XMailer = "Newsletter Dispatcher (http://www.dispatcher.example)";
            else if (mySetting._ifUseCustomXMailer)
                mailer.Message.XMailer = mySetting._customXMailerName;
            else if (mySetting._ifDonnotUseXMailer)
                mailer.Message.XMailer = null;

            // With HTML checked, the same text fills both the HTML and the plain-text body;
            // otherwise only the plain-text body is set.
            if (this.checkEditIsHTML.Checked == true)
            {
                //Specify html version of message body.
                mailer.Message.BodyHtmlText =htmlMessage;

                //Specify plain-text version of message body.

                mailer.Message.BodyPlainText = htmlMessage;

            }
            else
            {
                mailer.Message.BodyPlainText = htmlMessage;
            }
            //Add related files to message collection. Related files are referenced
            //from message body as images and other objects with cid:filename.ext or
            //anythingelse:filename.ext links.
            mailer.Message.ImportRelatedFiles(MailBee.Mime.ImportRelatedFilesOptions.None);
            // Requests delivery status notifications for success, failure and delay, labelled with
            // this tracking ID.
            mailer.DeliveryNotification.TrackingID = "TestTracking";
            mailer.DeliveryNotification.NotifyCondition = MailBee.SmtpMail.DsnNotifyCondition.OnSuccess | MailBee.SmtpMail.DsnNotifyCondition.OnFailure | MailBee.SmtpMail.DsnNotifyCondition.OnDelay;
            
            // The tag "0" is what the result handlers parse from e.Tag and what the progress
            // handler reads from JobsRunning[0].Tag.
            mailer.AddJob("0", fromEmail, null);

            if (SendToPickUpFolder == true)
            {
                // sendMethodID indexes the folder list here because the combo was filled from
                // PickUpFolders in pickup mode.
                PickUpFolder pickUpFolder = mySetting.PickUpFolders[sendMethodID];

                if (pickUpFolder.Enabled == false)
                {
                    // A disabled folder still receives the message unless the user answers No,
                    // which resets the controls and stops.
                    if (MessageBox.Show(this, Properties.Resources.PickUpFolderNotActiveMSG, Properties.Resources.PickUpFolderNotActiveTitle, 
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.No)
                    {
                        UnlockControls();
                        mailer = null;
                        return;
                    }
                }
                // Writes the jobs to the folder path. Success is reported by
                // mailer_MessageSubmittedToPickupFolder, and problems such as a missing folder by
                // mailer_ErrorOccurred.
                mailer.SubmitJobsToPickupFolder(pickUpFolder.FolderPath);
            }
            else
            {
                // Starts an asynchronous send and returns at once. Progress and results arrive
                // through the event handlers on MailBee's threads.
                mailer.BeginSendJobs(null, null);
            }
        }

        /// <summary>
        /// Runs when the SMTP send completes. It follows the same steps as the pickup handler, but
        /// the success text comes from TestEmailSendSuccess.
        /// </summary>
        private void mailer_MessageSent(object sender, MailBee.SmtpMail.SmtpMessageSentEventArgs e)
        {
            // Parses the "0" tag given to AddJob; a non-numeric tag throws before the try block.
            int theIndex = int.Parse(e.Tag);

            try
            {
                // I put the exceptions in the try block to make the method work correctly
                // if the smarter option is used. Otherwise after sending the first
                // bunch of messages the move on to the second and show the message
                // indicating the success results. Also, the controls are updated
                // from within the thread so you need to use Invoke to access them
                try
                {

                    // A message accepted for some recipients but refused for others gets the
                    // partial-delivery notice with the refused list.
                    if (mailer.GetRefusedRecipients().Count > 0)
                    {
                        MessageBox.Show("The message was sent successfully to at least one recipient."
                            + "However, it could not have been delivered to the following recipients:\r\n"
                            + "                                    " + mailer.GetRefusedRecipients().ToString());

                    }
                    else
                    {
                        MessageBox.Show(this,
                            string.Format(Properties.Resources.TestEmailSendSuccess, mailer.Message.To.ToString()),
                            Properties.Resources.TestWriteToDirectorySuccess, MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }

                }
                catch (MailBee.MailBeeException ex)
                {
                    // Disconnects only if the send was not aborted and the connection is still
                    // open.
                    if (aborted == false && mailer.IsConnected)
                    {
                        try
                        {
                            mailer.Disconnect();
                        }
                        catch (MailBee.MailBeeException ex1)
                        {
                            MessageBox.Show(ex1.Message, Properties.Resources.Error);
                        }
                    }

                    MessageBox.Show(ex.Message, Properties.Resources.Error);
                    if (ex is MailBee.MailBeeConnectionException)
                    {
                        MessageBox.Show(this,
                            Properties.Resources.TestEmailSendError);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    if (mailer.IsConnected)
                    {
                        try
                        {
                            mailer.Disconnect();
                        }
                        catch (MailBee.MailBeeException ex1)
                        {
                            MessageBox.Show(ex1.Message, "Error");
                        }
                    }
                }
            }
            finally
            {
                // Unless aborted, the form is reset through Invoke and the mailer is dropped,
                // ending the send.
                if (aborted == false)
                {
                    this.Invoke(new UnlockControlsDelegate(this.UnlockControls), null);
                    this.mailer = null;
                }
            }
        }

        /// <summary>
        /// Turns chunk events into a percentage. One message uses the event's own totals; otherwise
        /// the form's totalBytesSent is accumulated and divided by the message size.
        /// </summary>
        private void mailer_MessageDataChunkSent(object sender, MailBee.SmtpMail.SmtpMessageDataChunkSentEventArgs e)
        {
            // Runs on the sending thread, so the wait cursor shows while chunks go out.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            int overallPercentComplete;
            // This application sends one message at a time so
            // BytesJustSent returns the total progress. If you
            // want to send multiple messages in a batch then you
            // need to combine this info with the 
            // SmtpMessageDataChunkSentEventArgs.MailMessage.Size property
            // and use the TotalBytesSent variable of the Smtp component
            if (msgsToSend == 1)
            {
                int SingularMessageBytesSent = e.BytesJustSent;
                int SingularMessageTotalBytesSent = e.TotalBytesSent;
                // Example: TotalBytesSent 3000 of DataTotalLength 12000 gives 3000*100/12000 = 25.
                overallPercentComplete = (e.TotalBytesSent * 100) / e.DataTotalLength;
            }
            else
            {
                int CurrentMessageBytesSentj = this.totalBytesSent;
                // Example: for a 10000-byte message, chunks of 4096 bring the running total to
                // 4096, 8192 and 12288, giving 40, 81 and 122 percent.
                this.totalBytesSent += e.BytesJustSent;

                overallPercentComplete = (this.totalBytesSent * 100) / e.MailMessage.Size;
            }

            // Caps the value at 100, so the 122 from the example above becomes 100.
            if (overallPercentComplete > 100)
                overallPercentComplete = 100;

            int senderID = int.Parse((string)mailer.JobsRunning[0].Tag);

            // Raised on the sending thread; the bar is set on the form's own thread.
            this.Invoke(new MethodInvoker(delegate { progressBarControl1.EditValue = overallPercentComplete; }));
        }

        /// <summary>
        /// Raised when the send fails for the message. It resets the controls on the form thread,
        /// drops the mailer, and shows the reason.
        /// </summary>
        private void mailer_MessageNotSent(object sender,
         MailBee.SmtpMail.SmtpMessageNotSentEventArgs e)
        {
            this.Invoke(new UnlockControlsDelegate(this.UnlockControls), null);
            this.mailer = null;
            System.Windows.Forms.MessageBox.Show(this, e.Reason.Message);
        }

        /// <summary>
        /// Keeps sendMethodID in step with the combo. It also fires when
        /// radioGroupSendMethod_SelectedIndexChanged selects the first entry.
        /// </summary>
        private void cbSendMethodList_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendMethodID = this.cbSendMethodList.SelectedIndex;
        }

        /// <summary>
        /// Trims the combo text and matches it exactly against the display names, returning the
        /// MIME charset name. Text that matches no case, including an empty string, returns
        /// "utf-8", so the initial "iso-8859-1" is always overwritten. Example: "Greek ISO
        /// (iso-8859-7)" gives "iso-8859-7".
        /// </summary>
        public string SeletectedCharsetCode(string theCharsetCode)
        {
            string strTemp = "iso-8859-1";
            switch (theCharsetCode.Trim())
            {
                case "Arabic Windows (windows-1256)":
                    {
                        strTemp = "windows-1256";
                        break;
                    }
                case "Arabic ISO (iso-8859-6)":
                    {
                        strTemp = "iso-8859-6";
                        break;
                    }
                case "Baltic ISO (iso-8859-4)":
                    {
                        strTemp = "iso-8859-4";
                        break;
                    }
                case "Baltic Windows (windows-1257)":
                    {
                        strTemp = "windows-1257";
                        break;
                    }
                case "Central European DOS (ibm852)":
                    {
                        strTemp = "ibm852";
                        break;
                    }
                case "Central European ISO (iso-8859-2)":
                    {
                        strTemp = "iso-8859-2";
                        break;
                    }
                case "Central European Windows (windows-1250)":
                    {
                        strTemp = "windows-1250";
                        break;
                    }
                case "Cyrillic DOS (cp866)":
                    {
                        strTemp = "cp866";
                        break;
                    }
                case "Cyrillic ISO (iso-8859-5)":
                    {
                        strTemp = "iso-8859-5";
                        break;
                    }
                case "Cyrillic KOI8-R (koi8-r)":
                    {
                        strTemp = "koi8-r";
                        break;
                    }
                case "Cyrillic KOI8-U (koi8-u)":
                    {
                        strTemp = "koi8-u";
                        break;
                    }
                case "Cyrillic Windows (windows-1251)":
                    {
                        strTemp = "windows-1251";
                        break;
                    }
                case "Greek ISO (iso-8859-7)":
                    {
                        strTemp = "iso-8859-7";
                        break;
                    }
                case "Greek Windows (windows-1253)":
                    {
                        strTemp = "windows-1253";
                        break;
                    }
                case "Hebrew ISO-Logical (8859-8-i)":
                    {
                        strTemp = "8859-8-i";
                        break;
                    }
                case "Chinese Simplified GB2312 (gb2312)":
                    {
                        strTemp = "gb2312";
                        break;
                    }
                case "Chinese Simplified HZ (hz-gb-2312)":
                    {
                        strTemp = "hz-gb-2312";
                        break;
                    }
                case "Chinese Traditional Big5 (big5)":
                    {
                        strTemp = "big5";
                        break;
                    }
                case "Hebrew Windows (windows-1255)":
                    {
                        strTemp = "windows-1255";
                        break;
                    }
                case "Japanese EUC (euc-jp)":
                    {
                        strTemp = "euc-jp";
                        break;
                    }
                case "Japanese JIS (iso-2022-jp)":
                    {
                        strTemp = "iso-2022-jp";
                        break;
                    }
                // This entry returns the same charset name as the plain JIS entry above it.
                case "Japanese JIS-Allow 1 byte Kana (iso-2022-jp)":
                    {
                        strTemp = "iso-2022-jp";
                        break;
                    }
                case "Japanese Shift-JIS (shift-jis)":
                    {
                        strTemp = "shift-jis";
                        break;
                    }
                case "Korean (ks_c_5601-1987)":
                    {
                        strTemp = "ks_c_5601-1987";
                        break;
                    }
                case "Korean (EUC)(euc-kr)":
                    {
                        strTemp = "euc-kr";
                        break;
                    }
                case "Latin 3 ISO (iso-8859-3)":
                    {
                        strTemp = "iso-8859-3";
                        break;
                    }
                case "US-ASCII (us-ascii)":
                    {
                        strTemp = "us-ascii";
                        break;
                    }
                case "Latin 9 ISO (iso-8859-15)":
                    {
                        strTemp = "iso-8859-15";
                        break;
                    }
                case "Thai Windows (windows-874)":
                    {
                        strTemp = "windows-874";
                        break;
                    }
                case "Turkish ISO (iso-8859-9)":
                    {
                        strTemp = "iso-8859-9";
                        break;
                    }
                case "Turkish Windows (windows-1254)":
                    {
                        strTemp = "windows-1254";
                        break;
                    }
                case "Unicode UTF-7(utf-7)":
                    {
                        strTemp = "utf-7";
                        break;
                    }
                case "Unicode UTF-8 (utf-8)":
                    {
                        strTemp = "utf-8";
                        break;
                    }
                case "Vietnamese Windows (windows-1258)":
                    {
                        strTemp = "windows-1258";
                        break;
                    }
                case "Western European ISO (iso-8859-1)":
                    {
                        strTemp = "iso-8859-1";
                        break;
                    }
                case "Western European Windows (windows-1252)":
                    {
                        strTemp = "Windows-1252";
                        break;
                    }
                default:
                    {
                        strTemp = "utf-8";
                        break;
                    }

            }

            return strTemp;
        }

        /// <summary>
        /// Replaces the body with the full text of the chosen file, read with StreamReader's
        /// default UTF-8 decoding and byte-order-mark detection. Cancelling the dialog leaves the
        /// body unchanged.
        /// </summary>
        private void btnLoadMessage_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string body;
                using (StreamReader sr = new StreamReader(dlg.FileName))
                {
                    body = sr.ReadToEnd();
                    sr.Close();
                    this.txtMSG.Text = body;

                }
            }
        }

        private void radioGroupSendMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared first so entries from the other mode do not remain when
            // switching.
            this.cbSendMethodList.Properties.Items.Clear();

            // Settings are reloaded from disk each time the mode changes, so the lists reflect the
            // current settings.xml.
            LoadSettings();

            int selectedIndex = this.radioGroupSendMethod.SelectedIndex;
            switch (selectedIndex)
            {
                case 0:
                    SendToPickUpFolder = false;
                    // Hosts are added in list order, which keeps combo index i pointing at
                    // SMTPServers[i].
                    foreach (SMTPServer tempServer in mySetting.SMTPServers)
                    {
                        this.cbSendMethodList.Properties.Items.Add(tempServer.Host);
                    }
                    break;
                case 1:
                    SendToPickUpFolder = true;
                    // Folder names are added in list order, so combo index i matches
                    // PickUpFolders[i], as SendTheEmails expects.
                    foreach (PickUpFolder tempFolder in mySetting.PickUpFolders)
                    {
                        this.cbSendMethodList.Properties.Items.Add(tempFolder.pickUpFolderDescriptiveName);
                    }
                    break;
            }
            // Selecting the first entry raises cbSendMethodList_SelectedIndexChanged, which sets
            // sendMethodID to 0. An empty list leaves the selection at -1.
            if (this.cbSendMethodList.Properties.Items.Count > 0)
            {
                this.cbSendMethodList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Closes the dialog without checking whether a send is still running.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also just closes the form, the same as simpleButton2_Click.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
                this.Close();
        }
        #endregion
    }



}
