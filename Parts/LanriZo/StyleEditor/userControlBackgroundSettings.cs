/*
 * Edits the CSS background of one mshtml element through a set of DevExpress editors. On Load,
 * SetStyle copies the element's current background values into the combos. Later GetFontStyle
 * reads them back, writes each non-blank value onto element1.style and returns the matching CSS
 * declarations as one string. The colour text box and colour editor keep each other in step
 * through ColorTranslator. The position spinners copy non-zero integers into the position combos,
 * and a popup menu fills the image combo with a url('...') value chosen from a local file, a
 * web-file dialog or a gradient maker.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using mshtml;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using LanriZo.Forms;

namespace LanriZo.StyleEditor
{
    public partial class userControlBackgroundSettings : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Element whose inline style is both the source for SetStyle and StyleIsSet and the target
        /// GetFontStyle and getXPosition write into; Load skips SetStyle when it is null.
        /// </summary>
        private IHTMLElement element1;

        public userControlBackgroundSettings(IHTMLElement el)
        {
            InitializeComponent();
            this.element1 = el;
        }

        /// <summary>
        /// Each declaration is appended with a leading space and its own semicolon, and only when
        /// its editor text is non-blank. For example, colour "#FF0000" and repeat "no-repeat" give
        /// " background-color: #FF0000; background-repeat: no-repeat;". Building the string also
        /// updates element1.style as a side effect.
        /// </summary>
        public string GetFontStyle()
        {
            System.Text.StringBuilder builder = new StringBuilder();

            #region Color

            // Colour is read from the text box, not from colorEditBG; the two are kept in step by
            // their EditValueChanged handlers.
            if (txtColorHtmlCode.Text.Trim() != "")
            {
                builder.Append(" background-color: " + txtColorHtmlCode.Text + ";");
                element1.style.backgroundColor = txtColorHtmlCode.EditValue;
            }

            #endregion

            #region Image

            if (this.cbBGImage.Text.Trim() != "")
            {
                builder.Append(" background-image: " + this.cbBGImage.Text + ";");
                element1.style.backgroundImage = this.cbBGImage.Text;
            }

            #endregion

            #region Repeat

            if (this.cbBGRepeat.Text.Trim() != "")
            {
                builder.Append(" background-repeat: " + this.cbBGRepeat.Text + ";");
                element1.style.backgroundRepeat = this.cbBGRepeat.Text;
            }

            #endregion

            #region Attachment

            if (this.cbBGAttachment.Text.Trim() != "")
            {
                builder.Append(" background-attachment: " + this.cbBGAttachment.Text + ";");
                element1.style.backgroundAttachment = this.cbBGAttachment.Text;
            }

            #endregion

            #region Position

            // TryParse leaves yPosition at 0 for blank text, keywords such as "top", decimals and
            // a literal "0", so only a non-zero integer gets the unit from cbBGYPositionMesure.
            // getXPosition runs first so its fragment can be joined with Y. With X "10" in px and
            // Y "20" in %, the X part " background-position: 10px" becomes " background-position:
            // 10px 20%;".
            int yPosition = 0;

            int.TryParse(cbBGYPosition.Text, out yPosition);
            var strBgXPos = this.getXPosition();

            if (yPosition != 0)
            {
                if (strBgXPos.Contains("background-position:"))
                {

                    builder.Append(strBgXPos + " " + yPosition + this.cbBGYPositionMesure.Text + ";");
                    this.spinEditY.EditValue = this.cbBGYPosition.EditValue;
                    element1.style.backgroundPositionY = yPosition + this.cbBGYPositionMesure.Text;
                }
                else
                {
                    // A lone value would be read as X, so a blank X goes out as center, as a blank Y does.
                    builder.Append(" background-position: center " + yPosition + this.cbBGYPositionMesure.Text + ";");
                    this.spinEditY.EditValue = this.cbBGYPosition.EditValue;
                    element1.style.backgroundPositionY = yPosition + this.cbBGYPositionMesure.Text;
                }
            }
            else if (this.cbBGYPosition.Text.Trim() != "" && this.cbBGYPosition.Text != "(Custom Value)")
            {
                if (strBgXPos.Contains("background-position:"))
                {
                    builder.Append(strBgXPos + " " + this.cbBGYPosition.Text + ";");
                    this.spinEditY.EditValue = this.cbBGYPosition.EditValue;
                    element1.style.backgroundPositionY = this.cbBGYPosition.EditValue;
                }
                else
                {
                    builder.Append("background-position: center " + this.cbBGYPosition.Text + ";");
                    this.spinEditY.EditValue = this.cbBGYPosition.EditValue;
                    element1.style.backgroundPosition = "center " + this.cbBGYPosition.Text;
                }
            }
            else if (strBgXPos != "")
                builder.Append(strBgXPos + ";");

            #endregion

            return builder.ToString();
        }

        /// <summary>
        /// A unit combo is enabled only when its position text parses as a non-zero integer, the
        /// same test GetFontStyle and getXPosition use before appending a unit.
        /// </summary>
        public void EnableOrDesableStyleMesurement()
        {
            int xPosition = 0;

            int.TryParse(this.cbBGXPosition.Text, out xPosition);

            if (xPosition != 0)
            {
                this.cbBGXPositionMesure.Enabled = true;
            }
            else
            {
                this.cbBGXPositionMesure.Enabled = false;
            }

            int yPosition = 0;

            int.TryParse(this.cbBGYPosition.Text, out yPosition);

            if (yPosition != 0)
            {
                this.cbBGYPositionMesure.Enabled = true;
            }
            else
            {
                this.cbBGYPositionMesure.Enabled = false;
            }
        }

        /// <summary>
        /// Returns " background-position: &lt;x&gt;" with no closing semicolon, or "" when X is
        /// blank or "(Custom Value)". GetFontStyle checks for "background-position:" to decide
        /// whether to add Y after it.
        /// </summary>
        private string getXPosition()
        {
            string strBGPos = "";
            int intBgPos = 0;

            int.TryParse(this.cbBGXPosition.Text, out intBgPos);


            if (intBgPos != 0)
            {
                strBGPos = " background-position: " + intBgPos + this.cbBGXPositionMesure.Text;
                // The spinner is synced only for numeric X; a keyword reaches the element but
                // leaves the spinner unchanged.
                this.spinEditX.EditValue = this.cbBGXPosition.EditValue;
                element1.style.backgroundPositionX = intBgPos + this.cbBGXPositionMesure.Text;
            }

            else if (this.cbBGXPosition.Text.Trim() != "" && this.cbBGXPosition.Text != "(Custom Value)")
            {
                strBGPos = " background-position: " + this.cbBGXPosition.Text;
                element1.style.backgroundPositionX = this.cbBGXPosition.EditValue;
            }

            return strBGPos;
        }

        #region SRBackgroundColor

        /// <summary>
        /// The dialog opens on the current colour; setting colorEditBG on OK fires its change
        /// handler, which refreshes txtColorHtmlCode for GetFontStyle.
        /// </summary>
        private void btnColorPicker_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ZetaColorEditor.Runtime.ColorEditorForm editor = new ZetaColorEditor.Runtime.ColorEditorForm();
            editor.SelectedColor = this.colorEditBG.Color;
            if (editor.ShowDialog(this) == DialogResult.OK)
            {
                Application.DoEvents();

                colorEditBG.EditValue = editor.SelectedColor;
            }

            this.Cursor = Cursors.Default;
        }

        private void txtColorHtmlCode_EditValueChanged(object sender, System.EventArgs e)
        {
            // Text that ColorTranslator cannot parse throws and is ignored, so partial input such
            // as "#F" leaves the previous colour in place.
            try
            {
                colorEditBG.EditValue = ColorTranslator.FromHtml(this.txtColorHtmlCode.Text);
            }
            catch (Exception)
            {
            }
        }

        private void colorEditBG_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // ToHtml yields either a colour name or the #RRGGBB form, and that text is what
                // ends up in the CSS output.
                this.txtColorHtmlCode.Text = ColorTranslator.ToHtml(colorEditBG.Color);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Image Background

        /// <summary>
        /// A local file path is wrapped as url('path') in the image combo; the file filter comes
        /// from the ImagesExtension resource.
        /// </summary>
        private void itoolBackImage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = Properties.Resources.ImagesExtension;
            if (open.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                this.cbBGImage.Text = "url('" + open.FileName + "')";
            }
        }

        /// <summary>
        /// Uses whatever the dialog's txtFileName holds when it closes with OK.
        /// </summary>
        private void itoolWebImage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            dlgInsertFile inserFile = new dlgInsertFile();
            if (inserFile.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                this.cbBGImage.Text = "url('" + inserFile.txtFileName.Text + "')";
            }
        }

        /// <summary>
        /// The gradient maker's ImageToInsert value is wrapped the same way as a file path.
        /// </summary>
        private void itoolBackFade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            QUARITIX.GradientMaker.frmGradientMaker backFad = new QUARITIX.GradientMaker.frmGradientMaker();
            if (backFad.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                this.cbBGImage.Text = "url('" + backFad.ImageToInsert + "')";
            }
        }

        /// <summary>
        /// Opens the image-source menu at the current cursor position on screen.
        /// </summary>
        private void dropDownButton1_Click(object sender, System.EventArgs e)
        {
            Application.DoEvents();
            popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }

        #endregion

        private void spinEditY_EditValueChanged(object sender, EventArgs e)
        {
            // A zero in the spinner is not copied, so it cannot overwrite a keyword chosen in the
            // combo; nor is a keyword or decimal that GetFontStyle or the user puts in the spinner.
            int spinY;
            if (int.TryParse(this.spinEditY.EditValue.ToString(), out spinY) && spinY != 0)
            {
                this.cbBGYPosition.EditValue = this.spinEditY.EditValue;
            }
        }

        /// <summary>
        /// Same rule as the Y spinner, for the X position combo.
        /// </summary>
        private void spinEditX_EditValueChanged(object sender, EventArgs e)
        {
            int spinX;
            if (int.TryParse(this.spinEditX.EditValue.ToString(), out spinX) && spinX != 0)
            {
                this.cbBGXPosition.EditValue = this.spinEditX.EditValue;
            }
        }


        /// <summary>
        /// The string-typed properties are tested for null or "" and the object-typed ones against
        /// null. The method returns true as soon as any background property is present.
        /// </summary>
        public bool StyleIsSet()
        {
            if (!string.IsNullOrEmpty(element1.style.backgroundAttachment))
                return true;
            if (!string.IsNullOrEmpty(element1.style.backgroundImage))
                return true;
            if (!string.IsNullOrEmpty(element1.style.backgroundRepeat))
                return true;
            if (element1.style.backgroundPositionX != null)
                return true;
            if (element1.style.backgroundPositionY != null)
                return true;
            if (element1.style.backgroundColor != null)
                return true;

            return false;
        }

        /// <summary>
        /// Setting colorEditBG fires its change handler, so txtColorHtmlCode is refilled from the
        /// element's colour as well.
        /// </summary>
        public void SetStyle()
        {
            this.cbBGAttachment.Text = element1.style.backgroundAttachment;
            this.cbBGImage.Text = element1.style.backgroundImage;
            this.cbBGRepeat.Text = element1.style.backgroundRepeat;
            this.cbBGXPosition.EditValue = element1.style.backgroundPositionX;
            this.cbBGYPosition.EditValue = element1.style.backgroundPositionY;
            this.colorEditBG.EditValue = element1.style.backgroundColor;
        }

        /// <summary>
        /// Editors are filled from the element only when one was passed to the constructor.
        /// </summary>
        private void userControlBackgroundSettings_Load(object sender, System.EventArgs e)
        {
            if (this.element1 != null)
            {
                SetStyle();
                StyleIsSet();
            }
        }

    }
}
