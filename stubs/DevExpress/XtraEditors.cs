// Stand-in for DevExpress (not available here): the editors this project uses, each on the nearest
// Windows Forms control. EditValue and Text stay in step, and change events fire only when the value
// really changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
    }

    public partial class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool settingText;

        public event EventHandler EditValueChanged;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.OwnerEdit = this;
        }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties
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
                settingText = true;
                try
                {
                    Text = FormatValue(value);
                }
                finally
                {
                    settingText = false;
                }
                EditorBinding.Post(this);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The text the editor shows for a value.</summary>
        protected virtual string FormatValue(object value)
        {
            return Convert.ToString(value);
        }

        /// <summary>The value the editor holds for a text the user typed.</summary>
        protected virtual object ParseText(string text)
        {
            return text;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!settingText)
                EditValue = ParseText(Text);
        }
    }

    public class SpinEdit : TextEdit
    {
        public SpinEdit()
        {
            EditValue = 0m;
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get
            {
                decimal value;
                return decimal.TryParse(Text, out value) ? value : 0m;
            }
            set { EditValue = value; }
        }

        protected override object ParseText(string text)
        {
            decimal value;
            return decimal.TryParse(text, out value) ? (object)value : text;
        }
    }

    public partial class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public event EventHandler EditValueChanged;

        public CheckEdit()
        {
            properties.OwnerEdit = this;
        }

        public RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return Checked; }
            // Any value but true unchecks the box here. The real CheckEdit matches the value
            // against Properties.ValueChecked and ValueUnchecked.
            set { Checked = value is bool && (bool)value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditorBinding.Post(this);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public partial class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        private int selectedIndex = -1;
        private bool keepingText;

        public event EventHandler EditValueChanged;

        public ComboBoxEdit()
        {
            properties.Items.Changed += delegate
            {
                Items.Clear();
                foreach (object item in properties.Items)
                    Items.Add(item);
            };
        }

        public RepositoryItemComboBox Properties
        {
            get { return properties; }
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return SelectedItem ?? Text; }
            set { Text = Convert.ToString(value); }
        }

        /// <summary>An index outside the items selects nothing and empties the box, as in the real editor.</summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (keepingText || SelectedIndex == selectedIndex)
                return;
            selectedIndex = SelectedIndex;
            base.OnSelectedIndexChanged(e);
            // What the handlers set (a bound Tag, say) reaches its row as EditorBinding tells.
            EditorBinding.Post(this);
        }

        /// <summary>
        /// A text that is not the selected item's (typed, or set by code) leaves no item selected:
        /// the editor then holds that text, as the real editor does.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (keepingText)
                return;
            if (SelectedIndex >= 0 && GetItemText(SelectedItem) != Text)
            {
                // Mono empties the box as it unselects; the text and caret are put back.
                string text = Text;
                int caret = SelectionStart;
                keepingText = true;
                try
                {
                    base.SelectedIndex = -1;
                    Text = text;
                    SelectionStart = caret;
                }
                finally
                {
                    keepingText = false;
                }
            }
            base.OnTextChanged(e);
            EditorBinding.Post(this);
            EditValueChanged?.Invoke(this, e);
            // Also told when Mono unselected the item itself, as it does while the user types.
            OnSelectedIndexChanged(e);
        }
    }

    /// <summary>A row of option buttons, one for each item; SelectedIndex is the checked one.</summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public RadioGroup()
        {
            properties.Items.Changed += delegate { CreateButtons(); };
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex)
                    return;
                selectedIndex = value;
                for (int i = 0; i < buttons.Count; i++)
                    buttons[i].Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return selectedIndex >= 0 && selectedIndex < properties.Items.Count ? properties.Items[selectedIndex].Value : null; }
            set
            {
                for (int i = 0; i < properties.Items.Count; i++)
                {
                    if (Equals(properties.Items[i].Value, value))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                SelectedIndex = -1;
            }
        }

        private void CreateButtons()
        {
            foreach (RadioButton button in buttons)
                Controls.Remove(button);
            buttons.Clear();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                int index = i;
                RadioButton button = new RadioButton { Text = properties.Items[i].Description, Checked = i == selectedIndex };
                button.CheckedChanged += delegate
                {
                    if (button.Checked)
                        SelectedIndex = index;
                };
                buttons.Add(button);
                Controls.Add(button);
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(i * Width / buttons.Count, 0, Width / buttons.Count, Height);
        }
    }
}
