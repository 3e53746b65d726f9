using System.Collections;

namespace EmailSender
{
    /// <summary>
    /// Edits the list of contact groups. Callers put the current ContactGroups entries in
    /// m_contactgroups, show the dialog, and on OK replace the stored list with m_contactgroups.
    /// </summary>
    public class frmContactGroupList : NamedListForm
    {
        public ArrayList m_contactgroups = new ArrayList();

        public frmContactGroupList()
            : base("Contact groups")
        {
        }

        protected override ArrayList Entries
        {
            get { return m_contactgroups; }
        }

        protected override string NameOf(object entry)
        {
            return ((ContactGroup)entry).GroupName;
        }

        protected override object NewEntry(string name)
        {
            ContactGroup entry = new ContactGroup();
            entry.GroupName = name;
            return entry;
        }
    }
}
