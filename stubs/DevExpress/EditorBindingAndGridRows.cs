// Stand-in for DevExpress (not available here): what the mass-mailing screens (009) use beyond the
// other files, each on the nearest Windows Forms type. EditorBinding hands an editor's values to the
// rows it is bound to; the grid view chooses its rows' table again under Mono, makes a row added the
// current one and raises FocusedRowChanged; the validation provider checks each control's rule and
// shows the error text beside the control. The date, check, label and list box editors get the few
// members those screens use besides.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public bool ShowIcon { get; set; }
    }

    public partial class RepositoryItemCheckEdit
    {
        public CheckStyles CheckStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles
    {
        Standard,
        UserDefined
    }
}

namespace DevExpress.XtraEditors
{
    public enum LineLocation
    {
        Default,
        Center,
        Bottom,
        Left,
        Right,
        Top
    }

    public enum LabelLineOrientation
    {
        Default,
        Horizontal,
        Vertical
    }

    /// <summary>The line a label may draw is not drawn; its appearance sets the label's font and colour.</summary>
    public partial class LabelControl
    {
        private readonly DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public LineLocation LineLocation { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Appearance.Options.UseFont && Appearance.Font != null)
                Font = Appearance.Font;
            if (Appearance.Options.UseForeColor)
                ForeColor = Appearance.ForeColor;
        }
    }

    /// <summary>
    /// Hands an editor's new values to the rows its properties are bound to, as ending the edit of
    /// the rows does under .NET (Mono's CurrencyManager.EndCurrentEdit takes no value from the
    /// editors, and Mono's bindings write none from an editor not shown yet). A property with a
    /// change event (EditValue) is written as it changes. One with none, such as a Tag that a
    /// selection handler sets, is written as .NET writes it: to the row it was set on when that
    /// row's edit ends, before the rows show another row, and when the editor is validated. A value
    /// the row already holds is not written again; an empty one is written as no value.
    /// </summary>
    internal static class EditorBinding
    {
        /// <summary>The row whose value an editor's property was last given, and that value.</summary>
        private sealed class Shown
        {
            internal object Row;
            internal string Value;
        }

        private static readonly ConditionalWeakTable<Binding, Shown> followed = new ConditionalWeakTable<Binding, Shown>();

        internal static void Post(Control editor)
        {
            foreach (Binding binding in editor.DataBindings)
            {
                if (TypeDescriptor.GetEvents(editor)[binding.PropertyName + "Changed"] != null)
                    Write(editor, binding, Current(binding));
                else
                    Follow(editor, binding);
            }
        }

        /// <summary>Followed from the editor's first post, so the value it holds then is yet to be written.</summary>
        private static void Follow(Control editor, Binding binding)
        {
            Shown shown;
            if (followed.TryGetValue(binding, out shown))
                return;
            shown = new Shown { Row = Current(binding) };
            followed.Add(binding, shown);
            // Format comes as the binding gives the editor a row's value. A value set since is kept
            // while the row is the same (Mono gives the value again as any field of the row changes),
            // and reaches the row it was set on before another row's value is given.
            binding.Format += delegate(object sender, ConvertEventArgs e)
            {
                object row = Current(binding);
                object value = Value(editor, binding);
                if (Convert.ToString(value) != shown.Value)
                {
                    if (RowOf(row) == RowOf(shown.Row))
                    {
                        e.Value = value;
                        return;
                    }
                    Write(editor, binding, shown.Row);
                }
                shown.Row = row;
                shown.Value = Convert.ToString(e.Value);
            };
            editor.Validated += delegate { EndEdit(editor, binding, shown); };
        }

        private static void EndEdit(Control editor, Binding binding, Shown shown)
        {
            string value = Convert.ToString(Value(editor, binding));
            if (value != shown.Value)
                Write(editor, binding, shown.Row);
            shown.Value = value;
        }

        private static object Current(Binding binding)
        {
            BindingManagerBase rows = binding.BindingManagerBase;
            return rows == null || rows.Count == 0 || rows.Position < 0 ? null : rows.Current;
        }

        private static object Value(Control editor, Binding binding)
        {
            return TypeDescriptor.GetProperties(editor)[binding.PropertyName].GetValue(editor);
        }

        private static object RowOf(object item)
        {
            DataRowView view = item as DataRowView;
            return view != null ? view.Row : item;
        }

        private static void Write(Control editor, Binding binding, object row)
        {
            if (row == null)
                return;
            PropertyDescriptor field = binding.BindingManagerBase.GetItemProperties().Find(binding.BindingMemberInfo.BindingField, true);
            object shown = Value(editor, binding);
            try
            {
                // A row deleted since cannot be read or written.
                if (field == null || Convert.ToString(field.GetValue(row)) == Convert.ToString(shown))
                    return;
                field.SetValue(row, shown == null || Convert.ToString(shown) == "" ? DBNull.Value : shown);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>The text is that of the date shown, "" while no date is given; a text that is no date is not taken.</summary>
    public partial class DateEdit
    {
        public override string Text
        {
            get { return Convert.ToString(EditValue); }
            set
            {
                DateTime date;
                if (string.IsNullOrEmpty(value))
                    EditValue = null;
                else if (DateTime.TryParse(value, out date))
                    EditValue = date;
            }
        }
    }

    /// <summary>A click raises Click before the box changes state, as the handlers of the screens expect.</summary>
    public partial class CheckEdit
    {
        protected override void OnClick(EventArgs e)
        {
            bool autoCheck = AutoCheck;
            AutoCheck = false;
            base.OnClick(e);
            AutoCheck = autoCheck;
            if (autoCheck)
                Checked = !Checked;
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator
    {
        None,
        IsNotBlank
    }

    public class ValidationRule
    {
        public string ErrorText { get; set; }

        public virtual bool Validate(Control control, object value)
        {
            return true;
        }
    }

    public class ConditionValidationRule : ValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }

        public override bool Validate(Control control, object value)
        {
            return ConditionOperator != ConditionOperator.IsNotBlank || Convert.ToString(value).Trim() != "";
        }
    }

    /// <summary>Checks the rule of each control it is given and shows the rule's error text beside those that fail.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationRule> rules = new Dictionary<Control, ValidationRule>();
        private readonly ErrorProvider errorProvider = new ErrorProvider();

        public DXValidationProvider(IContainer container)
        {
            container.Add(this);
        }

        public void SetValidationRule(Control control, ValidationRule rule)
        {
            rules[control] = rule;
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (KeyValuePair<Control, ValidationRule> pair in rules)
            {
                bool ok = pair.Value.Validate(pair.Key, pair.Key.Text);
                errorProvider.SetError(pair.Key, ok ? "" : pair.Value.ErrorText);
                valid &= ok;
            }
            return valid;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default,
        ShowAlways,
        ShowForFocusedRow,
        ShowOnlyInEditor
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public partial class GridView
    {
        private BindingSource followedRows;
        private GridControl followedGrid;
        private int focusedRow = -1;

        public event KeyEventHandler KeyDown;

        /// <summary>
        /// Under Mono a BindingSource given a DataSet whose table is not added yet forgets its
        /// member and stays on the DataSet's own view; the table that holds the grid's columns is
        /// chosen again.
        /// </summary>
        private void ChooseMemberAgain()
        {
            BindingSource rows = GridControl.Rows;
            System.Data.DataSet dataSet = rows.DataSource as System.Data.DataSet;
            if (!(rows.List is System.Data.DataViewManager) || dataSet == null)
                return;
            foreach (System.Data.DataTable table in dataSet.Tables)
            {
                if (Columns.Count == 0 || table.Columns.Contains(Columns[0].FieldName))
                {
                    rows.DataMember = table.TableName;
                    // Editors bound to the rows that showed the DataSet's own view are emptied.
                    if (rows.Count == 0)
                    {
                        foreach (Binding binding in rows.CurrencyManager.Bindings)
                        {
                            PropertyDescriptor shown = TypeDescriptor.GetProperties(binding.Control)[binding.PropertyName];
                            if (shown != null)
                                shown.SetValue(binding.Control, null);
                        }
                    }
                    return;
                }
            }
        }

        public string PaintStyleName { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public string GetRowCellDisplayText(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return Convert.ToString(GetRowCellValue(rowHandle, column));
        }

        public object GetFocusedRowCellValue(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return GetRowCellValue(FocusedRowHandle, column);
        }

        /// <summary>Ends the edit of the current cell, so its value reaches the row.</summary>
        public void PostEditor()
        {
            GridControl.Table.EndEdit();
        }

        /// <summary>Shows the rows in the order of the list again.</summary>
        public void ClearSorting()
        {
            GridControl.Rows.RemoveSort();
        }

        /// <summary>Raised when the current row of the grid's rows moves.</summary>
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        partial void Attached()
        {
            if (followedGrid != GridControl)
                GridControl.HandleCreated += delegate { ChooseMemberAgain(); };
            ChooseMemberAgain();
            if (followedGrid != GridControl)
            {
                followedGrid = GridControl;
                followedGrid.KeyDown += delegate(object sender, KeyEventArgs e) { KeyDown?.Invoke(this, e); };
            }
            if (followedRows == GridControl.Rows)
                return;
            followedRows = GridControl.Rows;
            // .NET moves a BindingSource to the row its AddNew adds; Mono's leaves it where it was.
            followedRows.ListChanged += delegate(object sender, ListChangedEventArgs e)
            {
                BindingSource rows = (BindingSource)sender;
                if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex < rows.Count && rows[e.NewIndex] is System.Data.DataRowView && ((System.Data.DataRowView)rows[e.NewIndex]).IsNew)
                    rows.Position = e.NewIndex;
            };
            followedRows.PositionChanged += delegate(object sender, EventArgs e)
            {
                // A data source still being set up (its list not yet the rows of the columns) has no focused row to tell.
                if (sender != followedRows || (Columns.Count > 0 && followedRows.GetItemProperties(null).Find(Columns[0].FieldName, false) == null))
                    return;
                int previous = focusedRow;
                focusedRow = followedRows.Position;
                if (previous == focusedRow)
                    return;
                // The editors bound to the rows show the new row before the handlers run.
                foreach (Binding binding in followedRows.CurrencyManager.Bindings)
                    binding.ReadValue();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focusedRow));
            };
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The grid shows no group panel, indicator or lines of its own; these keep the designer's values.</summary>
    public partial class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool ShowVertLines { get; set; }
    }
}
