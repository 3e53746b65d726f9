// Stand-in for DevExpress (not available here): the vertical grid the security levels screen uses,
// as a scrolling panel with one line a row (a caption for a category, a check box for a row edited
// by a check editor), and the few other types the 009 database screens name.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

namespace DevExpress.XtraVerticalGrid
{
    using DevExpress.XtraVerticalGrid.Rows;

    public class VGridControl : Panel, ISupportInitialize
    {
        private readonly VGridRows rows = new VGridRows();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();

        public VGridControl()
        {
            AutoScroll = true;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public VGridRows Rows
        {
            get { return rows; }
        }

        public RepositoryItemCollection RepositoryItems
        {
            get { return repositoryItems; }
        }

        /// <summary>
        /// Kept but never read in this stub, unlike DevExpress, where the grid builds and fills its
        /// rows from the data source.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>
        /// Row images are never drawn in this stub, unlike DevExpress, where rows show the images
        /// of this list.
        /// </summary>
        public ImageList ImageList { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>Lays out the rows, children indented under their category.</summary>
        public void EndInit()
        {
            // Rows appear only when EndInit runs, and rows added later wait for another call;
            // DevExpress shows rows as they are added.
            Controls.Clear();
            int top = 4;
            foreach (BaseRow row in rows)
                top = AddRow(row, 0, top);
        }

        private int AddRow(BaseRow row, int depth, int top)
        {
            Control line = row.Properties.RowEdit is RepositoryItemCheckEdit ? (Control)row.CreateCheckBox()
                : new Label { Text = row.Properties.Caption, Font = new Font(Font, row.ChildRows.Count > 0 ? FontStyle.Bold : FontStyle.Regular) };
            line.SetBounds(4 + depth * 16, top, 360, 20);
            Controls.Add(line);
            top += 22;
            foreach (BaseRow child in row.ChildRows)
                top = AddRow(child, depth + 1, top);
            return top;
        }
    }

    public class VGridRows : Collection<BaseRow>
    {
        public void AddRange(BaseRow[] rows)
        {
            foreach (BaseRow row in rows)
                Add(row);
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The caption, editor and value of a row; a check box shown for the row follows Value both ways.</summary>
    public class RowProperties
    {
        private object value;
        internal CheckBox CheckBox;

        public string Caption { get; set; }

        public int ImageIndex { get; set; }

        public bool ReadOnly { get; set; }

        public RepositoryItem RowEdit { get; set; }

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                if (CheckBox != null)
                    CheckBox.Checked = value is bool && (bool)value;
            }
        }
    }

    public class BaseRow : Component
    {
        private readonly RowProperties properties = new RowProperties();
        private readonly VGridRows childRows = new VGridRows();

        public RowProperties Properties
        {
            get { return properties; }
        }

        public VGridRows ChildRows
        {
            get { return childRows; }
        }

        public object Tag { get; set; }

        internal CheckBox CreateCheckBox()
        {
            CheckBox box = new CheckBox { Text = properties.Caption, Enabled = !properties.ReadOnly };
            properties.CheckBox = box;
            properties.Value = properties.Value;
            box.CheckedChanged += delegate
            {
                if (!(properties.Value is bool) || (bool)properties.Value != box.Checked)
                    properties.Value = box.Checked;
            };
            return box;
        }
    }

    public class EditorRow : BaseRow
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>Shows error texts beside the controls of its container.</summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider(IContainer container) : base(container)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum GridAnimationType
    {
        Default,
        AnimateAllContent
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupDrawMode
    {
        Default,
        Office2003
    }

    public class GridViewAppearances
    {
        private readonly DevExpress.Utils.AppearanceObject groupRow = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject GroupRow
        {
            get { return groupRow; }
        }
    }

    public partial class GridView
    {
        private readonly GridViewAppearances appearance = new GridViewAppearances();

        public event DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        public GridViewAppearances Appearance
        {
            get { return appearance; }
        }
    }

    public partial class GridOptionsView
    {
        public DevExpress.XtraGrid.Views.Base.GridAnimationType AnimationType { get; set; }
        public GroupDrawMode GroupDrawMode { get; set; }
        public bool ShowGroupedColumns { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode
    {
        Default,
        Buffered
    }

    public enum StyleIndeterminate
    {
        Gray,
        Unchecked
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit
    {
        public DevExpress.XtraEditors.Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public DevExpress.XtraEditors.Controls.StyleIndeterminate NullStyle { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // The namespace the user manager imports; a namespace with no type in it would not reach it.
    internal class NamespaceMarker
    {
    }
}
