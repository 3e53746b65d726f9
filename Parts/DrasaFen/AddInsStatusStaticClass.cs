using DevExpress;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Management;
using DrasaFen.Properties;

namespace DrasaFen
{
    /// <summary>
    /// Enabled flags for the three add-ins. They start false and, being static, are shared by every
    /// caller in the process.
    /// </summary>
    public class AddInsStatusStaticClass
    {
        static private bool multiKeywordAddIn=false;
        static private bool multiLinksAddIn=false;
        static private bool startAtSpecificPage = false;

        static public bool MultiKeywordAddIn
        {
            get { return AddInsStatusStaticClass.multiKeywordAddIn; }
            set { AddInsStatusStaticClass.multiKeywordAddIn = value; }
        }
        static public bool MultiLinksAddIn
        {
            get { return AddInsStatusStaticClass.multiLinksAddIn; }
            set { AddInsStatusStaticClass.multiLinksAddIn = value; }
        }
        static public bool StartAtSpecificPage
        {
            get { return AddInsStatusStaticClass.startAtSpecificPage; }
            set { AddInsStatusStaticClass.startAtSpecificPage = value; }
        }
    }
}
