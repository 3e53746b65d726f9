/*
 * Tree node that shows one fixed icon whether it is selected or not.
 */
using System.Windows.Forms;
using System.Drawing;

namespace NET2CsSQL.IU
{
    /// <summary>
    /// Summary description for TreeNodeField.
    /// </summary>
    public class TreeNodeField: System.Windows.Forms.TreeNode 
    {
        public TreeNodeField(int imageIndex)
        {
            // Both indexes point into the owning tree view's image list.
            ImageIndex=imageIndex;
            SelectedImageIndex=imageIndex;
            this.ForeColor = Color.Black;
        }
    }   
}
