using System.Collections;

namespace EmailSender
{
    /// <summary>
    /// Edits the list of managers (the people a task, note or campaign is created by). Callers put
    /// the current ManagersList entries in m_ManagersList, show the dialog, and on OK replace the
    /// stored list with m_ManagersList.
    /// </summary>
    public class frmManagersList : NamedListForm
    {
        public ArrayList m_ManagersList = new ArrayList();

        public frmManagersList()
            : base("Managers")
        {
        }

        protected override ArrayList Entries
        {
            get { return m_ManagersList; }
        }

        protected override string NameOf(object entry)
        {
            return ((ManagersList)entry).ManagerName;
        }

        /// <summary>
        /// A new entry gets the next ID after the highest one in the list.
        /// </summary>
        protected override object NewEntry(string name)
        {
            ManagersList newManager = new ManagersList();
            newManager.ManagerID = NextID(delegate(object manager) { return ((ManagersList)manager).ManagerID; });
            newManager.ManagerName = name;
            return newManager;
        }
    }
}
