// Stand-in for DevExpress (not available here): the application-wide skin setting, which has no
// effect on the Windows Forms controls of the stand-in.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return lookAndFeel; }
        }
    }
}
