// Stand-in for DevExpress (not available here): the editors' settings objects (repository items),
// their buttons, masks and item lists, as the designer code of this project sets them.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.Utils
{
    public enum ToolTipIconType
    {
        None,
        Application,
        Asterisk,
        Error,
        Exclamation,
        Hand,
        Information,
        Question,
        Warning,
        WindLogo
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }

    public partial class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }

        public AppearanceOptions Options
        {
            get { return options; }
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTime,
        DateTimeAdvancingCaret,
        Numeric,
        RegEx,
        Regular,
        Simple,
        Custom
    }

    public enum AutoCompleteType
    {
        Default,
        None,
        Strong,
        Optimistic
    }

    public class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; }
        public bool SaveLiteral { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Ellipsis,
        Combo,
        Plus,
        Minus,
        Glyph,
        Delete,
        Left,
        Up
    }

    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple,
        Flat
    }

    public partial class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public partial class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>A list that tells its owner whenever it changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        public event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
    }

    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor; the editor it belongs to (if any) follows them.</summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        /// <summary>
        /// Both methods are empty in this stub, so settings apply at once instead of being held
        /// until EndInit as DevExpress does.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private char passwordChar;

        internal TextEdit OwnerEdit;

        public MaskProperties Mask
        {
            get { return mask; }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set
            {
                passwordChar = value;
                if (OwnerEdit != null)
                    OwnerEdit.PasswordChar = value;
            }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();

        public EditorButtonCollection Buttons
        {
            get { return buttons; }
        }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public ComboBoxItemCollection Items
        {
            get { return items; }
        }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        internal CheckEdit OwnerEdit;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (OwnerEdit != null)
                    OwnerEdit.Text = value;
            }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RadioGroupItemCollection Items
        {
            get { return items; }
        }
    }
}
