using System.Drawing;
using System.Windows.Forms;

namespace QUARITIXImageLibrary
{
    /// <summary>
    /// Asks the user for a colour with the colour dialog.
    /// </summary>
    public class GetColorFromPicker
    {
        /// <summary>
        /// The colour picked, or currentColor when the dialog is cancelled.
        /// </summary>
        public Color GetColorFromColorPicker(Color currentColor)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = currentColor;
                dialog.FullOpen = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                    return dialog.Color;
            }
            return currentColor;
        }
    }
}
