using System.Windows.Forms;
using NET2CsSQL.IU;

namespace QUARITIX.MSSQLConnection
{
    /// <summary>
    /// The SQL Server connection dialog of the task dialog: the connection dialog of the database
    /// browser (008), opened as its default constructor opens it (the free edition, which lists
    /// Access alone). A validation closes it with OK, and its "server(database)" text gives the
    /// server and database names.
    /// </summary>
    public class SQLConnectionDialog : FConnexion
    {
        public string MySQLServerName
        {
            get
            {
                int open = DatabaseOrFileName.LastIndexOf('(');
                return open < 0 ? DatabaseOrFileName : DatabaseOrFileName.Substring(0, open);
            }
        }

        public string MySQLServerDBName
        {
            get
            {
                int open = DatabaseOrFileName.LastIndexOf('(');
                return open < 0 ? "" : DatabaseOrFileName.Substring(open + 1).TrimEnd(')');
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (bValidate)
            {
                DialogResult = DialogResult.OK;
            }
            base.OnFormClosing(e);
        }
    }
}
