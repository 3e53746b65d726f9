// Stand-in for DevExpress (not available here): the grid (XtraGrid) on the Windows Forms DataGridView,
// with its embedded navigator as a tool strip. The grid view shows the rows of the grid's data
// source in its visible columns (by VisibleIndex); a row handle is the index of a row in that list,
// and the view's row calls read and write those bound rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType
    {
        Custom,
        First,
        PrevPage,
        Prev,
        Next,
        NextPage,
        Last,
        Append,
        Remove,
        Edit,
        EndEdit,
        CancelEdit
    }

    public enum NavigatorButtonsTextLocation
    {
        None,
        Begin,
        Center,
        End
    }

    public class NavigatorButton
    {
        public NavigatorButton(NavigatorButtonType buttonType)
        {
            ButtonType = buttonType;
        }

        public NavigatorButtonType ButtonType { get; private set; }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button)
        {
            Button = button;
        }

        public NavigatorButton Button { get; private set; }

        /// <summary>Set by a handler that did the button's work itself.</summary>
        public bool Handled { get; set; }
    }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    /// <summary>
    /// The grid's navigator: first, previous, next, last, append and remove. ButtonClick comes first;
    /// unless a handler sets Handled, the button then moves the focused row, appends a row or removes
    /// the focused one.
    /// </summary>
    public class ControlNavigator : ToolStrip
    {
        private readonly DevExpress.XtraGrid.GridControl grid;

        public event NavigatorButtonClickEventHandler ButtonClick;

        internal ControlNavigator(DevExpress.XtraGrid.GridControl grid)
        {
            this.grid = grid;
            GripStyle = ToolStripGripStyle.Hidden;
            Add(NavigatorButtonType.First, "|<", "First");
            Add(NavigatorButtonType.Prev, "<", "Previous");
            Add(NavigatorButtonType.Next, ">", "Next");
            Add(NavigatorButtonType.Last, ">|", "Last");
            Add(NavigatorButtonType.Append, "+", "Append");
            Add(NavigatorButtonType.Remove, "-", "Remove");
        }

        /// <summary>Kept apart from the strip's own anchor, which would undock it from the grid's bottom.</summary>
        public new AnchorStyles Anchor { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }

        private void Add(NavigatorButtonType type, string text, string toolTip)
        {
            NavigatorButton button = new NavigatorButton(type);
            ToolStripButton shown = new ToolStripButton(text) { ToolTipText = toolTip };
            shown.Click += delegate { Press(button); };
            Items.Add(shown);
        }

        private void Press(NavigatorButton button)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (!e.Handled)
                grid.DoNavigatorButton(button.ButtonType);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items)
                Add(item);
        }
    }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
                Add(view);
        }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView table = new DataGridView();
        private readonly ControlNavigator navigator;
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly ViewCollection viewCollection = new ViewCollection();
        private BindingSource rows = new BindingSource();
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            table.Dock = DockStyle.Fill;
            table.AutoGenerateColumns = false;
            table.AllowUserToAddRows = false;
            table.AllowUserToDeleteRows = false;
            table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            table.DataSource = rows;
            table.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
            // A double-click anywhere on the grid is the grid control's too, as in the real one.
            table.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            navigator = new ControlNavigator(this) { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(table);
            Controls.Add(navigator);
        }

        /// <summary>A BindingSource as it is, or any list or DataSet (its first table) behind one.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                rows = value as BindingSource ?? new BindingSource(value, null);
                table.DataSource = rows;
                if (mainView != null)
                    mainView.Attach();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                }
            }
        }

        public RepositoryItemCollection RepositoryItems
        {
            get { return repositoryItems; }
        }

        public ViewCollection ViewCollection
        {
            get { return viewCollection; }
        }

        public ControlNavigator EmbeddedNavigator
        {
            get { return navigator; }
        }

        public bool UseEmbeddedNavigator
        {
            get { return navigator.Visible; }
            set { navigator.Visible = value; }
        }

        internal DataGridView Table
        {
            get { return table; }
        }

        internal BindingSource Rows
        {
            get { return rows; }
        }

        internal void DoNavigatorButton(NavigatorButtonType type)
        {
            switch (type)
            {
                case NavigatorButtonType.First:
                    rows.MoveFirst();
                    break;
                case NavigatorButtonType.Prev:
                    rows.MovePrevious();
                    break;
                case NavigatorButtonType.Next:
                    rows.MoveNext();
                    break;
                case NavigatorButtonType.Last:
                    rows.MoveLast();
                    break;
                case NavigatorButtonType.Append:
                    if (mainView is GridView)
                        ((GridView)mainView).AddNewRow();
                    break;
                case NavigatorButtonType.Remove:
                    if (rows.Position >= 0)
                        rows.RemoveAt(rows.Position);
                    break;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (mainView != null)
                mainView.Attach();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ShowInCustomizationForm { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn : Component
    {
        private readonly OptionsColumn optionsColumn = new OptionsColumn();

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }

        public OptionsColumn OptionsColumn
        {
            get { return optionsColumn; }
        }

        public GridView View { get; internal set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        internal abstract void Attach();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Attach();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridOptionsBehavior
    {
        internal Action Changed;
        private bool editable = true;

        public bool Editable
        {
            get { return editable; }
            set
            {
                editable = value;
                Changed?.Invoke();
            }
        }
    }

    public class GridOptionsSelection
    {
        internal Action Changed;
        private bool multiSelect;

        public bool MultiSelect
        {
            get { return multiSelect; }
            set
            {
                multiSelect = value;
                Changed?.Invoke();
            }
        }
    }

    public partial class GridOptionsView
    {
        internal Action Changed;
        private bool columnAutoWidth = true;

        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set
            {
                columnAutoWidth = value;
                Changed?.Invoke();
            }
        }
    }

    public partial class GridView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly GridOptionsBehavior optionsBehavior = new GridOptionsBehavior();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private DataGridView attached;
        private bool settingValue;

        public event EventHandler DoubleClick;
        public event CellValueChangedEventHandler CellValueChanged;
        public event InitNewRowEventHandler InitNewRow;
        /// <summary>
        /// This stub never raises the event, while the real view raises it for each cell it paints.
        /// </summary>
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CancelEventHandler ShowingEditor;

        public GridView()
        {
            columns = new GridColumnCollection(this);
            optionsBehavior.Changed = optionsSelection.Changed = optionsView.Changed = ApplyOptions;
        }

        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public GridOptionsBehavior OptionsBehavior
        {
            get { return optionsBehavior; }
        }

        public GridOptionsSelection OptionsSelection
        {
            get { return optionsSelection; }
        }

        public GridOptionsView OptionsView
        {
            get { return optionsView; }
        }

        private BindingSource Rows
        {
            get { return GridControl.Rows; }
        }

        private DataGridView Table
        {
            get { return GridControl.Table; }
        }

        /// <summary>The data rows; a DataSet whose table is not chosen yet shows none.</summary>
        public int RowCount
        {
            get { return Rows.List is DataViewManager ? 0 : Rows.Count; }
        }

        /// <summary>The focused row, which alone is then selected; the row left ends its edit, a new row included.</summary>
        public int FocusedRowHandle
        {
            get { return Rows.Position; }
            set
            {
                if (value != Rows.Position)
                    Rows.EndEdit();
                Rows.Position = value;
                Table.ClearSelection();
                if (value >= 0 && value < Table.Rows.Count)
                    Table.Rows[value].Selected = true;
            }
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        /// <summary>The selected rows, in the order of the list; the focused row when none is selected.</summary>
        public int[] GetSelectedRows()
        {
            int[] selected = Table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (selected.Length == 0 && Rows.Position >= 0 && Rows.Count > 0)
                selected = new[] { Rows.Position };
            return selected;
        }

        public void SelectAll()
        {
            Table.SelectAll();
        }

        public void DeleteSelectedRows()
        {
            foreach (int rowHandle in GetSelectedRows().OrderByDescending(i => i))
                Rows.RemoveAt(rowHandle);
        }

        public void BeginUpdate()
        {
            // This only suspends the table's layout, so painting goes on. The real view holds back
            // repainting until EndUpdate.
            Table.SuspendLayout();
        }

        public void EndUpdate()
        {
            Table.ResumeLayout();
        }

        public void AddNewRow()
        {
            Rows.AddNew();
            // The handle passed is the new row's list index. In the real grid, a new row's handle
            // is the negative GridControl.NewItemRowHandle.
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(Rows.Position));
        }

        public void MoveLast()
        {
            Rows.MoveLast();
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(Rows.Position, fieldName);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (rowHandle < 0 || rowHandle >= Rows.Count)
                return;
            object row = Rows[rowHandle];
            settingValue = true;
            try
            {
                if (row is DataRowView)
                    ((DataRowView)row).Row[column.FieldName] = value ?? DBNull.Value;
                else
                    TypeDescriptor.GetProperties(row)[column.FieldName].SetValue(row, value);
            }
            finally
            {
                settingValue = false;
            }
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        public void SetFocusedRowCellValue(GridColumn column, object value)
        {
            SetRowCellValue(Rows.Position, column, value);
        }

        /// <summary>The text of a group row; this view does not group, so no row has one.</summary>
        public string GetGroupRowDisplayText(int rowHandle)
        {
            return "";
        }

        /// <summary>The text shown in the focused cell.</summary>
        public string GetFocusedDisplayText()
        {
            DataGridViewCell cell = Table.CurrentCell;
            return cell == null ? "" : Convert.ToString(cell.FormattedValue);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= Rows.Count)
                return null;
            object row = Rows[rowHandle];
            return row is DataRowView ? ((DataRowView)row)[fieldName] : TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row);
        }

        /// <summary>Shows the visible columns in the grid's table and follows its events.</summary>
        internal override void Attach()
        {
            if (GridControl == null)
                return;
            DataGridView table = Table;
            if (attached != table)
            {
                attached = table;
                table.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
                {
                    if (e.RowIndex >= 0)
                        DoubleClick?.Invoke(this, EventArgs.Empty);
                };
                table.CellBeginEdit += delegate(object sender, DataGridViewCellCancelEventArgs e)
                {
                    CancelEventArgs showing = new CancelEventArgs();
                    ShowingEditor?.Invoke(this, showing);
                    e.Cancel = showing.Cancel;
                };
                table.CellValueChanged += delegate(object sender, DataGridViewCellEventArgs e)
                {
                    GridColumn column = e.ColumnIndex >= 0 ? columns[table.Columns[e.ColumnIndex].DataPropertyName] : null;
                    if (!settingValue && e.RowIndex >= 0 && column != null)
                        CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, table.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
                };
            }
            PropertyDescriptorCollection fields = Rows.GetItemProperties(null);
            table.Columns.Clear();
            foreach (GridColumn column in columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                PropertyDescriptor field = fields.Find(column.FieldName, false);
                // Here, ColumnEdit, AllowEdit and ReadOnly are not applied, and only bool fields
                // get a check box. The real view edits each cell with the column's ColumnEdit and
                // honours its column options.
                DataGridViewColumn shown = field != null && field.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption ?? column.FieldName;
                shown.Width = column.Width;
                shown.Name = column.Name;
                table.Columns.Add(shown);
            }
            ApplyOptions();
            Attached();
        }

        partial void Attached();

        private void ApplyOptions()
        {
            if (attached == null)
                return;
            attached.ReadOnly = !optionsBehavior.Editable;
            attached.MultiSelect = optionsSelection.MultiSelect;
            attached.AutoSizeColumnsMode = optionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }
    }
}
