namespace RenbeTor {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using RenbeTor.Datasets;
    using RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters;
    
    
    /// <summary>
    ///Represents a Windows form.
    ///</summary>
    public partial class dlgAdvanceSendOptions : DevExpress.XtraEditors.XtraForm {
        
        #region Windows Form Designer generated code
        
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label aSOTotalToSendAt12AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt1AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt2AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt3AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt4AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt5AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt6AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt7AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt8AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt9AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt10AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt11AMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt12PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt1PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt2PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt3PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt4PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt5PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt6PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt7PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt8PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt9PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt10PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt11PMLabel;
            System.Windows.Forms.Label aSOTotalToSendAt12AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt1AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt2AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt3AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt4AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt5AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt6AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt7AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt8AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt9AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt10AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt11AMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt12PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt1PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt2PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt3PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt4PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt5PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt6PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt7PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt8PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt9PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt10PMFileLabel;
            System.Windows.Forms.Label aSOTotalToSendAt11PMFileLabel;
            System.Windows.Forms.Label aSOTotalSentAt12AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt1AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt2AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt3AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt4AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt5AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt6AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt7AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt8AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt9AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt10AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt11AMLabel;
            System.Windows.Forms.Label aSOTotalSentAt12PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt1PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt2PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt3PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt4PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt5PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt6PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt7PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt8PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt9PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt10PMLabel;
            System.Windows.Forms.Label aSOTotalSentAt11PMLabel;
            System.Windows.Forms.Label sendDateLabel;
            System.Windows.Forms.Label advanceSendingOptionIDLabel;
            System.Windows.Forms.Label label3;
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxSnetByHour = new System.Windows.Forms.GroupBox();
            this.aSOTotalSentAt11AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.quariTixAdvanceSendingOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetQUARITIXAdvanceSendingOptions = new RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptions();
            this.aSOTotalToSendAt4PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt10AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt3PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt12AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt5PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt9AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt2PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt1AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt6PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt8AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt1PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt11PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt2AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt12PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt10PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt7PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt7AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt11PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt9PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt3AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt8PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt8PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt6AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt10PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt7PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt4AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt6PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt9PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt5PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt5AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt12AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt11AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt4PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt1AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt10AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt3PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt2AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt9AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt2PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt3AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt8AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt1PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt4AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt7AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalSentAt12PMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt5AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aSOTotalToSendAt6AMSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControlDetailedSettings = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.aSOTotalToSendAt11AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt11PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt10PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt10AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt9PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt8PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt9AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt7PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt6PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt8AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt5PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt4PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt7AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt3PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt2PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt6AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt1PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt12PMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt5AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt4AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt3AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt2AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt1AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOTotalToSendAt12AMFileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.aSOSimpleModeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.aSOTotalEmailToSendSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.advanceSendingOptionIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.sendDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.memoEditLog = new DevExpress.XtraEditors.MemoEdit();
            this.activateSendingLogCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.quariTixAdvanceSendingOptionsTableAdapter = new RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters.QUARITIXAdvanceSendingOptionsTableAdapter();
            this.tableAdapterManager = new RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters.TableAdapterManager();
            this.dateToView = new DevExpress.XtraEditors.DateEdit();
            this.btnDeleteThisDay = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearHistory = new DevExpress.XtraEditors.SimpleButton();
            this.btnVIewReport = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            aSOTotalToSendAt12AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt1AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt2AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt3AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt4AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt5AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt6AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt7AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt8AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt9AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt10AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt11AMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt12PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt1PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt2PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt3PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt4PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt5PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt6PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt7PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt8PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt9PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt10PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt11PMLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt12AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt1AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt2AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt3AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt4AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt5AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt6AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt7AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt8AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt9AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt10AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt11AMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt12PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt1PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt2PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt3PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt4PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt5PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt6PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt7PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt8PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt9PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt10PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalToSendAt11PMFileLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt12AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt1AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt2AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt3AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt4AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt5AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt6AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt7AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt8AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt9AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt10AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt11AMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt12PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt1PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt2PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt3PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt4PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt5PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt6PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt7PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt8PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt9PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt10PMLabel = new System.Windows.Forms.Label();
            aSOTotalSentAt11PMLabel = new System.Windows.Forms.Label();
            sendDateLabel = new System.Windows.Forms.Label();
            advanceSendingOptionIDLabel = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBoxSnetByHour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt11AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixAdvanceSendingOptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXAdvanceSendingOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt10AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt12AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt9AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt1AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt8AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt11PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt2AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt10PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt7AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt9PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt3AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt8PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt6AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt7PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt4AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt6PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt5PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt5AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt4PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt3PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt2PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt1PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt12PMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5AMSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6AMSpinEdit.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlDetailedSettings)).BeginInit();
            this.xtraTabControlDetailedSettings.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12PMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12AMFileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOSimpleModeCheckEdit.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalEmailToSendSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceSendingOptionIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendDateDateEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activateSendingLogCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToView.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToView.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // aSOTotalToSendAt12AMLabel
            // 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgAdvanceSendOptions));
            resources.ApplyResources(aSOTotalToSendAt12AMLabel, "aSOTotalToSendAt12AMLabel");
            aSOTotalToSendAt12AMLabel.Name = "aSOTotalToSendAt12AMLabel";
            // 
            // aSOTotalToSendAt1AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt1AMLabel, "aSOTotalToSendAt1AMLabel");
            aSOTotalToSendAt1AMLabel.Name = "aSOTotalToSendAt1AMLabel";
            // 
            // aSOTotalToSendAt2AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt2AMLabel, "aSOTotalToSendAt2AMLabel");
            aSOTotalToSendAt2AMLabel.Name = "aSOTotalToSendAt2AMLabel";
            // 
            // aSOTotalToSendAt3AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt3AMLabel, "aSOTotalToSendAt3AMLabel");
            aSOTotalToSendAt3AMLabel.Name = "aSOTotalToSendAt3AMLabel";
            // 
            // aSOTotalToSendAt4AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt4AMLabel, "aSOTotalToSendAt4AMLabel");
            aSOTotalToSendAt4AMLabel.Name = "aSOTotalToSendAt4AMLabel";
            // 
            // aSOTotalToSendAt5AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt5AMLabel, "aSOTotalToSendAt5AMLabel");
            aSOTotalToSendAt5AMLabel.Name = "aSOTotalToSendAt5AMLabel";
            // 
            // aSOTotalToSendAt6AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt6AMLabel, "aSOTotalToSendAt6AMLabel");
            aSOTotalToSendAt6AMLabel.Name = "aSOTotalToSendAt6AMLabel";
            // 
            // aSOTotalToSendAt7AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt7AMLabel, "aSOTotalToSendAt7AMLabel");
            aSOTotalToSendAt7AMLabel.Name = "aSOTotalToSendAt7AMLabel";
            // 
            // aSOTotalToSendAt8AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt8AMLabel, "aSOTotalToSendAt8AMLabel");
            aSOTotalToSendAt8AMLabel.Name = "aSOTotalToSendAt8AMLabel";
            // 
            // aSOTotalToSendAt9AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt9AMLabel, "aSOTotalToSendAt9AMLabel");
            aSOTotalToSendAt9AMLabel.Name = "aSOTotalToSendAt9AMLabel";
            // 
            // aSOTotalToSendAt10AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt10AMLabel, "aSOTotalToSendAt10AMLabel");
            aSOTotalToSendAt10AMLabel.Name = "aSOTotalToSendAt10AMLabel";
            // 
            // aSOTotalToSendAt11AMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt11AMLabel, "aSOTotalToSendAt11AMLabel");
            aSOTotalToSendAt11AMLabel.Name = "aSOTotalToSendAt11AMLabel";
            // 
            // aSOTotalToSendAt12PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt12PMLabel, "aSOTotalToSendAt12PMLabel");
            aSOTotalToSendAt12PMLabel.Name = "aSOTotalToSendAt12PMLabel";
            // 
            // aSOTotalToSendAt1PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt1PMLabel, "aSOTotalToSendAt1PMLabel");
            aSOTotalToSendAt1PMLabel.Name = "aSOTotalToSendAt1PMLabel";
            // 
            // aSOTotalToSendAt2PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt2PMLabel, "aSOTotalToSendAt2PMLabel");
            aSOTotalToSendAt2PMLabel.Name = "aSOTotalToSendAt2PMLabel";
            // 
            // aSOTotalToSendAt3PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt3PMLabel, "aSOTotalToSendAt3PMLabel");
            aSOTotalToSendAt3PMLabel.Name = "aSOTotalToSendAt3PMLabel";
            // 
            // aSOTotalToSendAt4PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt4PMLabel, "aSOTotalToSendAt4PMLabel");
            aSOTotalToSendAt4PMLabel.Name = "aSOTotalToSendAt4PMLabel";
            // 
            // aSOTotalToSendAt5PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt5PMLabel, "aSOTotalToSendAt5PMLabel");
            aSOTotalToSendAt5PMLabel.Name = "aSOTotalToSendAt5PMLabel";
            // 
            // aSOTotalToSendAt6PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt6PMLabel, "aSOTotalToSendAt6PMLabel");
            aSOTotalToSendAt6PMLabel.Name = "aSOTotalToSendAt6PMLabel";
            // 
            // aSOTotalToSendAt7PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt7PMLabel, "aSOTotalToSendAt7PMLabel");
            aSOTotalToSendAt7PMLabel.Name = "aSOTotalToSendAt7PMLabel";
            // 
            // aSOTotalToSendAt8PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt8PMLabel, "aSOTotalToSendAt8PMLabel");
            aSOTotalToSendAt8PMLabel.Name = "aSOTotalToSendAt8PMLabel";
            // 
            // aSOTotalToSendAt9PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt9PMLabel, "aSOTotalToSendAt9PMLabel");
            aSOTotalToSendAt9PMLabel.Name = "aSOTotalToSendAt9PMLabel";
            // 
            // aSOTotalToSendAt10PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt10PMLabel, "aSOTotalToSendAt10PMLabel");
            aSOTotalToSendAt10PMLabel.Name = "aSOTotalToSendAt10PMLabel";
            // 
            // aSOTotalToSendAt11PMLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt11PMLabel, "aSOTotalToSendAt11PMLabel");
            aSOTotalToSendAt11PMLabel.Name = "aSOTotalToSendAt11PMLabel";
            // 
            // aSOTotalToSendAt12AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt12AMFileLabel, "aSOTotalToSendAt12AMFileLabel");
            aSOTotalToSendAt12AMFileLabel.Name = "aSOTotalToSendAt12AMFileLabel";
            // 
            // aSOTotalToSendAt1AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt1AMFileLabel, "aSOTotalToSendAt1AMFileLabel");
            aSOTotalToSendAt1AMFileLabel.Name = "aSOTotalToSendAt1AMFileLabel";
            // 
            // aSOTotalToSendAt2AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt2AMFileLabel, "aSOTotalToSendAt2AMFileLabel");
            aSOTotalToSendAt2AMFileLabel.Name = "aSOTotalToSendAt2AMFileLabel";
            // 
            // aSOTotalToSendAt3AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt3AMFileLabel, "aSOTotalToSendAt3AMFileLabel");
            aSOTotalToSendAt3AMFileLabel.Name = "aSOTotalToSendAt3AMFileLabel";
            // 
            // aSOTotalToSendAt4AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt4AMFileLabel, "aSOTotalToSendAt4AMFileLabel");
            aSOTotalToSendAt4AMFileLabel.Name = "aSOTotalToSendAt4AMFileLabel";
            // 
            // aSOTotalToSendAt5AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt5AMFileLabel, "aSOTotalToSendAt5AMFileLabel");
            aSOTotalToSendAt5AMFileLabel.Name = "aSOTotalToSendAt5AMFileLabel";
            // 
            // aSOTotalToSendAt6AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt6AMFileLabel, "aSOTotalToSendAt6AMFileLabel");
            aSOTotalToSendAt6AMFileLabel.Name = "aSOTotalToSendAt6AMFileLabel";
            // 
            // aSOTotalToSendAt7AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt7AMFileLabel, "aSOTotalToSendAt7AMFileLabel");
            aSOTotalToSendAt7AMFileLabel.Name = "aSOTotalToSendAt7AMFileLabel";
            // 
            // aSOTotalToSendAt8AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt8AMFileLabel, "aSOTotalToSendAt8AMFileLabel");
            aSOTotalToSendAt8AMFileLabel.Name = "aSOTotalToSendAt8AMFileLabel";
            // 
            // aSOTotalToSendAt9AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt9AMFileLabel, "aSOTotalToSendAt9AMFileLabel");
            aSOTotalToSendAt9AMFileLabel.Name = "aSOTotalToSendAt9AMFileLabel";
            // 
            // aSOTotalToSendAt10AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt10AMFileLabel, "aSOTotalToSendAt10AMFileLabel");
            aSOTotalToSendAt10AMFileLabel.Name = "aSOTotalToSendAt10AMFileLabel";
            // 
            // aSOTotalToSendAt11AMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt11AMFileLabel, "aSOTotalToSendAt11AMFileLabel");
            aSOTotalToSendAt11AMFileLabel.Name = "aSOTotalToSendAt11AMFileLabel";
            // 
            // aSOTotalToSendAt12PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt12PMFileLabel, "aSOTotalToSendAt12PMFileLabel");
            aSOTotalToSendAt12PMFileLabel.Name = "aSOTotalToSendAt12PMFileLabel";
            // 
            // aSOTotalToSendAt1PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt1PMFileLabel, "aSOTotalToSendAt1PMFileLabel");
            aSOTotalToSendAt1PMFileLabel.Name = "aSOTotalToSendAt1PMFileLabel";
            // 
            // aSOTotalToSendAt2PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt2PMFileLabel, "aSOTotalToSendAt2PMFileLabel");
            aSOTotalToSendAt2PMFileLabel.Name = "aSOTotalToSendAt2PMFileLabel";
            // 
            // aSOTotalToSendAt3PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt3PMFileLabel, "aSOTotalToSendAt3PMFileLabel");
            aSOTotalToSendAt3PMFileLabel.Name = "aSOTotalToSendAt3PMFileLabel";
            // 
            // aSOTotalToSendAt4PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt4PMFileLabel, "aSOTotalToSendAt4PMFileLabel");
            aSOTotalToSendAt4PMFileLabel.Name = "aSOTotalToSendAt4PMFileLabel";
            // 
            // aSOTotalToSendAt5PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt5PMFileLabel, "aSOTotalToSendAt5PMFileLabel");
            aSOTotalToSendAt5PMFileLabel.Name = "aSOTotalToSendAt5PMFileLabel";
            // 
            // aSOTotalToSendAt6PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt6PMFileLabel, "aSOTotalToSendAt6PMFileLabel");
            aSOTotalToSendAt6PMFileLabel.Name = "aSOTotalToSendAt6PMFileLabel";
            // 
            // aSOTotalToSendAt7PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt7PMFileLabel, "aSOTotalToSendAt7PMFileLabel");
            aSOTotalToSendAt7PMFileLabel.Name = "aSOTotalToSendAt7PMFileLabel";
            // 
            // aSOTotalToSendAt8PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt8PMFileLabel, "aSOTotalToSendAt8PMFileLabel");
            aSOTotalToSendAt8PMFileLabel.Name = "aSOTotalToSendAt8PMFileLabel";
            // 
            // aSOTotalToSendAt9PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt9PMFileLabel, "aSOTotalToSendAt9PMFileLabel");
            aSOTotalToSendAt9PMFileLabel.Name = "aSOTotalToSendAt9PMFileLabel";
            // 
            // aSOTotalToSendAt10PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt10PMFileLabel, "aSOTotalToSendAt10PMFileLabel");
            aSOTotalToSendAt10PMFileLabel.Name = "aSOTotalToSendAt10PMFileLabel";
            // 
            // aSOTotalToSendAt11PMFileLabel
            // 
            resources.ApplyResources(aSOTotalToSendAt11PMFileLabel, "aSOTotalToSendAt11PMFileLabel");
            aSOTotalToSendAt11PMFileLabel.Name = "aSOTotalToSendAt11PMFileLabel";
            // 
            // aSOTotalSentAt12AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt12AMLabel, "aSOTotalSentAt12AMLabel");
            aSOTotalSentAt12AMLabel.Name = "aSOTotalSentAt12AMLabel";
            // 
            // aSOTotalSentAt1AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt1AMLabel, "aSOTotalSentAt1AMLabel");
            aSOTotalSentAt1AMLabel.Name = "aSOTotalSentAt1AMLabel";
            // 
            // aSOTotalSentAt2AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt2AMLabel, "aSOTotalSentAt2AMLabel");
            aSOTotalSentAt2AMLabel.Name = "aSOTotalSentAt2AMLabel";
            // 
            // aSOTotalSentAt3AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt3AMLabel, "aSOTotalSentAt3AMLabel");
            aSOTotalSentAt3AMLabel.Name = "aSOTotalSentAt3AMLabel";
            // 
            // aSOTotalSentAt4AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt4AMLabel, "aSOTotalSentAt4AMLabel");
            aSOTotalSentAt4AMLabel.Name = "aSOTotalSentAt4AMLabel";
            // 
            // aSOTotalSentAt5AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt5AMLabel, "aSOTotalSentAt5AMLabel");
            aSOTotalSentAt5AMLabel.Name = "aSOTotalSentAt5AMLabel";
            // 
            // aSOTotalSentAt6AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt6AMLabel, "aSOTotalSentAt6AMLabel");
            aSOTotalSentAt6AMLabel.Name = "aSOTotalSentAt6AMLabel";
            // 
            // aSOTotalSentAt7AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt7AMLabel, "aSOTotalSentAt7AMLabel");
            aSOTotalSentAt7AMLabel.Name = "aSOTotalSentAt7AMLabel";
            // 
            // aSOTotalSentAt8AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt8AMLabel, "aSOTotalSentAt8AMLabel");
            aSOTotalSentAt8AMLabel.Name = "aSOTotalSentAt8AMLabel";
            // 
            // aSOTotalSentAt9AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt9AMLabel, "aSOTotalSentAt9AMLabel");
            aSOTotalSentAt9AMLabel.Name = "aSOTotalSentAt9AMLabel";
            // 
            // aSOTotalSentAt10AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt10AMLabel, "aSOTotalSentAt10AMLabel");
            aSOTotalSentAt10AMLabel.Name = "aSOTotalSentAt10AMLabel";
            // 
            // aSOTotalSentAt11AMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt11AMLabel, "aSOTotalSentAt11AMLabel");
            aSOTotalSentAt11AMLabel.Name = "aSOTotalSentAt11AMLabel";
            // 
            // aSOTotalSentAt12PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt12PMLabel, "aSOTotalSentAt12PMLabel");
            aSOTotalSentAt12PMLabel.Name = "aSOTotalSentAt12PMLabel";
            // 
            // aSOTotalSentAt1PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt1PMLabel, "aSOTotalSentAt1PMLabel");
            aSOTotalSentAt1PMLabel.Name = "aSOTotalSentAt1PMLabel";
            // 
            // aSOTotalSentAt2PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt2PMLabel, "aSOTotalSentAt2PMLabel");
            aSOTotalSentAt2PMLabel.Name = "aSOTotalSentAt2PMLabel";
            // 
            // aSOTotalSentAt3PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt3PMLabel, "aSOTotalSentAt3PMLabel");
            aSOTotalSentAt3PMLabel.Name = "aSOTotalSentAt3PMLabel";
            // 
            // aSOTotalSentAt4PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt4PMLabel, "aSOTotalSentAt4PMLabel");
            aSOTotalSentAt4PMLabel.Name = "aSOTotalSentAt4PMLabel";
            // 
            // aSOTotalSentAt5PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt5PMLabel, "aSOTotalSentAt5PMLabel");
            aSOTotalSentAt5PMLabel.Name = "aSOTotalSentAt5PMLabel";
            // 
            // aSOTotalSentAt6PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt6PMLabel, "aSOTotalSentAt6PMLabel");
            aSOTotalSentAt6PMLabel.Name = "aSOTotalSentAt6PMLabel";
            // 
            // aSOTotalSentAt7PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt7PMLabel, "aSOTotalSentAt7PMLabel");
            aSOTotalSentAt7PMLabel.Name = "aSOTotalSentAt7PMLabel";
            // 
            // aSOTotalSentAt8PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt8PMLabel, "aSOTotalSentAt8PMLabel");
            aSOTotalSentAt8PMLabel.Name = "aSOTotalSentAt8PMLabel";
            // 
            // aSOTotalSentAt9PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt9PMLabel, "aSOTotalSentAt9PMLabel");
            aSOTotalSentAt9PMLabel.Name = "aSOTotalSentAt9PMLabel";
            // 
            // aSOTotalSentAt10PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt10PMLabel, "aSOTotalSentAt10PMLabel");
            aSOTotalSentAt10PMLabel.Name = "aSOTotalSentAt10PMLabel";
            // 
            // aSOTotalSentAt11PMLabel
            // 
            resources.ApplyResources(aSOTotalSentAt11PMLabel, "aSOTotalSentAt11PMLabel");
            aSOTotalSentAt11PMLabel.Name = "aSOTotalSentAt11PMLabel";
            // 
            // sendDateLabel
            // 
            resources.ApplyResources(sendDateLabel, "sendDateLabel");
            sendDateLabel.Name = "sendDateLabel";
            // 
            // advanceSendingOptionIDLabel
            // 
            resources.ApplyResources(advanceSendingOptionIDLabel, "advanceSendingOptionIDLabel");
            advanceSendingOptionIDLabel.Name = "advanceSendingOptionIDLabel";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.groupBoxSnetByHour);
            this.xtraTabPage1.Controls.Add(label3);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.xtraTabControlDetailedSettings);
            this.xtraTabPage1.Controls.Add(this.aSOSimpleModeCheckEdit);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(advanceSendingOptionIDLabel);
            this.xtraTabPage1.Controls.Add(this.advanceSendingOptionIDTextEdit);
            this.xtraTabPage1.Controls.Add(sendDateLabel);
            this.xtraTabPage1.Controls.Add(this.sendDateDateEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBoxSnetByHour
            // 
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt11AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt12AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt11AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt3PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt10AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt4PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt10AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt3PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt12AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt4PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt9AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt2PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt12AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt5PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt9AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt2PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt1AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt5PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt8AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt1PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt1AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt6PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt8AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt1PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt11PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt6PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt2AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt12PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt7AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt11PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt10PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt12PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt2AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt7PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt7AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt11PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt9PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt1PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt3AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt7PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt6AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt10PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt8PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt2PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt3AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt8PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt6AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt10PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt7PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt3PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt4AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt8PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt5AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt9PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt6PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt4PMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt4AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt9PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt11AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt12PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt5PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt5PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt5AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt12AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt11AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt6PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt4PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt1AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt10AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt1AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt10AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt7PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt3PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt2AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt9AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt2AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt9AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt8PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt2PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt3AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt8AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt3AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt8AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt9PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt1PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt4AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt7AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt4AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt7AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt10PMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalSentAt12PMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt5AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt6AMLabel);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalToSendAt5AMLabel);
            this.groupBoxSnetByHour.Controls.Add(this.aSOTotalToSendAt6AMSpinEdit);
            this.groupBoxSnetByHour.Controls.Add(aSOTotalSentAt11PMLabel);
            resources.ApplyResources(this.groupBoxSnetByHour, "groupBoxSnetByHour");
            this.groupBoxSnetByHour.Name = "groupBoxSnetByHour";
            this.groupBoxSnetByHour.TabStop = false;
            // 
            // aSOTotalSentAt11AMSpinEdit
            // 
            this.aSOTotalSentAt11AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt11AM", true));
            resources.ApplyResources(this.aSOTotalSentAt11AMSpinEdit, "aSOTotalSentAt11AMSpinEdit");
            this.aSOTotalSentAt11AMSpinEdit.Name = "aSOTotalSentAt11AMSpinEdit";
            this.aSOTotalSentAt11AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // quariTixAdvanceSendingOptionsBindingSource
            // 
            this.quariTixAdvanceSendingOptionsBindingSource.DataMember = "QUARITIXAdvanceSendingOptions";
            this.quariTixAdvanceSendingOptionsBindingSource.DataSource = this.dataSetQUARITIXAdvanceSendingOptions;
            // 
            // dataSetQUARITIXAdvanceSendingOptions
            // 
            this.dataSetQUARITIXAdvanceSendingOptions.DataSetName = "DataSetQUARITIXAdvanceSendingOptions";
            this.dataSetQUARITIXAdvanceSendingOptions.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aSOTotalToSendAt4PMSpinEdit
            // 
            this.aSOTotalToSendAt4PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt4PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt4PMSpinEdit, "aSOTotalToSendAt4PMSpinEdit");
            this.aSOTotalToSendAt4PMSpinEdit.Name = "aSOTotalToSendAt4PMSpinEdit";
            this.aSOTotalToSendAt4PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt10AMSpinEdit
            // 
            this.aSOTotalSentAt10AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt10AM", true));
            resources.ApplyResources(this.aSOTotalSentAt10AMSpinEdit, "aSOTotalSentAt10AMSpinEdit");
            this.aSOTotalSentAt10AMSpinEdit.Name = "aSOTotalSentAt10AMSpinEdit";
            this.aSOTotalSentAt10AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt3PMSpinEdit
            // 
            this.aSOTotalToSendAt3PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt3PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt3PMSpinEdit, "aSOTotalToSendAt3PMSpinEdit");
            this.aSOTotalToSendAt3PMSpinEdit.Name = "aSOTotalToSendAt3PMSpinEdit";
            this.aSOTotalToSendAt3PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt12AMSpinEdit
            // 
            this.aSOTotalSentAt12AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt12AM", true));
            resources.ApplyResources(this.aSOTotalSentAt12AMSpinEdit, "aSOTotalSentAt12AMSpinEdit");
            this.aSOTotalSentAt12AMSpinEdit.Name = "aSOTotalSentAt12AMSpinEdit";
            this.aSOTotalSentAt12AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt5PMSpinEdit
            // 
            this.aSOTotalToSendAt5PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt5PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt5PMSpinEdit, "aSOTotalToSendAt5PMSpinEdit");
            this.aSOTotalToSendAt5PMSpinEdit.Name = "aSOTotalToSendAt5PMSpinEdit";
            this.aSOTotalToSendAt5PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt9AMSpinEdit
            // 
            this.aSOTotalSentAt9AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt9AM", true));
            resources.ApplyResources(this.aSOTotalSentAt9AMSpinEdit, "aSOTotalSentAt9AMSpinEdit");
            this.aSOTotalSentAt9AMSpinEdit.Name = "aSOTotalSentAt9AMSpinEdit";
            this.aSOTotalSentAt9AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt2PMSpinEdit
            // 
            this.aSOTotalToSendAt2PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt2PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt2PMSpinEdit, "aSOTotalToSendAt2PMSpinEdit");
            this.aSOTotalToSendAt2PMSpinEdit.Name = "aSOTotalToSendAt2PMSpinEdit";
            this.aSOTotalToSendAt2PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt1AMSpinEdit
            // 
            this.aSOTotalSentAt1AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt1AM", true));
            resources.ApplyResources(this.aSOTotalSentAt1AMSpinEdit, "aSOTotalSentAt1AMSpinEdit");
            this.aSOTotalSentAt1AMSpinEdit.Name = "aSOTotalSentAt1AMSpinEdit";
            this.aSOTotalSentAt1AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt6PMSpinEdit
            // 
            this.aSOTotalToSendAt6PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt6PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt6PMSpinEdit, "aSOTotalToSendAt6PMSpinEdit");
            this.aSOTotalToSendAt6PMSpinEdit.Name = "aSOTotalToSendAt6PMSpinEdit";
            this.aSOTotalToSendAt6PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt8AMSpinEdit
            // 
            this.aSOTotalSentAt8AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt8AM", true));
            resources.ApplyResources(this.aSOTotalSentAt8AMSpinEdit, "aSOTotalSentAt8AMSpinEdit");
            this.aSOTotalSentAt8AMSpinEdit.Name = "aSOTotalSentAt8AMSpinEdit";
            this.aSOTotalSentAt8AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt1PMSpinEdit
            // 
            this.aSOTotalToSendAt1PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt1PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt1PMSpinEdit, "aSOTotalToSendAt1PMSpinEdit");
            this.aSOTotalToSendAt1PMSpinEdit.Name = "aSOTotalToSendAt1PMSpinEdit";
            this.aSOTotalToSendAt1PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt11PMSpinEdit
            // 
            this.aSOTotalSentAt11PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt11PM", true));
            resources.ApplyResources(this.aSOTotalSentAt11PMSpinEdit, "aSOTotalSentAt11PMSpinEdit");
            this.aSOTotalSentAt11PMSpinEdit.Name = "aSOTotalSentAt11PMSpinEdit";
            this.aSOTotalSentAt11PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt2AMSpinEdit
            // 
            this.aSOTotalSentAt2AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt2AM", true));
            resources.ApplyResources(this.aSOTotalSentAt2AMSpinEdit, "aSOTotalSentAt2AMSpinEdit");
            this.aSOTotalSentAt2AMSpinEdit.Name = "aSOTotalSentAt2AMSpinEdit";
            this.aSOTotalSentAt2AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt12PMSpinEdit
            // 
            this.aSOTotalToSendAt12PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt12PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt12PMSpinEdit, "aSOTotalToSendAt12PMSpinEdit");
            this.aSOTotalToSendAt12PMSpinEdit.Name = "aSOTotalToSendAt12PMSpinEdit";
            this.aSOTotalToSendAt12PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt10PMSpinEdit
            // 
            this.aSOTotalSentAt10PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt10PM", true));
            resources.ApplyResources(this.aSOTotalSentAt10PMSpinEdit, "aSOTotalSentAt10PMSpinEdit");
            this.aSOTotalSentAt10PMSpinEdit.Name = "aSOTotalSentAt10PMSpinEdit";
            this.aSOTotalSentAt10PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt7PMSpinEdit
            // 
            this.aSOTotalToSendAt7PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt7PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt7PMSpinEdit, "aSOTotalToSendAt7PMSpinEdit");
            this.aSOTotalToSendAt7PMSpinEdit.Name = "aSOTotalToSendAt7PMSpinEdit";
            this.aSOTotalToSendAt7PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt7AMSpinEdit
            // 
            this.aSOTotalSentAt7AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt7AM", true));
            resources.ApplyResources(this.aSOTotalSentAt7AMSpinEdit, "aSOTotalSentAt7AMSpinEdit");
            this.aSOTotalSentAt7AMSpinEdit.Name = "aSOTotalSentAt7AMSpinEdit";
            this.aSOTotalSentAt7AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt11PMSpinEdit
            // 
            this.aSOTotalToSendAt11PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt11PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt11PMSpinEdit, "aSOTotalToSendAt11PMSpinEdit");
            this.aSOTotalToSendAt11PMSpinEdit.Name = "aSOTotalToSendAt11PMSpinEdit";
            this.aSOTotalToSendAt11PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt9PMSpinEdit
            // 
            this.aSOTotalSentAt9PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt9PM", true));
            resources.ApplyResources(this.aSOTotalSentAt9PMSpinEdit, "aSOTotalSentAt9PMSpinEdit");
            this.aSOTotalSentAt9PMSpinEdit.Name = "aSOTotalSentAt9PMSpinEdit";
            this.aSOTotalSentAt9PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt3AMSpinEdit
            // 
            this.aSOTotalSentAt3AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt3AM", true));
            resources.ApplyResources(this.aSOTotalSentAt3AMSpinEdit, "aSOTotalSentAt3AMSpinEdit");
            this.aSOTotalSentAt3AMSpinEdit.Name = "aSOTotalSentAt3AMSpinEdit";
            this.aSOTotalSentAt3AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt8PMSpinEdit
            // 
            this.aSOTotalSentAt8PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt8PM", true));
            resources.ApplyResources(this.aSOTotalSentAt8PMSpinEdit, "aSOTotalSentAt8PMSpinEdit");
            this.aSOTotalSentAt8PMSpinEdit.Name = "aSOTotalSentAt8PMSpinEdit";
            this.aSOTotalSentAt8PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt8PMSpinEdit
            // 
            this.aSOTotalToSendAt8PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt8PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt8PMSpinEdit, "aSOTotalToSendAt8PMSpinEdit");
            this.aSOTotalToSendAt8PMSpinEdit.Name = "aSOTotalToSendAt8PMSpinEdit";
            this.aSOTotalToSendAt8PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt6AMSpinEdit
            // 
            this.aSOTotalSentAt6AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt6AM", true));
            resources.ApplyResources(this.aSOTotalSentAt6AMSpinEdit, "aSOTotalSentAt6AMSpinEdit");
            this.aSOTotalSentAt6AMSpinEdit.Name = "aSOTotalSentAt6AMSpinEdit";
            this.aSOTotalSentAt6AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt10PMSpinEdit
            // 
            this.aSOTotalToSendAt10PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt10PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt10PMSpinEdit, "aSOTotalToSendAt10PMSpinEdit");
            this.aSOTotalToSendAt10PMSpinEdit.Name = "aSOTotalToSendAt10PMSpinEdit";
            this.aSOTotalToSendAt10PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt7PMSpinEdit
            // 
            this.aSOTotalSentAt7PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt7PM", true));
            resources.ApplyResources(this.aSOTotalSentAt7PMSpinEdit, "aSOTotalSentAt7PMSpinEdit");
            this.aSOTotalSentAt7PMSpinEdit.Name = "aSOTotalSentAt7PMSpinEdit";
            this.aSOTotalSentAt7PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt4AMSpinEdit
            // 
            this.aSOTotalSentAt4AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt4AM", true));
            resources.ApplyResources(this.aSOTotalSentAt4AMSpinEdit, "aSOTotalSentAt4AMSpinEdit");
            this.aSOTotalSentAt4AMSpinEdit.Name = "aSOTotalSentAt4AMSpinEdit";
            this.aSOTotalSentAt4AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt6PMSpinEdit
            // 
            this.aSOTotalSentAt6PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt6PM", true));
            resources.ApplyResources(this.aSOTotalSentAt6PMSpinEdit, "aSOTotalSentAt6PMSpinEdit");
            this.aSOTotalSentAt6PMSpinEdit.Name = "aSOTotalSentAt6PMSpinEdit";
            this.aSOTotalSentAt6PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt9PMSpinEdit
            // 
            this.aSOTotalToSendAt9PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt9PM", true));
            resources.ApplyResources(this.aSOTotalToSendAt9PMSpinEdit, "aSOTotalToSendAt9PMSpinEdit");
            this.aSOTotalToSendAt9PMSpinEdit.Name = "aSOTotalToSendAt9PMSpinEdit";
            this.aSOTotalToSendAt9PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt5PMSpinEdit
            // 
            this.aSOTotalSentAt5PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt5PM", true));
            resources.ApplyResources(this.aSOTotalSentAt5PMSpinEdit, "aSOTotalSentAt5PMSpinEdit");
            this.aSOTotalSentAt5PMSpinEdit.Name = "aSOTotalSentAt5PMSpinEdit";
            this.aSOTotalSentAt5PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt5AMSpinEdit
            // 
            this.aSOTotalSentAt5AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt5AM", true));
            resources.ApplyResources(this.aSOTotalSentAt5AMSpinEdit, "aSOTotalSentAt5AMSpinEdit");
            this.aSOTotalSentAt5AMSpinEdit.Name = "aSOTotalSentAt5AMSpinEdit";
            this.aSOTotalSentAt5AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt12AMSpinEdit
            // 
            this.aSOTotalToSendAt12AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt12AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt12AMSpinEdit, "aSOTotalToSendAt12AMSpinEdit");
            this.aSOTotalToSendAt12AMSpinEdit.Name = "aSOTotalToSendAt12AMSpinEdit";
            this.aSOTotalToSendAt12AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt11AMSpinEdit
            // 
            this.aSOTotalToSendAt11AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt11AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt11AMSpinEdit, "aSOTotalToSendAt11AMSpinEdit");
            this.aSOTotalToSendAt11AMSpinEdit.Name = "aSOTotalToSendAt11AMSpinEdit";
            this.aSOTotalToSendAt11AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt4PMSpinEdit
            // 
            this.aSOTotalSentAt4PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt4PM", true));
            resources.ApplyResources(this.aSOTotalSentAt4PMSpinEdit, "aSOTotalSentAt4PMSpinEdit");
            this.aSOTotalSentAt4PMSpinEdit.Name = "aSOTotalSentAt4PMSpinEdit";
            this.aSOTotalSentAt4PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt1AMSpinEdit
            // 
            this.aSOTotalToSendAt1AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt1AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt1AMSpinEdit, "aSOTotalToSendAt1AMSpinEdit");
            this.aSOTotalToSendAt1AMSpinEdit.Name = "aSOTotalToSendAt1AMSpinEdit";
            this.aSOTotalToSendAt1AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt10AMSpinEdit
            // 
            this.aSOTotalToSendAt10AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt10AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt10AMSpinEdit, "aSOTotalToSendAt10AMSpinEdit");
            this.aSOTotalToSendAt10AMSpinEdit.Name = "aSOTotalToSendAt10AMSpinEdit";
            this.aSOTotalToSendAt10AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt3PMSpinEdit
            // 
            this.aSOTotalSentAt3PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt3PM", true));
            resources.ApplyResources(this.aSOTotalSentAt3PMSpinEdit, "aSOTotalSentAt3PMSpinEdit");
            this.aSOTotalSentAt3PMSpinEdit.Name = "aSOTotalSentAt3PMSpinEdit";
            this.aSOTotalSentAt3PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt2AMSpinEdit
            // 
            this.aSOTotalToSendAt2AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt2AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt2AMSpinEdit, "aSOTotalToSendAt2AMSpinEdit");
            this.aSOTotalToSendAt2AMSpinEdit.Name = "aSOTotalToSendAt2AMSpinEdit";
            this.aSOTotalToSendAt2AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt9AMSpinEdit
            // 
            this.aSOTotalToSendAt9AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt9AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt9AMSpinEdit, "aSOTotalToSendAt9AMSpinEdit");
            this.aSOTotalToSendAt9AMSpinEdit.Name = "aSOTotalToSendAt9AMSpinEdit";
            this.aSOTotalToSendAt9AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt2PMSpinEdit
            // 
            this.aSOTotalSentAt2PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt2PM", true));
            resources.ApplyResources(this.aSOTotalSentAt2PMSpinEdit, "aSOTotalSentAt2PMSpinEdit");
            this.aSOTotalSentAt2PMSpinEdit.Name = "aSOTotalSentAt2PMSpinEdit";
            this.aSOTotalSentAt2PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt3AMSpinEdit
            // 
            this.aSOTotalToSendAt3AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt3AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt3AMSpinEdit, "aSOTotalToSendAt3AMSpinEdit");
            this.aSOTotalToSendAt3AMSpinEdit.Name = "aSOTotalToSendAt3AMSpinEdit";
            this.aSOTotalToSendAt3AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt8AMSpinEdit
            // 
            this.aSOTotalToSendAt8AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt8AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt8AMSpinEdit, "aSOTotalToSendAt8AMSpinEdit");
            this.aSOTotalToSendAt8AMSpinEdit.Name = "aSOTotalToSendAt8AMSpinEdit";
            this.aSOTotalToSendAt8AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt1PMSpinEdit
            // 
            this.aSOTotalSentAt1PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt1PM", true));
            resources.ApplyResources(this.aSOTotalSentAt1PMSpinEdit, "aSOTotalSentAt1PMSpinEdit");
            this.aSOTotalSentAt1PMSpinEdit.Name = "aSOTotalSentAt1PMSpinEdit";
            this.aSOTotalSentAt1PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt4AMSpinEdit
            // 
            this.aSOTotalToSendAt4AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt4AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt4AMSpinEdit, "aSOTotalToSendAt4AMSpinEdit");
            this.aSOTotalToSendAt4AMSpinEdit.Name = "aSOTotalToSendAt4AMSpinEdit";
            this.aSOTotalToSendAt4AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt7AMSpinEdit
            // 
            this.aSOTotalToSendAt7AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt7AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt7AMSpinEdit, "aSOTotalToSendAt7AMSpinEdit");
            this.aSOTotalToSendAt7AMSpinEdit.Name = "aSOTotalToSendAt7AMSpinEdit";
            this.aSOTotalToSendAt7AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalSentAt12PMSpinEdit
            // 
            this.aSOTotalSentAt12PMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalSentAt12PM", true));
            resources.ApplyResources(this.aSOTotalSentAt12PMSpinEdit, "aSOTotalSentAt12PMSpinEdit");
            this.aSOTotalSentAt12PMSpinEdit.Name = "aSOTotalSentAt12PMSpinEdit";
            this.aSOTotalSentAt12PMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt5AMSpinEdit
            // 
            this.aSOTotalToSendAt5AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt5AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt5AMSpinEdit, "aSOTotalToSendAt5AMSpinEdit");
            this.aSOTotalToSendAt5AMSpinEdit.Name = "aSOTotalToSendAt5AMSpinEdit";
            this.aSOTotalToSendAt5AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // aSOTotalToSendAt6AMSpinEdit
            // 
            this.aSOTotalToSendAt6AMSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt6AM", true));
            resources.ApplyResources(this.aSOTotalToSendAt6AMSpinEdit, "aSOTotalToSendAt6AMSpinEdit");
            this.aSOTotalToSendAt6AMSpinEdit.Name = "aSOTotalToSendAt6AMSpinEdit";
            this.aSOTotalToSendAt6AMSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxEdit1);
            this.groupBox2.Controls.Add(this.checkEdit1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // comboBoxEdit1
            // 
            resources.ApplyResources(this.comboBoxEdit1, "comboBoxEdit1");
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit1.Properties.Items"),
            resources.GetString("comboBoxEdit1.Properties.Items1")});
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AccessibleDescription = resources.GetString("checkEdit1.Properties.AccessibleDescription");
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // xtraTabControlDetailedSettings
            // 
            resources.ApplyResources(this.xtraTabControlDetailedSettings, "xtraTabControlDetailedSettings");
            this.xtraTabControlDetailedSettings.Name = "xtraTabControlDetailedSettings";
            this.xtraTabControlDetailedSettings.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControlDetailedSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt11AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt11PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt10PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt10AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt9PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt8PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt9AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt7PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt6PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt8AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt5PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt4PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt7AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt3PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt2PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt6AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt1PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt12PMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt5AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt11PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt10PMFileLabel);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt4AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt9PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt8PMFileLabel);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt3AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt7PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt6PMFileLabel);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt2AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt5PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt4PMFileLabel);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt1AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt3PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt12AMFileLabel);
            this.xtraTabPage4.Controls.Add(this.aSOTotalToSendAt12AMFileButtonEdit);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt2PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt1AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt1PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt2AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt12PMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt11AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt8AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt3AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt7AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt4AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt9AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt10AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt6AMFileLabel);
            this.xtraTabPage4.Controls.Add(aSOTotalToSendAt5AMFileLabel);
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.PageVisible = false;
            // 
            // aSOTotalToSendAt11AMFileButtonEdit
            // 
            this.aSOTotalToSendAt11AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt11AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt11AMFileButtonEdit, "aSOTotalToSendAt11AMFileButtonEdit");
            this.aSOTotalToSendAt11AMFileButtonEdit.Name = "aSOTotalToSendAt11AMFileButtonEdit";
            this.aSOTotalToSendAt11AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt11AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt11AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt11PMFileButtonEdit
            // 
            this.aSOTotalToSendAt11PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt11PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt11PMFileButtonEdit, "aSOTotalToSendAt11PMFileButtonEdit");
            this.aSOTotalToSendAt11PMFileButtonEdit.Name = "aSOTotalToSendAt11PMFileButtonEdit";
            this.aSOTotalToSendAt11PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt11PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt11PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt10PMFileButtonEdit
            // 
            this.aSOTotalToSendAt10PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt10PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt10PMFileButtonEdit, "aSOTotalToSendAt10PMFileButtonEdit");
            this.aSOTotalToSendAt10PMFileButtonEdit.Name = "aSOTotalToSendAt10PMFileButtonEdit";
            this.aSOTotalToSendAt10PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt10PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt10PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt10AMFileButtonEdit
            // 
            this.aSOTotalToSendAt10AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt10AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt10AMFileButtonEdit, "aSOTotalToSendAt10AMFileButtonEdit");
            this.aSOTotalToSendAt10AMFileButtonEdit.Name = "aSOTotalToSendAt10AMFileButtonEdit";
            this.aSOTotalToSendAt10AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt10AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt10AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt9PMFileButtonEdit
            // 
            this.aSOTotalToSendAt9PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt9PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt9PMFileButtonEdit, "aSOTotalToSendAt9PMFileButtonEdit");
            this.aSOTotalToSendAt9PMFileButtonEdit.Name = "aSOTotalToSendAt9PMFileButtonEdit";
            this.aSOTotalToSendAt9PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt9PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt9PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt8PMFileButtonEdit
            // 
            this.aSOTotalToSendAt8PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt8PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt8PMFileButtonEdit, "aSOTotalToSendAt8PMFileButtonEdit");
            this.aSOTotalToSendAt8PMFileButtonEdit.Name = "aSOTotalToSendAt8PMFileButtonEdit";
            this.aSOTotalToSendAt8PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt8PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt8PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt9AMFileButtonEdit
            // 
            this.aSOTotalToSendAt9AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt9AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt9AMFileButtonEdit, "aSOTotalToSendAt9AMFileButtonEdit");
            this.aSOTotalToSendAt9AMFileButtonEdit.Name = "aSOTotalToSendAt9AMFileButtonEdit";
            this.aSOTotalToSendAt9AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt9AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt9AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt7PMFileButtonEdit
            // 
            this.aSOTotalToSendAt7PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt7PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt7PMFileButtonEdit, "aSOTotalToSendAt7PMFileButtonEdit");
            this.aSOTotalToSendAt7PMFileButtonEdit.Name = "aSOTotalToSendAt7PMFileButtonEdit";
            this.aSOTotalToSendAt7PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt7PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt7PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt6PMFileButtonEdit
            // 
            this.aSOTotalToSendAt6PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt6PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt6PMFileButtonEdit, "aSOTotalToSendAt6PMFileButtonEdit");
            this.aSOTotalToSendAt6PMFileButtonEdit.Name = "aSOTotalToSendAt6PMFileButtonEdit";
            this.aSOTotalToSendAt6PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt6PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt6PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt8AMFileButtonEdit
            // 
            this.aSOTotalToSendAt8AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt8AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt8AMFileButtonEdit, "aSOTotalToSendAt8AMFileButtonEdit");
            this.aSOTotalToSendAt8AMFileButtonEdit.Name = "aSOTotalToSendAt8AMFileButtonEdit";
            this.aSOTotalToSendAt8AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt8AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt8AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt5PMFileButtonEdit
            // 
            this.aSOTotalToSendAt5PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt5PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt5PMFileButtonEdit, "aSOTotalToSendAt5PMFileButtonEdit");
            this.aSOTotalToSendAt5PMFileButtonEdit.Name = "aSOTotalToSendAt5PMFileButtonEdit";
            this.aSOTotalToSendAt5PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt5PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt5PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt4PMFileButtonEdit
            // 
            this.aSOTotalToSendAt4PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt4PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt4PMFileButtonEdit, "aSOTotalToSendAt4PMFileButtonEdit");
            this.aSOTotalToSendAt4PMFileButtonEdit.Name = "aSOTotalToSendAt4PMFileButtonEdit";
            this.aSOTotalToSendAt4PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt4PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt4PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt7AMFileButtonEdit
            // 
            this.aSOTotalToSendAt7AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt7AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt7AMFileButtonEdit, "aSOTotalToSendAt7AMFileButtonEdit");
            this.aSOTotalToSendAt7AMFileButtonEdit.Name = "aSOTotalToSendAt7AMFileButtonEdit";
            this.aSOTotalToSendAt7AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt7AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt7AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt3PMFileButtonEdit
            // 
            this.aSOTotalToSendAt3PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt3PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt3PMFileButtonEdit, "aSOTotalToSendAt3PMFileButtonEdit");
            this.aSOTotalToSendAt3PMFileButtonEdit.Name = "aSOTotalToSendAt3PMFileButtonEdit";
            this.aSOTotalToSendAt3PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt3PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt3PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt2PMFileButtonEdit
            // 
            this.aSOTotalToSendAt2PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt2PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt2PMFileButtonEdit, "aSOTotalToSendAt2PMFileButtonEdit");
            this.aSOTotalToSendAt2PMFileButtonEdit.Name = "aSOTotalToSendAt2PMFileButtonEdit";
            this.aSOTotalToSendAt2PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt2PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt2PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt6AMFileButtonEdit
            // 
            this.aSOTotalToSendAt6AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt6AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt6AMFileButtonEdit, "aSOTotalToSendAt6AMFileButtonEdit");
            this.aSOTotalToSendAt6AMFileButtonEdit.Name = "aSOTotalToSendAt6AMFileButtonEdit";
            this.aSOTotalToSendAt6AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt6AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt6AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt1PMFileButtonEdit
            // 
            this.aSOTotalToSendAt1PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt1PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt1PMFileButtonEdit, "aSOTotalToSendAt1PMFileButtonEdit");
            this.aSOTotalToSendAt1PMFileButtonEdit.Name = "aSOTotalToSendAt1PMFileButtonEdit";
            this.aSOTotalToSendAt1PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt1PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt1PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt12PMFileButtonEdit
            // 
            this.aSOTotalToSendAt12PMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt12PMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt12PMFileButtonEdit, "aSOTotalToSendAt12PMFileButtonEdit");
            this.aSOTotalToSendAt12PMFileButtonEdit.Name = "aSOTotalToSendAt12PMFileButtonEdit";
            this.aSOTotalToSendAt12PMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt12PMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt12PMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt5AMFileButtonEdit
            // 
            this.aSOTotalToSendAt5AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt5AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt5AMFileButtonEdit, "aSOTotalToSendAt5AMFileButtonEdit");
            this.aSOTotalToSendAt5AMFileButtonEdit.Name = "aSOTotalToSendAt5AMFileButtonEdit";
            this.aSOTotalToSendAt5AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt5AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt5AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt4AMFileButtonEdit
            // 
            this.aSOTotalToSendAt4AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt4AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt4AMFileButtonEdit, "aSOTotalToSendAt4AMFileButtonEdit");
            this.aSOTotalToSendAt4AMFileButtonEdit.Name = "aSOTotalToSendAt4AMFileButtonEdit";
            this.aSOTotalToSendAt4AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt4AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt4AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt3AMFileButtonEdit
            // 
            this.aSOTotalToSendAt3AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt3AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt3AMFileButtonEdit, "aSOTotalToSendAt3AMFileButtonEdit");
            this.aSOTotalToSendAt3AMFileButtonEdit.Name = "aSOTotalToSendAt3AMFileButtonEdit";
            this.aSOTotalToSendAt3AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt3AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt3AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt2AMFileButtonEdit
            // 
            this.aSOTotalToSendAt2AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt2AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt2AMFileButtonEdit, "aSOTotalToSendAt2AMFileButtonEdit");
            this.aSOTotalToSendAt2AMFileButtonEdit.Name = "aSOTotalToSendAt2AMFileButtonEdit";
            this.aSOTotalToSendAt2AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt2AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt2AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt1AMFileButtonEdit
            // 
            this.aSOTotalToSendAt1AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt1AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt1AMFileButtonEdit, "aSOTotalToSendAt1AMFileButtonEdit");
            this.aSOTotalToSendAt1AMFileButtonEdit.Name = "aSOTotalToSendAt1AMFileButtonEdit";
            this.aSOTotalToSendAt1AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt1AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.aSOTotalToSendAt1AMFileButtonEdit_ButtonClick);
            // 
            // aSOTotalToSendAt12AMFileButtonEdit
            // 
            this.aSOTotalToSendAt12AMFileButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalToSendAt12AMFile", true));
            resources.ApplyResources(this.aSOTotalToSendAt12AMFileButtonEdit, "aSOTotalToSendAt12AMFileButtonEdit");
            this.aSOTotalToSendAt12AMFileButtonEdit.Name = "aSOTotalToSendAt12AMFileButtonEdit";
            this.aSOTotalToSendAt12AMFileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.aSOTotalToSendAt12AMFileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GetEmailingListFile);
            // 
            // aSOSimpleModeCheckEdit
            // 
            this.aSOSimpleModeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOSimpleMode", true));
            resources.ApplyResources(this.aSOSimpleModeCheckEdit, "aSOSimpleModeCheckEdit");
            this.aSOSimpleModeCheckEdit.Name = "aSOSimpleModeCheckEdit";
            this.aSOSimpleModeCheckEdit.Properties.AccessibleDescription = resources.GetString("aSOSimpleModeCheckEdit.Properties.AccessibleDescription");
            this.aSOSimpleModeCheckEdit.Properties.Caption = resources.GetString("aSOSimpleModeCheckEdit.Properties.Caption");
            this.aSOSimpleModeCheckEdit.CheckedChanged += new System.EventHandler(this.aSOSimpleModeCheckEdit_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.aSOTotalEmailToSendSpinEdit);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // aSOTotalEmailToSendSpinEdit
            // 
            this.aSOTotalEmailToSendSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ASOTotalEmailToSend", true));
            resources.ApplyResources(this.aSOTotalEmailToSendSpinEdit, "aSOTotalEmailToSendSpinEdit");
            this.aSOTotalEmailToSendSpinEdit.Name = "aSOTotalEmailToSendSpinEdit";
            this.aSOTotalEmailToSendSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // advanceSendingOptionIDTextEdit
            // 
            this.advanceSendingOptionIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "AdvanceSendingOptionID", true));
            resources.ApplyResources(this.advanceSendingOptionIDTextEdit, "advanceSendingOptionIDTextEdit");
            this.advanceSendingOptionIDTextEdit.Name = "advanceSendingOptionIDTextEdit";
            // 
            // sendDateDateEdit
            // 
            this.sendDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "SendDate", true));
            this.sendDateDateEdit.EditValue = null;
            resources.ApplyResources(this.sendDateDateEdit, "sendDateDateEdit");
            this.sendDateDateEdit.Name = "sendDateDateEdit";
            this.sendDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sendDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.memoEditLog);
            this.xtraTabPage2.Controls.Add(this.activateSendingLogCheckEdit);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // memoEditLog
            // 
            this.memoEditLog.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "SendingLog", true));
            resources.ApplyResources(this.memoEditLog, "memoEditLog");
            this.memoEditLog.Name = "memoEditLog";
            // 
            // activateSendingLogCheckEdit
            // 
            this.activateSendingLogCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.quariTixAdvanceSendingOptionsBindingSource, "ActivateSendingLog", true));
            resources.ApplyResources(this.activateSendingLogCheckEdit, "activateSendingLogCheckEdit");
            this.activateSendingLogCheckEdit.Name = "activateSendingLogCheckEdit";
            this.activateSendingLogCheckEdit.Properties.Caption = resources.GetString("activateSendingLogCheckEdit.Properties.Caption");
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.PageVisible = false;
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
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
            // quariTixAdvanceSendingOptionsTableAdapter
            // 
            this.quariTixAdvanceSendingOptionsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.QUARITIXAdvanceSendingOptionsTableAdapter = this.quariTixAdvanceSendingOptionsTableAdapter;
            this.tableAdapterManager.UpdateOrder = RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptionsTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // dateToView
            // 
            this.dateToView.EditValue = null;
            resources.ApplyResources(this.dateToView, "dateToView");
            this.dateToView.Name = "dateToView";
            this.dateToView.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateToView.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // btnDeleteThisDay
            // 
            resources.ApplyResources(this.btnDeleteThisDay, "btnDeleteThisDay");
            this.btnDeleteThisDay.Name = "btnDeleteThisDay";
            this.btnDeleteThisDay.Click += new System.EventHandler(this.btnDeleteThisDay_Click);
            // 
            // btnClearHistory
            // 
            resources.ApplyResources(this.btnClearHistory, "btnClearHistory");
            this.btnClearHistory.Name = "btnClearHistory";
            this.btnClearHistory.Click += new System.EventHandler(this.btnClearHistory_Click);
            // 
            // btnVIewReport
            // 
            resources.ApplyResources(this.btnVIewReport, "btnVIewReport");
            this.btnVIewReport.Name = "btnVIewReport";
            this.btnVIewReport.Click += new System.EventHandler(this.btnVIewReport_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // dlgAdvanceSendOptions
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnVIewReport);
            this.Controls.Add(this.dateToView);
            this.Controls.Add(this.btnClearHistory);
            this.Controls.Add(this.btnDeleteThisDay);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.xtraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgAdvanceSendOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Load += new System.EventHandler(this.dlgAdvanceSendOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.groupBoxSnetByHour.ResumeLayout(false);
            this.groupBoxSnetByHour.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt11AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixAdvanceSendingOptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXAdvanceSendingOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt10AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt12AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt9AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt1AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt8AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt11PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt2AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt10PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt7AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt9PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt3AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt8PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt6AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt7PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt4AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt6PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt5PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt5AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt4PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt3PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt2PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt1PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalSentAt12PMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5AMSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6AMSpinEdit.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlDetailedSettings)).EndInit();
            this.xtraTabControlDetailedSettings.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt11PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt10AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt9AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt8AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt7AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt6AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12PMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt5AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt4AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt3AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt2AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt1AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalToSendAt12AMFileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSOSimpleModeCheckEdit.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSOTotalEmailToSendSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceSendingOptionIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendDateDateEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activateSendingLogCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToView.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToView.Properties)).EndInit();
            this.ResumeLayout(false);
            
        }
        
        #endregion
    }
}
