/*
 * Fixed dialog whose public combo box holds the chosen name; OK and Cancel close it.
 */
using System.Windows.Forms;

namespace RenbeTor
{
    public partial class frmInboxToDefaultInfo : DevExpress.XtraEditors.XtraForm
    {
        public frmInboxToDefaultInfo()
        {
            InitializeComponent();
        }
    }
}
