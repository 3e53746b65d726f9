// Stand-in for DevExpress (not available here): the editors and containers that the task editor
// screens (006) use beyond XtraEditors.cs, each on the nearest Windows Forms control, and the extra
// buttons of a combo box (a "+" button beside the list raises ButtonClick with the button).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        /// <summary>The place of the button among its editor's buttons.</summary>
        public int Index { get; internal set; }
    }

    public partial class EditorButtonCollection
    {
        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            for (int i = index; i < Count; i++)
                this[i].Index = i;
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public string Name { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        private readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();

        public RepositoryItemTimeEdit VistaTimeProperties
        {
            get { return vistaTimeProperties; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class ComboBoxEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>Shows a small button at the right of the list for each button other than the list's own; the list narrows to make room.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (editorButton.Kind == ButtonPredefines.Combo || Parent == null)
                    continue;
                EditorButton pressed = editorButton;
                Button button = new Button { Text = editorButton.Kind == ButtonPredefines.Plus ? "+" : editorButton.Kind == ButtonPredefines.Minus ? "-" : "...", Padding = Padding.Empty };
                Width -= 28;
                button.SetBounds(Right + 2, Top - 1, 26, Height + 2);
                button.Click += delegate { ButtonClick?.Invoke(this, new ButtonPressedEventArgs(pressed)); };
                Parent.Controls.Add(button);
            }
        }
    }

    /// <summary>
    /// A text box of several lines. As in the real editor, the text is typed in an inner box, so a
    /// form's ActiveControl is that box and its Parent is the editor; Text, SelectedText, clicks and the context menu follow it.
    /// </summary>
    public class MemoEdit : TextEdit
    {
        private readonly TextBox inner = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
        private bool syncing;

        public MemoEdit()
        {
            Multiline = true;
            Controls.Add(inner);
            inner.TextChanged += delegate { Sync(() => Text = inner.Text); };
            inner.MouseClick += delegate(object sender, MouseEventArgs e) { OnMouseClick(e); };
        }

        public new string SelectedText
        {
            get { return inner.SelectedText; }
            set { inner.SelectedText = value; }
        }

        private void Sync(Action action)
        {
            if (syncing)
                return;
            syncing = true;
            try
            {
                action();
            }
            finally
            {
                syncing = false;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Sync(() => inner.Text = Text);
            base.OnTextChanged(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            inner.Focus();
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            inner.ContextMenuStrip = ContextMenuStrip;
        }
    }

    /// <summary>
    /// A date and time picker. EditValue is the picked DateTime, or null until one is given or picked.
    /// </summary>
    public partial class DateEdit : DateTimePicker
    {
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        private object editValue;
        private bool settingValue;

        public event EventHandler EditValueChanged;

        public DateEdit()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd HH:mm";
        }

        public RepositoryItemDateEdit Properties
        {
            get { return properties; }
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                if (value is DateTime)
                {
                    settingValue = true;
                    try
                    {
                        Value = (DateTime)value;
                    }
                    finally
                    {
                        settingValue = false;
                    }
                }
                EditorBinding.Post(this);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (!settingValue)
                EditValue = Value;
        }
    }

    public partial class LabelControl : Label
    {
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabPage
    {
        private bool pageVisible = true;

        /// <summary>A page made invisible leaves its tab control.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                TabControl owner = Parent as TabControl;
                if (!value && owner != null)
                    owner.TabPages.Remove(this);
            }
        }
    }
}

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }

    public partial class BarItem
    {
        public BarItemLinkAlignment Alignment { get; set; }
    }

    public partial class BarStaticItem
    {
        public StringAlignment TextAlignment { get; set; }
    }
}
