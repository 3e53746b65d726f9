/*
 * Root and view-group tree nodes, and the list of database kinds. The root shows a placeholder
 * until it is built with a name.
 */
using System.Windows.Forms;
using System.Drawing;

namespace NET2CsSQL.UI
{
	/// <summary>
	/// Summary description for RootNode.
	/// </summary>
	public class RootTreeNode: TreeNode 
	{
		/// <summary>
		/// The no-argument form leaves Name unset and uses image 3.
		/// </summary>
		public RootTreeNode()
		{
			Text="no connection";
			ImageIndex=3;
			SelectedImageIndex=3;
			this.ForeColor = Color.Black;
		}
		public RootTreeNode(string sText)
		{
			this.Name = sText;
			Text=sText;
			ImageIndex=4;
			SelectedImageIndex=4;
			this.ForeColor = Color.Black;
		}
	}
	/// <summary>
	/// Summary description for TreeNodePartViews.
	/// </summary>
	public class TreeNodePartViews : System.Windows.Forms.TreeNode 
	{
		public TreeNodePartViews(string sText)
		{
			this.Name = sText;
			Text=sText;
			// Uses the same images as TreeNodePartTables.
			ImageIndex=5;
			SelectedImageIndex=6;
			this.ForeColor = Color.Black;
		}

	}

    public enum DatabaseTypeEnum
    {
        Access,
        MSSQLServer,
        MSSQLServerExpressFile,
        MySQL,
        Oracle,
        PostgreSql,
        Firebird,
        PervasiveSQL,
        VistaDB,
        SQLAnywhere,
        Advantage,
        DB2,
        XML,
        Excel,
        /// <summary>
        /// This alias shares Access's value, so the two compare equal and cannot be separate switch
        /// cases.
        /// </summary>
        MSAccess2003File = Access
    };
}
