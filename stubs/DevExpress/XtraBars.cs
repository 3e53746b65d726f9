// Stand-in for DevExpress (not available here): bars and bar items. The bar manager shows each bar
// on its form as a Windows Forms tool strip (the main menu as a menu strip, the status bar as a
// status strip) and raises ItemClick when an item is clicked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public enum BarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom,
        Standalone
    }

    [Flags]
    public enum BarCanDockStyle
    {
        None = 0,
        Floating = 1,
        Left = 2,
        Top = 4,
        Right = 8,
        Bottom = 16,
        Standalone = 32,
        All = 63
    }

    public enum BarItemCaptionAlignment
    {
        Left,
        Top,
        Right,
        Bottom
    }

    public enum BarItemPaintStyle
    {
        Standard,
        Caption,
        CaptionInMenu,
        CaptionGlyph
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public object Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    public class LinksInfo : NotifyingCollection<LinkPersistInfo>
    {
    }

    /// <summary>An item of a bar or menu. Its shown copies follow Caption, Enabled and Visibility.</summary>
    public partial class BarItem : Component
    {
        private readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;

        public event ItemClickEventHandler ItemClick;

        internal BarManager Manager;

        public int Id { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The shortcut is only stored here, so no key press raises ItemClick. In the real bar
        /// item, ItemShortcut invokes the item.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public BarItemCaptionAlignment CaptionAlignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public Image LargeGlyphHot { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                foreach (ToolStripItem item in shown)
                    item.Text = value;
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                foreach (ToolStripItem item in shown)
                    item.Enabled = value;
            }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                foreach (ToolStripItem item in shown)
                    item.Visible = value != BarItemVisibility.Never;
            }
        }

        /// <summary>Raises ItemClick, as a click on the item does.</summary>
        public void PerformClick()
        {
            OnClick();
        }

        protected virtual void OnClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));
            if (Manager != null)
                Manager.RaiseItemClick(this);
        }

        internal ToolStripItem Show(bool inMenu)
        {
            ToolStripItem item = CreateShown(inMenu);
            item.Text = caption;
            item.Enabled = enabled;
            // Only Never hides a shown copy here, so OnlyInCustomizing items stay visible at run
            // time. The real bar manager shows those only while customizing.
            item.Visible = visibility != BarItemVisibility.Never;
            item.Click += delegate { OnClick(); };
            shown.Add(item);
            return item;
        }

        protected virtual ToolStripItem CreateShown(bool inMenu)
        {
            if (inMenu)
                return new ToolStripMenuItem { Image = Glyph };
            return new ToolStripButton
            {
                Image = LargeGlyph ?? Glyph,
                TextImageRelation = CaptionAlignment == BarItemCaptionAlignment.Bottom ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText
            };
        }

        protected IEnumerable<ToolStripItem> Shown
        {
            get { return shown; }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarLargeButtonItem : BarButtonItem
    {
    }

    public partial class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateShown(bool inMenu)
        {
            return new ToolStripLabel();
        }
    }

    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                foreach (ToolStripItem item in Shown)
                {
                    if (item is ToolStripMenuItem)
                        ((ToolStripMenuItem)item).Checked = value;
                    else
                        ((ToolStripButton)item).Checked = value;
                }
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        protected override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }

        protected override ToolStripItem CreateShown(bool inMenu)
        {
            ToolStripItem item = base.CreateShown(inMenu);
            if (item is ToolStripMenuItem)
                ((ToolStripMenuItem)item).Checked = isChecked;
            else
                ((ToolStripButton)item).Checked = isChecked;
            return item;
        }
    }

    public partial class BarSubItem : BarItem
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();

        public LinksInfo LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }

        protected override ToolStripItem CreateShown(bool inMenu)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem { Image = Glyph };
            foreach (LinkPersistInfo link in linksPersistInfo)
            {
                if (link.BeginGroup && menu.DropDownItems.Count > 0)
                    menu.DropDownItems.Add(new ToolStripSeparator());
                menu.DropDownItems.Add(link.Item.Show(true));
            }
            return menu;
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool DrawSizeGrip { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();
        private readonly BarOptions optionsBar = new BarOptions();

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }

        public LinksInfo LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }

        public BarOptions OptionsBar
        {
            get { return optionsBar; }
        }
    }

    public class BarDockControl : Control
    {
    }

    public class Bars : NotifyingCollection<Bar>
    {
    }

    public class BarItems : NotifyingCollection<BarItem>
    {
    }

    public partial class BarManager : Component, ISupportInitialize
    {
        private readonly Bars bars = new Bars();
        private readonly BarItems items = new BarItems();
        private readonly List<BarDockControl> dockControls = new List<BarDockControl>();

        public event ItemClickEventHandler ItemClick;

        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public Bars Bars
        {
            get { return bars; }
        }

        public BarItems Items
        {
            get { return items; }
        }

        public List<BarDockControl> DockControls
        {
            get { return dockControls; }
        }

        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        internal void RaiseItemClick(BarItem item)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(item, null));
        }

        public void BeginInit()
        {
        }

        /// <summary>Shows the bars on the form; the last bar added docks first, so rows are added from the bottom up.</summary>
        public void EndInit()
        {
            if (Form == null)
                return;
            foreach (BarItem item in items)
                item.Manager = this;
            foreach (Bar bar in bars.OrderByDescending(b => b.DockRow))
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                // Here, Left and Right bars dock at the top, and CanDockStyle, DockCol and
                // OptionsBar are ignored. The real manager docks such bars at the form's sides.
                strip.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                {
                    if (link.BeginGroup && strip.Items.Count > 0)
                        strip.Items.Add(new ToolStripSeparator());
                    strip.Items.Add(link.Item.Show(bar == MainMenu));
                }
                Form.Controls.Add(strip);
            }
        }
    }
}
