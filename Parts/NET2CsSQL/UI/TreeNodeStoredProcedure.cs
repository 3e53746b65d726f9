using System.Windows.Forms;
using System.Drawing;

namespace NET2CsSQL.UI
{
	/// <summary>
	/// Summary description for TreeNodeStoredProcedure.
	/// </summary>
	public class TreeNodeStoredProcedure: TreeNode
	{
		public TreeNodeStoredProcedure()
		{
			// Image 1 of the tree's list, beside the table icon 0.
			ImageIndex=1;
			SelectedImageIndex=1;
			this.ForeColor = Color.Black;
		}
	}
}
