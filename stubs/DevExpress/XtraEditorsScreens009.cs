// Stand-in for DevExpress (not available here): the editors, containers, popup menu and validation
// provider that the mass-mailing screens (009) use beyond the other files, each on the nearest
// Windows Forms type. A button editor shows its buttons as small buttons beside the text box and
// raises ButtonClick with the button; a popup menu shows its items as a context menu; the
// validation provider checks each control's rule and shows the error text beside the control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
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

    public partial class ButtonEdit
    {
        /// <summary>Raises ButtonClick for the button at that place.</summary>
        public void PerformClick(EditorButton button)
        {
            OnButtonClick(button);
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

    public partial class SplitContainerControl
    {
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public string Text1 { get; set; }
        public string Text2 { get; set; }
    }

    /// <summary>A button whose click and arrow show its menu.</summary>
    public partial class DropDownButton
    {
        public event EventHandler ArrowButtonClick;

        public Component DropDownControl { get; set; }

        public void PerformArrowClick()
        {
            ArrowButtonClick?.Invoke(this, EventArgs.Empty);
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
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public partial class GridView
    {
        public string PaintStyleName { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public string GetRowCellDisplayText(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return Convert.ToString(GetRowCellValue(rowHandle, column));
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
    }
}
