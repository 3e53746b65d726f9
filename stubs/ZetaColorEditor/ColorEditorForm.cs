// Stand-in for the Zeta colour editor library (not available): the colour editor form, which here
// hands on to the Windows Forms colour dialog.
using System.Drawing;
using System.Windows.Forms;

namespace ZetaColorEditor
{
    /// <summary>The namespace the code imports; the editor itself is in ZetaColorEditor.Runtime.</summary>
    internal static class NamespaceHolder
    {
    }
}

namespace ZetaColorEditor.Runtime
{
    /// <summary>Asks for a colour, starting from SelectedColor; OK keeps the picked one in SelectedColor.</summary>
    public class ColorEditorForm : ColorDialog
    {
        public Color SelectedColor
        {
            get { return Color; }
            set { Color = value; }
        }
    }
}
