namespace RenbeTor
{
    partial class frmCustomDictionariesList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomDictionariesList));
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
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDicID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDicName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditCaseSensitive = new DevExpress.XtraEditors.CheckEdit();
            this.cbCultureInfo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbCultureLang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnBrowseAlphaPath = new DevExpress.XtraEditors.SimpleButton();
            this.txtAlphabetPath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbDicType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDictionaryPath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDicName = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseGrammarPath = new DevExpress.XtraEditors.SimpleButton();
            this.txtGrammarPAth = new DevExpress.XtraEditors.TextEdit();
            this.btnDictionaryPath = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCaseSensitive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCultureInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCultureLang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlphabetPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDicType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDictionaryPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDicName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrammarPAth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.AccessibleDescription = null;
            this.splitContainerControl1.AccessibleName = null;
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.BackgroundImage = null;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 221;
            // 
            // gridControl1
            // 
            this.gridControl1.AccessibleDescription = null;
            this.gridControl1.AccessibleName = null;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.BackgroundImage = null;
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.EmbeddedNavigator.AccessibleDescription = null;
            this.gridControl1.EmbeddedNavigator.AccessibleName = null;
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.BackgroundImage = null;
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.Name = global::RenbeTor.Properties.Resources.ValidationStatusNull;
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTip = resources.GetString("gridControl1.EmbeddedNavigator.ToolTip");
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl1.EmbeddedNavigator.ToolTipTitle");
            this.gridControl1.Font = null;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Table1";
            this.bindingSource1.DataSource = this.dataSet1;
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
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "DicID";
            this.dataColumn1.DataType = typeof(int);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "DictionaryName";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "DictionaryType";
            this.dataColumn3.DataType = typeof(int);
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "DictionaryPath";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "DicCaseSensitive";
            this.dataColumn5.DataType = typeof(bool);
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "DicCultureInfo";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "DicEncodingInfo";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "DicAlphabetPath";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "DicGrammarPath";
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnDicID,
            this.gridColumnDicName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // gridColumnDicID
            // 
            resources.ApplyResources(this.gridColumnDicID, "gridColumnDicID");
            this.gridColumnDicID.FieldName = "DicID";
            this.gridColumnDicID.Name = "gridColumnDicID";
            // 
            // gridColumnDicName
            // 
            resources.ApplyResources(this.gridColumnDicName, "gridColumnDicName");
            this.gridColumnDicName.FieldName = "DictionaryName";
            this.gridColumnDicName.Name = "gridColumnDicName";
            // 
            // groupControl1
            // 
            this.groupControl1.AccessibleDescription = null;
            this.groupControl1.AccessibleName = null;
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.BackgroundImage = null;
            this.groupControl1.Controls.Add(this.checkEditCaseSensitive);
            this.groupControl1.Controls.Add(this.cbCultureInfo);
            this.groupControl1.Controls.Add(this.cbCultureLang);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.btnBrowseAlphaPath);
            this.groupControl1.Controls.Add(this.txtAlphabetPath);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.cbDicType);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtDictionaryPath);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtDicName);
            this.groupControl1.Controls.Add(this.btnBrowseGrammarPath);
            this.groupControl1.Controls.Add(this.txtGrammarPAth);
            this.groupControl1.Controls.Add(this.btnDictionaryPath);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Name = "groupControl1";
            // 
            // checkEditCaseSensitive
            // 
            resources.ApplyResources(this.checkEditCaseSensitive, "checkEditCaseSensitive");
            this.checkEditCaseSensitive.BackgroundImage = null;
            this.checkEditCaseSensitive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "DicCaseSensitive", true));
            this.checkEditCaseSensitive.Name = "checkEditCaseSensitive";
            this.checkEditCaseSensitive.Properties.AccessibleDescription = null;
            this.checkEditCaseSensitive.Properties.AccessibleName = null;
            this.checkEditCaseSensitive.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditCaseSensitive.Properties.AutoHeight")));
            this.checkEditCaseSensitive.Properties.Caption = resources.GetString("checkEditCaseSensitive.Properties.Caption");
            this.checkEditCaseSensitive.CheckedChanged += new System.EventHandler(this.checkEditCaseSensitive_CheckedChanged);
            // 
            // cbCultureInfo
            // 
            resources.ApplyResources(this.cbCultureInfo, "cbCultureInfo");
            this.cbCultureInfo.BackgroundImage = null;
            this.cbCultureInfo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "DicCultureInfo", true));
            this.cbCultureInfo.EditValue = null;
            this.cbCultureInfo.Name = "cbCultureInfo";
            this.cbCultureInfo.Properties.AccessibleDescription = null;
            this.cbCultureInfo.Properties.AccessibleName = null;
            this.cbCultureInfo.Properties.AutoHeight = ((bool)(resources.GetObject("cbCultureInfo.Properties.AutoHeight")));
            this.cbCultureInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCultureInfo.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbCultureInfo.Properties.Mask.AutoComplete")));
            this.cbCultureInfo.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbCultureInfo.Properties.Mask.BeepOnError")));
            this.cbCultureInfo.Properties.Mask.EditMask = resources.GetString("cbCultureInfo.Properties.Mask.EditMask");
            this.cbCultureInfo.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbCultureInfo.Properties.Mask.IgnoreMaskBlank")));
            this.cbCultureInfo.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbCultureInfo.Properties.Mask.MaskType")));
            this.cbCultureInfo.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbCultureInfo.Properties.Mask.PlaceHolder")));
            this.cbCultureInfo.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbCultureInfo.Properties.Mask.SaveLiteral")));
            this.cbCultureInfo.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbCultureInfo.Properties.Mask.ShowPlaceHolders")));
            this.cbCultureInfo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbCultureInfo.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbCultureLang
            // 
            resources.ApplyResources(this.cbCultureLang, "cbCultureLang");
            this.cbCultureLang.BackgroundImage = null;
            this.cbCultureLang.EditValue = null;
            this.cbCultureLang.Name = "cbCultureLang";
            this.cbCultureLang.Properties.AccessibleDescription = null;
            this.cbCultureLang.Properties.AccessibleName = null;
            this.cbCultureLang.Properties.AutoHeight = ((bool)(resources.GetObject("cbCultureLang.Properties.AutoHeight")));
            this.cbCultureLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCultureLang.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbCultureLang.Properties.Mask.AutoComplete")));
            this.cbCultureLang.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbCultureLang.Properties.Mask.BeepOnError")));
            this.cbCultureLang.Properties.Mask.EditMask = resources.GetString("cbCultureLang.Properties.Mask.EditMask");
            this.cbCultureLang.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbCultureLang.Properties.Mask.IgnoreMaskBlank")));
            this.cbCultureLang.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbCultureLang.Properties.Mask.MaskType")));
            this.cbCultureLang.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbCultureLang.Properties.Mask.PlaceHolder")));
            this.cbCultureLang.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbCultureLang.Properties.Mask.SaveLiteral")));
            this.cbCultureLang.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbCultureLang.Properties.Mask.ShowPlaceHolders")));
            this.cbCultureLang.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbCultureLang.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbCultureLang.SelectedIndexChanged += new System.EventHandler(this.cbCultureLang_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // btnBrowseAlphaPath
            // 
            this.btnBrowseAlphaPath.AccessibleDescription = null;
            this.btnBrowseAlphaPath.AccessibleName = null;
            resources.ApplyResources(this.btnBrowseAlphaPath, "btnBrowseAlphaPath");
            this.btnBrowseAlphaPath.BackgroundImage = null;
            this.btnBrowseAlphaPath.Name = "btnBrowseAlphaPath";
            this.btnBrowseAlphaPath.Click += new System.EventHandler(this.btnBrowseAlphaPath_Click);
            // 
            // txtAlphabetPath
            // 
            resources.ApplyResources(this.txtAlphabetPath, "txtAlphabetPath");
            this.txtAlphabetPath.BackgroundImage = null;
            this.txtAlphabetPath.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "DicAlphabetPath", true));
            this.txtAlphabetPath.EditValue = null;
            this.txtAlphabetPath.Name = "txtAlphabetPath";
            this.txtAlphabetPath.Properties.AccessibleDescription = null;
            this.txtAlphabetPath.Properties.AccessibleName = null;
            this.txtAlphabetPath.Properties.AutoHeight = ((bool)(resources.GetObject("txtAlphabetPath.Properties.AutoHeight")));
            this.txtAlphabetPath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAlphabetPath.Properties.Mask.AutoComplete")));
            this.txtAlphabetPath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAlphabetPath.Properties.Mask.BeepOnError")));
            this.txtAlphabetPath.Properties.Mask.EditMask = resources.GetString("txtAlphabetPath.Properties.Mask.EditMask");
            this.txtAlphabetPath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAlphabetPath.Properties.Mask.IgnoreMaskBlank")));
            this.txtAlphabetPath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAlphabetPath.Properties.Mask.MaskType")));
            this.txtAlphabetPath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAlphabetPath.Properties.Mask.PlaceHolder")));
            this.txtAlphabetPath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAlphabetPath.Properties.Mask.SaveLiteral")));
            this.txtAlphabetPath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAlphabetPath.Properties.Mask.ShowPlaceHolders")));
            this.txtAlphabetPath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAlphabetPath.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl7
            // 
            this.labelControl7.AccessibleDescription = null;
            this.labelControl7.AccessibleName = null;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // labelControl6
            // 
            this.labelControl6.AccessibleDescription = null;
            this.labelControl6.AccessibleName = null;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // cbDicType
            // 
            resources.ApplyResources(this.cbDicType, "cbDicType");
            this.cbDicType.BackgroundImage = null;
            this.cbDicType.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSource1, "DictionaryType", true));
            this.cbDicType.EditValue = null;
            this.cbDicType.Name = "cbDicType";
            this.cbDicType.Properties.AccessibleDescription = null;
            this.cbDicType.Properties.AccessibleName = null;
            this.cbDicType.Properties.AutoHeight = ((bool)(resources.GetObject("cbDicType.Properties.AutoHeight")));
            this.cbDicType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDicType.Properties.Items.AddRange(new object[] {
            resources.GetString("cbDicType.Properties.Items"),
            resources.GetString("cbDicType.Properties.Items1"),
            resources.GetString("cbDicType.Properties.Items2")});
            this.cbDicType.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbDicType.Properties.Mask.AutoComplete")));
            this.cbDicType.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbDicType.Properties.Mask.BeepOnError")));
            this.cbDicType.Properties.Mask.EditMask = resources.GetString("cbDicType.Properties.Mask.EditMask");
            this.cbDicType.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbDicType.Properties.Mask.IgnoreMaskBlank")));
            this.cbDicType.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbDicType.Properties.Mask.MaskType")));
            this.cbDicType.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbDicType.Properties.Mask.PlaceHolder")));
            this.cbDicType.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbDicType.Properties.Mask.SaveLiteral")));
            this.cbDicType.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbDicType.Properties.Mask.ShowPlaceHolders")));
            this.cbDicType.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbDicType.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbDicType.SelectedIndexChanged += new System.EventHandler(this.cbDicType_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.AccessibleDescription = null;
            this.labelControl3.AccessibleName = null;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // txtDictionaryPath
            // 
            resources.ApplyResources(this.txtDictionaryPath, "txtDictionaryPath");
            this.txtDictionaryPath.BackgroundImage = null;
            this.txtDictionaryPath.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "DictionaryPath", true));
            this.txtDictionaryPath.EditValue = null;
            this.txtDictionaryPath.Name = "txtDictionaryPath";
            this.txtDictionaryPath.Properties.AccessibleDescription = null;
            this.txtDictionaryPath.Properties.AccessibleName = null;
            this.txtDictionaryPath.Properties.AutoHeight = ((bool)(resources.GetObject("txtDictionaryPath.Properties.AutoHeight")));
            this.txtDictionaryPath.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDictionaryPath.Properties.Mask.AutoComplete")));
            this.txtDictionaryPath.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDictionaryPath.Properties.Mask.BeepOnError")));
            this.txtDictionaryPath.Properties.Mask.EditMask = resources.GetString("txtDictionaryPath.Properties.Mask.EditMask");
            this.txtDictionaryPath.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDictionaryPath.Properties.Mask.IgnoreMaskBlank")));
            this.txtDictionaryPath.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDictionaryPath.Properties.Mask.MaskType")));
            this.txtDictionaryPath.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDictionaryPath.Properties.Mask.PlaceHolder")));
            this.txtDictionaryPath.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDictionaryPath.Properties.Mask.SaveLiteral")));
            this.txtDictionaryPath.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDictionaryPath.Properties.Mask.ShowPlaceHolders")));
            this.txtDictionaryPath.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDictionaryPath.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // txtDicName
            // 
            resources.ApplyResources(this.txtDicName, "txtDicName");
            this.txtDicName.BackgroundImage = null;
            this.txtDicName.EditValue = null;
            this.txtDicName.Name = "txtDicName";
            this.txtDicName.Properties.AccessibleDescription = null;
            this.txtDicName.Properties.AccessibleName = null;
            this.txtDicName.Properties.AutoHeight = ((bool)(resources.GetObject("txtDicName.Properties.AutoHeight")));
            this.txtDicName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDicName.Properties.Mask.AutoComplete")));
            this.txtDicName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDicName.Properties.Mask.BeepOnError")));
            this.txtDicName.Properties.Mask.EditMask = resources.GetString("txtDicName.Properties.Mask.EditMask");
            this.txtDicName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDicName.Properties.Mask.IgnoreMaskBlank")));
            this.txtDicName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDicName.Properties.Mask.MaskType")));
            this.txtDicName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDicName.Properties.Mask.PlaceHolder")));
            this.txtDicName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDicName.Properties.Mask.SaveLiteral")));
            this.txtDicName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDicName.Properties.Mask.ShowPlaceHolders")));
            this.txtDicName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDicName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtDicName.EditValueChanged += new System.EventHandler(this.txtDicName_EditValueChanged);
            // 
            // btnBrowseGrammarPath
            // 
            this.btnBrowseGrammarPath.AccessibleDescription = null;
            this.btnBrowseGrammarPath.AccessibleName = null;
            resources.ApplyResources(this.btnBrowseGrammarPath, "btnBrowseGrammarPath");
            this.btnBrowseGrammarPath.BackgroundImage = null;
            this.btnBrowseGrammarPath.Name = "btnBrowseGrammarPath";
            this.btnBrowseGrammarPath.Click += new System.EventHandler(this.btnBrowseGrammarPath_Click);
            // 
            // txtGrammarPAth
            // 
            resources.ApplyResources(this.txtGrammarPAth, "txtGrammarPAth");
            this.txtGrammarPAth.BackgroundImage = null;
            this.txtGrammarPAth.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "DicGrammarPath", true));
            this.txtGrammarPAth.EditValue = null;
            this.txtGrammarPAth.Name = "txtGrammarPAth";
            this.txtGrammarPAth.Properties.AccessibleDescription = null;
            this.txtGrammarPAth.Properties.AccessibleName = null;
            this.txtGrammarPAth.Properties.AutoHeight = ((bool)(resources.GetObject("txtGrammarPAth.Properties.AutoHeight")));
            this.txtGrammarPAth.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtGrammarPAth.Properties.Mask.AutoComplete")));
            this.txtGrammarPAth.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtGrammarPAth.Properties.Mask.BeepOnError")));
            this.txtGrammarPAth.Properties.Mask.EditMask = resources.GetString("txtGrammarPAth.Properties.Mask.EditMask");
            this.txtGrammarPAth.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtGrammarPAth.Properties.Mask.IgnoreMaskBlank")));
            this.txtGrammarPAth.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtGrammarPAth.Properties.Mask.MaskType")));
            this.txtGrammarPAth.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtGrammarPAth.Properties.Mask.PlaceHolder")));
            this.txtGrammarPAth.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtGrammarPAth.Properties.Mask.SaveLiteral")));
            this.txtGrammarPAth.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtGrammarPAth.Properties.Mask.ShowPlaceHolders")));
            this.txtGrammarPAth.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtGrammarPAth.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // btnDictionaryPath
            // 
            this.btnDictionaryPath.AccessibleDescription = null;
            this.btnDictionaryPath.AccessibleName = null;
            resources.ApplyResources(this.btnDictionaryPath, "btnDictionaryPath");
            this.btnDictionaryPath.BackgroundImage = null;
            this.btnDictionaryPath.Name = "btnDictionaryPath";
            this.btnDictionaryPath.Click += new System.EventHandler(this.btnDictionaryPath_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.AccessibleDescription = null;
            this.labelControl4.AccessibleName = null;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // panelControl1
            // 
            this.panelControl1.AccessibleDescription = null;
            this.panelControl1.AccessibleName = null;
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.BackgroundImage = null;
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.Name = "panelControl1";
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleDescription = null;
            this.btnAdd.AccessibleName = null;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.BackgroundImage = null;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleDescription = null;
            this.btnDelete.AccessibleName = null;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.BackgroundImage = null;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleDescription = null;
            this.btnOk.AccessibleName = null;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.BackgroundImage = null;
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmCustomDictionariesList
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "frmCustomDictionariesList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmCustomDictionariesList_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCaseSensitive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCultureInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCultureLang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlphabetPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDicType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDictionaryPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDicName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrammarPAth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ComboBoxEdit cbCultureInfo;
        private DevExpress.XtraEditors.CheckEdit checkEditCaseSensitive;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDicName;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtGrammarPAth;
        private DevExpress.XtraEditors.TextEdit txtDictionaryPath;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnBrowseGrammarPath;
        private DevExpress.XtraEditors.SimpleButton btnDictionaryPath;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbCultureLang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDicID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDicName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbDicType;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Data.DataColumn dataColumn8;
        private DevExpress.XtraEditors.SimpleButton btnBrowseAlphaPath;
        private DevExpress.XtraEditors.TextEdit txtAlphabetPath;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Data.DataColumn dataColumn9;
    }
}
