namespace RenbeTor
{
    partial class dlgOptOutSettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgOptOutSettings));
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cbSelectCustomTemplate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memoEditDefaultSelectQuery = new DevExpress.XtraEditors.MemoEdit();
            this.textBoxDBRoot = new DevExpress.XtraEditors.TextEdit();
            this.buttonGetDB = new DevExpress.XtraEditors.SimpleButton();
            this.labelReperory = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CheckEditSelectAnExistingDB = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditUSeDefaultSelectQuery = new DevExpress.XtraEditors.CheckEdit();
            this.memoEditCustomQuery = new DevExpress.XtraEditors.MemoEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.btnTestQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dataSetQUARITIXOptOutContactList = new RenbeTor.Datasets.DataSetQUARITIXOptOutContactList();
            this.quariTixOptOutContactListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quariTixOptOutContactListTableAdapter = new RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.QUARITIXOptOutContactListTableAdapter();
            this.tableAdapterManager = new RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.TableAdapterManager();
            this.quariTixOptOutContactListGridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupClassification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.checkEditIfEmailIsInOptOutDB = new DevExpress.XtraEditors.CheckEdit();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectCustomTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDefaultSelectQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDBRoot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditSelectAnExistingDB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUSeDefaultSelectQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCustomQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXOptOutContactList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixOptOutContactListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixOptOutContactListGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIfEmailIsInOptOutDB.Properties)).BeginInit();
            this.SuspendLayout();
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
            // cbSelectCustomTemplate
            // 
            resources.ApplyResources(this.cbSelectCustomTemplate, "cbSelectCustomTemplate");
            this.cbSelectCustomTemplate.BackgroundImage = null;
            this.cbSelectCustomTemplate.Name = "cbSelectCustomTemplate";
            this.cbSelectCustomTemplate.Properties.AccessibleDescription = null;
            this.cbSelectCustomTemplate.Properties.AccessibleName = null;
            this.cbSelectCustomTemplate.Properties.AutoHeight = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.AutoHeight")));
            this.cbSelectCustomTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSelectCustomTemplate.Properties.Items.AddRange(new object[] {
            resources.GetString("cbSelectCustomTemplate.Properties.Items"),
            resources.GetString("cbSelectCustomTemplate.Properties.Items1"),
            resources.GetString("cbSelectCustomTemplate.Properties.Items2")});
            this.cbSelectCustomTemplate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.AutoComplete")));
            this.cbSelectCustomTemplate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.BeepOnError")));
            this.cbSelectCustomTemplate.Properties.Mask.EditMask = resources.GetString("cbSelectCustomTemplate.Properties.Mask.EditMask");
            this.cbSelectCustomTemplate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.IgnoreMaskBlank")));
            this.cbSelectCustomTemplate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.MaskType")));
            this.cbSelectCustomTemplate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.PlaceHolder")));
            this.cbSelectCustomTemplate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.SaveLiteral")));
            this.cbSelectCustomTemplate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.ShowPlaceHolders")));
            this.cbSelectCustomTemplate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbSelectCustomTemplate.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // memoEditDefaultSelectQuery
            // 
            resources.ApplyResources(this.memoEditDefaultSelectQuery, "memoEditDefaultSelectQuery");
            this.memoEditDefaultSelectQuery.BackgroundImage = null;
            this.memoEditDefaultSelectQuery.Name = "memoEditDefaultSelectQuery";
            this.memoEditDefaultSelectQuery.Properties.AccessibleDescription = null;
            this.memoEditDefaultSelectQuery.Properties.AccessibleName = null;
            // 
            // textBoxDBRoot
            // 
            resources.ApplyResources(this.textBoxDBRoot, "textBoxDBRoot");
            this.textBoxDBRoot.BackgroundImage = null;
            this.textBoxDBRoot.EditValue = null;
            this.textBoxDBRoot.Name = "textBoxDBRoot";
            this.textBoxDBRoot.Properties.AccessibleDescription = null;
            this.textBoxDBRoot.Properties.AccessibleName = null;
            this.textBoxDBRoot.Properties.AutoHeight = ((bool)(resources.GetObject("textBoxDBRoot.Properties.AutoHeight")));
            this.textBoxDBRoot.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("textBoxDBRoot.Properties.Mask.AutoComplete")));
            this.textBoxDBRoot.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.BeepOnError")));
            this.textBoxDBRoot.Properties.Mask.EditMask = resources.GetString("textBoxDBRoot.Properties.Mask.EditMask");
            this.textBoxDBRoot.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.IgnoreMaskBlank")));
            this.textBoxDBRoot.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textBoxDBRoot.Properties.Mask.MaskType")));
            this.textBoxDBRoot.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("textBoxDBRoot.Properties.Mask.PlaceHolder")));
            this.textBoxDBRoot.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.SaveLiteral")));
            this.textBoxDBRoot.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.ShowPlaceHolders")));
            this.textBoxDBRoot.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // buttonGetDB
            // 
            resources.ApplyResources(this.buttonGetDB, "buttonGetDB");
            this.buttonGetDB.BackgroundImage = null;
            this.buttonGetDB.Name = "buttonGetDB";
            this.buttonGetDB.Click += new System.EventHandler(this.buttonGetDB_Click);
            // 
            // labelReperory
            // 
            resources.ApplyResources(this.labelReperory, "labelReperory");
            this.labelReperory.Font = null;
            this.labelReperory.Name = "labelReperory";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // CheckEditSelectAnExistingDB
            // 
            resources.ApplyResources(this.CheckEditSelectAnExistingDB, "CheckEditSelectAnExistingDB");
            this.CheckEditSelectAnExistingDB.BackgroundImage = null;
            this.CheckEditSelectAnExistingDB.Name = "CheckEditSelectAnExistingDB";
            this.CheckEditSelectAnExistingDB.Properties.AccessibleDescription = null;
            this.CheckEditSelectAnExistingDB.Properties.AccessibleName = null;
            this.CheckEditSelectAnExistingDB.Properties.AutoHeight = ((bool)(resources.GetObject("CheckEditSelectAnExistingDB.Properties.AutoHeight")));
            this.CheckEditSelectAnExistingDB.Properties.Caption = resources.GetString("CheckEditSelectAnExistingDB.Properties.Caption");
            // 
            // checkEditUSeDefaultSelectQuery
            // 
            resources.ApplyResources(this.checkEditUSeDefaultSelectQuery, "checkEditUSeDefaultSelectQuery");
            this.checkEditUSeDefaultSelectQuery.BackgroundImage = null;
            this.checkEditUSeDefaultSelectQuery.Name = "checkEditUSeDefaultSelectQuery";
            this.checkEditUSeDefaultSelectQuery.Properties.AccessibleDescription = null;
            this.checkEditUSeDefaultSelectQuery.Properties.AccessibleName = null;
            this.checkEditUSeDefaultSelectQuery.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditUSeDefaultSelectQuery.Properties.AutoHeight")));
            this.checkEditUSeDefaultSelectQuery.Properties.Caption = resources.GetString("checkEditUSeDefaultSelectQuery.Properties.Caption");
            this.checkEditUSeDefaultSelectQuery.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // memoEditCustomQuery
            // 
            resources.ApplyResources(this.memoEditCustomQuery, "memoEditCustomQuery");
            this.memoEditCustomQuery.BackgroundImage = null;
            this.memoEditCustomQuery.Name = "memoEditCustomQuery";
            this.memoEditCustomQuery.Properties.AccessibleDescription = null;
            this.memoEditCustomQuery.Properties.AccessibleName = null;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // btnTestQuery
            // 
            this.btnTestQuery.AccessibleDescription = null;
            this.btnTestQuery.AccessibleName = null;
            resources.ApplyResources(this.btnTestQuery, "btnTestQuery");
            this.btnTestQuery.BackgroundImage = null;
            this.btnTestQuery.Name = "btnTestQuery";
            this.btnTestQuery.Click += new System.EventHandler(this.btnTestQuery_Click);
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // dataSetQUARITIXOptOutContactList
            // 
            this.dataSetQUARITIXOptOutContactList.DataSetName = "DataSetQUARITIXOptOutContactList";
            this.dataSetQUARITIXOptOutContactList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // quariTixOptOutContactListBindingSource
            // 
            this.quariTixOptOutContactListBindingSource.DataMember = "QUARITIXOptOutContactList";
            this.quariTixOptOutContactListBindingSource.DataSource = this.dataSetQUARITIXOptOutContactList;
            // 
            // quariTixOptOutContactListTableAdapter
            // 
            this.quariTixOptOutContactListTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.QUARITIXOptOutContactListTableAdapter = this.quariTixOptOutContactListTableAdapter;
            this.tableAdapterManager.UpdateOrder = RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // quariTixOptOutContactListGridControl
            // 
            this.quariTixOptOutContactListGridControl.AccessibleDescription = null;
            this.quariTixOptOutContactListGridControl.AccessibleName = null;
            resources.ApplyResources(this.quariTixOptOutContactListGridControl, "quariTixOptOutContactListGridControl");
            this.quariTixOptOutContactListGridControl.BackgroundImage = null;
            this.quariTixOptOutContactListGridControl.DataSource = this.quariTixOptOutContactListBindingSource;
            // 
            // 
            // 
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.AccessibleDescription = null;
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.AccessibleName = null;
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quariTixOptOutContactListGridControl.EmbeddedNavigator.Anchor")));
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.BackgroundImage = null;
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("quariTixOptOutContactListGridControl.EmbeddedNavigator.BackgroundImageLayout")));
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quariTixOptOutContactListGridControl.EmbeddedNavigator.ImeMode")));
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("quariTixOptOutContactListGridControl.EmbeddedNavigator.TextLocation")));
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.ToolTip = resources.GetString("quariTixOptOutContactListGridControl.EmbeddedNavigator.ToolTip");
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("quariTixOptOutContactListGridControl.EmbeddedNavigator.ToolTipIconType")));
            this.quariTixOptOutContactListGridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("quariTixOptOutContactListGridControl.EmbeddedNavigator.ToolTipTitle");
            this.quariTixOptOutContactListGridControl.Font = null;
            this.quariTixOptOutContactListGridControl.MainView = this.gridView1;
            this.quariTixOptOutContactListGridControl.Name = "quariTixOptOutContactListGridControl";
            this.quariTixOptOutContactListGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmail,
            this.colTitle,
            this.colFullName,
            this.colJobTitle,
            this.colCompany,
            this.colFirstName,
            this.colLastName,
            this.colGroupClassification});
            this.gridView1.GridControl = this.quariTixOptOutContactListGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            // colFirstName
            // 
            resources.ApplyResources(this.colFirstName, "colFirstName");
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            // 
            // colLastName
            // 
            resources.ApplyResources(this.colLastName, "colLastName");
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            // 
            // colGroupClassification
            // 
            resources.ApplyResources(this.colGroupClassification, "colGroupClassification");
            this.colGroupClassification.FieldName = "GroupClassification";
            this.colGroupClassification.Name = "colGroupClassification";
            // 
            // gridView2
            // 
            resources.ApplyResources(this.gridView2, "gridView2");
            this.gridView2.GridControl = this.quariTixOptOutContactListGridControl;
            this.gridView2.Name = "gridView2";
            // 
            // checkEditIfEmailIsInOptOutDB
            // 
            resources.ApplyResources(this.checkEditIfEmailIsInOptOutDB, "checkEditIfEmailIsInOptOutDB");
            this.checkEditIfEmailIsInOptOutDB.BackgroundImage = null;
            this.checkEditIfEmailIsInOptOutDB.Name = "checkEditIfEmailIsInOptOutDB";
            this.checkEditIfEmailIsInOptOutDB.Properties.AccessibleDescription = null;
            this.checkEditIfEmailIsInOptOutDB.Properties.AccessibleName = null;
            this.checkEditIfEmailIsInOptOutDB.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditIfEmailIsInOptOutDB.Properties.AutoHeight")));
            this.checkEditIfEmailIsInOptOutDB.Properties.Caption = resources.GetString("checkEditIfEmailIsInOptOutDB.Properties.Caption");
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // dlgOptOutSettings
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.checkEditIfEmailIsInOptOutDB);
            this.Controls.Add(this.quariTixOptOutContactListGridControl);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnTestQuery);
            this.Controls.Add(this.memoEditCustomQuery);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkEditUSeDefaultSelectQuery);
            this.Controls.Add(this.CheckEditSelectAnExistingDB);
            this.Controls.Add(this.cbSelectCustomTemplate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.memoEditDefaultSelectQuery);
            this.Controls.Add(this.textBoxDBRoot);
            this.Controls.Add(this.buttonGetDB);
            this.Controls.Add(this.labelReperory);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "dlgOptOutSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.dlgOptOutSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectCustomTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDefaultSelectQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDBRoot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditSelectAnExistingDB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUSeDefaultSelectQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCustomQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXOptOutContactList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixOptOutContactListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quariTixOptOutContactListGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIfEmailIsInOptOutDB.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnOK;
        public DevExpress.XtraEditors.ComboBoxEdit cbSelectCustomTemplate;
        private DevExpress.XtraEditors.MemoEdit memoEditDefaultSelectQuery;
        private DevExpress.XtraEditors.TextEdit textBoxDBRoot;
        private DevExpress.XtraEditors.SimpleButton buttonGetDB;
        private System.Windows.Forms.Label labelReperory;
        private System.Windows.Forms.Label label1;
        public DevExpress.XtraEditors.CheckEdit CheckEditSelectAnExistingDB;
        public DevExpress.XtraEditors.CheckEdit checkEditUSeDefaultSelectQuery;
        private DevExpress.XtraEditors.MemoEdit memoEditCustomQuery;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btnTestQuery;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private RenbeTor.Datasets.DataSetQUARITIXOptOutContactList dataSetQUARITIXOptOutContactList;
        private System.Windows.Forms.BindingSource quariTixOptOutContactListBindingSource;
        private RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.QUARITIXOptOutContactListTableAdapter quariTixOptOutContactListTableAdapter;
        private RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraGrid.GridControl quariTixOptOutContactListGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colJobTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupClassification;
        public DevExpress.XtraEditors.CheckEdit checkEditIfEmailIsInOptOutDB;
        private System.Windows.Forms.Label label6;
    }
}
