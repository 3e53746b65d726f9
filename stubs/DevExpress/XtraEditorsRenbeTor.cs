// Stand-in for DevExpress (not available here): the progress bar the test e-mail screen uses, on
// the nearest Windows Forms control (its group box is the GroupControl of the 011 parts).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A progress bar from 0 to 100; EditValue is the position.</summary>
    public class ProgressBarControl : ProgressBar
    {
        private readonly RepositoryItemProgressBar properties = new RepositoryItemProgressBar();

        public RepositoryItemProgressBar Properties
        {
            get { return properties; }
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value))); }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }
}
