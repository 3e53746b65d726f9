/*
 * Shows a modal dialog that lists saved database profiles from a per-user Jet/Access file and lets
 * the user add, edit, delete or open one. On load, the form copies a template file into the user's
 * application-data folder if it is missing, points the table adapter at that copy and fills the
 * dataset, which reaches the grid through the binding source. Opening reads the focused grid row
 * into fields exposed by read-only properties and closes the dialog with OK, so callers read those
 * properties after ShowDialog returns. Add and edit hand off to frmNewProfilBox and then refill
 * the table, while delete removes the current row and writes the change back through the adapter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Resources;
using System.Globalization;
using DevExpress.XtraEditors;
using System.IO;
using RenbeTor;


namespace EmailSender
{
	public class frmDatabaseSelectionBox : DevExpress.XtraEditors.XtraForm
	{
		#region Variables
		/// <summary>
		/// Culture passed to every resource-string lookup in this form; both constructors set it to
		/// the thread's current culture.
		/// </summary>
		public CultureInfo culture;

		/// <summary>
		/// Set only by OpenSelectedDB from the focused row, so these stay null until a row has been
		/// read.
		/// </summary>
		private string mySelectedBDConnection;
		private string mySelectedBDList;
		private string mySelectedBDType;

		private DevExpress.XtraEditors.PanelControl PanelControl1;
		private DevExpress.XtraGrid.GridControl gridControlCandidateList;
		private System.Windows.Forms.Label lbllabel1;
		private System.Windows.Forms.Label lbllabel2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DevExpress.XtraEditors.PanelControl PanelControl2;
		private DevExpress.XtraEditors.SimpleButton ButtonAdd;
		private DevExpress.XtraEditors.SimpleButton ButtonDelete;
		private DevExpress.XtraEditors.SimpleButton ButtonOpen;
		public DevExpress.XtraEditors.SimpleButton ButtonExit;
		private DevExpress.XtraEditors.SimpleButton ButtonEdit;
		private DevExpress.XtraEditors.SimpleButton ButtonDefault;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private RenbeTor.Datasets.DataSetContactManagerList dataSetContactManagerList;
		private System.Windows.Forms.BindingSource quariTixRecentOpenedDBBindingSource;
		private RenbeTor.Datasets.DataSetContactManagerListTableAdapters.QUARITIXRecentOpenedDBTableAdapter quariTixRecentOpenedDBTableAdapter;
		private SimpleButton btnCancel;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colDBType;
		private DevExpress.XtraGrid.Columns.GridColumn colProfilName;
		private DevExpress.XtraGrid.Columns.GridColumn colLastOpenDate;
		private DevExpress.XtraGrid.Columns.GridColumn colGroupClassification;
		private DevExpress.XtraGrid.Columns.GridColumn colDBType1;
		private DevExpress.XtraGrid.Columns.GridColumn colProfilName1;
		private DevExpress.XtraGrid.Columns.GridColumn colLastOpenDate1;
		private DevExpress.XtraGrid.Columns.GridColumn colFileNameOrServer;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		/// <summary>
		/// Only one of these two edition fields is set, depending on which constructor runs; the
		/// other keeps the enum default of 0, and OpenSelectedDB tests both.
		/// </summary>
		private RenbeTor.ENUMAppEditions_MassMailingNews APP_CURRENT_VERSION;
        private RenbeTor.ENUMAppEditions_QUARITIXAutoCall APP_CURRENT_VERSION_AUTOCALL;


		#endregion

		#region Propriétés
		///<summary>
		///Propriété du fichier selectionner
		///</summary>
		public System.String MySelectedBDConnection
		{
			// Meaningful only after the dialog has closed with OK; a cancelled dialog may leave it
			// null.
			get
			{
				return mySelectedBDConnection;
			}
		}

		///<summary>
		///Propriété du fichier selectionner
		///</summary>
		public System.String MySelectedBDList
		{
			get
			{
				return mySelectedBDList;
			}
		}

		///<summary>
		///Propriété du fichier selectionner
		///</summary>
		public System.String MySelectedBDType
		{
			get
			{
				return mySelectedBDType;
			}
		}
		#endregion

		#region Constructeurs
		/// <summary>
		/// Form Constructeur
		/// </summary>
		/// <param name="theAPP_CURRENT_EDITION"></param>
		public frmDatabaseSelectionBox(ENUMAppEditions_MassMailingNews theAPP_CURRENT_EDITION)
		{
			// The wait cursor stays on until frmDatabaseSelectionBox_Load finishes and restores
			// the default cursor.
			culture = CultureInfo.CurrentCulture;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.APP_CURRENT_VERSION = theAPP_CURRENT_EDITION;

			//Mets a jour l'interface graphique
			this.InitializeComponent();

			// Subscribed after InitializeComponent because gridView1 is created there.
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(GridView1_FocusedRowChanged);
		}

        /// <summary>
        /// Same setup as the other constructor but records the auto-call edition, so
        /// APP_CURRENT_VERSION stays 0; add and edit still pass that value to frmNewProfilBox.
        /// </summary>
        public frmDatabaseSelectionBox(ENUMAppEditions_QUARITIXAutoCall theAPP_CURRENT_EDITION)
        {
            culture = CultureInfo.CurrentCulture;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.APP_CURRENT_VERSION_AUTOCALL = theAPP_CURRENT_EDITION;

            //Mets a jour l'interface graphique
            this.InitializeComponent();

            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(GridView1_FocusedRowChanged);
        }
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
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
		#endregion

		#region Methodes
		#region Support pour le Designer
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatabaseSelectionBox));
			this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.lbllabel2 = new System.Windows.Forms.Label();
			this.lbllabel1 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.gridControlCandidateList = new DevExpress.XtraGrid.GridControl();
			this.quariTixRecentOpenedDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetContactManagerList = new RenbeTor.Datasets.DataSetContactManagerList();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colProfilName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDBType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileNameOrServer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGroupClassification = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.PanelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonExit = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonOpen = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonDefault = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonDelete = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonEdit = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonAdd = new DevExpress.XtraEditors.SimpleButton();
			this.quariTixRecentOpenedDBTableAdapter = new RenbeTor.Datasets.DataSetContactManagerListTableAdapters.QUARITIXRecentOpenedDBTableAdapter();
			this.colDBType1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProfilName1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastOpenDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
			this.PanelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCandidateList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quariTixRecentOpenedDBBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetContactManagerList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).BeginInit();
			this.PanelControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// PanelControl1
			// 
			this.PanelControl1.AccessibleDescription = null;
			this.PanelControl1.AccessibleName = null;
			resources.ApplyResources(this.PanelControl1, "PanelControl1");
			this.PanelControl1.Appearance.BackColor = System.Drawing.Color.White;
			this.PanelControl1.Appearance.BackColor2 = System.Drawing.SystemColors.Control;
			this.PanelControl1.Appearance.Options.UseBackColor = true;
			this.PanelControl1.BackgroundImage = null;
			this.PanelControl1.Controls.Add(this.lbllabel2);
			this.PanelControl1.Controls.Add(this.lbllabel1);
			this.PanelControl1.Controls.Add(this.pictureBox1);
			this.PanelControl1.Name = "PanelControl1";
			// 
			// lbllabel2
			// 
			this.lbllabel2.AccessibleDescription = null;
			this.lbllabel2.AccessibleName = null;
			resources.ApplyResources(this.lbllabel2, "lbllabel2");
			this.lbllabel2.BackColor = System.Drawing.Color.Transparent;
			this.lbllabel2.Font = null;
			this.lbllabel2.Name = "lbllabel2";
			// 
			// lbllabel1
			// 
			this.lbllabel1.AccessibleDescription = null;
			this.lbllabel1.AccessibleName = null;
			resources.ApplyResources(this.lbllabel1, "lbllabel1");
			this.lbllabel1.BackColor = System.Drawing.Color.Transparent;
			this.lbllabel1.Name = "lbllabel1";
			// 
			// pictureBox1
			// 
			this.pictureBox1.AccessibleDescription = null;
			this.pictureBox1.AccessibleName = null;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.BackgroundImage = null;
			this.pictureBox1.Font = null;
			this.pictureBox1.ImageLocation = null;
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// gridControlCandidateList
			// 
			this.gridControlCandidateList.AccessibleDescription = null;
			this.gridControlCandidateList.AccessibleName = null;
			resources.ApplyResources(this.gridControlCandidateList, "gridControlCandidateList");
			this.gridControlCandidateList.BackgroundImage = null;
			this.gridControlCandidateList.DataSource = this.quariTixRecentOpenedDBBindingSource;
			// 
			// gridControlCandidateList.EmbeddedNavigator
			// 
			this.gridControlCandidateList.EmbeddedNavigator.AccessibleDescription = null;
			this.gridControlCandidateList.EmbeddedNavigator.AccessibleName = null;
			this.gridControlCandidateList.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControlCandidateList.EmbeddedNavigator.Anchor")));
			this.gridControlCandidateList.EmbeddedNavigator.BackgroundImage = null;
			this.gridControlCandidateList.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControlCandidateList.EmbeddedNavigator.BackgroundImageLayout")));
			this.gridControlCandidateList.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControlCandidateList.EmbeddedNavigator.ImeMode")));
			this.gridControlCandidateList.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControlCandidateList.EmbeddedNavigator.TextLocation")));
			this.gridControlCandidateList.EmbeddedNavigator.ToolTip = resources.GetString("gridControlCandidateList.EmbeddedNavigator.ToolTip");
			this.gridControlCandidateList.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControlCandidateList.EmbeddedNavigator.ToolTipIconType")));
			this.gridControlCandidateList.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControlCandidateList.EmbeddedNavigator.ToolTipTitle");
			this.gridControlCandidateList.Font = null;
			this.gridControlCandidateList.MainView = this.gridView1;
			this.gridControlCandidateList.Name = "gridControlCandidateList";
			this.gridControlCandidateList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
			this.gridControlCandidateList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			this.gridControlCandidateList.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
			this.gridControlCandidateList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
			// 
			// quariTixRecentOpenedDBBindingSource
			// 
			this.quariTixRecentOpenedDBBindingSource.DataMember = "QUARITIXRecentOpenedDB";
			this.quariTixRecentOpenedDBBindingSource.DataSource = this.dataSetContactManagerList;
			// 
			// dataSetContactManagerList
			// 
			this.dataSetContactManagerList.DataSetName = "DataSetContactManagerList";
			this.dataSetContactManagerList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			resources.ApplyResources(this.gridView1, "gridView1");
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProfilName,
            this.colDBType,
            this.colLastOpenDate,
            this.colFileNameOrServer,
            this.colGroupClassification});
			this.gridView1.GridControl = this.gridControlCandidateList;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowHorzLines = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			this.gridView1.OptionsView.ShowVertLines = false;
			this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
			// 
			// colProfilName
			// 
			resources.ApplyResources(this.colProfilName, "colProfilName");
			this.colProfilName.FieldName = "ProfilName";
			this.colProfilName.Name = "colProfilName";
			this.colProfilName.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colDBType
			// 
			resources.ApplyResources(this.colDBType, "colDBType");
			this.colDBType.FieldName = "DBType";
			this.colDBType.Name = "colDBType";
			this.colDBType.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colLastOpenDate
			// 
			resources.ApplyResources(this.colLastOpenDate, "colLastOpenDate");
			this.colLastOpenDate.FieldName = "LastOpenDate";
			this.colLastOpenDate.Name = "colLastOpenDate";
			this.colLastOpenDate.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colFileNameOrServer
			// 
			resources.ApplyResources(this.colFileNameOrServer, "colFileNameOrServer");
			this.colFileNameOrServer.FieldName = "FileNameOrServer";
			this.colFileNameOrServer.Name = "colFileNameOrServer";
			this.colFileNameOrServer.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colGroupClassification
			// 
			resources.ApplyResources(this.colGroupClassification, "colGroupClassification");
			this.colGroupClassification.FieldName = "GroupClassification";
			this.colGroupClassification.Name = "colGroupClassification";
			this.colGroupClassification.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AccessibleDescription = null;
			this.repositoryItemComboBox1.AccessibleName = null;
			resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
			this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
			// PanelControl2
			// 
			resources.ApplyResources(this.PanelControl2, "PanelControl2");
			this.PanelControl2.Appearance.BackColor = System.Drawing.Color.White;
			this.PanelControl2.Appearance.BackColor2 = System.Drawing.SystemColors.Control;
			this.PanelControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.PanelControl2.Appearance.Options.UseBackColor = true;
			this.PanelControl2.BackgroundImage = null;
			this.PanelControl2.Controls.Add(this.btnCancel);
			this.PanelControl2.Controls.Add(this.ButtonExit);
			this.PanelControl2.Controls.Add(this.ButtonOpen);
			this.PanelControl2.Controls.Add(this.ButtonDefault);
			this.PanelControl2.Controls.Add(this.ButtonDelete);
			this.PanelControl2.Controls.Add(this.ButtonEdit);
			this.PanelControl2.Controls.Add(this.ButtonAdd);
			this.PanelControl2.Name = "PanelControl2";
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleDescription = null;
			this.btnCancel.AccessibleName = null;
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.BackgroundImage = null;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// ButtonExit
			// 
			resources.ApplyResources(this.ButtonExit, "ButtonExit");
			this.ButtonExit.BackgroundImage = null;
			this.ButtonExit.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this.ButtonExit.Name = "ButtonExit";
			this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
			// 
			// ButtonOpen
			// 
			this.ButtonOpen.AccessibleDescription = null;
			this.ButtonOpen.AccessibleName = null;
			resources.ApplyResources(this.ButtonOpen, "ButtonOpen");
			this.ButtonOpen.BackgroundImage = null;
			this.ButtonOpen.Name = "ButtonOpen";
			this.ButtonOpen.Click += new System.EventHandler(this.ButtonOpen_Click);
			// 
			// ButtonDefault
			// 
			this.ButtonDefault.AccessibleDescription = null;
			this.ButtonDefault.AccessibleName = null;
			resources.ApplyResources(this.ButtonDefault, "ButtonDefault");
			this.ButtonDefault.BackgroundImage = null;
			this.ButtonDefault.Name = "ButtonDefault";
			// 
			// ButtonDelete
			// 
			this.ButtonDelete.AccessibleDescription = null;
			this.ButtonDelete.AccessibleName = null;
			resources.ApplyResources(this.ButtonDelete, "ButtonDelete");
			this.ButtonDelete.BackgroundImage = null;
			this.ButtonDelete.Name = "ButtonDelete";
			this.ButtonDelete.Click += new System.EventHandler(this.ButtonDelete_Click);
			// 
			// ButtonEdit
			// 
			this.ButtonEdit.AccessibleDescription = null;
			this.ButtonEdit.AccessibleName = null;
			resources.ApplyResources(this.ButtonEdit, "ButtonEdit");
			this.ButtonEdit.BackgroundImage = null;
			this.ButtonEdit.Name = "ButtonEdit";
			this.ButtonEdit.Click += new System.EventHandler(this.ButtonEdit_Click);
			// 
			// ButtonAdd
			// 
			this.ButtonAdd.AccessibleDescription = null;
			this.ButtonAdd.AccessibleName = null;
			resources.ApplyResources(this.ButtonAdd, "ButtonAdd");
			this.ButtonAdd.BackgroundImage = null;
			this.ButtonAdd.Name = "ButtonAdd";
			this.ButtonAdd.Click += new System.EventHandler(this.ButtonAdd_Click);
			// 
			// quariTixRecentOpenedDBTableAdapter
			// 
			this.quariTixRecentOpenedDBTableAdapter.ClearBeforeFill = true;
			// 
			// colDBType1
			// 
			resources.ApplyResources(this.colDBType1, "colDBType1");
			this.colDBType1.FieldName = "DBType";
			this.colDBType1.Name = "colDBType1";
			// 
			// colProfilName1
			// 
			resources.ApplyResources(this.colProfilName1, "colProfilName1");
			this.colProfilName1.FieldName = "ProfilName";
			this.colProfilName1.Name = "colProfilName1";
			// 
			// colLastOpenDate1
			// 
			resources.ApplyResources(this.colLastOpenDate1, "colLastOpenDate1");
			this.colLastOpenDate1.FieldName = "LastOpenDate";
			this.colLastOpenDate1.Name = "colLastOpenDate1";
			// 
			// frmDatabaseSelectionBox
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.BackgroundImage = null;
			this.ControlBox = false;
			this.Controls.Add(this.gridControlCandidateList);
			this.Controls.Add(this.PanelControl2);
			this.Controls.Add(this.PanelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDatabaseSelectionBox";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.frmDatabaseSelectionBox_Load);
			((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
			this.PanelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCandidateList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quariTixRecentOpenedDBBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetContactManagerList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).EndInit();
			this.PanelControl2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		///<summary>
		///Ajouter une nouvelle base de données
		///</summary>
		private void ButtonAdd_Click(object sender, System.EventArgs e)
		{
			// Processes pending window messages before the modal profile dialog takes over.
			System.Windows.Forms.Application.DoEvents();
            switch (APP_CURRENT_VERSION_AUTOCALL)
            { 
                case ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_FREE:
                    break;
                case ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_STANDARD:
                    break;
                case ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_PROFESIONAL:
                    break;
                case ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_ENTERPRISE:
                    break;
                case ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_SPECIAL_EDITION:
                    break;
            }

			// Whether to reload is decided by the dialog's TheNewDatabaseWasCreate flag, not by
			// its DialogResult.
			frmNewProfilBox newProfil = new frmNewProfilBox(APP_CURRENT_VERSION);
			newProfil.ShowDialog();

			//Tester s'il y'a eu création de base de donnée.
			if (newProfil.TheNewDatabaseWasCreate)
			{
				try
				{
					// ClearBeforeFill is true on this adapter, so the reload replaces the rows
					// instead of appending duplicates.
					this.quariTixRecentOpenedDBTableAdapter.Fill(this.dataSetContactManagerList.QUARITIXRecentOpenedDB);
				}
				catch(System.Exception Ex)
				{
					MessageBox.Show(Ex.Message);
				}
			}
		}

		///<summary>
		///Enlever une base de données sur la recent Opened DB
		///</summary>
		private void ButtonDelete_Click(object sender, System.EventArgs e)
		{
			//Message de confirmation
			ResourceManager resManager = new ResourceManager("RenbeTor.StringResource", typeof(frmDatabaseSelectionBox).Assembly);
			string warningTitle = resManager.GetString("ConfirmDeleteTitle", this.culture);
			string warningMessage = resManager.GetString("DeleteContactFromManager", this.culture);
			System.Windows.Forms.MessageBoxIcon icon = System.Windows.Forms.MessageBoxIcon.Exclamation;

			// The second button, No, is the default, so pressing Enter on the prompt does not
			// delete.
			System.Windows.Forms.MessageBoxDefaultButton defaultButton = System.Windows.Forms.MessageBoxDefaultButton.Button2;

			System.Windows.Forms.DialogResult result = MessageBox.Show(this, warningMessage , warningTitle , 
				System.Windows.Forms.MessageBoxButtons.YesNo , icon , defaultButton);

			// The count check keeps RemoveAt from running on an empty table.
			if (result == DialogResult.Yes && dataSetContactManagerList.QUARITIXRecentOpenedDB.Count != 0)
			{
				try
				{
					// Removes the item at the binding source's current position; the row stays in
					// memory as deleted until UpdateFileManagerDB writes it to the file.
					this.quariTixRecentOpenedDBBindingSource.RemoveAt(quariTixRecentOpenedDBBindingSource.Position);
					UpdateFileManagerDB();
				}
				catch(System.Exception Ex)
				{
					MessageBox.Show(Ex.Message);
				}
				// Re-evaluated after a delete so the row-dependent buttons turn off once the last
				// row is gone.
				ButtonActivationControl();
			}
		}

		///<summary>
		///Fonction pour maj le lien des données DN
		///</summary>
		private void UpdateFileManagerDB()
		{
			// Errors from validation or from writing to the file are shown in a message box and
			// are not passed on to the caller.
			try
			{
				//important !!! After each TableAdapter.Insert, Update or Delete method is called, it’s important to call the BindingSource.EndEdit() method followed by the TableAdapter.Update() method. The BindingSource.EndEdit() method commits any pending changes back into the source DataTable object. The TableAdapter.Update() method then persists those same changes into the database. 
				this.Validate();
				this.quariTixRecentOpenedDBBindingSource.EndEdit();
				this.quariTixRecentOpenedDBTableAdapter.Update(this.dataSetContactManagerList.QUARITIXRecentOpenedDB);
			}
			catch(System.Exception Ex)
			{
				MessageBox.Show(Ex.Message);
			}
		}

		///<summary>
		///Activer la db selectionnée
		///</summary>
		private void ButtonOpen_Click(object sender, System.EventArgs e)
		{
			// Takes the same path as a double-click or the Enter key on the grid.
			OpenSelectedDB();
		}

		/// <summary>
		/// Ouvrir un base de données via double-clic
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridControl1_DoubleClick(object sender, System.EventArgs e)
		{
			OpenSelectedDB();
		}

		/// <summary>
		/// Permet de récuperer les informations de la table
		/// </summary>
		private void OpenSelectedDB()
		{
			System.Windows.Forms.Application.DoEvents();
			
			// With an empty list nothing happens and the dialog stays open.
			if (dataSetContactManagerList.QUARITIXRecentOpenedDB.Count != 0)
			{
				// GetDataRow returns null when the focused handle is not a data row, for example
				// when no row has focus.
				System.Data.DataRow currentRow = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle);
				if (currentRow == null)
				{
					return;
				}
				this.mySelectedBDConnection = System.Convert.ToString(currentRow["DBConnectionString"]);
				this.mySelectedBDList = System.Convert.ToString(currentRow["ProfilName"]);
				// The fields are assigned before the edition test, so they hold this row's values
				// even when opening is refused. A row is refused when its type lacks "(ecl)" and
				// both edition values are below their limits. With the mass-mailing constructor
				// the auto-call value is 0, so the result depends on APP_CURRENT_VERSION being
				// below 3. With the auto-call constructor APP_CURRENT_VERSION is 0, so it depends
				// on the auto-call edition being below 2.
				this.mySelectedBDType = System.Convert.ToString(currentRow["DBType"]);	

				//Bloquer le fichier selectionner via le mode Exclusive
				if ((this.mySelectedBDType.Contains("(ecl)") == false) &&
					((int)APP_CURRENT_VERSION < 3) && ((int)APP_CURRENT_VERSION_AUTOCALL < 2))
				{
					//Message d'auteurisation
					ResourceManager resManager = new ResourceManager("RenbeTor.StringResource", typeof(frmDatabaseSelectionBox).Assembly);
					string warningMessage = resManager.GetString("NeedAEnterpriseEdition", this.culture);
					string warningTitle = resManager.GetString("FeatureNotAvailableTitle", this.culture);
					System.Windows.Forms.MessageBoxIcon icon = System.Windows.Forms.MessageBoxIcon.Information;
					System.Windows.Forms.MessageBoxButtons buttons = MessageBoxButtons.OK;
					System.Windows.Forms.MessageBoxDefaultButton defaultButton = System.Windows.Forms.MessageBoxDefaultButton.Button1;
					// Returning here leaves the dialog open with no result set.
					DialogResult result = MessageBox.Show(warningMessage, warningTitle, buttons, icon, defaultButton);
					return;
				}

				// ShowDialog returns this value to the caller, which signals that the MySelected
				// properties now describe the chosen row.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();
			}
		}

		///<summary>
		///Autre fonction pour quitter le programme
		///</summary>
		private void ButtonExit_Click(object sender, System.EventArgs e)
		{
			// ButtonExit has DialogResult Abort, so a click closes the modal dialog with Abort;
			// this handler only pumps pending messages.
			System.Windows.Forms.Application.DoEvents();
		}

		private void frmDatabaseSelectionBox_Load(object sender, System.EventArgs e)
		{
			try
			{
				//Définir où placer le fichier
				string sourceFile = System.Windows.Forms.Application.StartupPath + "\\Data\\MMNEmailListManager.mlm";

                // This is the per-user copy in the roaming application-data folder, and it is the
                // file the adapter actually reads and writes.
                string appDataTargetFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData).ToString() + @"\VeltaRa Solutions Inc.\QUARITIXFilesManager\MMNEmailListManager.mlm";

                //Créer le répertoire de destination des données utilisateurs
                string targetDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData).ToString() + @"\VeltaRa Solutions Inc.\QUARITIXFilesManager";

				// The folder has to exist before File.Copy can place the template in it.
				if(Directory.Exists(targetDir) == false) //S'il n'y a pas, créer le..!
				{
					Directory.CreateDirectory(targetDir);
				}

				// The template is copied only when the target is absent, so an existing per-user
				// list is never overwritten; File.Copy without overwrite would throw if the target
				// existed.
				if (System.IO.File.Exists(appDataTargetFile) == false)
				{
					File.Copy(sourceFile, appDataTargetFile);
				}

				//Chemin d'origine du fichier de gestion des données de type Access 2003
				this.quariTixRecentOpenedDBTableAdapter.Connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=\"\";User ID=Admin;Data Source=" +
					appDataTargetFile +
					";Mode=Share Deny None;Extended Properties=\"\";Jet OLEDB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Database Password=\"DATABASE_PASSWORD_PLACEHOLDER\";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Password=\"\";" +
					"Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:SFP=False";

				// The connection string set just above targets the per-user copy, and every later
				// Fill and Update on this adapter uses that connection.
				this.quariTixRecentOpenedDBTableAdapter.Fill(this.dataSetContactManagerList.QUARITIXRecentOpenedDB);
			}
			catch
			{
			}

			// Runs whether or not the load succeeded; if it failed the table stays empty, so the
			// row-dependent buttons are disabled.
			ButtonActivationControl();
			// Ends the wait cursor started in the constructor.
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Activer ou non les boutons (éditer-enlever-ouvrir) en fonction 
		/// du nombre d'enregistrement courant dans la table
		/// </summary>
		private void ButtonActivationControl()
		{
			//Boutons d'accès pour les BD
			if (dataSetContactManagerList.QUARITIXRecentOpenedDB.Count == 0)
			{
				// The buttons depend only on whether the table has rows, not on which row is
				// focused.
				this.ButtonEdit.Enabled = false;
				this.ButtonDelete.Enabled = false;
				this.ButtonOpen.Enabled = false;
				this.ButtonDefault.Enabled = false;
			}
			else
			{
				this.ButtonEdit.Enabled = true;
				this.ButtonDelete.Enabled = true;
				this.ButtonOpen.Enabled = true;
				this.ButtonDefault.Enabled = true;
			}
		}

		///<summary>
		///Editer une base de donnée pour modifier défaut ou le nom et le chemin d'accès
		///</summary>
		private void ButtonEdit_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Application.DoEvents();
			
			if (dataSetContactManagerList.QUARITIXRecentOpenedDB.Count != 0)
			{
				System.Data.DataRow currentRow = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle);
				if (currentRow == null)
				{
					return;
				}
				// The ID of the focused row tells frmNewProfilBox, opened in edit mode, which
				// profile to change.
				int currentID = System.Convert.ToInt32(currentRow["ID"]);

				frmNewProfilBox NewProfil = new frmNewProfilBox(true, currentID, this.APP_CURRENT_VERSION);
				NewProfil.ShowDialog();

				// The table is reloaded only when the edit dialog closes with OK; otherwise the
				// grid keeps its current rows.
				if (NewProfil.DialogResult == System.Windows.Forms.DialogResult.OK)
				{
					try
					{
						this.quariTixRecentOpenedDBTableAdapter.Fill(this.dataSetContactManagerList.QUARITIXRecentOpenedDB);
					}
					catch(System.Exception Ex)
					{
						MessageBox.Show(Ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Permet de maj l'état des bouton en fonction de la sélection en cours
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void GridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Refreshes the buttons on each focus change, although their state depends only on the
			// row count.
			ButtonActivationControl();
		}

		/// <summary>
		/// Permet de faire l'accès au différent champs à l'aide du clavier
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			// Enter opens the focused row, the same way a double-click does.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				OpenSelectedDB();
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.Delete && !e.Handled)
			{
				// Marking the event handled lets another Delete handler that checks Handled on the
				// same event skip it, so the confirmation is not asked twice.
				ButtonDelete_Click(null, e);
				e.Handled = true;
			}
		}
		#endregion

		private void btnCancel_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Application.DoEvents();
			// A Cancel result tells the caller that no profile was chosen.
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close ();
		}

		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{
			// This path also requires a selected row; ButtonDelete_Click still asks for
			// confirmation and deletes the row at the binding source's position.
			if(e.KeyCode == Keys.Delete && !e.Handled && gridView1.SelectedRowsCount > 0)
			{
				ButtonDelete_Click(null, null);
				e.Handled = true;
			}
		}
	}
}
