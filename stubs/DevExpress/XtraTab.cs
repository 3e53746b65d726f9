// Stand-in for DevExpress (not available here): the tab control, on the Windows Forms TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public partial class XtraTabPage : TabPage
    {
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage shownPage;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public object Images { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get { return (XtraTabPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage prevPage = shownPage;
            shownPage = SelectedTabPage;
            if (prevPage != shownPage)
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prevPage, shownPage));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
