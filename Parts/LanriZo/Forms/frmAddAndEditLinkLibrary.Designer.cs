namespace LanriZo.Forms
{
  partial class frmAddAndEditLinkLibrary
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddAndEditLinkLibrary));
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.gridControl1 = new DevExpress.XtraGrid.GridControl();
      this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.dataSet1 = new System.Data.DataSet();
      this.dataTable1 = new System.Data.DataTable();
      this.dataColumn1 = new System.Data.DataColumn();
      this.dataColumn2 = new System.Data.DataColumn();
      this.dataColumn3 = new System.Data.DataColumn();
      this.dataColumn4 = new System.Data.DataColumn();
      this.dataColumn5 = new System.Data.DataColumn();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colColumnLinkID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colColumnLinkName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.textEditURLText = new DevExpress.XtraEditors.MemoEdit();
      this.LinkcolorEdit = new DevExpress.XtraEditors.ColorEdit();
      this.txtHtmlColorCode = new DevExpress.XtraEditors.ButtonEdit();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.txtLinkName = new DevExpress.XtraEditors.TextEdit();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.textEditURL = new DevExpress.XtraEditors.TextEdit();
      this.cbType = new DevExpress.XtraEditors.ComboBoxEdit();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.bar1 = new DevExpress.XtraBars.Bar();
      this.iMergeMenu = new DevExpress.XtraBars.BarSubItem();
      this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
      this.iFieldToMergeEmail = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeTitle = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeName = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeJobTitle = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCompany = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeMemo = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeFirstName = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeLastName = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeNickName = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergePhone = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergePhoneExt = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeFax = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeMobile = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherPhone = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeAddress = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeAddress2 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCity = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeStateProvince = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeZipCode = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCountry = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeTime = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeDate = new DevExpress.XtraBars.BarButtonItem();
      this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
      this.iFieldToMergeCustomerID = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeBirthday = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomeAddress = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomeAddress2 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomePhone = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomeCity = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomeState = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomeZipCode = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeHomeCountry = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherAddress = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherAddress2 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherCity = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherState = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherZipCode = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeOtherCountry = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeDateAdd = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeLastSendDate = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeTotalSend = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeTotalViews = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeTotalClicks = new DevExpress.XtraBars.BarButtonItem();
      this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
      this.iFieldToMergeCF1 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF2 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF3 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCf4 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCf5 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF6 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF7 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF8 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF9 = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCF10 = new DevExpress.XtraBars.BarButtonItem();
      this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
      this.iFieldToMergeFromEmail = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeFromName = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeReplyEmail = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCMFullName = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCMPhone = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCMExt = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCMFromEmail = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCMReplyEmail = new DevExpress.XtraBars.BarButtonItem();
      this.iFieldToMergeCMMobile = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.iFieldToMergeMoobile = new DevExpress.XtraBars.BarButtonItem();
      this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
      this.btnOK = new DevExpress.XtraEditors.SimpleButton();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btnTest = new DevExpress.XtraEditors.SimpleButton();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.btnGetOnlineLinks = new DevExpress.XtraEditors.SimpleButton();
      this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
      this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
      this.bar2 = new DevExpress.XtraBars.Bar();
      this.bar3 = new DevExpress.XtraBars.Bar();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
      this.groupControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEditURLText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtHtmlColorCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtLinkName.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditURL.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainerControl1
      // 
      resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
      resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
      this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
      resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
      this.splitContainerControl1.SplitterPosition = 210;
      // 
      // gridControl1
      // 
      this.gridControl1.DataSource = this.bindingSource1;
      resources.ApplyResources(this.gridControl1, "gridControl1");
      this.gridControl1.MainView = this.gridView1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // bindingSource1
      // 
      this.bindingSource1.DataSource = this.dataSet1;
      this.bindingSource1.DataMember = "Table1";
      // 
      // dataSet1
      // 
      this.dataSet1.DataSetName = "NewDataSet";
      this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
      // 
      // dataTable1
      // 
      this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
      this.dataTable1.TableName = "Table1";
      // 
      // dataColumn1
      // 
      this.dataColumn1.ColumnName = "ColumnLinkID";
      this.dataColumn1.DataType = typeof(int);
      // 
      // dataColumn2
      // 
      this.dataColumn2.ColumnName = "ColumnLinkName";
      // 
      // dataColumn3
      // 
      this.dataColumn3.ColumnName = "ColumnLinkURL";
      // 
      // dataColumn4
      // 
      this.dataColumn4.ColumnName = "ColumnLinkURLText";
      // 
      // dataColumn5
      // 
      this.dataColumn5.ColumnName = "ColumnLinkHTMLColorCode";
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColumnLinkID,
            this.colColumnLinkName});
      this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(46, 366, 208, 191);
      this.gridView1.GridControl = this.gridControl1;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      this.gridView1.OptionsView.ShowHorzLines = false;
      this.gridView1.OptionsView.ShowIndicator = false;
      this.gridView1.OptionsView.ShowVertLines = false;
      this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
      this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
      // 
      // colColumnLinkID
      // 
      resources.ApplyResources(this.colColumnLinkID, "colColumnLinkID");
      this.colColumnLinkID.FieldName = "ColumnLinkID";
      this.colColumnLinkID.Name = "colColumnLinkID";
      // 
      // colColumnLinkName
      // 
      resources.ApplyResources(this.colColumnLinkName, "colColumnLinkName");
      this.colColumnLinkName.FieldName = "ColumnLinkName";
      this.colColumnLinkName.Name = "colColumnLinkName";
      // 
      // groupControl1
      // 
      resources.ApplyResources(this.groupControl1, "groupControl1");
      this.groupControl1.Controls.Add(this.textEditURLText);
      this.groupControl1.Controls.Add(this.LinkcolorEdit);
      this.groupControl1.Controls.Add(this.txtHtmlColorCode);
      this.groupControl1.Controls.Add(this.labelControl6);
      this.groupControl1.Controls.Add(this.labelControl7);
      this.groupControl1.Controls.Add(this.txtLinkName);
      this.groupControl1.Controls.Add(this.labelControl3);
      this.groupControl1.Controls.Add(this.labelControl2);
      this.groupControl1.Controls.Add(this.labelControl1);
      this.groupControl1.Controls.Add(this.textEditURL);
      this.groupControl1.Controls.Add(this.cbType);
      this.groupControl1.Controls.Add(this.labelControl4);
      this.groupControl1.Name = "groupControl1";
      // 
      // textEditURLText
      // 
      resources.ApplyResources(this.textEditURLText, "textEditURLText");
      this.textEditURLText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnLinkURLText", true));
      this.textEditURLText.Name = "textEditURLText";
      this.textEditURLText.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
      this.textEditURLText.Properties.AppearanceFocused.Options.UseBackColor = true;
      // 
      // LinkcolorEdit
      // 
      resources.ApplyResources(this.LinkcolorEdit, "LinkcolorEdit");
      this.LinkcolorEdit.Name = "LinkcolorEdit";
      this.LinkcolorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.LinkcolorEdit.EditValueChanged += new System.EventHandler(this.LinkcolorEdit_EditValueChanged);
      // 
      // txtHtmlColorCode
      // 
      resources.ApplyResources(this.txtHtmlColorCode, "txtHtmlColorCode");
      this.txtHtmlColorCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnLinkHTMLColorCode", true));
      this.txtHtmlColorCode.Name = "txtHtmlColorCode";
      this.txtHtmlColorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.txtHtmlColorCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtHtmlColorCode_ButtonClick);
      this.txtHtmlColorCode.EditValueChanged += new System.EventHandler(this.txtHtmlColorCode_EditValueChanged);
      // 
      // labelControl6
      // 
      resources.ApplyResources(this.labelControl6, "labelControl6");
      this.labelControl6.Name = "labelControl6";
      // 
      // labelControl7
      // 
      resources.ApplyResources(this.labelControl7, "labelControl7");
      this.labelControl7.Name = "labelControl7";
      // 
      // txtLinkName
      // 
      resources.ApplyResources(this.txtLinkName, "txtLinkName");
      this.txtLinkName.Name = "txtLinkName";
      this.txtLinkName.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
      this.txtLinkName.Properties.AppearanceFocused.Options.UseBackColor = true;
      this.txtLinkName.EditValueChanged += new System.EventHandler(this.txtLinkName_EditValueChanged);
      // 
      // labelControl3
      // 
      resources.ApplyResources(this.labelControl3, "labelControl3");
      this.labelControl3.Name = "labelControl3";
      // 
      // labelControl2
      // 
      resources.ApplyResources(this.labelControl2, "labelControl2");
      this.labelControl2.Name = "labelControl2";
      // 
      // labelControl1
      // 
      resources.ApplyResources(this.labelControl1, "labelControl1");
      this.labelControl1.Name = "labelControl1";
      // 
      // textEditURL
      // 
      resources.ApplyResources(this.textEditURL, "textEditURL");
      this.textEditURL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnLinkURL", true));
      this.textEditURL.Name = "textEditURL";
      this.textEditURL.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
      this.textEditURL.Properties.AppearanceFocused.Options.UseBackColor = true;
      this.textEditURL.EditValueChanged += new System.EventHandler(this.textEditURL_EditValueChanged);
      // 
      // cbType
      // 
      resources.ApplyResources(this.cbType, "cbType");
      this.cbType.Name = "cbType";
      this.cbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbType.Properties.Items.AddRange(new object[] {
            resources.GetString("cbType.Properties.Items"),
            resources.GetString("cbType.Properties.Items1"),
            resources.GetString("cbType.Properties.Items2"),
            resources.GetString("cbType.Properties.Items3"),
            resources.GetString("cbType.Properties.Items4"),
            resources.GetString("cbType.Properties.Items5"),
            resources.GetString("cbType.Properties.Items6"),
            resources.GetString("cbType.Properties.Items7"),
            resources.GetString("cbType.Properties.Items8"),
            resources.GetString("cbType.Properties.Items9")});
      this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
      // 
      // labelControl4
      // 
      resources.ApplyResources(this.labelControl4, "labelControl4");
      this.labelControl4.Name = "labelControl4";
      // 
      // barManager1
      // 
      this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.iMergeMenu,
            this.iFieldToMergeEmail,
            this.iFieldToMergeTitle,
            this.iFieldToMergeName,
            this.iFieldToMergeJobTitle,
            this.iFieldToMergeCompany,
            this.iFieldToMergeMemo,
            this.iFieldToMergeTime,
            this.iFieldToMergeFirstName,
            this.iFieldToMergeLastName,
            this.iFieldToMergeNickName,
            this.iFieldToMergePhone,
            this.iFieldToMergePhoneExt,
            this.iFieldToMergeHomePhone,
            this.iFieldToMergeFax,
            this.iFieldToMergeMobile,
            this.iFieldToMergeOtherPhone,
            this.iFieldToMergeAddress,
            this.iFieldToMergeCity,
            this.iFieldToMergeStateProvince,
            this.iFieldToMergeZipCode,
            this.iFieldToMergeCountry,
            this.iFieldToMergeFromEmail,
            this.iFieldToMergeFromName,
            this.barSubItem2,
            this.iFieldToMergeReplyEmail,
            this.iFieldToMergeAddress2,
            this.barSubItem1,
            this.iFieldToMergeDate,
            this.barSubItem3,
            this.iFieldToMergeCustomerID,
            this.iFieldToMergeBirthday,
            this.iFieldToMergeHomeAddress,
            this.iFieldToMergeHomeAddress2,
            this.iFieldToMergeMoobile,
            this.iFieldToMergeHomeCity,
            this.iFieldToMergeHomeState,
            this.iFieldToMergeHomeZipCode,
            this.iFieldToMergeHomeCountry,
            this.iFieldToMergeOtherAddress,
            this.iFieldToMergeOtherAddress2,
            this.iFieldToMergeOtherCity,
            this.iFieldToMergeOtherState,
            this.iFieldToMergeOtherZipCode,
            this.iFieldToMergeOtherCountry,
            this.barSubItem4,
            this.iFieldToMergeCF1,
            this.iFieldToMergeCF2,
            this.iFieldToMergeCF3,
            this.iFieldToMergeCf4,
            this.iFieldToMergeCf5,
            this.iFieldToMergeCF6,
            this.iFieldToMergeCF7,
            this.iFieldToMergeCF8,
            this.iFieldToMergeCF9,
            this.iFieldToMergeCF10,
            this.iFieldToMergeCMFullName,
            this.iFieldToMergeCMPhone,
            this.iFieldToMergeCMExt,
            this.iFieldToMergeCMFromEmail,
            this.iFieldToMergeCMMobile,
            this.iFieldToMergeDateAdd,
            this.iFieldToMergeLastSendDate,
            this.iFieldToMergeTotalSend,
            this.iFieldToMergeTotalViews,
            this.iFieldToMergeTotalClicks,
            this.iFieldToMergeCMReplyEmail});
      this.barManager1.MaxItemId = 68;
      // 
      // bar1
      // 
      this.bar1.BarName = "Tools";
      this.bar1.DockCol = 0;
      this.bar1.DockRow = 0;
      this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iMergeMenu)});
      this.bar1.OptionsBar.AllowQuickCustomization = false;
      this.bar1.OptionsBar.DisableClose = true;
      this.bar1.OptionsBar.DisableCustomization = true;
      this.bar1.OptionsBar.DrawDragBorder = false;
      this.bar1.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.bar1, "bar1");
      // 
      // iMergeMenu
      // 
      resources.ApplyResources(this.iMergeMenu, "iMergeMenu");
      this.iMergeMenu.Id = 1;
      this.iMergeMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true)});
      this.iMergeMenu.Name = "iMergeMenu";
      // 
      // barSubItem1
      // 
      resources.ApplyResources(this.barSubItem1, "barSubItem1");
      this.barSubItem1.Id = 28;
      this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeJobTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeMemo),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFirstName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeLastName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeNickName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergePhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergePhoneExt),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFax),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeMobile),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherPhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeAddress2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCity),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeStateProvince),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeZipCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCountry),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTime, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeDate)});
      this.barSubItem1.Name = "barSubItem1";
      // 
      // iFieldToMergeEmail
      // 
      resources.ApplyResources(this.iFieldToMergeEmail, "iFieldToMergeEmail");
      this.iFieldToMergeEmail.Id = 2;
      this.iFieldToMergeEmail.Name = "iFieldToMergeEmail";
      this.iFieldToMergeEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeTitle
      // 
      resources.ApplyResources(this.iFieldToMergeTitle, "iFieldToMergeTitle");
      this.iFieldToMergeTitle.Id = 3;
      this.iFieldToMergeTitle.Name = "iFieldToMergeTitle";
      this.iFieldToMergeTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeName
      // 
      resources.ApplyResources(this.iFieldToMergeName, "iFieldToMergeName");
      this.iFieldToMergeName.Id = 4;
      this.iFieldToMergeName.Name = "iFieldToMergeName";
      this.iFieldToMergeName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeJobTitle
      // 
      resources.ApplyResources(this.iFieldToMergeJobTitle, "iFieldToMergeJobTitle");
      this.iFieldToMergeJobTitle.Id = 5;
      this.iFieldToMergeJobTitle.Name = "iFieldToMergeJobTitle";
      this.iFieldToMergeJobTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCompany
      // 
      resources.ApplyResources(this.iFieldToMergeCompany, "iFieldToMergeCompany");
      this.iFieldToMergeCompany.Id = 6;
      this.iFieldToMergeCompany.Name = "iFieldToMergeCompany";
      this.iFieldToMergeCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeMemo
      // 
      resources.ApplyResources(this.iFieldToMergeMemo, "iFieldToMergeMemo");
      this.iFieldToMergeMemo.Id = 7;
      this.iFieldToMergeMemo.Name = "iFieldToMergeMemo";
      this.iFieldToMergeMemo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeFirstName
      // 
      resources.ApplyResources(this.iFieldToMergeFirstName, "iFieldToMergeFirstName");
      this.iFieldToMergeFirstName.Id = 9;
      this.iFieldToMergeFirstName.Name = "iFieldToMergeFirstName";
      this.iFieldToMergeFirstName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeLastName
      // 
      resources.ApplyResources(this.iFieldToMergeLastName, "iFieldToMergeLastName");
      this.iFieldToMergeLastName.Id = 10;
      this.iFieldToMergeLastName.Name = "iFieldToMergeLastName";
      this.iFieldToMergeLastName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeNickName
      // 
      resources.ApplyResources(this.iFieldToMergeNickName, "iFieldToMergeNickName");
      this.iFieldToMergeNickName.Id = 11;
      this.iFieldToMergeNickName.Name = "iFieldToMergeNickName";
      this.iFieldToMergeNickName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergePhone
      // 
      resources.ApplyResources(this.iFieldToMergePhone, "iFieldToMergePhone");
      this.iFieldToMergePhone.Id = 12;
      this.iFieldToMergePhone.Name = "iFieldToMergePhone";
      this.iFieldToMergePhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergePhoneExt
      // 
      resources.ApplyResources(this.iFieldToMergePhoneExt, "iFieldToMergePhoneExt");
      this.iFieldToMergePhoneExt.Id = 13;
      this.iFieldToMergePhoneExt.Name = "iFieldToMergePhoneExt";
      this.iFieldToMergePhoneExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeFax
      // 
      resources.ApplyResources(this.iFieldToMergeFax, "iFieldToMergeFax");
      this.iFieldToMergeFax.Id = 15;
      this.iFieldToMergeFax.Name = "iFieldToMergeFax";
      this.iFieldToMergeFax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeMobile
      // 
      resources.ApplyResources(this.iFieldToMergeMobile, "iFieldToMergeMobile");
      this.iFieldToMergeMobile.Id = 16;
      this.iFieldToMergeMobile.Name = "iFieldToMergeMobile";
      this.iFieldToMergeMobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherPhone
      // 
      resources.ApplyResources(this.iFieldToMergeOtherPhone, "iFieldToMergeOtherPhone");
      this.iFieldToMergeOtherPhone.Id = 17;
      this.iFieldToMergeOtherPhone.Name = "iFieldToMergeOtherPhone";
      this.iFieldToMergeOtherPhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeAddress
      // 
      resources.ApplyResources(this.iFieldToMergeAddress, "iFieldToMergeAddress");
      this.iFieldToMergeAddress.Id = 18;
      this.iFieldToMergeAddress.Name = "iFieldToMergeAddress";
      this.iFieldToMergeAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeAddress2
      // 
      resources.ApplyResources(this.iFieldToMergeAddress2, "iFieldToMergeAddress2");
      this.iFieldToMergeAddress2.Id = 27;
      this.iFieldToMergeAddress2.Name = "iFieldToMergeAddress2";
      this.iFieldToMergeAddress2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.iFieldToMergeAddress2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCity
      // 
      resources.ApplyResources(this.iFieldToMergeCity, "iFieldToMergeCity");
      this.iFieldToMergeCity.Id = 19;
      this.iFieldToMergeCity.Name = "iFieldToMergeCity";
      this.iFieldToMergeCity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeStateProvince
      // 
      resources.ApplyResources(this.iFieldToMergeStateProvince, "iFieldToMergeStateProvince");
      this.iFieldToMergeStateProvince.Id = 20;
      this.iFieldToMergeStateProvince.Name = "iFieldToMergeStateProvince";
      this.iFieldToMergeStateProvince.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeZipCode
      // 
      resources.ApplyResources(this.iFieldToMergeZipCode, "iFieldToMergeZipCode");
      this.iFieldToMergeZipCode.Id = 21;
      this.iFieldToMergeZipCode.Name = "iFieldToMergeZipCode";
      this.iFieldToMergeZipCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCountry
      // 
      resources.ApplyResources(this.iFieldToMergeCountry, "iFieldToMergeCountry");
      this.iFieldToMergeCountry.Id = 22;
      this.iFieldToMergeCountry.Name = "iFieldToMergeCountry";
      this.iFieldToMergeCountry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeTime
      // 
      resources.ApplyResources(this.iFieldToMergeTime, "iFieldToMergeTime");
      this.iFieldToMergeTime.Id = 8;
      this.iFieldToMergeTime.Name = "iFieldToMergeTime";
      this.iFieldToMergeTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeDate
      // 
      resources.ApplyResources(this.iFieldToMergeDate, "iFieldToMergeDate");
      this.iFieldToMergeDate.Id = 29;
      this.iFieldToMergeDate.Name = "iFieldToMergeDate";
      this.iFieldToMergeDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // barSubItem3
      // 
      resources.ApplyResources(this.barSubItem3, "barSubItem3");
      this.barSubItem3.Id = 30;
      this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCustomerID),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeBirthday),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeAddress, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeAddress2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomePhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeCity),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeState),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeZipCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeCountry),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherAddress, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherAddress2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherCity),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherState),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherZipCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherCountry),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeDateAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeLastSendDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTotalSend),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTotalViews),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTotalClicks)});
      this.barSubItem3.Name = "barSubItem3";
      // 
      // iFieldToMergeCustomerID
      // 
      resources.ApplyResources(this.iFieldToMergeCustomerID, "iFieldToMergeCustomerID");
      this.iFieldToMergeCustomerID.Id = 31;
      this.iFieldToMergeCustomerID.Name = "iFieldToMergeCustomerID";
      this.iFieldToMergeCustomerID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeBirthday
      // 
      resources.ApplyResources(this.iFieldToMergeBirthday, "iFieldToMergeBirthday");
      this.iFieldToMergeBirthday.Id = 32;
      this.iFieldToMergeBirthday.Name = "iFieldToMergeBirthday";
      this.iFieldToMergeBirthday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomeAddress
      // 
      resources.ApplyResources(this.iFieldToMergeHomeAddress, "iFieldToMergeHomeAddress");
      this.iFieldToMergeHomeAddress.Id = 33;
      this.iFieldToMergeHomeAddress.Name = "iFieldToMergeHomeAddress";
      this.iFieldToMergeHomeAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomeAddress2
      // 
      resources.ApplyResources(this.iFieldToMergeHomeAddress2, "iFieldToMergeHomeAddress2");
      this.iFieldToMergeHomeAddress2.Id = 34;
      this.iFieldToMergeHomeAddress2.Name = "iFieldToMergeHomeAddress2";
      this.iFieldToMergeHomeAddress2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomePhone
      // 
      resources.ApplyResources(this.iFieldToMergeHomePhone, "iFieldToMergeHomePhone");
      this.iFieldToMergeHomePhone.Id = 14;
      this.iFieldToMergeHomePhone.Name = "iFieldToMergeHomePhone";
      this.iFieldToMergeHomePhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomeCity
      // 
      resources.ApplyResources(this.iFieldToMergeHomeCity, "iFieldToMergeHomeCity");
      this.iFieldToMergeHomeCity.Id = 36;
      this.iFieldToMergeHomeCity.Name = "iFieldToMergeHomeCity";
      this.iFieldToMergeHomeCity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomeState
      // 
      resources.ApplyResources(this.iFieldToMergeHomeState, "iFieldToMergeHomeState");
      this.iFieldToMergeHomeState.Id = 37;
      this.iFieldToMergeHomeState.Name = "iFieldToMergeHomeState";
      this.iFieldToMergeHomeState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomeZipCode
      // 
      resources.ApplyResources(this.iFieldToMergeHomeZipCode, "iFieldToMergeHomeZipCode");
      this.iFieldToMergeHomeZipCode.Id = 38;
      this.iFieldToMergeHomeZipCode.Name = "iFieldToMergeHomeZipCode";
      this.iFieldToMergeHomeZipCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeHomeCountry
      // 
      resources.ApplyResources(this.iFieldToMergeHomeCountry, "iFieldToMergeHomeCountry");
      this.iFieldToMergeHomeCountry.Id = 39;
      this.iFieldToMergeHomeCountry.Name = "iFieldToMergeHomeCountry";
      this.iFieldToMergeHomeCountry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherAddress
      // 
      resources.ApplyResources(this.iFieldToMergeOtherAddress, "iFieldToMergeOtherAddress");
      this.iFieldToMergeOtherAddress.Id = 40;
      this.iFieldToMergeOtherAddress.Name = "iFieldToMergeOtherAddress";
      this.iFieldToMergeOtherAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherAddress2
      // 
      resources.ApplyResources(this.iFieldToMergeOtherAddress2, "iFieldToMergeOtherAddress2");
      this.iFieldToMergeOtherAddress2.Id = 41;
      this.iFieldToMergeOtherAddress2.Name = "iFieldToMergeOtherAddress2";
      this.iFieldToMergeOtherAddress2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherCity
      // 
      resources.ApplyResources(this.iFieldToMergeOtherCity, "iFieldToMergeOtherCity");
      this.iFieldToMergeOtherCity.Id = 42;
      this.iFieldToMergeOtherCity.Name = "iFieldToMergeOtherCity";
      this.iFieldToMergeOtherCity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherState
      // 
      resources.ApplyResources(this.iFieldToMergeOtherState, "iFieldToMergeOtherState");
      this.iFieldToMergeOtherState.Id = 43;
      this.iFieldToMergeOtherState.Name = "iFieldToMergeOtherState";
      this.iFieldToMergeOtherState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherZipCode
      // 
      resources.ApplyResources(this.iFieldToMergeOtherZipCode, "iFieldToMergeOtherZipCode");
      this.iFieldToMergeOtherZipCode.Id = 44;
      this.iFieldToMergeOtherZipCode.Name = "iFieldToMergeOtherZipCode";
      this.iFieldToMergeOtherZipCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeOtherCountry
      // 
      resources.ApplyResources(this.iFieldToMergeOtherCountry, "iFieldToMergeOtherCountry");
      this.iFieldToMergeOtherCountry.Id = 45;
      this.iFieldToMergeOtherCountry.Name = "iFieldToMergeOtherCountry";
      this.iFieldToMergeOtherCountry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeDateAdd
      // 
      resources.ApplyResources(this.iFieldToMergeDateAdd, "iFieldToMergeDateAdd");
      this.iFieldToMergeDateAdd.Id = 62;
      this.iFieldToMergeDateAdd.Name = "iFieldToMergeDateAdd";
      this.iFieldToMergeDateAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeLastSendDate
      // 
      resources.ApplyResources(this.iFieldToMergeLastSendDate, "iFieldToMergeLastSendDate");
      this.iFieldToMergeLastSendDate.Id = 63;
      this.iFieldToMergeLastSendDate.Name = "iFieldToMergeLastSendDate";
      this.iFieldToMergeLastSendDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeTotalSend
      // 
      resources.ApplyResources(this.iFieldToMergeTotalSend, "iFieldToMergeTotalSend");
      this.iFieldToMergeTotalSend.Id = 64;
      this.iFieldToMergeTotalSend.Name = "iFieldToMergeTotalSend";
      this.iFieldToMergeTotalSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeTotalViews
      // 
      resources.ApplyResources(this.iFieldToMergeTotalViews, "iFieldToMergeTotalViews");
      this.iFieldToMergeTotalViews.Id = 65;
      this.iFieldToMergeTotalViews.Name = "iFieldToMergeTotalViews";
      this.iFieldToMergeTotalViews.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeTotalClicks
      // 
      resources.ApplyResources(this.iFieldToMergeTotalClicks, "iFieldToMergeTotalClicks");
      this.iFieldToMergeTotalClicks.Id = 66;
      this.iFieldToMergeTotalClicks.Name = "iFieldToMergeTotalClicks";
      this.iFieldToMergeTotalClicks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // barSubItem4
      // 
      resources.ApplyResources(this.barSubItem4, "barSubItem4");
      this.barSubItem4.Id = 46;
      this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF1),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF3),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCf4),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCf5),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF6),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF7),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF8),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF9),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF10)});
      this.barSubItem4.Name = "barSubItem4";
      // 
      // iFieldToMergeCF1
      // 
      resources.ApplyResources(this.iFieldToMergeCF1, "iFieldToMergeCF1");
      this.iFieldToMergeCF1.Id = 47;
      this.iFieldToMergeCF1.Name = "iFieldToMergeCF1";
      this.iFieldToMergeCF1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF2
      // 
      resources.ApplyResources(this.iFieldToMergeCF2, "iFieldToMergeCF2");
      this.iFieldToMergeCF2.Id = 48;
      this.iFieldToMergeCF2.Name = "iFieldToMergeCF2";
      this.iFieldToMergeCF2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF3
      // 
      resources.ApplyResources(this.iFieldToMergeCF3, "iFieldToMergeCF3");
      this.iFieldToMergeCF3.Id = 49;
      this.iFieldToMergeCF3.Name = "iFieldToMergeCF3";
      this.iFieldToMergeCF3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCf4
      // 
      resources.ApplyResources(this.iFieldToMergeCf4, "iFieldToMergeCf4");
      this.iFieldToMergeCf4.Id = 50;
      this.iFieldToMergeCf4.Name = "iFieldToMergeCf4";
      this.iFieldToMergeCf4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCf5
      // 
      resources.ApplyResources(this.iFieldToMergeCf5, "iFieldToMergeCf5");
      this.iFieldToMergeCf5.Id = 51;
      this.iFieldToMergeCf5.Name = "iFieldToMergeCf5";
      this.iFieldToMergeCf5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF6
      // 
      resources.ApplyResources(this.iFieldToMergeCF6, "iFieldToMergeCF6");
      this.iFieldToMergeCF6.Id = 52;
      this.iFieldToMergeCF6.Name = "iFieldToMergeCF6";
      this.iFieldToMergeCF6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF7
      // 
      resources.ApplyResources(this.iFieldToMergeCF7, "iFieldToMergeCF7");
      this.iFieldToMergeCF7.Id = 53;
      this.iFieldToMergeCF7.Name = "iFieldToMergeCF7";
      this.iFieldToMergeCF7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF8
      // 
      resources.ApplyResources(this.iFieldToMergeCF8, "iFieldToMergeCF8");
      this.iFieldToMergeCF8.Id = 54;
      this.iFieldToMergeCF8.Name = "iFieldToMergeCF8";
      this.iFieldToMergeCF8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF9
      // 
      resources.ApplyResources(this.iFieldToMergeCF9, "iFieldToMergeCF9");
      this.iFieldToMergeCF9.Id = 55;
      this.iFieldToMergeCF9.Name = "iFieldToMergeCF9";
      this.iFieldToMergeCF9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCF10
      // 
      resources.ApplyResources(this.iFieldToMergeCF10, "iFieldToMergeCF10");
      this.iFieldToMergeCF10.Id = 56;
      this.iFieldToMergeCF10.Name = "iFieldToMergeCF10";
      this.iFieldToMergeCF10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // barSubItem2
      // 
      resources.ApplyResources(this.barSubItem2, "barSubItem2");
      this.barSubItem2.Id = 25;
      this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFromEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFromName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeReplyEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMFullName, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMPhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMExt),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMFromEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMReplyEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMMobile)});
      this.barSubItem2.Name = "barSubItem2";
      // 
      // iFieldToMergeFromEmail
      // 
      resources.ApplyResources(this.iFieldToMergeFromEmail, "iFieldToMergeFromEmail");
      this.iFieldToMergeFromEmail.Id = 23;
      this.iFieldToMergeFromEmail.Name = "iFieldToMergeFromEmail";
      this.iFieldToMergeFromEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeFromName
      // 
      resources.ApplyResources(this.iFieldToMergeFromName, "iFieldToMergeFromName");
      this.iFieldToMergeFromName.Id = 24;
      this.iFieldToMergeFromName.Name = "iFieldToMergeFromName";
      this.iFieldToMergeFromName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeReplyEmail
      // 
      resources.ApplyResources(this.iFieldToMergeReplyEmail, "iFieldToMergeReplyEmail");
      this.iFieldToMergeReplyEmail.Id = 26;
      this.iFieldToMergeReplyEmail.Name = "iFieldToMergeReplyEmail";
      this.iFieldToMergeReplyEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCMFullName
      // 
      resources.ApplyResources(this.iFieldToMergeCMFullName, "iFieldToMergeCMFullName");
      this.iFieldToMergeCMFullName.Id = 57;
      this.iFieldToMergeCMFullName.Name = "iFieldToMergeCMFullName";
      this.iFieldToMergeCMFullName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCMPhone
      // 
      resources.ApplyResources(this.iFieldToMergeCMPhone, "iFieldToMergeCMPhone");
      this.iFieldToMergeCMPhone.Id = 58;
      this.iFieldToMergeCMPhone.Name = "iFieldToMergeCMPhone";
      this.iFieldToMergeCMPhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCMExt
      // 
      resources.ApplyResources(this.iFieldToMergeCMExt, "iFieldToMergeCMExt");
      this.iFieldToMergeCMExt.Id = 59;
      this.iFieldToMergeCMExt.Name = "iFieldToMergeCMExt";
      this.iFieldToMergeCMExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCMFromEmail
      // 
      resources.ApplyResources(this.iFieldToMergeCMFromEmail, "iFieldToMergeCMFromEmail");
      this.iFieldToMergeCMFromEmail.Id = 60;
      this.iFieldToMergeCMFromEmail.Name = "iFieldToMergeCMFromEmail";
      this.iFieldToMergeCMFromEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCMReplyEmail
      // 
      resources.ApplyResources(this.iFieldToMergeCMReplyEmail, "iFieldToMergeCMReplyEmail");
      this.iFieldToMergeCMReplyEmail.Id = 67;
      this.iFieldToMergeCMReplyEmail.Name = "iFieldToMergeCMReplyEmail";
      this.iFieldToMergeCMReplyEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeCMMobile
      // 
      resources.ApplyResources(this.iFieldToMergeCMMobile, "iFieldToMergeCMMobile");
      this.iFieldToMergeCMMobile.Id = 61;
      this.iFieldToMergeCMMobile.Name = "iFieldToMergeCMMobile";
      this.iFieldToMergeCMMobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // iFieldToMergeMoobile
      // 
      resources.ApplyResources(this.iFieldToMergeMoobile, "iFieldToMergeMoobile");
      this.iFieldToMergeMoobile.Id = 35;
      this.iFieldToMergeMoobile.Name = "iFieldToMergeMoobile";
      this.iFieldToMergeMoobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
      // 
      // popupMenu1
      // 
      this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true)});
      this.popupMenu1.Manager = this.barManager1;
      this.popupMenu1.Name = "popupMenu1";
      // 
      // btnOK
      // 
      resources.ApplyResources(this.btnOK, "btnOK");
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Name = "btnOK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";
      // 
      // btnTest
      // 
      resources.ApplyResources(this.btnTest, "btnTest");
      this.btnTest.Name = "btnTest";
      this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
      // 
      // panelControl1
      // 
      this.panelControl1.Controls.Add(this.btnGetOnlineLinks);
      this.panelControl1.Controls.Add(this.btnDelete);
      this.panelControl1.Controls.Add(this.btnAdd);
      this.panelControl1.Controls.Add(this.btnOK);
      this.panelControl1.Controls.Add(this.btnTest);
      this.panelControl1.Controls.Add(this.btnCancel);
      resources.ApplyResources(this.panelControl1, "panelControl1");
      this.panelControl1.Name = "panelControl1";
      // 
      // btnGetOnlineLinks
      // 
      resources.ApplyResources(this.btnGetOnlineLinks, "btnGetOnlineLinks");
      this.btnGetOnlineLinks.Name = "btnGetOnlineLinks";
      this.btnGetOnlineLinks.Click += new System.EventHandler(this.btnGetOnlineLinks_Click);
      // 
      // btnDelete
      // 
      resources.ApplyResources(this.btnDelete, "btnDelete");
      this.btnDelete.Name = "btnDelete";
      this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
      // 
      // btnAdd
      // 
      resources.ApplyResources(this.btnAdd, "btnAdd");
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
      // 
      // bar2
      // 
      this.bar2.BarName = "Tools";
      this.bar2.DockCol = 0;
      this.bar2.DockRow = 0;
      this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar2.OptionsBar.AllowQuickCustomization = false;
      this.bar2.OptionsBar.DisableClose = true;
      this.bar2.OptionsBar.DisableCustomization = true;
      this.bar2.OptionsBar.DrawDragBorder = false;
      this.bar2.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.bar2, "bar2");
      // 
      // bar3
      // 
      this.bar3.BarName = "Tools";
      this.bar3.DockCol = 0;
      this.bar3.DockRow = 0;
      this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar3.OptionsBar.AllowQuickCustomization = false;
      this.bar3.OptionsBar.DisableClose = true;
      this.bar3.OptionsBar.DisableCustomization = true;
      this.bar3.OptionsBar.DrawDragBorder = false;
      this.bar3.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.bar3, "bar3");
      // 
      // frmAddAndEditLinkLibrary
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.splitContainerControl1);
      this.Controls.Add(this.panelControl1);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmAddAndEditLinkLibrary";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Load += new System.EventHandler(this.frmAddAndEditLinkLibrary_Load);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
      this.groupControl1.ResumeLayout(false);
      this.groupControl1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEditURLText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtHtmlColorCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtLinkName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditURL.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.SimpleButton btnOK;
    private DevExpress.XtraEditors.SimpleButton btnCancel;
    private DevExpress.XtraEditors.SimpleButton btnTest;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.TextEdit textEditURL;
    private DevExpress.XtraEditors.ComboBoxEdit cbType;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    public DevExpress.XtraEditors.MemoEdit textEditURLText;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraEditors.SimpleButton btnDelete;
    private DevExpress.XtraEditors.SimpleButton btnAdd;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.TextEdit txtLinkName;
    private System.Data.DataSet dataSet1;
    private System.Data.DataTable dataTable1;
    private System.Data.DataColumn dataColumn1;
    private System.Data.DataColumn dataColumn2;
    private System.Data.DataColumn dataColumn3;
    private System.Data.DataColumn dataColumn4;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraGrid.Columns.GridColumn colColumnLinkID;
    private DevExpress.XtraGrid.Columns.GridColumn colColumnLinkName;
    public DevExpress.XtraEditors.ColorEdit LinkcolorEdit;
    public DevExpress.XtraEditors.ButtonEdit txtHtmlColorCode;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private System.Data.DataColumn dataColumn5;
    private DevExpress.XtraEditors.SimpleButton btnGetOnlineLinks;
    private DevExpress.XtraBars.Bar bar2;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarSubItem iMergeMenu;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeEmail;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeTitle;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeName;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeJobTitle;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCompany;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeMemo;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeTime;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeFirstName;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeLastName;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeNickName;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergePhone;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergePhoneExt;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomePhone;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeFax;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeMobile;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherPhone;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeAddress;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCity;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeStateProvince;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeZipCode;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCountry;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeFromEmail;
    private DevExpress.XtraBars.BarSubItem barSubItem2;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeFromName;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeReplyEmail;
    private DevExpress.XtraBars.PopupMenu popupMenu1;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeAddress2;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeDate;
    private DevExpress.XtraBars.BarSubItem barSubItem3;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCustomerID;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeBirthday;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeAddress;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeAddress2;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeMoobile;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeCity;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeState;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeZipCode;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeCountry;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherAddress;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherAddress2;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherCity;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherState;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherZipCode;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherCountry;
    private DevExpress.XtraBars.BarSubItem barSubItem4;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF1;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF2;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF3;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCf4;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCf5;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF6;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF7;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF8;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF9;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF10;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMFullName;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMPhone;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMExt;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMFromEmail;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMMobile;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeDateAdd;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeLastSendDate;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeTotalSend;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeTotalViews;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeTotalClicks;
    private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMReplyEmail;
  }
}
