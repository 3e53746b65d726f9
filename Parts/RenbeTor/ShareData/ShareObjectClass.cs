using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RenbeTor.ShareData
{
    /// <summary>
    /// Helpers the contact screens share.
    /// </summary>
    public class ShareObjectClass
    {
        /// <summary>
        /// Joins the values of the ticked groups with "|" in list order, e.g. "Family|Other";
        /// nothing ticked gives "".
        /// </summary>
        public string GetSeletedGroups(CheckedListBoxControl checkedListBox)
        {
            string groups = "";
            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                if (checkedListBox.Items[i].CheckState == CheckState.Checked)
                {
                    groups = groups == "" ? checkedListBox.Items[i].Value.ToString() : groups + "|" + checkedListBox.Items[i].Value.ToString();
                }
            }
            return groups;
        }
    }
}
