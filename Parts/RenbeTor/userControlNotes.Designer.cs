namespace RenbeTor
{
    partial class userControlNotes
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControlNotes));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnAddNewNote = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSelectNote = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlNote = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceNote = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetQUARITIXNotes1 = new RenbeTor.Datasets.DataSetQUARITIXNotes();
            this.gridViewNotes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colColumnNoteSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNoteType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNoteCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNoteCreateFor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNoteDateReminder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNotePriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.quaritixNotesTableAdapter1 = new RenbeTor.Datasets.DataSetQUARITIXNotesTableAdapters.QUARITIXNotesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXNotes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnAddNewNote);
            this.groupControl1.Controls.Add(this.btnEditSelectNote);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // btnAddNewNote
            // 
            resources.ApplyResources(this.btnAddNewNote, "btnAddNewNote");
            this.btnAddNewNote.Name = "btnAddNewNote";
            this.btnAddNewNote.Click += new System.EventHandler(this.btnAddNewNote_Click);
            // 
            // btnEditSelectNote
            // 
            resources.ApplyResources(this.btnEditSelectNote, "btnEditSelectNote");
            this.btnEditSelectNote.Name = "btnEditSelectNote";
            this.btnEditSelectNote.Click += new System.EventHandler(this.btnEditSelectNote_Click);
            // 
            // gridControlNote
            // 
            this.gridControlNote.DataSource = this.bindingSourceNote;
            resources.ApplyResources(this.gridControlNote, "gridControlNote");
            this.gridControlNote.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlNote_EmbeddedNavigator_ButtonClick);
            this.gridControlNote.MainView = this.gridViewNotes;
            this.gridControlNote.Name = "gridControlNote";
            this.gridControlNote.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControlNote.UseEmbeddedNavigator = true;
            this.gridControlNote.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNotes});
            // 
            // bindingSourceNote
            // 
            this.bindingSourceNote.DataMember = "QUARITIXNotes";
            this.bindingSourceNote.DataSource = this.dataSetQUARITIXNotes1;
            // 
            // dataSetQUARITIXNotes1
            // 
            this.dataSetQUARITIXNotes1.DataSetName = "DataSetQUARITIXNotes";
            this.dataSetQUARITIXNotes1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewNotes
            // 
            this.gridViewNotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColumnNoteSubject,
            this.colColumnNoteType,
            this.colColumnNoteCreateBy,
            this.colColumnNoteCreateFor,
            this.colColumnNoteDateReminder,
            this.colColumnNotePriority,
            this.colColumnCreatedDate,
            this.colColumnNote});
            this.gridViewNotes.GridControl = this.gridControlNote;
            this.gridViewNotes.Name = "gridViewNotes";
            this.gridViewNotes.OptionsBehavior.Editable = false;
            this.gridViewNotes.OptionsSelection.MultiSelect = true;
            this.gridViewNotes.DoubleClick += new System.EventHandler(this.gridViewNotes_DoubleClick);
            // 
            // colColumnNoteSubject
            // 
            resources.ApplyResources(this.colColumnNoteSubject, "colColumnNoteSubject");
            this.colColumnNoteSubject.FieldName = "NoteSubject";
            this.colColumnNoteSubject.Name = "colColumnNoteSubject";
            // 
            // colColumnNoteType
            // 
            resources.ApplyResources(this.colColumnNoteType, "colColumnNoteType");
            this.colColumnNoteType.FieldName = "NoteType";
            this.colColumnNoteType.Name = "colColumnNoteType";
            // 
            // colColumnNoteCreateBy
            // 
            resources.ApplyResources(this.colColumnNoteCreateBy, "colColumnNoteCreateBy");
            this.colColumnNoteCreateBy.FieldName = "NoteCreatedBy";
            this.colColumnNoteCreateBy.Name = "colColumnNoteCreateBy";
            // 
            // colColumnNoteCreateFor
            // 
            resources.ApplyResources(this.colColumnNoteCreateFor, "colColumnNoteCreateFor");
            this.colColumnNoteCreateFor.FieldName = "NoteCreateFor";
            this.colColumnNoteCreateFor.Name = "colColumnNoteCreateFor";
            // 
            // colColumnNoteDateReminder
            // 
            resources.ApplyResources(this.colColumnNoteDateReminder, "colColumnNoteDateReminder");
            this.colColumnNoteDateReminder.FieldName = "NoteDateReminder";
            this.colColumnNoteDateReminder.Name = "colColumnNoteDateReminder";
            // 
            // colColumnNotePriority
            // 
            resources.ApplyResources(this.colColumnNotePriority, "colColumnNotePriority");
            this.colColumnNotePriority.FieldName = "NotePriority";
            this.colColumnNotePriority.Name = "colColumnNotePriority";
            // 
            // colColumnCreatedDate
            // 
            resources.ApplyResources(this.colColumnCreatedDate, "colColumnCreatedDate");
            this.colColumnCreatedDate.FieldName = "NoteCreatedDate";
            this.colColumnCreatedDate.Name = "colColumnCreatedDate";
            // 
            // colColumnNote
            // 
            resources.ApplyResources(this.colColumnNote, "colColumnNote");
            this.colColumnNote.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.colColumnNote.FieldName = "theNote";
            this.colColumnNote.Name = "colColumnNote";
            // 
            // repositoryItemMemoExEdit1
            // 
            resources.ApplyResources(this.repositoryItemMemoExEdit1, "repositoryItemMemoExEdit1");
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // quaritixNotesTableAdapter1
            // 
            this.quaritixNotesTableAdapter1.ClearBeforeFill = true;
            // 
            // userControlNotes
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlNote);
            this.Controls.Add(this.groupControl1);
            this.Name = "userControlNotes";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetQUARITIXNotes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAddNewNote;
        private DevExpress.XtraEditors.SimpleButton btnEditSelectNote;
        private DevExpress.XtraGrid.GridControl gridControlNote;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNoteType;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNoteCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNoteCreateFor;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNoteDateReminder;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNotePriority;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private System.Windows.Forms.BindingSource bindingSourceNote;
        private Datasets.DataSetQUARITIXNotes dataSetQUARITIXNotes1;
        private RenbeTor.Datasets.DataSetQUARITIXNotesTableAdapters.QUARITIXNotesTableAdapter quaritixNotesTableAdapter1;
        public DevExpress.XtraEditors.GroupControl groupControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewNotes;
        public DevExpress.XtraGrid.Columns.GridColumn colColumnNoteSubject;
    }
}
