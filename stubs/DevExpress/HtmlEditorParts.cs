// Stand-in for DevExpress (not available here): the editors, containers, popup menu and grid setting
// that the HTML editor's dialogs and style panels (011) use beyond the other files, each on the nearest
// Windows Forms type. A colour editor holds a Color as its EditValue and opens the colour dialog from
// its button; a popup menu is a context menu of its items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Data.Filtering
{
    /// <summary>The namespace of the grid's filter criteria, which the code imports and does not use.</summary>
    public class CriteriaOperator
    {
    }
}

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        public EditorButton(ButtonPredefines kind, Image image, SuperToolTip superTip)
        {
            Kind = kind;
            Image = image;
        }

        public Image Image { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        private readonly AppearanceObject appearanceFocused = new AppearanceObject();

        public AppearanceObject AppearanceFocused
        {
            get { return appearanceFocused; }
        }
    }

    public partial class RepositoryItemSpinEdit
    {
        public decimal Increment { get; set; }
    }

    public partial class RepositoryItemComboBox
    {
        public int RecentlyUsedItemCount { get; set; }
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public partial class TextEdit
    {
        /// <summary>The bar manager whose menus the editor's context menu would show.</summary>
        public DevExpress.XtraBars.BarManager MenuManager { get; set; }
    }


    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A button whose click and arrow show its menu.</summary>
    public class DropDownButton : SimpleButton
    {
        public event EventHandler ArrowButtonClick;

        public Component DropDownControl { get; set; }

        public void PerformArrowClick()
        {
            ArrowButtonClick?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Two panels side by side; the first keeps its width (SplitterPosition) when the control is resized.</summary>
    public partial class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        private int splitterPosition;

        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public string Text1 { get; set; }
        public string Text2 { get; set; }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set
            {
                splitterPosition = value;
                if (value < Width - SplitterWidth)
                    SplitterDistance = value;
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (splitterPosition > 0 && splitterPosition < Width - SplitterWidth)
                SplitterDistance = splitterPosition;
        }
    }

    /// <summary>A text box with buttons; a button at its right raises ButtonClick with the button.</summary>
    public partial class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemButtonEdit();
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        /// <summary>Does what a click on that button does.</summary>
        public void PerformClick(EditorButton button)
        {
            OnButtonClick(button);
        }

        protected virtual void OnButtonClick(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (Parent == null)
                    continue;
                EditorButton pressed = editorButton;
                Button button = new Button { Text = editorButton.Image != null ? "" : editorButton.Kind == ButtonPredefines.Plus ? "+" : editorButton.Kind == ButtonPredefines.Minus ? "-" : editorButton.Kind == ButtonPredefines.Delete ? "x" : editorButton.Kind == ButtonPredefines.Up ? "^" : "...", Image = editorButton.Image, Padding = Padding.Empty };
                Width -= 28;
                button.SetBounds(Right + 2, Top - 1, 26, Height + 2);
                button.Click += delegate { OnButtonClick(pressed); };
                Parent.Controls.Add(button);
            }
        }
    }

    /// <summary>
    /// A colour box: EditValue is the Color (a colour name or HTML code given instead is read as that
    /// colour), the text its HTML code; the button opens the colour dialog.
    /// </summary>
    public class ColorEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemColorEdit();
        }

        public new RepositoryItemColorEdit Properties
        {
            get { return (RepositoryItemColorEdit)base.Properties; }
        }

        public Color Color
        {
            get
            {
                object value = EditValue is string ? ParseText((string)EditValue) : EditValue;
                return value is Color ? (Color)value : Color.Empty;
            }
            set { EditValue = value; }
        }

        protected override string FormatValue(object value)
        {
            return value is Color ? ColorTranslator.ToHtml((Color)value) : base.FormatValue(value);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            BackColor = Color.A < 255 ? SystemColors.Window : Color;
        }

        protected override object ParseText(string text)
        {
            try
            {
                return ColorTranslator.FromHtml(text.Trim());
            }
            catch (Exception)
            {
                return text;
            }
        }

        protected override void OnButtonClick(EditorButton button)
        {
            using (ColorDialog dialog = new ColorDialog { Color = Color })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Color = dialog.Color;
            }
            base.OnButtonClick(button);
        }
    }

    /// <summary>A list of the installed font families.</summary>
    public class FontEdit : ComboBoxEdit
    {
        public FontEdit()
        {
            Properties.Items.AddRange(FontFamily.Families.Select(f => (object)f.Name).ToArray());
        }
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>A context menu of its items.</summary>
    public partial class PopupMenu : Component, ISupportInitialize
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public PopupMenu(IContainer container)
        {
            container.Add(this);
            menu.Opening += delegate
            {
                if (menu.Items.Count > 0)
                    return;
                foreach (LinkPersistInfo link in linksPersistInfo)
                {
                    if (link.BeginGroup && menu.Items.Count > 0)
                        menu.Items.Add(new ToolStripSeparator());
                    link.Item.Manager = Manager;
                    menu.Items.Add(link.Item.Show(true));
                }
            };
        }

        public LinksInfo LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }

        public BarManager Manager { get; set; }
        public string Name { get; set; }

        internal ContextMenuStrip Menu
        {
            get { return menu; }
        }

        public void ShowPopup(Point screenPoint)
        {
            Menu.Show(screenPoint);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class BarSubItem
    {
        /// <summary>The links of the sub menu, each with its item.</summary>
        public LinksInfo ItemLinks
        {
            get { return LinksPersistInfo; }
        }
    }

    public partial class BarManager
    {
        public bool AllowCustomization { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public bool AllowQuickCustomization { get; set; }

        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            control.ContextMenuStrip = menu.Menu;
        }
    }
}


namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public Rectangle CustomizationFormBounds { get; set; }
    }
}
