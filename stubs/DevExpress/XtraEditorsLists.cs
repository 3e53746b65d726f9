// Stand-in for DevExpress (not available here): the checked list and the group box of the
// mass-mailing screens (009). The list is a CheckedListBox whose items are CheckedListBoxItem
// objects; each item keeps its own check state, and ItemCheck is raised once the state has changed.
using System.Collections;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem
    {
        internal CheckedListBoxControl Owner;
        internal CheckState State;

        public CheckedListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public CheckState CheckState
        {
            get { return State; }
            set
            {
                State = value;
                int index = Owner == null ? -1 : Owner.BaseItems.IndexOf(this);
                if (index >= 0 && Owner.GetItemCheckState(index) != value)
                    Owner.SetItemCheckState(index, value);
            }
        }

        public override string ToString()
        {
            return Value == null ? "" : Value.ToString();
        }
    }

    public class CheckedListBoxItemCollection : IEnumerable
    {
        private readonly CheckedListBoxControl owner;

        internal CheckedListBoxItemCollection(CheckedListBoxControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.BaseItems.Count; }
        }

        public CheckedListBoxItem this[int index]
        {
            get { return (CheckedListBoxItem)owner.BaseItems[index]; }
        }

        /// <summary>A value that is no CheckedListBoxItem is wrapped in one.</summary>
        public int Add(object value)
        {
            CheckedListBoxItem item = value as CheckedListBoxItem ?? new CheckedListBoxItem(value);
            item.Owner = owner;
            return owner.BaseItems.Add(item, item.State);
        }

        public void AddRange(CheckedListBoxItem[] items)
        {
            foreach (CheckedListBoxItem item in items)
                Add(item);
        }

        public void Clear()
        {
            owner.BaseItems.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return owner.BaseItems.GetEnumerator();
        }
    }

    public class ItemCheckEventArgs : System.EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state)
        {
            Index = index;
            State = state;
        }

        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Controls;

    public partial class CheckedListBoxControl : CheckedListBox
    {
        private readonly CheckedListBoxItemCollection items;

        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
        }

        internal CheckedListBox.ObjectCollection BaseItems
        {
            get { return base.Items; }
        }

        public new CheckedListBoxItemCollection Items
        {
            get { return items; }
        }

        /// <summary>The items ticked now, in list order.</summary>
        public new IList CheckedItems
        {
            get
            {
                ArrayList list = new ArrayList();
                for (int i = 0; i < items.Count; i++)
                    if (items[i].CheckState == CheckState.Checked)
                        list.Add(items[i]);
                return list;
            }
        }

        /// <summary>Only one item is selected at a time here; the value is kept.</summary>
        public new SelectionMode SelectionMode { get; set; }

        public new event ItemCheckEventHandler ItemCheck;

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            items[ice.Index].State = ice.NewValue;
            if (ItemCheck != null)
                ItemCheck(this, new ItemCheckEventArgs(ice.Index, ice.NewValue));
        }
    }
}
