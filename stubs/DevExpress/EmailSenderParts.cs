// Stand-in for DevExpress (not available here): what the options, contact properties and database
// picker screens of the mass-mailing program (009) use beyond the rest of the stand-in: a panel's
// appearance (its back colour is applied when the panel is created; the gradient is not drawn), the
// checked list's initialization and the data row behind a grid row.
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        public System.Drawing.Color BackColor2 { get; set; }
        public LinearGradientMode GradientMode { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class CheckedListBoxControl : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class PanelControl
    {
        private readonly DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (appearance.Options.UseBackColor)
                BackColor = appearance.BackColor;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>The data row behind the row of the handle, or null.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= Rows.Count)
                return null;
            DataRowView row = Rows[rowHandle] as DataRowView;
            return row == null ? null : row.Row;
        }
    }
}
