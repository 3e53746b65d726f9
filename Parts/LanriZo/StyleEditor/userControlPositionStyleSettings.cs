/*
 * Edits the width and height of an HTML element's inline CSS through paired editors: a value
 * combo, a unit combo and a spin editor for each side. On Load, the element's current style width
 * and height are copied into the value combos, and GetFontStyle later turns those combos back into
 * a CSS fragment. A spin editor changed to a nonzero value writes into its value combo, and
 * GetFontStyle writes numeric combo values back into the width and height spin editors.
 * EnableOrDesableStyleMesurement turns each unit combo on only while its value combo holds a
 * nonzero whole number.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanriZo.StyleEditor
{
    public partial class userControlPositionStyleSettings : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Element whose style is read; it stays null when the constructor gets null, and Load then
        /// skips SetStyle.
        /// </summary>
        private mshtml.IHTMLElement element1 = null;
        public userControlPositionStyleSettings(mshtml.IHTMLElement el)
        {
            InitializeComponent();
            this.element1 = el;
        }

        /// <summary>
        /// Builds only width and height declarations. For example, "120" with unit "px" gives "
        /// width: 120px;". Text that does not parse, such as "120px" or a keyword, is emitted as it
        /// stands, and blank text or "(Custom Value)" emits nothing.
        /// </summary>
        public string GetFontStyle()
        {
            var cssStyle = new StringBuilder();
            int width = 0;
            int.TryParse(this.cbWidth.Text, out width);
            if (width != 0)
            {

                cssStyle.Append(" width: " + width + this.cbMesurementTypeLignWidth.Text + ";");

                // Setting the spin value raises the handler wired to spinEditWidth, which copies
                // the same value back into cbWidth.
                spinEditWidth.EditValue = cbWidth.EditValue;
            }
            else if (this.cbWidth.Text.Trim() != "" && this.cbWidth.Text != "(Custom Value)")
            {
                cssStyle.Append(" width: " + cbWidth.Text + ";");

            }
            int height = 0;
            int.TryParse(this.cbHeight.Text, out height);
            if (height != 0)
            {

                cssStyle.Append(" height: " + height + this.cbMesureHeight.Text + ";");

                spinEditHeight.EditValue = cbHeight.EditValue;
            }
            else if (this.cbHeight.Text.Trim() != "" && this.cbHeight.Text != "(Custom Value)")
            {
                cssStyle.Append(" height: " + cbHeight.Text + ";");

            }
            return cssStyle.ToString();
        }

        /// <summary>
        /// Uses the same nonzero-integer test as GetFontStyle, so a unit combo is enabled exactly
        /// when its unit would be appended.
        /// </summary>
        public void EnableOrDesableStyleMesurement()
        {
            int width = 0;
            int.TryParse(this.cbWidth.Text, out width);
            if (width != 0)
            {
                this.cbMesurementTypeLignWidth.Enabled = true;
            }
            else
            {
                this.cbMesurementTypeLignWidth.Enabled = false;
            }
            int height = 0;
            int.TryParse(this.cbHeight.Text, out height);
            if (height != 0)
            {
                this.cbMesureHeight.Enabled = true;
            }
            else
            {
                this.cbMesureHeight.Enabled = false;
            }

            int top = 0;
            int.TryParse(this.cbTop.Text, out top);
            if (top != 0)
            {
                this.cbMesureTop.Enabled = true;
            }
            else
            {
                this.cbMesureTop.Enabled = false;
            }
            int right = 0;
            int.TryParse(this.cbRight.Text, out right);
            if (right != 0)
            {
                this.cbMesureRight.Enabled = true;
            }
            else
            {
                this.cbMesureRight.Enabled = false;
            }

            int bottom = 0;
            int.TryParse(this.cbBottom.Text, out bottom);
            if (bottom != 0)
            {
                this.cbMesureBottom.Enabled = true;
            }
            else
            {
                this.cbMesureBottom.Enabled = false;
            }

            int left = 0;
            int.TryParse(this.cbLeft.Text, out left);
            if (left != 0)
            {
                this.cbMesureLeft.Enabled = true;
            }
            else
            {
                this.cbMesureLeft.Enabled = false;
            }
        }

        /// <summary>
        /// Wired to spinEditWidth in the designer. A zero spin value leaves cbWidth as it is, so
        /// keyword text in the combo is kept.
        /// </summary>
        private void spinEditHeight_EditValueChanged(object sender, EventArgs e)
        {

            if (Int32.Parse(spinEditWidth.EditValue.ToString()) != 0)
                cbWidth.EditValue = spinEditWidth.EditValue;
        }

        /// <summary>
        /// Wired to spinEditHeight; it updates cbHeight unless the spin value is zero.
        /// </summary>
        private void spinEditAlign_EditValueChanged(object sender, EventArgs e)
        {
            if (Int32.Parse(spinEditHeight.EditValue.ToString()) != 0)
                cbHeight.EditValue = spinEditHeight.EditValue;
        }

        /// <summary>
        /// Wired to spinEditTop; it updates cbTop unless the spin value is zero.
        /// </summary>
        private void spinEditIndent_EditValueChanged(object sender, EventArgs e)
        {
            if (Int32.Parse(spinEditTop.EditValue.ToString()) != 0)
                cbTop.EditValue = spinEditTop.EditValue;
        }

        /// <summary>
        /// Wired to spinEditRight; it updates cbRight unless the spin value is zero.
        /// </summary>
        private void spinEditSpacing_EditValueChanged(object sender, EventArgs e)
        {
            if (Int32.Parse(spinEditRight.EditValue.ToString()) != 0)
                cbRight.EditValue = spinEditRight.EditValue;
        }

        /// <summary>
        /// Wired to spinEditBottom; it updates cbBottom unless the spin value is zero.
        /// </summary>
        private void spinEditLetterSpacing_EditValueChanged(object sender, EventArgs e)
        {
            if (Int32.Parse(spinEditBottom.EditValue.ToString()) != 0)
                cbBottom.EditValue = spinEditBottom.EditValue;
        }


        /// <summary>
        /// Copies the style strings unchanged, units included, so a value such as "120px" later
        /// fails the integer test and is emitted as raw text.
        /// </summary>
        public void SetStyle()
        {
            this.cbWidth.EditValue = element1.style.width;
            cbHeight.EditValue = element1.style.height;
        }

        /// <summary>
        /// Reads posTop, but returns true whatever it holds.
        /// </summary>
        public bool StyleIsSet()
        {
            var style = element1.style.posTop;
         
            return true;
        }

        private void userControlBlockStyleSettings_Load(object sender, EventArgs e)
        {
            if (element1 != null)
                this.SetStyle();
        }

        private void spinEditLeft_EditValueChanged(object sender, EventArgs e)
        {
            if (Int32.Parse(this.spinEditLeft.EditValue.ToString()) != 0)
                this.cbLeft.EditValue = this.spinEditLeft.EditValue;
        }
    }
}
