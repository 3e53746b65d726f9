using System;
using System.Data;
using System.ServiceProcess;
using System.Windows.Forms;

namespace DalvoRia
{
    public class frmEditScheduling : DevExpress.XtraEditors.XtraForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditScheduling));
            this.quariTixEmailShedulerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetQUARITIXEmailScheduler = new DalvoRia.DataSetQUARITIXEmailSheduler();
            this.quariTixEmailShedulerGridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colTaskEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskRecurrenceEvery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTaskIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskDabaseType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskDatabaseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskDatabaseConnectionStringOrFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskLog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskReportSendToAdminOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskReportFromName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskReportEmails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskReportLanguage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskReportReplyEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskSaveLog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskReccurenceEveryTXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileOrDatabaseFileDisplayedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskSendOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskContactsSentMSG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnMonday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnTuesday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnWednesday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnThusday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnFriday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnSatuday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunOnlyOnSunday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunTaskEvery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunEndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendOtherHtmlPage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherHtmlPageFilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendOtherTextMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherTextMessageFilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.iAddTask = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iEditTask = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.iChangeStatus = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iRemoveTask = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iClearAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnStartService = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnStopService = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.iSaveTask = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iLoadTaskList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.iToolsInstallService = new DevExpress.XtraBars.BarLargeButtonItem();
            this.iToolsUnInstallServices = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTaskDescription = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblServiceStatus = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditTableReaduOnly = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnDetectDomain = new DevExpress.XtraEditors.SimpleButton();
            this.txtDomain = new DevExpress.XtraEditors.TextEdit();
            this.txtWinowsUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtWindowsPassword = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtReplyEmail = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtEmailAddresses = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.cbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.btnClearLog = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditLog = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.btnClearNote = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditTaskNote = new DevExpress.XtraEditors.MemoEdit();
            this.quariTixEmailSchedulerTableAdapter1 = new DalvoRia.DataSetQUARITIXEmailShedulerTableAdapters.QUARITIXEmailSchedulerTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixEmailShedulerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXEmailScheduler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixEmailShedulerGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTableReaduOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWinowsUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWindowsPassword.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddresses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLog.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTaskNote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // quariTixEmailShedulerBindingSource
            // 
            this.quariTixEmailShedulerBindingSource.DataMember = "QUARITIXEmailScheduler";
            this.quariTixEmailShedulerBindingSource.DataSource = this.dataSetQUARITIXEmailScheduler;
            // 
            // dataSetQUARITIXEmailScheduler
            // 
            this.dataSetQUARITIXEmailScheduler.DataSetName = "DataSetQUARITIXEmailScheduler";
            this.dataSetQUARITIXEmailScheduler.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // quariTixEmailShedulerGridControl
            // 
            resources.ApplyResources(this.quariTixEmailShedulerGridControl, "quariTixEmailShedulerGridControl");
            this.quariTixEmailShedulerGridControl.AccessibleDescription = null;
            this.quariTixEmailShedulerGridControl.AccessibleName = null;
            this.quariTixEmailShedulerGridControl.BackgroundImage = null;
            this.quariTixEmailShedulerGridControl.DataSource = this.quariTixEmailShedulerBindingSource;
            // 
            // 
            // 
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.AccessibleDescription = null;
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.AccessibleName = null;
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quariTixEmailShedulerGridControl.EmbeddedNavigator.Anchor")));
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.BackgroundImage = null;
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("quariTixEmailShedulerGridControl.EmbeddedNavigator.BackgroundImageLayout")));
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quariTixEmailShedulerGridControl.EmbeddedNavigator.ImeMode")));
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("quariTixEmailShedulerGridControl.EmbeddedNavigator.TextLocation")));
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.ToolTip = resources.GetString("quariTixEmailShedulerGridControl.EmbeddedNavigator.ToolTip");
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("quariTixEmailShedulerGridControl.EmbeddedNavigator.ToolTipIconType")));
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("quariTixEmailShedulerGridControl.EmbeddedNavigator.ToolTipTitle");
            this.quariTixEmailShedulerGridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.quariTixEmailShedulerGridControl_EmbeddedNavigator_ButtonClick_1);
            this.quariTixEmailShedulerGridControl.Font = null;
            this.quariTixEmailShedulerGridControl.MainView = this.gridView1;
            this.quariTixEmailShedulerGridControl.Name = "quariTixEmailShedulerGridControl";
            this.quariTixEmailShedulerGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemComboBox1});
            this.quariTixEmailShedulerGridControl.UseEmbeddedNavigator = true;
            this.quariTixEmailShedulerGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.quariTixEmailShedulerGridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.quariTixEmailShedulerGridControl_KeyDown);
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskStartDate,
            this.colTaskEndDate,
            this.colTaskRecurrenceEvery,
            this.colTaskIsActive,
            this.colTaskDabaseType,
            this.colTaskDatabaseName,
            this.colTaskCreateBy,
            this.colTaskID,
            this.colTaskDescription,
            this.colTaskDatabaseConnectionStringOrFileName,
            this.colTaskLog,
            this.colTaskReportSendToAdminOption,
            this.colTaskReportFromName,
            this.colTaskReportEmails,
            this.colTaskReportLanguage,
            this.colTaskReportReplyEmail,
            this.colTaskSaveLog,
            this.colTaskReccurenceEveryTXT,
            this.colFileOrDatabaseFileDisplayedName,
            this.colTaskSendOption,
            this.colTaskContactsSentMSG,
            this.colRunOnlyOnMonday,
            this.colRunOnlyOnTuesday,
            this.colRunOnlyOnWednesday,
            this.colRunOnlyOnThusday,
            this.colRunOnlyOnFriday,
            this.colRunOnlyOnSatuday,
            this.colRunOnlyOnSunday,
            this.colRunTaskEvery,
            this.colRunStartTime,
            this.colRunEndTime,
            this.colSendOtherHtmlPage,
            this.colOtherHtmlPageFilePath,
            this.colSendOtherTextMessage,
            this.colOtherTextMessageFilePath});
            this.gridView1.GridControl = this.quariTixEmailShedulerGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // colTaskName
            // 
            resources.ApplyResources(this.colTaskName, "colTaskName");
            this.colTaskName.FieldName = "TaskName";
            this.colTaskName.Name = "colTaskName";
            // 
            // colTaskStartDate
            // 
            resources.ApplyResources(this.colTaskStartDate, "colTaskStartDate");
            this.colTaskStartDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colTaskStartDate.FieldName = "TaskStartDate";
            this.colTaskStartDate.Name = "colTaskStartDate";
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.AccessibleDescription = null;
            this.repositoryItemDateEdit1.AccessibleName = null;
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
            // colTaskEndDate
            // 
            resources.ApplyResources(this.colTaskEndDate, "colTaskEndDate");
            this.colTaskEndDate.FieldName = "TaskEndDate";
            this.colTaskEndDate.Name = "colTaskEndDate";
            // 
            // colTaskRecurrenceEvery
            // 
            resources.ApplyResources(this.colTaskRecurrenceEvery, "colTaskRecurrenceEvery");
            this.colTaskRecurrenceEvery.ColumnEdit = this.repositoryItemComboBox1;
            this.colTaskRecurrenceEvery.FieldName = "TaskRecurrenceEvery";
            this.colTaskRecurrenceEvery.Name = "colTaskRecurrenceEvery";
            this.colTaskRecurrenceEvery.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.AccessibleDescription = null;
            this.repositoryItemComboBox1.AccessibleName = null;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBox1.Items"),
            resources.GetString("repositoryItemComboBox1.Items1"),
            resources.GetString("repositoryItemComboBox1.Items2"),
            resources.GetString("repositoryItemComboBox1.Items3"),
            resources.GetString("repositoryItemComboBox1.Items4"),
            resources.GetString("repositoryItemComboBox1.Items5")});
            this.repositoryItemComboBox1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemComboBox1.Mask.AutoComplete")));
            this.repositoryItemComboBox1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemComboBox1.Mask.BeepOnError")));
            this.repositoryItemComboBox1.Mask.EditMask = resources.GetString("repositoryItemComboBox1.Mask.EditMask");
            this.repositoryItemComboBox1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemComboBox1.Mask.IgnoreMaskBlank")));
            this.repositoryItemComboBox1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemComboBox1.Mask.MaskType")));
            this.repositoryItemComboBox1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemComboBox1.Mask.PlaceHolder")));
            this.repositoryItemComboBox1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemComboBox1.Mask.SaveLiteral")));
            this.repositoryItemComboBox1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemComboBox1.Mask.ShowPlaceHolders")));
            this.repositoryItemComboBox1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemComboBox1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colTaskIsActive
            // 
            resources.ApplyResources(this.colTaskIsActive, "colTaskIsActive");
            this.colTaskIsActive.FieldName = "TaskIsActive";
            this.colTaskIsActive.Name = "colTaskIsActive";
            // 
            // colTaskDabaseType
            // 
            resources.ApplyResources(this.colTaskDabaseType, "colTaskDabaseType");
            this.colTaskDabaseType.FieldName = "TaskDabaseType";
            this.colTaskDabaseType.Name = "colTaskDabaseType";
            this.colTaskDabaseType.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskDatabaseName
            // 
            resources.ApplyResources(this.colTaskDatabaseName, "colTaskDatabaseName");
            this.colTaskDatabaseName.FieldName = "TaskDatabaseName";
            this.colTaskDatabaseName.Name = "colTaskDatabaseName";
            // 
            // colTaskCreateBy
            // 
            resources.ApplyResources(this.colTaskCreateBy, "colTaskCreateBy");
            this.colTaskCreateBy.FieldName = "TaskCreatedBy";
            this.colTaskCreateBy.Name = "colTaskCreateBy";
            // 
            // colTaskID
            // 
            resources.ApplyResources(this.colTaskID, "colTaskID");
            this.colTaskID.FieldName = "TaskID";
            this.colTaskID.Name = "colTaskID";
            this.colTaskID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskDescription
            // 
            resources.ApplyResources(this.colTaskDescription, "colTaskDescription");
            this.colTaskDescription.FieldName = "TaskDescription";
            this.colTaskDescription.Name = "colTaskDescription";
            this.colTaskDescription.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskDatabaseConnectionStringOrFileName
            // 
            resources.ApplyResources(this.colTaskDatabaseConnectionStringOrFileName, "colTaskDatabaseConnectionStringOrFileName");
            this.colTaskDatabaseConnectionStringOrFileName.FieldName = "TaskDatabaseConnectionStringOrFileName";
            this.colTaskDatabaseConnectionStringOrFileName.Name = "colTaskDatabaseConnectionStringOrFileName";
            this.colTaskDatabaseConnectionStringOrFileName.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskLog
            // 
            resources.ApplyResources(this.colTaskLog, "colTaskLog");
            this.colTaskLog.FieldName = "LogMessage";
            this.colTaskLog.Name = "colTaskLog";
            this.colTaskLog.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskReportSendToAdminOption
            // 
            resources.ApplyResources(this.colTaskReportSendToAdminOption, "colTaskReportSendToAdminOption");
            this.colTaskReportSendToAdminOption.FieldName = "TaskReportSendToAdminOption";
            this.colTaskReportSendToAdminOption.Name = "colTaskReportSendToAdminOption";
            this.colTaskReportSendToAdminOption.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskReportFromName
            // 
            resources.ApplyResources(this.colTaskReportFromName, "colTaskReportFromName");
            this.colTaskReportFromName.FieldName = "TaskReportFromName";
            this.colTaskReportFromName.Name = "colTaskReportFromName";
            this.colTaskReportFromName.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskReportEmails
            // 
            resources.ApplyResources(this.colTaskReportEmails, "colTaskReportEmails");
            this.colTaskReportEmails.FieldName = "TaskReportEmails";
            this.colTaskReportEmails.Name = "colTaskReportEmails";
            this.colTaskReportEmails.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskReportLanguage
            // 
            resources.ApplyResources(this.colTaskReportLanguage, "colTaskReportLanguage");
            this.colTaskReportLanguage.FieldName = "TaskReportLanguage";
            this.colTaskReportLanguage.Name = "colTaskReportLanguage";
            this.colTaskReportLanguage.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskReportReplyEmail
            // 
            resources.ApplyResources(this.colTaskReportReplyEmail, "colTaskReportReplyEmail");
            this.colTaskReportReplyEmail.FieldName = "TaskReportReplyEmail";
            this.colTaskReportReplyEmail.Name = "colTaskReportReplyEmail";
            this.colTaskReportReplyEmail.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskSaveLog
            // 
            resources.ApplyResources(this.colTaskSaveLog, "colTaskSaveLog");
            this.colTaskSaveLog.FieldName = "TaskSaveLog";
            this.colTaskSaveLog.Name = "colTaskSaveLog";
            this.colTaskSaveLog.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskReccurenceEveryTXT
            // 
            resources.ApplyResources(this.colTaskReccurenceEveryTXT, "colTaskReccurenceEveryTXT");
            this.colTaskReccurenceEveryTXT.ColumnEdit = this.repositoryItemComboBox1;
            this.colTaskReccurenceEveryTXT.FieldName = "TaskReccurenceText";
            this.colTaskReccurenceEveryTXT.Name = "colTaskReccurenceEveryTXT";
            // 
            // colFileOrDatabaseFileDisplayedName
            // 
            resources.ApplyResources(this.colFileOrDatabaseFileDisplayedName, "colFileOrDatabaseFileDisplayedName");
            this.colFileOrDatabaseFileDisplayedName.FieldName = "FileOrDatabaseFileDisplayedName";
            this.colFileOrDatabaseFileDisplayedName.Name = "colFileOrDatabaseFileDisplayedName";
            // 
            // colTaskSendOption
            // 
            resources.ApplyResources(this.colTaskSendOption, "colTaskSendOption");
            this.colTaskSendOption.FieldName = "TaskSendOption";
            this.colTaskSendOption.Name = "colTaskSendOption";
            this.colTaskSendOption.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTaskContactsSentMSG
            // 
            resources.ApplyResources(this.colTaskContactsSentMSG, "colTaskContactsSentMSG");
            this.colTaskContactsSentMSG.FieldName = "TaskContactsSentMSG";
            this.colTaskContactsSentMSG.Name = "colTaskContactsSentMSG";
            // 
            // colRunOnlyOnMonday
            // 
            resources.ApplyResources(this.colRunOnlyOnMonday, "colRunOnlyOnMonday");
            this.colRunOnlyOnMonday.FieldName = "RunOnlyOnMonday";
            this.colRunOnlyOnMonday.Name = "colRunOnlyOnMonday";
            // 
            // colRunOnlyOnTuesday
            // 
            resources.ApplyResources(this.colRunOnlyOnTuesday, "colRunOnlyOnTuesday");
            this.colRunOnlyOnTuesday.FieldName = "RunOnlyOnTuesday";
            this.colRunOnlyOnTuesday.Name = "colRunOnlyOnTuesday";
            // 
            // colRunOnlyOnWednesday
            // 
            resources.ApplyResources(this.colRunOnlyOnWednesday, "colRunOnlyOnWednesday");
            this.colRunOnlyOnWednesday.FieldName = "RunOnlyOnWednesday";
            this.colRunOnlyOnWednesday.Name = "colRunOnlyOnWednesday";
            // 
            // colRunOnlyOnThusday
            // 
            resources.ApplyResources(this.colRunOnlyOnThusday, "colRunOnlyOnThusday");
            this.colRunOnlyOnThusday.FieldName = "RunOnlyOnThusday";
            this.colRunOnlyOnThusday.Name = "colRunOnlyOnThusday";
            // 
            // colRunOnlyOnFriday
            // 
            resources.ApplyResources(this.colRunOnlyOnFriday, "colRunOnlyOnFriday");
            this.colRunOnlyOnFriday.FieldName = "RunOnlyOnFriday";
            this.colRunOnlyOnFriday.Name = "colRunOnlyOnFriday";
            // 
            // colRunOnlyOnSatuday
            // 
            resources.ApplyResources(this.colRunOnlyOnSatuday, "colRunOnlyOnSatuday");
            this.colRunOnlyOnSatuday.FieldName = "RunOnlyOnSaturday";
            this.colRunOnlyOnSatuday.Name = "colRunOnlyOnSatuday";
            // 
            // colRunOnlyOnSunday
            // 
            resources.ApplyResources(this.colRunOnlyOnSunday, "colRunOnlyOnSunday");
            this.colRunOnlyOnSunday.FieldName = "RunOnlyOnSunday";
            this.colRunOnlyOnSunday.Name = "colRunOnlyOnSunday";
            // 
            // colRunTaskEvery
            // 
            resources.ApplyResources(this.colRunTaskEvery, "colRunTaskEvery");
            this.colRunTaskEvery.FieldName = "RunTaskEvery";
            this.colRunTaskEvery.Name = "colRunTaskEvery";
            // 
            // colRunStartTime
            // 
            resources.ApplyResources(this.colRunStartTime, "colRunStartTime");
            this.colRunStartTime.FieldName = "RunStartTime";
            this.colRunStartTime.Name = "colRunStartTime";
            this.colRunStartTime.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colRunEndTime
            // 
            resources.ApplyResources(this.colRunEndTime, "colRunEndTime");
            this.colRunEndTime.FieldName = "RunEndTime";
            this.colRunEndTime.Name = "colRunEndTime";
            this.colRunEndTime.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSendOtherHtmlPage
            // 
            resources.ApplyResources(this.colSendOtherHtmlPage, "colSendOtherHtmlPage");
            this.colSendOtherHtmlPage.FieldName = "SendOtherHtmlPage";
            this.colSendOtherHtmlPage.Name = "colSendOtherHtmlPage";
            // 
            // colOtherHtmlPageFilePath
            // 
            resources.ApplyResources(this.colOtherHtmlPageFilePath, "colOtherHtmlPageFilePath");
            this.colOtherHtmlPageFilePath.FieldName = "OtherHtmlPageFilePath";
            this.colOtherHtmlPageFilePath.Name = "colOtherHtmlPageFilePath";
            // 
            // colSendOtherTextMessage
            // 
            resources.ApplyResources(this.colSendOtherTextMessage, "colSendOtherTextMessage");
            this.colSendOtherTextMessage.FieldName = "SendOtherTextMessage";
            this.colSendOtherTextMessage.Name = "colSendOtherTextMessage";
            // 
            // colOtherTextMessageFilePath
            // 
            resources.ApplyResources(this.colOtherTextMessageFilePath, "colOtherTextMessageFilePath");
            this.colOtherTextMessageFilePath.FieldName = "OtherTextMessageFilePath";
            this.colOtherTextMessageFilePath.Name = "colOtherTextMessageFilePath";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            this.btnOK.BackgroundImage = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.iClearAll,
            this.iChangeStatus,
            this.iEditTask,
            this.iRemoveTask,
            this.iAddTask,
            this.barSubItem3,
            this.barStaticItem1,
            this.iSaveTask,
            this.iLoadTaskList,
            this.barSubItem4,
            this.barLargeButtonItem1,
            this.btnStartService,
            this.btnStopService,
            this.iToolsInstallService,
            this.iToolsUnInstallServices});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 18;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iAddTask, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iEditTask, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iRemoveTask, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iClearAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStartService, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStopService)});
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // iAddTask
            // 
            resources.ApplyResources(this.iAddTask, "iAddTask");
            this.iAddTask.AccessibleDescription = null;
            this.iAddTask.AccessibleName = null;
            this.iAddTask.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.iAddTask.Id = 6;
            this.iAddTask.LargeGlyph = global::DalvoRia.Properties.Resources.NewAppointment;
            this.iAddTask.Name = "iAddTask";
            this.iAddTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iAddTask_ItemClick);
            // 
            // iEditTask
            // 
            resources.ApplyResources(this.iEditTask, "iEditTask");
            this.iEditTask.AccessibleDescription = null;
            this.iEditTask.AccessibleName = null;
            this.iEditTask.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.iEditTask.Id = 4;
            this.iEditTask.LargeGlyph = global::DalvoRia.Properties.Resources.Pen;
            this.iEditTask.Name = "iEditTask";
            this.iEditTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iEditTask_ItemClick);
            // 
            // barSubItem4
            // 
            resources.ApplyResources(this.barSubItem4, "barSubItem4");
            this.barSubItem4.AccessibleDescription = null;
            this.barSubItem4.AccessibleName = null;
            this.barSubItem4.Glyph = global::DalvoRia.Properties.Resources.NewAppointment;
            this.barSubItem4.Id = 12;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iChangeStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1)});
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // iChangeStatus
            // 
            resources.ApplyResources(this.iChangeStatus, "iChangeStatus");
            this.iChangeStatus.AccessibleDescription = null;
            this.iChangeStatus.AccessibleName = null;
            this.iChangeStatus.Id = 3;
            this.iChangeStatus.Name = "iChangeStatus";
            this.iChangeStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iChangeStatus_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.AccessibleDescription = null;
            this.barLargeButtonItem1.AccessibleName = null;
            this.barLargeButtonItem1.Id = 13;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // iRemoveTask
            // 
            resources.ApplyResources(this.iRemoveTask, "iRemoveTask");
            this.iRemoveTask.AccessibleDescription = null;
            this.iRemoveTask.AccessibleName = null;
            this.iRemoveTask.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.iRemoveTask.Id = 5;
            this.iRemoveTask.LargeGlyph = global::DalvoRia.Properties.Resources.Delete1;
            this.iRemoveTask.Name = "iRemoveTask";
            this.iRemoveTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iRemoveTask_ItemClick);
            // 
            // iClearAll
            // 
            resources.ApplyResources(this.iClearAll, "iClearAll");
            this.iClearAll.AccessibleDescription = null;
            this.iClearAll.AccessibleName = null;
            this.iClearAll.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.iClearAll.Id = 2;
            this.iClearAll.LargeGlyph = global::DalvoRia.Properties.Resources.Delete1;
            this.iClearAll.Name = "iClearAll";
            this.iClearAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iClearAll_ItemClick);
            // 
            // btnStartService
            // 
            resources.ApplyResources(this.btnStartService, "btnStartService");
            this.btnStartService.AccessibleDescription = null;
            this.btnStartService.AccessibleName = null;
            this.btnStartService.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnStartService.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.btnStartService.Id = 14;
            this.btnStartService.LargeGlyph = global::DalvoRia.Properties.Resources.Play48x481;
            this.btnStartService.LargeGlyphHot = global::DalvoRia.Properties.Resources.Play48x482;
            this.btnStartService.Name = "btnStartService";
            this.btnStartService.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnStartService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStartService_ItemClick);
            // 
            // btnStopService
            // 
            resources.ApplyResources(this.btnStopService, "btnStopService");
            this.btnStopService.AccessibleDescription = null;
            this.btnStopService.AccessibleName = null;
            this.btnStopService.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnStopService.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.btnStopService.Id = 15;
            this.btnStopService.LargeGlyph = global::DalvoRia.Properties.Resources.Stop48x48_S;
            this.btnStopService.LargeGlyphHot = global::DalvoRia.Properties.Resources.Sto48x48;
            this.btnStopService.Name = "btnStopService";
            this.btnStopService.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnStopService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStopService_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.AccessibleDescription = null;
            this.barSubItem1.AccessibleName = null;
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iSaveTask),
            new DevExpress.XtraBars.LinkPersistInfo(this.iLoadTaskList)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // iSaveTask
            // 
            resources.ApplyResources(this.iSaveTask, "iSaveTask");
            this.iSaveTask.AccessibleDescription = null;
            this.iSaveTask.AccessibleName = null;
            this.iSaveTask.Id = 9;
            this.iSaveTask.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this.iSaveTask.Name = "iSaveTask";
            this.iSaveTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSaveTask_ItemClick);
            // 
            // iLoadTaskList
            // 
            resources.ApplyResources(this.iLoadTaskList, "iLoadTaskList");
            this.iLoadTaskList.AccessibleDescription = null;
            this.iLoadTaskList.AccessibleName = null;
            this.iLoadTaskList.Id = 10;
            this.iLoadTaskList.Name = "iLoadTaskList";
            this.iLoadTaskList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iLoadTaskList_ItemClick);
            // 
            // barSubItem3
            // 
            resources.ApplyResources(this.barSubItem3, "barSubItem3");
            this.barSubItem3.AccessibleDescription = null;
            this.barSubItem3.AccessibleName = null;
            this.barSubItem3.Id = 7;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStartService),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStopService),
            new DevExpress.XtraBars.LinkPersistInfo(this.iToolsInstallService),
            new DevExpress.XtraBars.LinkPersistInfo(this.iToolsUnInstallServices)});
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // iToolsInstallService
            // 
            resources.ApplyResources(this.iToolsInstallService, "iToolsInstallService");
            this.iToolsInstallService.AccessibleDescription = null;
            this.iToolsInstallService.AccessibleName = null;
            this.iToolsInstallService.Id = 16;
            this.iToolsInstallService.Name = "iToolsInstallService";
            this.iToolsInstallService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iToolsInstallService_ItemClick);
            // 
            // iToolsUnInstallServices
            // 
            resources.ApplyResources(this.iToolsUnInstallServices, "iToolsUnInstallServices");
            this.iToolsUnInstallServices.AccessibleDescription = null;
            this.iToolsUnInstallServices.AccessibleName = null;
            this.iToolsUnInstallServices.Id = 17;
            this.iToolsUnInstallServices.Name = "iToolsUnInstallServices";
            this.iToolsUnInstallServices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iToolsUnInstallServices_ItemClick);
            // 
            // barSubItem2
            // 
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.AccessibleDescription = null;
            this.barSubItem2.AccessibleName = null;
            this.barSubItem2.Id = 1;
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // barStaticItem1
            // 
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.AccessibleDescription = null;
            this.barStaticItem1.AccessibleName = null;
            this.barStaticItem1.Id = 8;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.AccessibleDescription = null;
            this.barDockControlTop.AccessibleName = null;
            this.barDockControlTop.Font = null;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.AccessibleDescription = null;
            this.barDockControlBottom.AccessibleName = null;
            this.barDockControlBottom.Font = null;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.AccessibleDescription = null;
            this.barDockControlLeft.AccessibleName = null;
            this.barDockControlLeft.Font = null;
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.AccessibleDescription = null;
            this.barDockControlRight.AccessibleName = null;
            this.barDockControlRight.Font = null;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            this.label1.Name = "label1";
            // 
            // labelTaskDescription
            // 
            this.labelTaskDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quariTixEmailShedulerBindingSource, "TaskDescription", true));
            resources.ApplyResources(this.labelTaskDescription, "labelTaskDescription");
            this.labelTaskDescription.AccessibleDescription = null;
            this.labelTaskDescription.AccessibleName = null;
            this.labelTaskDescription.Font = null;
            this.labelTaskDescription.Name = "labelTaskDescription";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.AccessibleDescription = null;
            this.linkLabel1.AccessibleName = null;
            this.linkLabel1.Font = null;
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblServiceStatus
            // 
            resources.ApplyResources(this.lblServiceStatus, "lblServiceStatus");
            this.lblServiceStatus.AccessibleDescription = null;
            this.lblServiceStatus.AccessibleName = null;
            this.lblServiceStatus.Font = null;
            this.lblServiceStatus.Name = "lblServiceStatus";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.AccessibleDescription = null;
            this.panelControl1.AccessibleName = null;
            this.panelControl1.BackgroundImage = null;
            this.panelControl1.Controls.Add(this.btnApply);
            this.panelControl1.Controls.Add(this.checkEditTableReaduOnly);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.labelTaskDescription);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Name = "panelControl1";
            // 
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.AccessibleDescription = null;
            this.btnApply.AccessibleName = null;
            this.btnApply.BackgroundImage = null;
            this.btnApply.Name = "btnApply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // checkEditTableReaduOnly
            // 
            resources.ApplyResources(this.checkEditTableReaduOnly, "checkEditTableReaduOnly");
            this.checkEditTableReaduOnly.BackgroundImage = null;
            this.checkEditTableReaduOnly.Name = "checkEditTableReaduOnly";
            this.checkEditTableReaduOnly.Properties.AccessibleDescription = null;
            this.checkEditTableReaduOnly.Properties.AccessibleName = null;
            this.checkEditTableReaduOnly.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditTableReaduOnly.Properties.AutoHeight")));
            this.checkEditTableReaduOnly.Properties.Caption = resources.GetString("checkEditTableReaduOnly.Properties.Caption");
            this.checkEditTableReaduOnly.Click += new System.EventHandler(this.checkEditTableReaduOnly_Click);
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.AccessibleDescription = null;
            this.xtraTabControl1.AccessibleName = null;
            this.xtraTabControl1.BackgroundImage = null;
            this.xtraTabControl1.Font = null;
            this.xtraTabControl1.Images = null;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage5,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.AccessibleDescription = null;
            this.xtraTabPage1.AccessibleName = null;
            this.xtraTabPage1.BackgroundImage = null;
            this.xtraTabPage1.Controls.Add(this.linkLabel1);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.lblServiceStatus);
            this.xtraTabPage1.Font = null;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.PageVisible = false;
            // 
            // xtraTabPage5
            // 
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            this.xtraTabPage5.AccessibleDescription = null;
            this.xtraTabPage5.AccessibleName = null;
            this.xtraTabPage5.BackgroundImage = null;
            this.xtraTabPage5.Controls.Add(this.label8);
            this.xtraTabPage5.Controls.Add(this.label7);
            this.xtraTabPage5.Controls.Add(this.label6);
            this.xtraTabPage5.Controls.Add(this.label5);
            this.xtraTabPage5.Controls.Add(this.label4);
            this.xtraTabPage5.Controls.Add(this.btnDetectDomain);
            this.xtraTabPage5.Controls.Add(this.txtDomain);
            this.xtraTabPage5.Controls.Add(this.txtWinowsUserName);
            this.xtraTabPage5.Controls.Add(this.txtWindowsPassword);
            this.xtraTabPage5.Controls.Add(this.label2);
            this.xtraTabPage5.Font = null;
            this.xtraTabPage5.Name = "xtraTabPage5";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            this.label8.Font = null;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // btnDetectDomain
            // 
            resources.ApplyResources(this.btnDetectDomain, "btnDetectDomain");
            this.btnDetectDomain.AccessibleDescription = null;
            this.btnDetectDomain.AccessibleName = null;
            this.btnDetectDomain.BackgroundImage = null;
            this.btnDetectDomain.Name = "btnDetectDomain";
            this.btnDetectDomain.Click += new System.EventHandler(this.btnDetectDomain_Click);
            // 
            // txtDomain
            // 
            resources.ApplyResources(this.txtDomain, "txtDomain");
            this.txtDomain.BackgroundImage = null;
            this.txtDomain.EditValue = null;
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Properties.AccessibleDescription = null;
            this.txtDomain.Properties.AccessibleName = null;
            this.txtDomain.Properties.AutoHeight = ((bool)(resources.GetObject("txtDomain.Properties.AutoHeight")));
            this.txtDomain.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDomain.Properties.Mask.AutoComplete")));
            this.txtDomain.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDomain.Properties.Mask.BeepOnError")));
            this.txtDomain.Properties.Mask.EditMask = resources.GetString("txtDomain.Properties.Mask.EditMask");
            this.txtDomain.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDomain.Properties.Mask.IgnoreMaskBlank")));
            this.txtDomain.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDomain.Properties.Mask.MaskType")));
            this.txtDomain.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDomain.Properties.Mask.PlaceHolder")));
            this.txtDomain.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDomain.Properties.Mask.SaveLiteral")));
            this.txtDomain.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDomain.Properties.Mask.ShowPlaceHolders")));
            this.txtDomain.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDomain.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtDomain.EditValueChanged += new System.EventHandler(this.txtDomain_EditValueChanged);
            // 
            // txtWinowsUserName
            // 
            resources.ApplyResources(this.txtWinowsUserName, "txtWinowsUserName");
            this.txtWinowsUserName.BackgroundImage = null;
            this.txtWinowsUserName.EditValue = null;
            this.txtWinowsUserName.Name = "txtWinowsUserName";
            this.txtWinowsUserName.Properties.AccessibleDescription = null;
            this.txtWinowsUserName.Properties.AccessibleName = null;
            this.txtWinowsUserName.Properties.AutoHeight = ((bool)(resources.GetObject("txtWinowsUserName.Properties.AutoHeight")));
            this.txtWinowsUserName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWinowsUserName.Properties.Mask.AutoComplete")));
            this.txtWinowsUserName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWinowsUserName.Properties.Mask.BeepOnError")));
            this.txtWinowsUserName.Properties.Mask.EditMask = resources.GetString("txtWinowsUserName.Properties.Mask.EditMask");
            this.txtWinowsUserName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWinowsUserName.Properties.Mask.IgnoreMaskBlank")));
            this.txtWinowsUserName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWinowsUserName.Properties.Mask.MaskType")));
            this.txtWinowsUserName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWinowsUserName.Properties.Mask.PlaceHolder")));
            this.txtWinowsUserName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWinowsUserName.Properties.Mask.SaveLiteral")));
            this.txtWinowsUserName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWinowsUserName.Properties.Mask.ShowPlaceHolders")));
            this.txtWinowsUserName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWinowsUserName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWinowsUserName.EditValueChanged += new System.EventHandler(this.txtWinowsUserName_EditValueChanged);
            // 
            // txtWindowsPassword
            // 
            resources.ApplyResources(this.txtWindowsPassword, "txtWindowsPassword");
            this.txtWindowsPassword.BackgroundImage = null;
            this.txtWindowsPassword.EditValue = null;
            this.txtWindowsPassword.Name = "txtWindowsPassword";
            this.txtWindowsPassword.Properties.AccessibleDescription = null;
            this.txtWindowsPassword.Properties.AccessibleName = null;
            this.txtWindowsPassword.Properties.AutoHeight = ((bool)(resources.GetObject("txtWindowsPassword.Properties.AutoHeight")));
            this.txtWindowsPassword.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWindowsPassword.Properties.Mask.AutoComplete")));
            this.txtWindowsPassword.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWindowsPassword.Properties.Mask.BeepOnError")));
            this.txtWindowsPassword.Properties.Mask.EditMask = resources.GetString("txtWindowsPassword.Properties.Mask.EditMask");
            this.txtWindowsPassword.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWindowsPassword.Properties.Mask.IgnoreMaskBlank")));
            this.txtWindowsPassword.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWindowsPassword.Properties.Mask.MaskType")));
            this.txtWindowsPassword.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWindowsPassword.Properties.Mask.PlaceHolder")));
            this.txtWindowsPassword.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWindowsPassword.Properties.Mask.SaveLiteral")));
            this.txtWindowsPassword.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWindowsPassword.Properties.Mask.ShowPlaceHolders")));
            this.txtWindowsPassword.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWindowsPassword.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWindowsPassword.Properties.PasswordChar = '*';
            this.txtWindowsPassword.EditValueChanged += new System.EventHandler(this.txtWindowsPassword_EditValueChanged);
            // 
            // xtraTabPage2
            // 
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            this.xtraTabPage2.AccessibleDescription = null;
            this.xtraTabPage2.AccessibleName = null;
            this.xtraTabPage2.BackgroundImage = null;
            this.xtraTabPage2.Controls.Add(this.checkEdit1);
            this.xtraTabPage2.Controls.Add(this.txtReplyEmail);
            this.xtraTabPage2.Controls.Add(this.label12);
            this.xtraTabPage2.Controls.Add(this.txtEmailAddresses);
            this.xtraTabPage2.Controls.Add(this.label11);
            this.xtraTabPage2.Controls.Add(this.cbLanguage);
            this.xtraTabPage2.Controls.Add(this.label10);
            this.xtraTabPage2.Controls.Add(this.txtFullName);
            this.xtraTabPage2.Controls.Add(this.label13);
            this.xtraTabPage2.Font = null;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.BackgroundImage = null;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AccessibleDescription = null;
            this.checkEdit1.Properties.AccessibleName = null;
            this.checkEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("checkEdit1.Properties.AutoHeight")));
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            this.label13.Font = null;
            this.label13.Name = "label13";
            // 
            // txtReplyEmail
            // 
            resources.ApplyResources(this.txtReplyEmail, "txtReplyEmail");
            this.txtReplyEmail.BackgroundImage = null;
            this.txtReplyEmail.EditValue = null;
            this.txtReplyEmail.Name = "txtReplyEmail";
            this.txtReplyEmail.Properties.AccessibleDescription = null;
            this.txtReplyEmail.Properties.AccessibleName = null;
            this.txtReplyEmail.Properties.AutoHeight = ((bool)(resources.GetObject("txtReplyEmail.Properties.AutoHeight")));
            this.txtReplyEmail.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtReplyEmail.Properties.Mask.AutoComplete")));
            this.txtReplyEmail.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.BeepOnError")));
            this.txtReplyEmail.Properties.Mask.EditMask = resources.GetString("txtReplyEmail.Properties.Mask.EditMask");
            this.txtReplyEmail.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.IgnoreMaskBlank")));
            this.txtReplyEmail.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtReplyEmail.Properties.Mask.MaskType")));
            this.txtReplyEmail.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtReplyEmail.Properties.Mask.PlaceHolder")));
            this.txtReplyEmail.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.SaveLiteral")));
            this.txtReplyEmail.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.ShowPlaceHolders")));
            this.txtReplyEmail.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtReplyEmail.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtReplyEmail.EditValueChanged += new System.EventHandler(this.txtFullName_EditValueChanged);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            this.label12.Font = null;
            this.label12.Name = "label12";
            // 
            // txtEmailAddresses
            // 
            resources.ApplyResources(this.txtEmailAddresses, "txtEmailAddresses");
            this.txtEmailAddresses.BackgroundImage = null;
            this.txtEmailAddresses.EditValue = null;
            this.txtEmailAddresses.Name = "txtEmailAddresses";
            this.txtEmailAddresses.Properties.AccessibleDescription = null;
            this.txtEmailAddresses.Properties.AccessibleName = null;
            this.txtEmailAddresses.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmailAddresses.Properties.AutoHeight")));
            this.txtEmailAddresses.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEmailAddresses.Properties.Mask.AutoComplete")));
            this.txtEmailAddresses.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.BeepOnError")));
            this.txtEmailAddresses.Properties.Mask.EditMask = resources.GetString("txtEmailAddresses.Properties.Mask.EditMask");
            this.txtEmailAddresses.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.IgnoreMaskBlank")));
            this.txtEmailAddresses.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEmailAddresses.Properties.Mask.MaskType")));
            this.txtEmailAddresses.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEmailAddresses.Properties.Mask.PlaceHolder")));
            this.txtEmailAddresses.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.SaveLiteral")));
            this.txtEmailAddresses.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.ShowPlaceHolders")));
            this.txtEmailAddresses.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEmailAddresses.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEmailAddresses.EditValueChanged += new System.EventHandler(this.txtFullName_EditValueChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            this.label11.Font = null;
            this.label11.Name = "label11";
            // 
            // cbLanguage
            // 
            resources.ApplyResources(this.cbLanguage, "cbLanguage");
            this.cbLanguage.BackgroundImage = null;
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Properties.AccessibleDescription = null;
            this.cbLanguage.Properties.AccessibleName = null;
            this.cbLanguage.Properties.AutoHeight = ((bool)(resources.GetObject("cbLanguage.Properties.AutoHeight")));
            this.cbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLanguage.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLanguage.Properties.Items"),
            resources.GetString("cbLanguage.Properties.Items1")});
            this.cbLanguage.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbLanguage.Properties.Mask.AutoComplete")));
            this.cbLanguage.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.BeepOnError")));
            this.cbLanguage.Properties.Mask.EditMask = resources.GetString("cbLanguage.Properties.Mask.EditMask");
            this.cbLanguage.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.IgnoreMaskBlank")));
            this.cbLanguage.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbLanguage.Properties.Mask.MaskType")));
            this.cbLanguage.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbLanguage.Properties.Mask.PlaceHolder")));
            this.cbLanguage.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.SaveLiteral")));
            this.cbLanguage.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.ShowPlaceHolders")));
            this.cbLanguage.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbLanguage.EditValueChanged += new System.EventHandler(this.txtFullName_EditValueChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            this.label10.Font = null;
            this.label10.Name = "label10";
            // 
            // txtFullName
            // 
            resources.ApplyResources(this.txtFullName, "txtFullName");
            this.txtFullName.BackgroundImage = null;
            this.txtFullName.EditValue = null;
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Properties.AccessibleDescription = null;
            this.txtFullName.Properties.AccessibleName = null;
            this.txtFullName.Properties.AutoHeight = ((bool)(resources.GetObject("txtFullName.Properties.AutoHeight")));
            this.txtFullName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtFullName.Properties.Mask.AutoComplete")));
            this.txtFullName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtFullName.Properties.Mask.BeepOnError")));
            this.txtFullName.Properties.Mask.EditMask = resources.GetString("txtFullName.Properties.Mask.EditMask");
            this.txtFullName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtFullName.Properties.Mask.IgnoreMaskBlank")));
            this.txtFullName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtFullName.Properties.Mask.MaskType")));
            this.txtFullName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtFullName.Properties.Mask.PlaceHolder")));
            this.txtFullName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtFullName.Properties.Mask.SaveLiteral")));
            this.txtFullName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtFullName.Properties.Mask.ShowPlaceHolders")));
            this.txtFullName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtFullName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtFullName.EditValueChanged += new System.EventHandler(this.txtFullName_EditValueChanged);
            // 
            // xtraTabPage3
            // 
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            this.xtraTabPage3.AccessibleDescription = null;
            this.xtraTabPage3.AccessibleName = null;
            this.xtraTabPage3.BackgroundImage = null;
            this.xtraTabPage3.Controls.Add(this.btnClearLog);
            this.xtraTabPage3.Controls.Add(this.memoEditLog);
            this.xtraTabPage3.Font = null;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            // 
            // btnClearLog
            // 
            resources.ApplyResources(this.btnClearLog, "btnClearLog");
            this.btnClearLog.AccessibleDescription = null;
            this.btnClearLog.AccessibleName = null;
            this.btnClearLog.BackgroundImage = null;
            this.btnClearLog.Name = "btnClearLog";
            this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);
            // 
            // memoEditLog
            // 
            resources.ApplyResources(this.memoEditLog, "memoEditLog");
            this.memoEditLog.BackgroundImage = null;
            this.memoEditLog.EditValue = null;
            this.memoEditLog.Name = "memoEditLog";
            this.memoEditLog.Properties.AccessibleDescription = null;
            this.memoEditLog.Properties.AccessibleName = null;
            // 
            // xtraTabPage4
            // 
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            this.xtraTabPage4.AccessibleDescription = null;
            this.xtraTabPage4.AccessibleName = null;
            this.xtraTabPage4.BackgroundImage = null;
            this.xtraTabPage4.Controls.Add(this.btnClearNote);
            this.xtraTabPage4.Controls.Add(this.memoEditTaskNote);
            this.xtraTabPage4.Font = null;
            this.xtraTabPage4.Name = "xtraTabPage4";
            // 
            // btnClearNote
            // 
            resources.ApplyResources(this.btnClearNote, "btnClearNote");
            this.btnClearNote.AccessibleDescription = null;
            this.btnClearNote.AccessibleName = null;
            this.btnClearNote.BackgroundImage = null;
            this.btnClearNote.Name = "btnClearNote";
            this.btnClearNote.Click += new System.EventHandler(this.btnClearNote_Click);
            // 
            // memoEditTaskNote
            // 
            resources.ApplyResources(this.memoEditTaskNote, "memoEditTaskNote");
            this.memoEditTaskNote.BackgroundImage = null;
            this.memoEditTaskNote.EditValue = null;
            this.memoEditTaskNote.Name = "memoEditTaskNote";
            this.memoEditTaskNote.Properties.AccessibleDescription = null;
            this.memoEditTaskNote.Properties.AccessibleName = null;
            // 
            // quariTixEmailSchedulerTableAdapter1
            // 
            this.quariTixEmailSchedulerTableAdapter1.ClearBeforeFill = true;
            // 
            // frmEditScheduling
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.quariTixEmailShedulerGridControl);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = null;
            this.Name = "frmEditScheduling";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmEditScheduling_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditScheduling_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.quariTixEmailShedulerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXEmailScheduler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixEmailShedulerGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTableReaduOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWinowsUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWindowsPassword.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddresses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLog.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTaskNote.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public frmEditScheduling(System.Collections.Generic.List<CTask> task, System.Collections.Generic.List<CSchedulation> schedule)
        {
            m_task = task;
            m_schedule = schedule;
            IsLoading = true;
            InitializeComponent();
            updateListView();
        }

        public frmEditScheduling()
        {
            IsLoading = true;
            InitializeComponent();

        }

        #region Fields (7)

        private System.Windows.Forms.BindingSource quariTixEmailShedulerBindingSource;
        private DevExpress.XtraGrid.GridControl quariTixEmailShedulerGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Collections.Generic.List<CTask> m_task;
        private System.Collections.Generic.List<CSchedulation> m_schedule;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskRecurrenceEvery;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskDabaseType;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskDatabaseName;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarLargeButtonItem iAddTask;
        private DevExpress.XtraBars.BarLargeButtonItem iEditTask;
        private DevExpress.XtraBars.BarLargeButtonItem iRemoveTask;
        private DevExpress.XtraBars.BarLargeButtonItem iClearAll;
        private DevExpress.XtraBars.BarLargeButtonItem iChangeStatus;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private System.Windows.Forms.Label labelTaskDescription;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskCreateBy;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskID;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskDatabaseConnectionStringOrFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskLog;
        private DevExpress.XtraBars.BarLargeButtonItem iSaveTask;
        private DevExpress.XtraBars.BarLargeButtonItem iLoadTaskList;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblServiceStatus;
        private DevExpress.XtraBars.BarLargeButtonItem btnStartService;
        private DevExpress.XtraBars.BarLargeButtonItem btnStopService;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.CheckEdit checkEditTableReaduOnly;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.ComboBoxEdit cbLanguage;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit txtEmailAddresses;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit txtReplyEmail;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskReportSendToAdminOption;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskReportFromName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskReportEmails;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskReportLanguage;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskReportReplyEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskSaveLog;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskReccurenceEveryTXT;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraGrid.Columns.GridColumn colFileOrDatabaseFileDisplayedName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SimpleButton btnClearLog;
        private DevExpress.XtraEditors.MemoEdit memoEditLog;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.SimpleButton btnClearNote;
        private DevExpress.XtraEditors.MemoEdit memoEditTaskNote;
        private DataSetQUARITIXEmailSheduler dataSetQUARITIXEmailScheduler;
        private DalvoRia.DataSetQUARITIXEmailShedulerTableAdapters.QUARITIXEmailSchedulerTableAdapter quariTixEmailSchedulerTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskSendOption;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskContactsSentMSG;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnMonday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnTuesday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnWednesday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnThusday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnFriday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnSatuday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunOnlyOnSunday;
        private DevExpress.XtraGrid.Columns.GridColumn colRunStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colRunEndTime;
        private DevExpress.XtraBars.BarLargeButtonItem iToolsInstallService;
        private DevExpress.XtraBars.BarLargeButtonItem iToolsUnInstallServices;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.TextEdit txtWinowsUserName;
        private DevExpress.XtraEditors.TextEdit txtWindowsPassword;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btnDetectDomain;
        private DevExpress.XtraEditors.TextEdit txtDomain;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraGrid.Columns.GridColumn colRunTaskEvery;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraGrid.Columns.GridColumn colSendOtherHtmlPage;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherHtmlPageFilePath;
        private DevExpress.XtraGrid.Columns.GridColumn colSendOtherTextMessage;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherTextMessageFilePath;

        #endregion Fields

        #region Properties (1)

        EmailSender.ClassSettings mySetting;
        private TaskScheduler.ScheduledTasks st;
        private CScheduler sch = new CScheduler();
        private bool IsLoading;

        private object _lock = new object();
        #endregion Properties
        #region Methods (27)

        // Public Methods (3)

        public void updateListView()
        {
            dataSetQUARITIXEmailScheduler.Clear();

            gridView1.BeginUpdate();
            for (int i = 0; i < m_schedule.Count; i++)
            {
                gridView1.AddNewRow();
                gridView1.MoveLast();
                gridView1.SetRowCellValue(i, this.colTaskName, m_schedule[i].TaskName);
                gridView1.SetRowCellValue(i, this.colTaskCreateBy, m_schedule[i].CreatedBy);
                gridView1.SetRowCellValue(i, this.colTaskIsActive, m_schedule[i].Status);
                gridView1.SetRowCellValue(i, this.colTaskRecurrenceEvery, m_schedule[i].OccurrenceType);
                gridView1.SetRowCellValue(i, this.colTaskStartDate, m_schedule[i].OccurrenceStartTime);
            }
            gridView1.EndUpdate();
        }
        /// <summary>
        /// Ok button clic action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!SaveSettings())
            {
                return;
            }
            SaveTaskSettings();
            DialogResult = System.Windows.Forms.DialogResult.OK;
            btnApply.Enabled = false;
            Close();
        }
        /// <summary>
        /// Cancel button action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (btnApply.Enabled)
            {
                if (MessageBox.Show(this, DalvoRia.Properties.Resources.SaveBeforeClose, DalvoRia.Properties.Resources.SaveChangeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2)
                    == DialogResult.Yes)
                {
                    if (!SaveSettings())
                    {
                        return;
                    }
                    SaveTaskSettings();
                    btnApply.Enabled = false;
                    btnApply.Enabled = false;
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();
                }
                else
                {
                    btnApply.Enabled = false;
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    Close();
                }
            }
            else
            {
                btnApply.Enabled = false;
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Add tassk
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iAddTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow newTask = null;
            dlgNewSchedulation dlg = new dlgNewSchedulation(0, true);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                newTask = dataSetQUARITIXEmailScheduler.Tables[0].NewRow();

                newTask["TaskName"] = dlg.txtTaskName.Text;
                newTask["TaskDescription"] = dlg.memoTaskDescription.Text.Trim();
                newTask["TaskCreatedBy"] = dlg.comboBoxTaskCreatedBy.Text.Trim();

                if (IsValideDate(dlg.dateTimePickerOcStart.EditValue))
                {
                    newTask["TaskStartDate"] = dlg.dateTimePickerOcStart.EditValue;
                }

                if (IsValideDate(dlg.dateTimePickerOcStop.EditValue))
                {
                    newTask["TaskEndDate"] = dlg.dateTimePickerOcStop.EditValue;
                }
                byte recurrenceEvery = 3;
                byte.TryParse(dlg.comboBoxOccurrence.SelectedIndex.ToString(), out recurrenceEvery);
                // The dialog lists once, daily, weekly and monthly; the task codes also have hourly (1).
                if (recurrenceEvery > 0) recurrenceEvery++;
                newTask["TaskRecurrenceEvery"] = recurrenceEvery;
                newTask["TaskIsActive"] = dlg.checkEditTaskIsActive.Checked;

                byte databaseType = 3;
                byte.TryParse(dlg.comboBoxDatabaseType.SelectedIndex.ToString(), out databaseType);
                newTask["TaskDabaseType"] = databaseType;
                newTask["TaskDatabaseName"] = dlg.txtDBName.Text.Trim();
                newTask["TaskDatabaseConnectionStringOrFileName"] = dlg.txtConnectionString.Text.Trim();
                newTask["FileOrDatabaseFileDisplayedName"] = dlg.textBoxDBRoot.Text.Trim();
                int TaskSendOption = 0;
                int.TryParse(dlg.radioGroupSendingOptions.SelectedIndex.ToString(), out TaskSendOption);
                if (TaskSendOption < 0)
                {
                    TaskSendOption = 0;
                }
                newTask["TaskSendOption"] = TaskSendOption;
                newTask["TaskContactsSentMSG"] = dlg.txtSendingAdanceSettings.Text.Trim();
                newTask["LogMessage"] = dlg.memoLog.Text.Trim();
                newTask["TaskSaveLog"] = dlg.checkEditSaveLog.Checked;
                if (dlg.radioGroupReportOption.SelectedIndex == -1)
                {
                    dlg.radioGroupReportOption.SelectedIndex = 0;
                }
                newTask["TaskReportSendToAdminOption"] = dlg.radioGroupReportOption.SelectedIndex;
                newTask["TaskReportFromName"] = dlg.txtFullName.Text;
                newTask["TaskReportEmails"] = dlg.txtEmailAddresses.Text;
                newTask["TaskReportReplyEmail"] = dlg.txtReplyEmail.Text;
                newTask["RunOnlyOnFriday"] = dlg.checkEditFri.Checked;
                newTask["RunOnlyOnMonday"] = dlg.checkEditMon.Checked;
                newTask["RunOnlyOnSaturday"] = dlg.checkEditSat.Checked;
                newTask["RunOnlyOnSunday"] = dlg.checkEditSun.Checked;
                newTask["RunOnlyOnThusday"] = dlg.checkEditThu.Checked;
                newTask["RunOnlyOnTuesday"] = dlg.checkEditTue.Checked;
                newTask["RunOnlyOnWednesday"] = dlg.checkEditWed.Checked;
                newTask["RunStartTime"] = dlg.spinEditRunStartTime.Text;
                newTask["RunEndTime"] = dlg.spinEditRunEndTime.Text;
                newTask["RunTaskEvery"] = dlg.spinEditRunJobEvery.Text;
                newTask["TaskID"] = Guid.NewGuid().ToString();
                newTask["SendOtherHtmlPage"] = dlg.checkEditHtmlFilePath.Checked;
                newTask["OtherHtmlPageFilePath"] = dlg.txtHTmlFilePath.Text;
                newTask["SendOtherTextMessage"] = dlg.checkEditTextFilePath.Checked;
                newTask["OtherTextMessageFilePath"] = dlg.txtTextFilePath.Text;

                switch (dlg.cbLanguage.SelectedIndex)
                {
                    case 0:
                        newTask["TaskReportLanguage"] = "en";
                        break;
                    case 1:
                        newTask["TaskReportLanguage"] = "fr";
                        break;
                    default:
                        newTask["TaskReportLanguage"] = "en";
                        break;
                }

                switch (dlg.comboBoxLogLanguage.SelectedIndex)
                {
                    case 0:
                        newTask["TaskLogLanguage"] = "en";
                        break;
                    case 1:
                        newTask["TaskLogLanguage"] = "fr";
                        break;
                    default:
                        newTask["TaskLogLanguage"] = "en";
                        break;
                }
                 
                dataSetQUARITIXEmailScheduler.Tables[0].Rows.Add(newTask);
                dataSetQUARITIXEmailScheduler.AcceptChanges();
                gridView1.MoveLast();
                SetReccurenceText2(gridView1.FocusedRowHandle, recurrenceEvery);
            }
        }

        private bool IsValideDate(object dateValue)
        {
            try
            {
                DateTime tempDate = (DateTime)dateValue;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Remove task action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iRemoveTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, DalvoRia.Properties.Resources.ConfirmTaskDelete, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (gridView1.RowCount > 0)
                {
                    gridView1.DeleteSelectedRows();
                    dataSetQUARITIXEmailScheduler.AcceptChanges();
                    btnApply.Enabled = true;
                }
            }
        }

        private Object selectedTaskValue(string fieldName)
        {
            return gridView1.GetFocusedRowCellValue(fieldName);
        }
        /// <summary>
        /// Edit task action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iEditTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.SelectedRowsCount != 0)
            {
                int taskID = 0;
                int.TryParse(selectedTaskValue("TaskID").ToString(), out taskID);

                dlgNewSchedulation dlg = new dlgNewSchedulation(taskID, false);
                dlg.txtTaskName.Text = selectedTaskValue("TaskName").ToString();
                dlg.memoTaskDescription.Text = selectedTaskValue("TaskDescription").ToString();
                dlg.comboBoxTaskCreatedBy.Text = selectedTaskValue("TaskCreatedBy").ToString();

                if (IsValideDate(selectedTaskValue("TaskStartDate")))
                {
                    dlg.dateTimePickerOcStart.EditValue = (DateTime)selectedTaskValue("TaskStartDate");
                }

                if (IsValideDate(selectedTaskValue("TaskEndDate")))
                {
                    dlg.dateTimePickerOcStop.EditValue = (DateTime)selectedTaskValue("TaskEndDate");
                }

                byte recurrenceEvery = 3;
                byte.TryParse(selectedTaskValue("TaskRecurrenceEvery").ToString(), out recurrenceEvery);
                dlg.comboBoxOccurrence.SelectedIndex = recurrenceEvery > 1 ? recurrenceEvery - 1 : 0;


                bool taskIsActive = true;
                bool.TryParse(selectedTaskValue("TaskIsActive").ToString(), out taskIsActive);
                dlg.checkEditTaskIsActive.Checked = taskIsActive;


                int databaseType = 0;
                int.TryParse(selectedTaskValue("TaskDabaseType").ToString(), out databaseType);
                dlg.comboBoxDatabaseType.SelectedIndex = databaseType;
                if (dlg.comboBoxDatabaseType.SelectedIndex == -1)
                {
                    dlg.comboBoxDatabaseType.SelectedIndex = 1;
                }
                dlg.comboBoxDatabaseType.Enabled = false;
                dlg.txtDBName.Text = selectedTaskValue("TaskDatabaseName").ToString();
                dlg.textBoxDBRoot.Text = selectedTaskValue("FileOrDatabaseFileDisplayedName").ToString();
                dlg.txtConnectionString.Text = selectedTaskValue("TaskDatabaseConnectionStringOrFileName").ToString();
                int TaskSendOption = 0;
                int.TryParse(selectedTaskValue("TaskSendOption").ToString(), out TaskSendOption);
                dlg.radioGroupSendingOptions.SelectedIndex = TaskSendOption;
                dlg.txtSendingAdanceSettings.Text = selectedTaskValue("TaskContactsSentMSG").ToString();
                dlg.memoLog.Text = selectedTaskValue("LogMessage").ToString();
                bool taskSaveLog = false;
                bool.TryParse(selectedTaskValue("TaskSaveLog").ToString(), out taskSaveLog);
                dlg.checkEditSaveLog.Checked = taskSaveLog;
                int taskReportSendToAdminOption = 0;
                int.TryParse(selectedTaskValue("TaskReportSendToAdminOption").ToString(), out taskReportSendToAdminOption);
                dlg.radioGroupReportOption.SelectedIndex = taskReportSendToAdminOption;
                dlg.txtFullName.Text = selectedTaskValue("TaskReportFromName").ToString();
                dlg.txtEmailAddresses.Text = selectedTaskValue("TaskReportEmails").ToString();
                dlg.txtReplyEmail.Text = selectedTaskValue("TaskReportReplyEmail").ToString();

                string language = selectedTaskValue("TaskReportLanguage").ToString();
                if (language == "en")
                {
                    dlg.cbLanguage.SelectedIndex = 0;
                }
                else if (language == "fr")
                {
                    dlg.cbLanguage.SelectedIndex = 1;
                }
                else
                {
                    dlg.cbLanguage.SelectedIndex = 0;
                }
                bool runOnlyOnFriday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnFriday").ToString(), out runOnlyOnFriday);
                dlg.checkEditFri.Checked = runOnlyOnFriday;

                bool runOnlyOnMonday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnMonday").ToString(), out runOnlyOnMonday);
                dlg.checkEditMon.Checked = runOnlyOnMonday;

                bool runOnlyOnSaturday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnSaturday").ToString(), out runOnlyOnSaturday);
                dlg.checkEditSat.Checked = runOnlyOnSaturday;

                bool runOnlyOnSunday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnSunday").ToString(), out runOnlyOnSunday);
                dlg.checkEditSun.Checked = runOnlyOnSunday;

                bool runOnlyOnThusday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnThusday").ToString(), out runOnlyOnThusday);
                dlg.checkEditThu.Checked = runOnlyOnThusday;

                bool runOnlyOnTuesday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnTuesday").ToString(), out runOnlyOnTuesday);
                dlg.checkEditTue.Checked = runOnlyOnTuesday;

                bool runOnlyOnWednesday = true;
                bool.TryParse(selectedTaskValue("RunOnlyOnWednesday").ToString(), out runOnlyOnWednesday);
                dlg.checkEditWed.Checked = runOnlyOnWednesday;

                dlg.spinEditRunStartTime.Text = selectedTaskValue("RunStartTime").ToString();
                dlg.spinEditRunEndTime.Text = selectedTaskValue("RunEndTime").ToString();
                dlg.spinEditRunJobEvery.Text = selectedTaskValue("RunTaskEvery").ToString();
                dlg.txtHTmlFilePath.Text = selectedTaskValue("OtherHtmlPageFilePath").ToString();
                dlg.txtTextFilePath.Text = selectedTaskValue("OtherTextMessageFilePath").ToString();

                bool tempBol = true;
                bool.TryParse(selectedTaskValue("SendOtherHtmlPage").ToString(), out tempBol);
                dlg.checkEditHtmlFilePath.Checked = tempBol;

                bool tempBol2 = true;
                bool.TryParse(selectedTaskValue("SendOtherTextMessage").ToString(), out tempBol2);
                dlg.checkEditTextFilePath.Checked = tempBol2;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Application.DoEvents();
                    gridView1.SetFocusedRowCellValue(this.colTaskName, dlg.txtTaskName.Text);
                    string desc = dlg.memoTaskDescription.Text.Trim();
                    labelTaskDescription.Text = desc;
                    gridView1.SetFocusedRowCellValue(this.colTaskDescription, desc);
                    gridView1.SetFocusedRowCellValue(this.colTaskCreateBy, dlg.comboBoxTaskCreatedBy.Text.Trim());

                    if (IsValideDate(dlg.dateTimePickerOcStart.EditValue))
                    {
                        gridView1.SetFocusedRowCellValue(this.colTaskStartDate, dlg.dateTimePickerOcStart.EditValue);
                    }

                    if (IsValideDate(dlg.dateTimePickerOcStop.EditValue))
                    {
                        gridView1.SetFocusedRowCellValue(this.colTaskEndDate, dlg.dateTimePickerOcStop.EditValue);
                    }

                    byte recurrenceEvery2 = 3;
                    byte.TryParse(dlg.comboBoxOccurrence.SelectedIndex.ToString(), out recurrenceEvery2);
                    if (recurrenceEvery2 > 0) recurrenceEvery2++;
                    SetReccurenceText2(gridView1.FocusedRowHandle, recurrenceEvery2);
                    gridView1.SetFocusedRowCellValue(this.colTaskRecurrenceEvery, recurrenceEvery2);
                    gridView1.SetFocusedRowCellValue(this.colTaskIsActive, dlg.checkEditTaskIsActive.Checked);

                    byte databaseType2 = 0;
                    byte.TryParse(dlg.comboBoxDatabaseType.SelectedIndex.ToString(), out databaseType2);
                    gridView1.SetFocusedRowCellValue(this.colTaskDabaseType, databaseType2);
                    gridView1.SetFocusedRowCellValue(this.colTaskDatabaseName, dlg.txtDBName.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colTaskDatabaseConnectionStringOrFileName, dlg.txtConnectionString.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colFileOrDatabaseFileDisplayedName, dlg.textBoxDBRoot.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colTaskLog, dlg.memoLog.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colTaskSaveLog, dlg.checkEditSaveLog.Checked);
                    gridView1.SetFocusedRowCellValue(this.colTaskReportEmails, dlg.txtEmailAddresses.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colTaskReportFromName, dlg.txtFullName.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colTaskReportReplyEmail, dlg.txtReplyEmail.Text.Trim());
                    gridView1.SetFocusedRowCellValue(this.colTaskReportSendToAdminOption, dlg.radioGroupReportOption.SelectedIndex);
                    gridView1.SetFocusedRowCellValue(this.colTaskSendOption, dlg.radioGroupSendingOptions.SelectedIndex);
                    gridView1.SetFocusedRowCellValue(this.colTaskContactsSentMSG, dlg.txtSendingAdanceSettings.Text.Trim());

                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnFriday, dlg.checkEditFri.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnMonday, dlg.checkEditMon.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnSatuday, dlg.checkEditSat.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnSunday, dlg.checkEditSun.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnThusday, dlg.checkEditThu.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnTuesday, dlg.checkEditTue.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunOnlyOnWednesday, dlg.checkEditWed.Checked);
                    gridView1.SetFocusedRowCellValue(this.colRunStartTime, dlg.spinEditRunStartTime.Text);
                    gridView1.SetFocusedRowCellValue(this.colRunEndTime, dlg.spinEditRunEndTime.Text);

                    if (dlg.spinEditRunJobEvery.Text == "0")
                    {
                        dlg.spinEditRunJobEvery.Text = "1";
                    }
                    gridView1.SetFocusedRowCellValue(this.colRunTaskEvery, dlg.spinEditRunJobEvery.Text);
                    gridView1.SetFocusedRowCellValue(this.colOtherHtmlPageFilePath, dlg.txtHTmlFilePath.Text);
                    gridView1.SetFocusedRowCellValue(this.colOtherTextMessageFilePath, dlg.txtTextFilePath.Text);
                    gridView1.SetFocusedRowCellValue(this.colSendOtherHtmlPage, dlg.checkEditHtmlFilePath.Checked);
                    gridView1.SetFocusedRowCellValue(this.colSendOtherTextMessage, dlg.checkEditTextFilePath.Checked);

                    switch (dlg.cbLanguage.SelectedIndex)
                    {
                        case 0:
                            gridView1.SetFocusedRowCellValue(this.colTaskReportLanguage, "en");
                            break;
                        case 1:
                            gridView1.SetFocusedRowCellValue(this.colTaskReportLanguage, "fr");
                            break;
                        default:
                            gridView1.SetFocusedRowCellValue(this.colTaskReportLanguage, "en");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Change status of a task
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iChangeStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.SelectedRowsCount != 0)
            {
                foreach (int idx in gridView1.GetSelectedRows())
                {
                    gridView1.SetRowCellValue(idx, this.colTaskIsActive, true);
                }
                MessageBox.Show(this, Properties.Resources.StatusChangeWithSuccess, Properties.Resources.StatusChangeWithSuccessTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Clear the whole schedule
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iClearAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, "Are you sure you want to clear\r\nthe whole schedule?", "Clear complete schedulation",
               MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                dataSetQUARITIXEmailScheduler.Clear();
            }
        }

        private void quariTixEmailShedulerBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {

        }

        private void frmEditScheduling_Load(object sender, EventArgs e)
        {
            this.Activate();
            LoadSettings();
            LoadTaskList();
            SetReccurenceText();
        }

        private void SetReccurenceText()
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.RowCount == gridView1.FocusedRowHandle + 1)
                {
                    IsLoading = false;
                }
                byte recurrenceEvery = 3;
                byte.TryParse(Convert.ToString(gridView1.GetRowCellValue(i, colTaskRecurrenceEvery)), out recurrenceEvery);
                SetReccurenceText2(i, recurrenceEvery);
            }
        }


        private void SetReccurenceText2(int row, byte recurrence)
        {
           int idx = row;
           DevExpress.XtraGrid.Columns.GridColumn column = this.colTaskReccurenceEveryTXT;

            switch (recurrence)
            {
                case 0:
                    SetRocellValue(column, idx, global::DalvoRia.Properties.Resource.TaskReccurenceOnce);
                    break;
                case 1:
                    SetRocellValue(column, idx, global::DalvoRia.Properties.Resource.TaskReccurenceHourly);
                    break;
                case 2:
                    SetRocellValue(column, idx, global::DalvoRia.Properties.Resource.TaskReccurenceDaily);
                    break;
                case 3:
                    SetRocellValue(column, idx, global::DalvoRia.Properties.Resource.TaskReccurenceWeekly);
                    break;
                case 4:
                    SetRocellValue(column, idx, global::DalvoRia.Properties.Resource.TaskReccurenceMonthly);
                    break;
                case 5:
                    SetRocellValue(column, idx, global::DalvoRia.Properties.Resource.TaskReccurenceYearly);
                    break;
                default:
                    break;
            }
        }


        private void loadDATA_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            LoadTaskList();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            iEditTask_ItemClick(null, null);
        }

        private void LoadTaskList()
        {
            try
            {
                string fileName = Application.CommonAppDataPath + Properties.Settings.Default.AppTaskSettingsFileName;
                if (System.IO.File.Exists(fileName))
                {
                    dataSetQUARITIXEmailScheduler.Clear();
                    dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.ReadXml(fileName);
                }
            }
            catch (Exception ex)
            {
                btnApply.Enabled = false;
                MessageBox.Show(this, ex.Message);
            }
            btnApply.Enabled = false;
        }

        private void LoadSettings()
        {
            string appsettings = Application.CommonAppDataPath + "\\..\\..\\VeltaRa Solutions Mass Mailing News\\settings.xml";
            if (System.IO.File.Exists(appsettings))
            {
                System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(typeof(EmailSender.ClassSettings));
                System.IO.TextReader textReader = new System.IO.StreamReader(appsettings);
                mySetting = ((EmailSender.ClassSettings)(xmlSer.Deserialize(new System.Xml.XmlTextReader(textReader) { DtdProcessing = System.Xml.DtdProcessing.Prohibit })));
                textReader.Close();

                txtEmailAddresses.Text = mySetting.TaskReportEmails;
                txtFullName.Text = mySetting.TaskReportFromName;
                txtReplyEmail.Text = mySetting.TaskReportReplyEmail;
                checkEdit1.Checked = mySetting.TaskReportDoNotSend;
                txtFullName.Text = mySetting.TaskReportFromName;

                memoEditTaskNote.Text = mySetting.TaskNotes;
                memoEditLog.Text = mySetting.TaskReportLog;

                txtDomain.Text = mySetting.TaskAccountDomain;
                if (txtDomain.Text == "")
                {
                    txtDomain.Text = Environment.UserDomainName;
                }
                txtWinowsUserName.Text = mySetting.TaskAccountUserName;
                if (txtWinowsUserName.Text == "")
                {
                    txtWinowsUserName.Text = Environment.UserName;
                }
                txtWindowsPassword.Text = ZalriTro.QUARITIXStringAndFileCrypto.Decrypt(mySetting.TaskAccountPassword, Properties.Settings.Default.AppPasswordPass);
                
                switch (mySetting.TaskReportLanguage)
                {
                    case "en":
                        cbLanguage.SelectedIndex = 0;
                        break;
                    case "fr":
                        cbLanguage.SelectedIndex = 1;
                        break;

                    default:
                        break;
                }

                btnApply.Enabled = false;
            }
            else
            {
                mySetting = new EmailSender.ClassSettings();
            }
        }
        /// <summary>
        /// Writes the settings file. Returns false, after showing why, when it cannot be written.
        /// </summary>
        public bool SaveSettings()
        {
            System.IO.TextWriter textWriter = null;

            string appsettings = Application.CommonAppDataPath + "\\..\\..\\VeltaRa Solutions Mass Mailing News\\settings.xml";

            try
            {
                mySetting.TaskReportEmails = txtEmailAddresses.Text;
                mySetting.TaskReportFromName = txtFullName.Text;
                mySetting.TaskReportReplyEmail = txtReplyEmail.Text;
                mySetting.TaskReportDoNotSend = checkEdit1.Checked;
                mySetting.TaskReportFromName = txtFullName.Text;

                mySetting.TaskNotes = memoEditTaskNote.Text;
                mySetting.TaskReportLog = memoEditLog.Text;

                mySetting.TaskAccountDomain = txtDomain.Text;
                mySetting.TaskAccountUserName = txtWinowsUserName.Text;
                mySetting.TaskAccountPassword = ZalriTro.QUARITIXStringAndFileCrypto.Encrypt(txtWindowsPassword.Text, Properties.Settings.Default.AppPasswordPass);

                switch (cbLanguage.SelectedIndex)
                {
                    case 0:
                        mySetting.TaskReportLanguage = "en";
                        break;
                    case 1:
                        mySetting.TaskReportLanguage = "fr";
                        break;
                    default:
                        mySetting.TaskReportLanguage = "en";
                        break;
                }
                System.Xml.Serialization.XmlSerializer xmlSerializerNewsList = new System.Xml.Serialization.XmlSerializer(typeof(EmailSender.ClassSettings));
                textWriter = new System.IO.StreamWriter(appsettings);
                xmlSerializerNewsList.Serialize(textWriter, mySetting);
                textWriter.Close();
                return true;
            }
            catch (Exception ex)
            {
                if (textWriter != null)
                {
                    textWriter.Close();
                }
                MessageBox.Show(this, ex.Message, Application.ProductName);
                return false;
            }
        }

        private void SaveTaskSettings()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string fileName = Application.CommonAppDataPath + Properties.Settings.Default.AppTaskSettingsFileName;

                if (System.IO.File.Exists(fileName))
                {
                    System.IO.File.Delete(fileName);
                }
                dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.AcceptChanges();

                dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.WriteXml(fileName, System.Data.XmlWriteMode.IgnoreSchema);

                TaskScheduler.ScheduledTasks st = new TaskScheduler.ScheduledTasks();
                barStaticItem1.Caption = "Task: Saving the task setting file! [Status success]";

                barStaticItem1.Caption = "Task: Try to get all system task!";
                string[] tasks = st.GetTaskNames();
                barStaticItem1.Caption = "Task: Get All system task! [Status success]";

                for (int i = 0; i < dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows.Count; i++)
                {
                    string taskID = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[i]["TaskID"].ToString();
                    string TaskName = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[i]["TaskName"].ToString();

                    if (TaskName == null || TaskName == "")
                    {
                        TaskName = "MassailingNewsTask-" + i + 1 + "-" + taskID;
                    }

                    TaskName = "MassMailingNewsTask-" + TaskName + ".job";
                    foreach (string task in tasks)
                    {
                        if (task == TaskName)
                        {
                            try
                            {
                                barStaticItem1.Caption = "Task: Delete existing task! [Start]";
                                st.DeleteTask(TaskName);
                                barStaticItem1.Caption = "Task: Delete existing task! [Status success]";
                                break;
                            }
                            catch
                            {
                                TaskName = TaskName + "-" + taskID;
                                break;
                            }
                        }
                    }

                    bool IsActive = false;
                    bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[i]["TaskIsActive"].ToString(), out IsActive);
                    barStaticItem1.Caption = "Task: Get task ID to create! [Status success]";
                    if (IsActive)
                    {
                        CreateTaskDelegate del = new CreateTaskDelegate(this.CreateTask);
                        this.Invoke(del, TaskName, i);
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(this, ex.Message);

            }
        }

        protected delegate void CreateTaskDelegate(string taskName, int row);

        private void CreateTask(string taskName, int row)
        {
            barStaticItem1.Caption = "Task: New task creation in progress";
            st = new TaskScheduler.ScheduledTasks();
            TaskScheduler.Task task;
            try
            {
                task = st.CreateTask(taskName);
                barStaticItem1.Caption = "Task: New task creation step 1 done!";
            }
            catch (ArgumentException)
            {
                MessageBox.Show(this, "Task already exists");
                return;
            }

            try
            {
                string filePath = Application.StartupPath + "\\TorleRia.exe";
                task.ApplicationName = filePath;
                barStaticItem1.Caption = "Task: New task creation step 2 done!";

                string connectString = "";
                string taskId = "";
                string htmlPageOrFilePath = "";
                string textMessageOrFilePath = "";
                bool bSendOtherHtml = false;
                bool bSendOtherText = false;

                htmlPageOrFilePath = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["OtherHtmlPageFilePath"].ToString();
                textMessageOrFilePath = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["OtherTextMessageFilePath"].ToString();
                bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["SendOtherHtmlPage"].ToString(), out bSendOtherHtml);
                bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["SendOtherTextMessage"].ToString(), out bSendOtherText);

                if (!System.IO.File.Exists(htmlPageOrFilePath))
                {
                    htmlPageOrFilePath = "";
                }

                if (!System.IO.File.Exists(textMessageOrFilePath))
                {
                    textMessageOrFilePath = "";
                }

                connectString = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskDatabaseConnectionStringOrFileName"].ToString();
                taskId = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskID"].ToString();

                task.Parameters = connectString + ";" + taskId + ";" + bSendOtherHtml.ToString() + ";" + htmlPageOrFilePath + ";" + bSendOtherText.ToString() + ";" + textMessageOrFilePath;
                barStaticItem1.Caption = "Task: New task creation step 3 done! [Add parameters]";
                task.Comment = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskDescription"].ToString();
                barStaticItem1.Caption = "Task: New task creation step 4 done! [Add comment]";
                task.Creator = dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskCreatedBy"].ToString();
                barStaticItem1.Caption = "Task: New task creation step 5 done! [Add author]";

                string userName = this.txtWinowsUserName.Text;
                string password = this.txtWindowsPassword.Text;
                string windowsDomane = this.txtDomain.Text;

                if (userName == "")
                {
                    task.SetAccountInformation(userName, null);
                    barStaticItem1.Caption = "Task: New task creation step 6 done! [Add Network user]";
                }
                else
                {
                    if (userName == Environment.UserName)
                    {
                        task.Flags = TaskScheduler.TaskFlags.RunOnlyIfLoggedOn;
                        task.SetAccountInformation(userName, null);
                        barStaticItem1.Caption = "Task: New task creation step 6 done! [Add current user]";
                    }
                    else
                    {
                        if ((windowsDomane != (null)) && (windowsDomane != ""))
                        {
                            userName = windowsDomane.ToUpper() + "\\" + userName;
                        }
                        if ((password != null) && (password != ""))
                        {
                            task.SetAccountInformation(userName, password);
                        }
                        else
                        {
                            task.SetAccountInformation(userName, null);
                        }
                        barStaticItem1.Caption = "Task: New task creation step 6 done! [Add current domain user]";
                    }
                }

                task.IdleWaitDeadlineMinutes = 20;
                barStaticItem1.Caption = "Task: New task creation step 7 done! [Idle Wait Dead line Minutes]";
                task.IdleWaitMinutes = 10;
                barStaticItem1.Caption = "Task: New task creation step 8 done! [Idle Wait Minutes]";

                TimeSpan max = new TimeSpan((int)2, (int)12, (int)0, (int)0);
                task.MaxRunTime = max;
                barStaticItem1.Caption = "Task: New task creation step 8 done! [Set Priority to hight]";

                int recurrence = 0;
                int.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskRecurrenceEvery"].ToString(), out recurrence);

                DateTime Starttime = DateTime.Now;
                DateTime.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskStartDate"].ToString(), out Starttime);
                short hour = Int16.Parse(Starttime.Hour.ToString());
                short minute = Int16.Parse(Starttime.Minute.ToString());
                int day = Starttime.Day;
                DateTime EndTime = DateTime.Now;
                DateTime.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["TaskEndDate"].ToString(), out EndTime);
                short runTaskEvery = 1;
                short.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunTaskEvery"].ToString(), out runTaskEvery);

                TaskScheduler.Trigger trigger = null;
                barStaticItem1.Caption = "Task: New task creation step 9 done! [Get Task info]";
                switch (recurrence)
                {
                    case 0: // Once
                        trigger = new TaskScheduler.RunOnceTrigger(Starttime);
                        task.Triggers.Add(trigger);
                        barStaticItem1.Caption = "Task: New task creation step 10 done! [Add one time task]";
                        break;
                    case 2: //Rcurrence_Type.Daily:
                        trigger = new TaskScheduler.DailyTrigger(hour, minute, runTaskEvery);

                        if (EndTime.ToShortDateString() != DateTime.Now.ToShortDateString())
                        {
                            if (EndTime > DateTime.Now)
                            {
                                trigger.EndDate = EndTime;
                            }
                        }
                        task.Triggers.Add(trigger);
                        barStaticItem1.Caption = "Task: New task creation step 10 done! [Add daily task]";

                        break;
                    case 3: //Rcurrence_Type.Weekly:
                        bool runOnlyOnMonday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnMonday"].ToString(), out runOnlyOnMonday);
                        if (runOnlyOnMonday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Monday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        bool runOnlyOnTuesday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnTuesday"].ToString(), out runOnlyOnTuesday);
                        if (runOnlyOnTuesday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Tuesday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        bool runOnlyOnWednesday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnWednesday"].ToString(), out runOnlyOnWednesday);
                        if (runOnlyOnWednesday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Wednesday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        bool runOnlyOnThusday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnThusday"].ToString(), out runOnlyOnThusday);
                        if (runOnlyOnThusday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Thursday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        bool runOnlyOnFriday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnFriday"].ToString(), out runOnlyOnFriday);
                        if (runOnlyOnFriday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Friday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        bool runOnlyOnSaturday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnSaturday"].ToString(), out runOnlyOnSaturday);
                        if (runOnlyOnSaturday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Saturday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        bool runOnlyOnSunday = true;
                        bool.TryParse(dataSetQUARITIXEmailScheduler.QUARITIXEmailScheduler.Rows[row]["RunOnlyOnSunday"].ToString(), out runOnlyOnSunday);
                        if (runOnlyOnSunday)
                        {
                            trigger = new TaskScheduler.WeeklyTrigger(hour, minute, TaskScheduler.DaysOfTheWeek.Sunday, runTaskEvery);

                            if (EndTime.ToShortDateString() !=
                                DateTime.Now.ToShortDateString())
                            {
                                if (EndTime > DateTime.Now)
                                {
                                    trigger.EndDate = EndTime;
                                }
                            }
                            task.Triggers.Add(trigger);
                        }

                        barStaticItem1.Caption = "Task: New task creation step 10 done! [Add weekly task]";
                        break;
                    case 4:
                        trigger = new TaskScheduler.MonthlyTrigger(hour, minute, new int[] { day },
                            theMonth(Starttime));
                        if (EndTime.ToShortDateString() != DateTime.Now.ToShortDateString())
                        {
                            if (EndTime > DateTime.Now)
                            {
                                trigger.EndDate = EndTime;
                            }
                        }
                        task.Triggers.Add(trigger);
                        barStaticItem1.Caption = "Task: New task creation step 10 done! [Add montly task]";
                        break;
                }
                task.Save();
                barStaticItem1.Caption = "Task: New task creation step 11 done! [Save the task]";
                task.Close();
                barStaticItem1.Caption = "Task: New task creation step 12 done! [Task created with success]";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        private TaskScheduler.MonthsOfTheYear theMonth(DateTime date)
        {
            TaskScheduler.MonthsOfTheYear month = TaskScheduler.MonthsOfTheYear.January;
            switch (date.Month)
            {
                case 1:
                    month = TaskScheduler.MonthsOfTheYear.January;
                    break;
                case 2:
                    month = TaskScheduler.MonthsOfTheYear.February;
                    break;
                case 3:
                    month = TaskScheduler.MonthsOfTheYear.March;
                    break;
                case 4:
                    month = TaskScheduler.MonthsOfTheYear.April;
                    break;
                case 5:
                    month = TaskScheduler.MonthsOfTheYear.May;
                    break;
                case 6:
                    month = TaskScheduler.MonthsOfTheYear.June;
                    break;
                case 7:
                    month = TaskScheduler.MonthsOfTheYear.July;
                    break;
                case 8:
                    month = TaskScheduler.MonthsOfTheYear.August;
                    break;
                case 9:
                    month = TaskScheduler.MonthsOfTheYear.September;
                    break;
                case 10:
                    month = TaskScheduler.MonthsOfTheYear.October;
                    break;
                case 11:
                    month = TaskScheduler.MonthsOfTheYear.November;
                    break;
                case 12:
                    month = TaskScheduler.MonthsOfTheYear.December;
                    break;
            }
            return month;
        }

        private string[] ListTasks(TaskScheduler.ScheduledTasks st)
        {
            string[] tasks = st.GetTaskNames();
            return tasks;
        }

        private void iSaveTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!SaveSettings())
            {
                return;
            }
            SaveTaskSettings();
            btnApply.Enabled = false;
        }

        private void iLoadTaskList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadTaskList();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void quariTixEmailShedulerGridControl_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            switch (e.Button.ButtonType)
            {
                case DevExpress.XtraEditors.NavigatorButtonType.Append:
                    iAddTask_ItemClick(null, null);
                    e.Handled = true;
                    break;
                case DevExpress.XtraEditors.NavigatorButtonType.Remove:
                    iRemoveTask_ItemClick(null, null);
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        private void quariTixEmailShedulerGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                iAddTask_ItemClick(null, null);
                return;
            }
            if (e.KeyCode == Keys.Delete)
            {
                iRemoveTask_ItemClick(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.A)
            {
                gridView1.SelectAll();
            }
        }

        private void checkEditTableReaduOnly_Click(object sender, EventArgs e)
        {
            if (checkEditTableReaduOnly.Checked)
            {
                gridView1.OptionsBehavior.Editable = true;
            }
            else
            {
                gridView1.OptionsBehavior.Editable = false;
            }
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {

        }        

        private void SetRocellValue(DevExpress.XtraGrid.Columns.GridColumn columnName, int row, object value)
        {
            gridView1.SetRowCellValue(row, columnName, value);
            btnApply.Enabled = true;
        }

        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            btnApply.Enabled = true;

            if (e.Column.FieldName == "TaskReccurenceText")
            {
                string recurrenceText = Convert.ToString(e.Value);
                DevExpress.XtraGrid.Columns.GridColumn column = this.colTaskRecurrenceEvery;
                if (recurrenceText.Trim() == Properties.Resource.TaskReccurenceOnce)
                {
                    SetRocellValue(column, e.RowHandle, (byte)0);
                }
                else if (recurrenceText.Trim() == Properties.Resource.TaskReccurenceHourly)
                {
                    SetRocellValue(column, e.RowHandle, (byte)1);
                }
                else if (recurrenceText.Trim() == Properties.Resource.TaskReccurenceDaily)
                {
                    SetRocellValue(column, e.RowHandle, (byte)2);
                }
                else if (recurrenceText.Trim() == Properties.Resource.TaskReccurenceWeekly)
                {
                    SetRocellValue(column, e.RowHandle, (byte)3);
                }
                else if (recurrenceText.Trim() == Properties.Resource.TaskReccurenceMonthly)
                {
                    SetRocellValue(column, e.RowHandle, (byte)4);
                }
                else if (recurrenceText.Trim() == Properties.Resource.TaskReccurenceYearly)
                {
                    SetRocellValue(column, e.RowHandle, (byte)5);
                }
                else
                {
                    SetRocellValue(column, e.RowHandle, (byte)4);
                }
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            if (!SaveSettings())
            {
                return;
            }
            SaveTaskSettings();
            btnApply.Enabled = false;
        }

        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.SelectedRowsCount != 0)
            {
                foreach (int idx in gridView1.GetSelectedRows())
                {
                    gridView1.SetRowCellValue(idx, this.colTaskIsActive, false);
                }
                MessageBox.Show(this, Properties.Resources.StatusChangeWithSuccess, Properties.Resources.StatusChangeWithSuccessTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void frmEditScheduling_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void txtFullName_EditValueChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void btnClearNote_Click(object sender, EventArgs e)
        {
            memoEditTaskNote.Text = "";
        }

        private void btnClearLog_Click(object sender, EventArgs e)
        {
            memoEditLog.Text = "";
        }

        #region Services Handling
        protected delegate bool IsServiceInstalledDelegate(string serviceName);

        string ServiceName = "QUARITIX Mass Mailing News Scheduler";
        /// <summary>
        /// Start a selected service 
        /// </summary>
        /// <param name="serviceName"></param>
        /// <param name="timeoutMilliseconds"></param>
        public void StartService(string serviceName, int timeoutMilliseconds)
        {
            try
            {
                if (IsServiceInstalled(serviceName))
                {
                    ServiceController serviceController = new ServiceController(serviceName.ToLower(), Environment.MachineName);
                    try
                    {
                        TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                        if (serviceController.Status != ServiceControllerStatus.Running &&
                            serviceController.Status != ServiceControllerStatus.StartPending)
                        {
                            serviceController.Start();
                            serviceController.WaitForStatus(ServiceControllerStatus.Running, timeout);
                            btnStopService.Enabled = true;
                            btnStartService.Enabled = false;
                            lblServiceStatus.Text = Properties.Resources.Started;
                        }
                        else
                        {
                            btnStopService.Enabled = true;
                            btnStartService.Enabled = false;
                            lblServiceStatus.Text = Properties.Resources.Stopped;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        btnStopService.Enabled = false;
                        btnStartService.Enabled = true;
                    }
                }
                else
                {
                    if (!installInProgress)
                    {
                        if (MessageBox.Show(this, Properties.Resources.NotInstallMSG, Properties.Resources.NotInstallTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            InstallService();
                        }
                        else
                        {
                            btnStopService.Enabled = false;
                            btnStartService.Enabled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
        bool installInProgress = false;

        private void InstallService()
        {
            this.Cursor = Cursors.WaitCursor;
            string ServiceApp = Application.StartupPath + "\\ValvaZa.exe";
            System.Diagnostics.Process.Start(ServiceApp, "Install");
            System.Threading.Thread.Sleep(3000);
            if (IsServiceInstalled(ServiceName))
            {
                StartService(ServiceName, 30000);
                btnStopService.Enabled = true;
                btnStartService.Enabled = false;
                lblServiceStatus.Text = Properties.Resources.Started;
                linkLabel1.Visible = false;
                MessageBox.Show(this, Properties.Resources.ServiceInstalledMSG, Properties.Resources.ServiceInstalledTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Stop and selected service
        /// </summary>
        /// <param name="serviceName"></param>
        /// <param name="timeoutMilliseconds"></param>
        public void StopService(string serviceName, int timeoutMilliseconds)
        {
            if (IsServiceInstalled(serviceName))
            {
                ServiceController serviceController = new ServiceController(serviceName, Environment.MachineName);
                try
                {
                    TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                    serviceController.Stop();
                    serviceController.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                    btnStopService.Enabled = false;
                    btnStartService.Enabled = true;
                    lblServiceStatus.Text = Properties.Resources.Stopped;
                }
                catch
                {
                    btnStopService.Enabled = false;
                    btnStartService.Enabled = true;
                }
            }
            else
            {
                lblServiceStatus.Text = Properties.Resources.NotInstalled;
                btnStopService.Enabled = false;
                btnStartService.Enabled = true;
            }
        }

        public void RestartService(string serviceName, int timeoutMilliseconds)
        {
            if (IsServiceInstalled(serviceName))
            {
                ServiceController serviceController = new ServiceController(serviceName);
                try
                {
                    int millisec1 = Environment.TickCount;
                    TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                    if (serviceController.Status != ServiceControllerStatus.Stopped &&
                        serviceController.Status != ServiceControllerStatus.StartPending)
                    {
                        serviceController.Stop();
                        serviceController.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                    }
                    int millisec2 = Environment.TickCount;
                    timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));

                    serviceController.Start();
                    serviceController.WaitForStatus(ServiceControllerStatus.Running, timeout);
                    btnStopService.Enabled = true;
                    btnStartService.Enabled = false;
                    lblServiceStatus.Text = Properties.Resources.Started;
                }
                catch
                {
                }
            }
        }

        public bool IsServiceInstalled(string serviceName)
        {
            if (this.InvokeRequired)
            {
                IsServiceInstalledDelegate del = new IsServiceInstalledDelegate(this.IsServiceInstalled);
                this.Invoke(del, serviceName);
            }
            else
            {

                ServiceController[] services = ServiceController.GetServices();
                foreach (ServiceController service in services)
                {
                    if (service.ServiceName.ToLower() == serviceName.ToLower())
                    {
                        linkLabel1.Visible = false;
                        return true;
                    }
                }
            }
            lblServiceStatus.Text = Properties.Resources.NotInstalled;
            linkLabel1.Visible = true;
            return false;
        }

        private void btnStopService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StopService(ServiceName, 30000);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            installInProgress = true;
            if (!IsServiceInstalled(ServiceName))
            {
                InstallService();
            }
            else
            {
                StartService(ServiceName, 30000);
            }
            installInProgress = false;
        }

        private void btnStartService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StartService(ServiceName, 30000);
        }

        private void iToolsInstallService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            linkLabel1_LinkClicked(null, null);
        }

        private void iToolsUnInstallServices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            try
            {
                this.Cursor = Cursors.WaitCursor;
                StopService(ServiceName, 30000);
                string ServiceApp = Application.StartupPath + "\\ValvaZa.exe";
                System.Diagnostics.Process.Start(ServiceApp, MultiLang.ml.ml_string(157, "Uninstall"));
                btnStopService.Enabled = false;
                btnStartService.Enabled = true;
                lblServiceStatus.Text = Properties.Resources.NotInstalled;
                linkLabel1.Visible = true;
                this.Cursor = Cursors.Default;
                MessageBox.Show(this, Properties.Resources.ServiceUnInstalledMSG, Properties.Resources.ServiceUnInstalledtitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
        #endregion

        private void btnDetectDomain_Click(object sender, EventArgs e)
        {
            try
            {
                txtDomain.Text = Environment.UserDomainName;
                txtWinowsUserName.Text = Environment.UserName;
                btnApply.Enabled = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Application.ProductName);
            }
        }

        private void quariTixEmailShedulerGridControl_EmbeddedNavigator_ButtonClick_1(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                iAddTask_ItemClick(null, null);
                e.Handled = true;
            }
            else if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (MessageBox.Show(this, Properties.Resources.ConfirmTaskDelete, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void txtWinowsUserName_EditValueChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void txtWindowsPassword_EditValueChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void txtDomain_EditValueChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        #endregion Methods



    }
}
