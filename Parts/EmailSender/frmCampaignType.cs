using System.Collections;

namespace EmailSender
{
    /// <summary>
    /// Edits the list of campaign types. Callers put the current CampaignTypeLists entries in
    /// m_CampaignType, show the dialog, and on OK replace the stored list with m_CampaignType.
    /// </summary>
    public class frmCampaignType : NamedListForm
    {
        public ArrayList m_CampaignType = new ArrayList();

        public frmCampaignType()
            : base("Campaign types")
        {
        }

        protected override ArrayList Entries
        {
            get { return m_CampaignType; }
        }

        protected override string NameOf(object entry)
        {
            return ((CampaignType)entry).CampaignTypeName;
        }

        protected override object NewEntry(string name)
        {
            CampaignType entry = new CampaignType();
            entry.CampaignTypeName = name;
            return entry;
        }
    }
}
