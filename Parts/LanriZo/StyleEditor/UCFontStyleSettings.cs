/*
 * Edits the font-related inline style of one MSHTML element and builds the matching CSS
 * declaration text. On Load, SetStyle copies the element's current style into the editors.
 * GetFontStyle then writes each non-empty editor value back to element1.style and appends the same
 * value to the returned string. The colour picker, the colour editor and the HTML colour text box
 * keep one another in step through their change handlers, and the spin editor copies nonzero
 * values into the font-size combo. element1 must be set through the one-argument constructor
 * before GetFontStyle, StyleIsSet or SetStyle is called, because each of them reads
 * element1.style.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZetaColorEditor.Runtime;
using System.Drawing.Imaging;
using LanriZo.Properties;
using mshtml;
using System.Drawing.Text;

namespace LanriZo.StyleEditor
{
    /// <summary>
    /// This class is a user control that set the font style for a default style element
    /// </summary>
    public partial class UCFontStyleSettings : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Element whose style object is read and written. The parameterless constructor leaves it
        /// null, and only the Load handler checks for null before using it.
        /// </summary>
        public IHTMLElement element1;
        
        public UCFontStyleSettings(IHTMLElement el)
        {
            InitializeComponent();
            // The Load event fires later, when the control is first shown, so SetStyle reads from
            // this element.
            element1 = el;
           
        }

        public UCFontStyleSettings()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This method returns a css string
        /// </summary>
        public string GetFontStyle()
        {
            if (checkEditNone.Checked)//Check if "None" has been selected to reset other text decoration choices
            {
                checkEditBlink.Checked = false;
                checkEditLine.Checked = false;
                checkEditOverline.Checked = false;
                CEUnderline.Checked = false;
            }
            // Declarations are appended in a fixed order: font-family, font-size, font-weight,
            // font-style, font-variant, text-transform, color, then text-decoration. For example,
            // Arial, size "12" with unit "px" and weight "bold" give "font-family:
            // Arial;font-size: 12px;font-weight: bold;".
            string line = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (fontEditList.Text.Trim() != "")
            {
                line = "font-family: " + fontEditList.Text + ";";
                sb.Append(line);
                element1.style.fontFamily = fontEditList.Text;
            }
            int fontSize = 0;
            // TryParse leaves fontSize at 0 for text that is not a whole number. Such text (e.g. "12.5"
            // or a keyword) goes to the else branch and is used as it stands, with no unit added.
            int.TryParse(cbFontSize.Text, out fontSize);
            // For example, "14" with unit "pt" produces "font-size: 14pt;" and sets the element's
            // size to "14pt". The value "0" also lands here in the else branch.
            if (fontSize != 0)
            {
                // Setting the spin editor fires spinEdit1_EditValueChanged, which writes the value
                // back into cbFontSize.
                spinEdit1.EditValue = cbFontSize.EditValue;
                line = "font-size: " + fontSize + cbMesurementType.Text +";";
                sb.Append(line);
                element1.style.fontSize = fontSize + cbMesurementType.Text;
                
            }
            else if (cbFontSize.Text.Trim() != "" && cbFontSize.Text != "Not Set")
            {

                // A keyword such as "larger" becomes "font-size: larger;". The "Not Set" entry is
                // excluded, so it never reaches the element.
                line = "font-size: " + cbFontSize.Text + ";";
                sb.Append(line);
                element1.style.fontSize = cbFontSize.EditValue;
            }
            if (cbFontWeight.Text.Trim() != "")
            {
                line = "font-weight: " + cbFontWeight.Text + ";";
                sb.Append(line);
                element1.style.fontWeight = cbFontWeight.Text;
            }
            if (cbFontStyle.Text.Trim() != "")
            {
                line = "font-style: " + cbFontStyle.Text + ";";
                sb.Append(line);
                element1.style.fontStyle = cbFontStyle.Text;
            }
            if (cbFontVariant.Text.Trim() != "")
            {
                line = "font-variant: " + cbFontVariant.Text + ";";
                sb.Append(line);
                element1.style.fontVariant = cbFontVariant.Text;
            }
            if (cbTextTransform.Text.Trim() != "")
            {
                line = "text-transform: " + cbTextTransform.Text + ";";
                sb.Append(line);
                element1.style.textTransform = cbTextTransform.Text;
            }
            if (txtColorHtmlCode.Text.Trim() != "")
            {
                line = "color: " + txtColorHtmlCode.Text + ";";
                sb.Append(line);
                // The element receives the text box's raw edit value, while the CSS string uses
                // its displayed Text.
                element1.style.color = txtColorHtmlCode.EditValue;
            }
            // All four flags are written on every call, so unchecking a box clears that decoration
            // on the element. When None is checked, the reset at the top of the method has made
            // all four false.
            element1.style.textDecorationUnderline = CEUnderline.Checked;
            element1.style.textDecorationOverline = checkEditOverline.Checked;
            element1.style.textDecorationLineThrough = checkEditLine.Checked;
            element1.style.textDecorationBlink = checkEditBlink.Checked;
            // A text-decoration declaration is only emitted when None is unchecked and at least
            // one box is checked. For example, underline plus blink yields " text-decoration:
            // underline blink;", since each piece brings its own leading space.
            if (!checkEditNone.Checked)
            {
                if (CEUnderline.Checked || checkEditOverline.Checked || checkEditLine.Checked || checkEditBlink.Checked)
                {
                    string lineTD = "";
                    string udl = "";
                    string ovl = "";
                    string ltu = "";
                    string blnk = "";

                    if (CEUnderline.Checked)
                    {
                        udl = " underline";
                        element1.style.textDecorationUnderline = true;
                    };
                    if (checkEditOverline.Checked)
                    {
                        ovl = " overline";
                        element1.style.textDecorationOverline = true;
                    };
                    if (checkEditLine.Checked)
                    {
                        ltu = " line-through";
                        element1.style.textDecorationLineThrough = true;
                    };
                    if (checkEditBlink.Checked)
                    {
                        blnk = " blink";
                        element1.style.textDecorationBlink = true;
                    };
                    lineTD = " text-decoration: " + udl + ovl + ltu + blnk + ";";
                    sb.Append(lineTD);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// This method enables or disables the Font style muasurement combox
        /// </summary>
        public void EnableOrDesableStyleMesurement()
        {
            // The unit combo is enabled only when the size text is a nonzero whole number, the
            // same test GetFontStyle uses before appending a unit. "12" enables it; "medium" or
            // "0" disables it.
            int fontSize = 0;
            int.TryParse(cbFontSize.Text, out fontSize);
            if (fontSize != 0)
            {
                cbMesurementType.Enabled = true;
            }
            else
            {
                cbMesurementType.Enabled = false;
            }
        }

        private void btnColorPicker_Click(object sender, EventArgs e)
        {
            // The wait cursor stays while the dialog is open and is restored whatever the dialog
            // result.
            Cursor = Cursors.WaitCursor;
            ColorEditorForm cef = new ColorEditorForm();
            // The dialog starts from the colour currently shown in the colour editor.
            cef.SelectedColor = colorEditFont.Color;
            if (cef.ShowDialog(this) == DialogResult.OK)
            {
                Application.DoEvents();
                // This assignment fires colorEditFont_EditValueChanged, which refreshes the HTML
                // code text box.
                colorEditFont.EditValue = cef.SelectedColor;
            }
            Cursor = Cursors.Default;
        }

        private void colorEditFont_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Setting the text fires txtColorHtmlCode_EditValueChanged, which parses it back
                // into the colour editor. A conversion error is swallowed, and the text box keeps
                // its previous text.
                txtColorHtmlCode.Text = ColorTranslator.ToHtml(colorEditFont.Color);
            }
            catch (Exception)
            {
                
                
            }
           
        }

        private void txtColorHtmlCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Text that ColorTranslator.FromHtml cannot parse, such as a half-typed code,
                // throws. The catch then leaves the colour editor unchanged.
                colorEditFont.EditValue = ColorTranslator.FromHtml(txtColorHtmlCode.Text);
            }
            catch (Exception)
            {
                
                
            }
        }

        private void spinEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Only a nonzero value is copied into cbFontSize. A zero leaves the combo as it is,
            // matching GetFontStyle, which treats a size of 0 as not a number.
            if (int.Parse(spinEdit1.EditValue.ToString()) != 0)
            {
                cbFontSize.EditValue = spinEdit1.EditValue;
            }
        }

        private void fontEditList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only processes pending window messages; no style value changes here.
            Application.DoEvents();
        }

        /// <summary>
        /// Returns true when any of the six text properties or the colour is non-empty, or any of
        /// the four decoration flags is true. textDecorationNone is not consulted.
        /// </summary>
        public bool StyleIsSet()
        {
            bool temp = false;
            if (!string.IsNullOrEmpty(element1.style.fontFamily))
            {
                temp = true;
            }
            // fontSize and color come back as objects rather than strings, so they are
            // null-checked and compared via ToString instead of IsNullOrEmpty.
            if (element1.style.fontSize != null && (element1.style.fontSize).ToString() != "")
            {
                temp = true;
            }
            if (!string.IsNullOrEmpty(element1.style.fontVariant))
            {
                temp = true;
            }
            if (!string.IsNullOrEmpty(element1.style.fontStyle))
            {
                temp = true;
            }
            if (!string.IsNullOrEmpty(element1.style.fontWeight))
            {
                temp = true;
            }
            if (!string.IsNullOrEmpty(element1.style.textTransform))
            {
                temp = true;
            }
            if (element1.style.textDecorationUnderline)
            {
                temp = true;
            }
            if (element1.style.textDecorationBlink)
            {
                temp = true;
            }
            if (element1.style.textDecorationLineThrough)
            {
                temp = true;
            }
            if (element1.style.textDecorationOverline)
            {
                temp = true;
            }
            if (element1.style.color != null && (element1.style.color).ToString() != "")
            {
                temp = true;
            }
            return temp;
        }

        /// <summary>
        /// Copies the element's style into the editors. Setting colorEditFont fires its change
        /// handler, which fills the HTML code box. An exception stops the remaining assignments
        /// silently, so editors after the failing one keep their earlier values.
        /// </summary>
        public void SetStyle()
        {
            try
            {
                fontEditList.Text = element1.style.fontFamily;
                cbFontSize.EditValue = element1.style.fontSize;
                cbFontStyle.Text = element1.style.fontStyle;
                cbFontVariant.Text = element1.style.fontVariant;
                cbFontWeight.Text = element1.style.fontWeight;
                cbTextTransform.Text = element1.style.textTransform;
                CEUnderline.Checked = element1.style.textDecorationUnderline;
                checkEditBlink.Checked = element1.style.textDecorationBlink;
                checkEditLine.Checked = element1.style.textDecorationLineThrough;
                checkEditNone.Checked = element1.style.textDecorationNone;
                checkEditOverline.Checked = element1.style.textDecorationOverline;
                colorEditFont.EditValue = element1.style.color;
                
            }
            catch
            {
            }
          }

        private void UCFontStyleSettings_Load(object sender, EventArgs e)
        {
            // A control built with the parameterless constructor has no element, so nothing is
            // loaded into the editors.
            if (element1 != null)
            {
                SetStyle();
                StyleIsSet();
            }
           
        }



    }
}
