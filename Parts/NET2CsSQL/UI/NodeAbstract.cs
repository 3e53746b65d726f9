/*
 * Tree node types for tables and for a table group, plus list types that hold table and
 * stored-procedure nodes. Table nodes sort by their displayed text, and group nodes change icon
 * when selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Odbc;

namespace NET2CsSQL.UI
{
	/// <summary>
	/// Summary description for TreeNodeTable.
	/// </summary>
	public class TreeNodeTable: TreeNode, IComparable<TreeNodeTable>
	{
		
		public TreeNodeTable()
		{
			ImageIndex=0;
			SelectedImageIndex=0;
			this.ForeColor = Color.Black;
		}
		

        #region IComparable<TreeNodeTable> Members

        /// <summary>
        /// Compares the Text strings with culture-sensitive string comparison, so
        /// List&lt;TreeNodeTable&gt;.Sort orders tables alphabetically; a null other throws.
        /// </summary>
        public int CompareTo(TreeNodeTable other)
        {
            return this.Text.CompareTo(other.Text);
        }

        #endregion



    } 
	/// <summary>
	/// Summary description for TreeNodePartTables.
	/// </summary>
	public class TreeNodePartTables : System.Windows.Forms.TreeNode 
	{
		public TreeNodePartTables(string sText)
		{
			this.Name = sText;
			this.Text = sText;
			// Uses image 5 when unselected and 6 when selected, unlike table nodes, which keep
			// image 0.
			ImageIndex=5;
			SelectedImageIndex=6;
			this.ForeColor = Color.Black;
		}

	}

   
    /// <summary>
    /// Summary description for TreeNodeTableCollection.
    /// </summary>
    public class TreeNodeTableCollection : List<TreeNodeTable>
    {
        public TreeNodeTableCollection()
        {

        }
        
    }
    /// <summary>
    /// Summary description for TreeNodeStoredProcedureCollection.
    /// </summary>
    public class TreeNodeStoredProcedureCollection : List<TreeNodeStoredProcedure>
    {
        public TreeNodeStoredProcedureCollection()
        {

        }

    }

}
