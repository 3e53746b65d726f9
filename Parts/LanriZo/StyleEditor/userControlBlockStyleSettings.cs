/*
 * Edits the inline block text style of one MSHTML element: line height, vertical alignment, text
 * alignment, text indent, white space, word spacing and letter spacing. On Load, SetStyle copies
 * the element's current inline values into the combos. GetFontStyle pushes the combo values back
 * onto the element and returns them as a CSS declaration string. Each spin edit feeds its value
 * combo through an EditValueChanged handler, and GetFontStyle in turn assigns the combo value to
 * the spin edit, so nonzero numbers flow both ways. SetStyle and StyleIsSet read element1 with no
 * null check of their own.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using mshtml;
namespace LanriZo.StyleEditor
{
	/// <summary>
	/// Panel tied to one MSHTML element. It loads that element's inline block text style into the
	/// combos. GetFontStyle writes edits back to the element and returns them as CSS text.
	/// </summary>
	public class userControlBlockStyleSettings : DevExpress.XtraEditors.XtraUserControl
	{
        /// <summary>
        /// Set once by the constructor and may be null; Load then skips filling the controls.
        /// </summary>
        private IHTMLElement element1;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// InitializeComponent runs before element1 is stored, so every control exists before Load
		/// reads the element. The element itself is not touched here, so a null one is accepted.
		/// </summary>
		public userControlBlockStyleSettings(IHTMLElement el)
		{			
			InitializeComponent();
			
			element1 = el;
		}
		private DevExpress.XtraEditors.LabelControl labelControl1;
		/// <summary>
		/// Each spin edit is paired with one value combo: Height with cbLineHeight, Align with
		/// cbVerticalAligh, Indent with cbTextIndent, Spacing with cbWordSpacing and LetterSpacing
		/// with cbLetterSpacing.
		/// </summary>
		private DevExpress.XtraEditors.SpinEdit spinEditHeight;
		private DevExpress.XtraEditors.LabelControl labelControl2;	
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.SpinEdit spinEditAlign;
		private DevExpress.XtraEditors.SpinEdit spinEditIndent;
		private DevExpress.XtraEditors.SpinEdit spinEditSpacing;
		private DevExpress.XtraEditors.SpinEdit spinEditLetterSpacing;
        /// <summary>
        /// The value combos are public, so code outside this class can read or set them directly
        /// before calling GetFontStyle.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbLineHeight;
        public DevExpress.XtraEditors.ComboBoxEdit cbWordSpacing;
        public DevExpress.XtraEditors.ComboBoxEdit cbWhiteSpace;
        public DevExpress.XtraEditors.ComboBoxEdit cbTextIndent;
        public DevExpress.XtraEditors.ComboBoxEdit cbTextAlign;
        public DevExpress.XtraEditors.ComboBoxEdit cbVerticalAligh;
        public DevExpress.XtraEditors.ComboBoxEdit cbLetterSpacing;
        /// <summary>
        /// Unit combos, one per numeric property: LignHeight for line height, VA for vertical
        /// align, TI for text indent, then word and letter spacing. Each supplies the suffix
        /// written after a nonzero whole number in its value combo.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementTypeLignHeight;
        public DevExpress.XtraEditors.ComboBoxEdit cbVAMesure;
        public DevExpress.XtraEditors.ComboBoxEdit cbTIMesure;
        public DevExpress.XtraEditors.ComboBoxEdit cbWordSpacingMesure;
        public DevExpress.XtraEditors.ComboBoxEdit cbLetterSpcingMesure;
        

      

        /// <summary>
        /// Builds the CSS text and, as it goes, writes each value into the element's style. A blank
        /// combo leaves that property of the element as it was. The element must be non-null
        /// whenever any combo holds text.
        /// </summary>
        public string GetFontStyle()
        {
            // Declarations are concatenated in a fixed order with no other separator. An empty
            // string comes back when every combo is blank, or when the five numeric ones hold
            // "(Custom Value)" and the other two are blank.
            StringBuilder builder = new StringBuilder();

            int lineHeight = 0;
            // TryParse leaves 0 for text that is not a plain integer, such as "1.5", "normal" or
            // "12px", so those fall to the else branch and are written as typed. A typed "0" also
            // lands there and becomes " line-height: 0;" with no unit.
            int.TryParse(this.cbLineHeight.Text, out lineHeight);

            // Only a nonzero whole number gets the unit from the matching unit combo. For example,
            // "12" with "px" gives " line-height: 12px;".
            if (lineHeight != 0)
            {
                builder.Append(" line-height: " + lineHeight + this.cbMesurementTypeLignHeight.Text + ";");
                // Assigning the spin value raises spinEditHeight_EditValueChanged, which copies a
                // nonzero value back into cbLineHeight.
                this.spinEditHeight.EditValue = this.cbLineHeight.EditValue;
                element1.style.lineHeight = lineHeight + this.cbMesurementTypeLignHeight.Text;

            }
            else if (this.cbLineHeight.Text.Trim() != "" && this.cbLineHeight.Text != "(Custom Value)")
            {
                builder.Append(" line-height: " + this.cbLineHeight.Text + ";");
                // The element gets the combo's EditValue object here, while the CSS text uses its
                // Text.
                element1.style.lineHeight = this.cbLineHeight.EditValue;
                

            }


            int verticalAlign = 0;
            // A negative whole number counts as nonzero too. For example, "-3" with "px" gives "
            // vertical-align: -3px;" and sets spinEditAlign.
            int.TryParse(this.cbVerticalAligh.Text, out verticalAlign);
            // Same split as line-height: a nonzero whole number takes the cbVAMesure unit, and
            // other non-blank text is written as typed.
            if (verticalAlign != 0)
            {
                builder.Append(" vertical-align: " + verticalAlign + this.cbVAMesure.Text + ";");
                this.spinEditAlign.EditValue = this.cbVerticalAligh.EditValue;
                element1.style.verticalAlign = verticalAlign + this.cbVAMesure.Text;

                
            }
            else if (this.cbVerticalAligh.Text.Trim() != "" && this.cbVerticalAligh.Text != "(Custom Value)")
            {
                builder.Append(" vertical-align: " + this.cbVerticalAligh.Text + ";");
                element1.style.verticalAlign = this.cbVerticalAligh.EditValue;
                

            }
            // No unit applies here; any non-blank text is written as typed, with no check against
            // the list items.
            if (this.cbTextAlign.Text.Trim() != "")
            {
                // Text is used for both the CSS and the element, matching how SetStyle fills this
                // combo.
                builder.Append(" text-align: " + this.cbTextAlign.Text + ";");
                element1.style.textAlign = this.cbTextAlign.Text;

                
            }

            int textIndent = 0;
            int.TryParse(this.cbTextIndent.Text, out textIndent);
            // Same split again. For example, "2" with "em" gives " text-indent: 2em;", while "5%"
            // fails the parse and is written as " text-indent: 5%;".
            if (textIndent != 0)
            {
                builder.Append(" text-indent: " + textIndent + this.cbTIMesure.Text + ";");
                this.spinEditIndent.EditValue = this.cbTextIndent.EditValue ;
                element1.style.textIndent = textIndent + this.cbTIMesure.Text;

                
            }
            else if (this.cbTextIndent.Text.Trim() != "" && this.cbTextIndent.Text != "(Custom Value)")
            {
                builder.Append(" text-indent: " + this.cbTextIndent.Text + ";");
                element1.style.textIndent = this.cbTextIndent.EditValue;
                
            }
            // Only blank text is skipped here; no unit is appended and there is no "(Custom
            // Value)" check.
            if (this.cbWhiteSpace.Text.Trim() != "")
            {
                builder.Append(" white-space: " + this.cbWhiteSpace.Text + ";");
                element1.style.whiteSpace = this.cbWhiteSpace.Text;

                
            }
            

            int wordSpacing = 0;
            int.TryParse(this.cbWordSpacing.Text, out wordSpacing);
            // Word spacing follows the line-height pattern with cbWordSpacingMesure as its unit.
            // Its spin assignment raises spinEditSpacing_EditValueChanged.
            if (wordSpacing != 0)
            {
                builder.Append(" word-spacing: " + wordSpacing + this.cbWordSpacingMesure.Text + ";");
                this.spinEditSpacing.EditValue = this.cbWordSpacing.EditValue;
                element1.style.wordSpacing = wordSpacing + this.cbWordSpacingMesure.Text;

            }
            else if (this.cbWordSpacing.Text.Trim() != "" && this.cbWordSpacing.Text != "(Custom Value)")
            {
                builder.Append(" word-spacing: " + this.cbWordSpacing.Text + ";");
                element1.style.wordSpacing = this.cbWordSpacing.EditValue;
                

            }

            int letterSpacing = 0;
            int.TryParse(this.cbLetterSpacing.Text, out letterSpacing);
            // Letter spacing follows the same pattern with cbLetterSpcingMesure as its unit and
            // spinEditLetterSpacing as its mirror.
            if (letterSpacing != 0)
            {
                builder.Append(" letter-spacing: " + letterSpacing + this.cbLetterSpcingMesure.Text + ";");
                this.spinEditLetterSpacing.EditValue = this.cbLetterSpacing.EditValue;
                element1.style.letterSpacing = letterSpacing + this.cbLetterSpcingMesure.Text;

            }
            else if (this.cbLetterSpacing.Text.Trim() != "" && this.cbLetterSpacing.Text != "(Custom Value)")
            {
                builder.Append("letter-spacing: " + this.cbLetterSpacing.Text + ";");
                element1.style.letterSpacing = this.cbLetterSpacing.EditValue;
                
            }

            // The element has already been updated property by property, so the returned text only
            // reports what was applied.
            return builder.ToString();
		}
      
        /// <summary>
        /// Uses the same nonzero-integer test as GetFontStyle. A unit combo is therefore enabled
        /// exactly when its unit would be appended, and disabled for keywords, blanks and zero.
        /// </summary>
        public void EnableOrDesableStyleMesurement()
        {
            int lineHeight = 0;
            // For example, "normal" parses to 0 and disables cbMesurementTypeLignHeight, while
            // "-4" enables it. This method only toggles Enabled and never reads element1, so it
            // needs no element.
            int.TryParse(this.cbLineHeight.Text, out lineHeight);
            if (lineHeight != 0)
                this.cbMesurementTypeLignHeight.Enabled = true;
            else
                this.cbMesurementTypeLignHeight.Enabled = false;


            int verticalAlign = 0;
            // Each block below applies the same test to its own value and unit combo pair.
            int.TryParse(this.cbVerticalAligh.Text, out verticalAlign);

            if (verticalAlign != 0)
                this.cbVAMesure.Enabled = true;
            else
                this.cbVAMesure.Enabled = false;



            int textIndent = 0;
            int.TryParse(this.cbTextIndent.Text, out textIndent);

            if (textIndent != 0)
                this.cbTIMesure.Enabled = true;
            else
                this.cbTIMesure.Enabled = false;


            int wordSpacing = 0;
            int.TryParse(this.cbWordSpacing.Text, out wordSpacing);
            if (wordSpacing != 0)
                this.cbWordSpacingMesure.Enabled = true;
            else
                this.cbWordSpacingMesure.Enabled = false;



            int letterSpacing = 0;
            int.TryParse(this.cbLetterSpacing.Text, out letterSpacing);

            if (letterSpacing != 0)
                this.cbLetterSpcingMesure.Enabled = true;
            else
                this.cbLetterSpcingMesure.Enabled = false;
        }
		/// <summary>
		/// int.Parse throws unless the spin value's text is a whole number. Zero is never copied,
		/// so a keyword already in the combo is kept.
		/// </summary>
		private void spinEditHeight_EditValueChanged(object sender, System.EventArgs e)
		{
			
			if(int.Parse(spinEditHeight.EditValue.ToString()) !=0)
			{
				// Nothing in this class writes this value to the element until GetFontStyle runs.
				this.cbLineHeight.EditValue = spinEditHeight.EditValue;
			}
		}

		/// <summary>
		/// This handler and the three below repeat spinEditHeight's rule for vertical align, text
		/// indent, word spacing and letter spacing, each copying a nonzero spin value into its own
		/// combo.
		/// </summary>
		private void spinEditAlign_EditValueChanged(object sender, System.EventArgs e)
		{
			if(int.Parse(spinEditAlign.EditValue.ToString()) !=0)
			{
				this.cbVerticalAligh.EditValue = spinEditAlign.EditValue;
			}
		}

		private void spinEditIndent_EditValueChanged(object sender, System.EventArgs e)
		{
			if(int.Parse(spinEditIndent.EditValue.ToString()) !=0)
			{
				this.cbTextIndent.EditValue = spinEditIndent.EditValue;
			}
		}

		private void spinEditSpacing_EditValueChanged(object sender, System.EventArgs e)
		{
			if(int.Parse(spinEditSpacing.EditValue.ToString()) !=0)
			{
				this.cbWordSpacing.EditValue = spinEditSpacing.EditValue;
			}
		}

		private void spinEditLetterSpacing_EditValueChanged(object sender, System.EventArgs e)
		{
			if(int.Parse(spinEditLetterSpacing.EditValue.ToString()) !=0)
			{
				this.cbLetterSpacing.EditValue = spinEditLetterSpacing.EditValue;
			}
		}
        /// <summary>
        /// Fills the combos from the element's inline style. Text alignment and white space go
        /// through Text, the rest through EditValue. Nothing here touches the spin edits; only
        /// GetFontStyle moves values into them.
        /// </summary>
        public void SetStyle()
        {
            // Each line reads element1.style directly, so SetStyle needs a non-null element. Load
            // checks for this before calling it. Assigning combo values here raises no spin
            // handler, because only the spin edits have EditValueChanged handlers in this class.
            this.cbLetterSpacing.EditValue = element1.style.letterSpacing;
            this.cbLineHeight.EditValue = element1.style.lineHeight;
            this.cbTextAlign.Text = element1.style.textAlign;
            this.cbTextIndent.EditValue = element1.style.textIndent;
            this.cbVerticalAligh.EditValue = element1.style.verticalAlign;
            this.cbWhiteSpace.Text = element1.style.whiteSpace;
            this.cbWordSpacing.EditValue = element1.style.wordSpacing;
           
        }

        /// <summary>
        /// Returns true as soon as any one of the seven properties reads non-null. An empty string
        /// still counts as set.
        /// </summary>
        public bool StyleIsSet()
        {
            // The checks run in a fixed order and stop at the first non-null value. For example,
            // when only wordSpacing reads non-null, the first six checks fall through and the last
            // one returns true.
            if (element1.style.letterSpacing != null)
                return true;
            if (element1.style.lineHeight != null)
                return true;
            if (element1.style.textAlign != null)
                return true;
            if (element1.style.textIndent != null)
                return true;
            if (element1.style.verticalAlign != null)
                return true;
            if (element1.style.whiteSpace != null)
                return true;
            if( element1.style.wordSpacing != null)
                return true;
            return false; 
           
        }

		private void userControlBlockStyleSettings_Load(object sender, System.EventArgs e)
		{
            // Without an element, the controls keep their designer defaults.
            if (element1 != null)
            {
                // Load is the first point where the element is read, after the constructor's
                // InitializeComponent has built the combos that SetStyle fills.
                this.SetStyle();
                this.StyleIsSet();

            }
			

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on the disposing path. base.Dispose runs
			// in both cases and last, so the control and its child editors are released after it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControlBlockStyleSettings));
            this.cbLineHeight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditHeight = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesurementTypeLignHeight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbWordSpacing = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbWhiteSpace = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbTextIndent = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbTextAlign = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbVerticalAligh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbLetterSpacing = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbVAMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditAlign = new DevExpress.XtraEditors.SpinEdit();
            this.cbTIMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditIndent = new DevExpress.XtraEditors.SpinEdit();
            this.cbWordSpacingMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditSpacing = new DevExpress.XtraEditors.SpinEdit();
            this.cbLetterSpcingMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditLetterSpacing = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLineHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeLignHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWordSpacing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWhiteSpace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextIndent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVerticalAligh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLetterSpacing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVAMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTIMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditIndent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWordSpacingMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSpacing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLetterSpcingMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLetterSpacing.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbLineHeight
            // 
            resources.ApplyResources(this.cbLineHeight, "cbLineHeight");
            this.cbLineHeight.BackgroundImage = null;
            this.cbLineHeight.EditValue = null;
            this.cbLineHeight.Name = "cbLineHeight";
            this.cbLineHeight.Properties.AccessibleDescription = null;
            this.cbLineHeight.Properties.AccessibleName = null;
            this.cbLineHeight.Properties.AutoHeight = ((bool)(resources.GetObject("cbLineHeight.Properties.AutoHeight")));
            this.cbLineHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLineHeight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLineHeight.Properties.Items"),
            resources.GetString("cbLineHeight.Properties.Items1"),
            resources.GetString("cbLineHeight.Properties.Items2")});
            this.cbLineHeight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbLineHeight.Properties.Mask.AutoComplete")));
            this.cbLineHeight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbLineHeight.Properties.Mask.BeepOnError")));
            this.cbLineHeight.Properties.Mask.EditMask = resources.GetString("cbLineHeight.Properties.Mask.EditMask");
            this.cbLineHeight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbLineHeight.Properties.Mask.IgnoreMaskBlank")));
            this.cbLineHeight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbLineHeight.Properties.Mask.MaskType")));
            this.cbLineHeight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbLineHeight.Properties.Mask.PlaceHolder")));
            this.cbLineHeight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbLineHeight.Properties.Mask.SaveLiteral")));
            this.cbLineHeight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbLineHeight.Properties.Mask.ShowPlaceHolders")));
            this.cbLineHeight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbLineHeight.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // spinEditHeight
            // 
            resources.ApplyResources(this.spinEditHeight, "spinEditHeight");
            this.spinEditHeight.BackgroundImage = null;
            this.spinEditHeight.Name = "spinEditHeight";
            this.spinEditHeight.Properties.AccessibleDescription = null;
            this.spinEditHeight.Properties.AccessibleName = null;
            this.spinEditHeight.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditHeight.Properties.AutoHeight")));
            this.spinEditHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditHeight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditHeight.Properties.Mask.AutoComplete")));
            this.spinEditHeight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditHeight.Properties.Mask.BeepOnError")));
            this.spinEditHeight.Properties.Mask.EditMask = resources.GetString("spinEditHeight.Properties.Mask.EditMask");
            this.spinEditHeight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditHeight.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditHeight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditHeight.Properties.Mask.MaskType")));
            this.spinEditHeight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditHeight.Properties.Mask.PlaceHolder")));
            this.spinEditHeight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditHeight.Properties.Mask.SaveLiteral")));
            this.spinEditHeight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditHeight.Properties.Mask.ShowPlaceHolders")));
            this.spinEditHeight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditHeight.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditHeight.EditValueChanged += new System.EventHandler(this.spinEditHeight_EditValueChanged);
            // 
            // cbMesurementTypeLignHeight
            // 
            resources.ApplyResources(this.cbMesurementTypeLignHeight, "cbMesurementTypeLignHeight");
            this.cbMesurementTypeLignHeight.BackgroundImage = null;
            this.cbMesurementTypeLignHeight.Name = "cbMesurementTypeLignHeight";
            this.cbMesurementTypeLignHeight.Properties.AccessibleDescription = null;
            this.cbMesurementTypeLignHeight.Properties.AccessibleName = null;
            this.cbMesurementTypeLignHeight.Properties.AutoHeight = ((bool)(resources.GetObject("cbMesurementTypeLignHeight.Properties.AutoHeight")));
            this.cbMesurementTypeLignHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesurementTypeLignHeight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items1"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items2"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items3"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items4"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items5"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items6"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items7"),
            resources.GetString("cbMesurementTypeLignHeight.Properties.Items8")});
            this.cbMesurementTypeLignHeight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.AutoComplete")));
            this.cbMesurementTypeLignHeight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.BeepOnError")));
            this.cbMesurementTypeLignHeight.Properties.Mask.EditMask = resources.GetString("cbMesurementTypeLignHeight.Properties.Mask.EditMask");
            this.cbMesurementTypeLignHeight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.IgnoreMaskBlank")));
            this.cbMesurementTypeLignHeight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.MaskType")));
            this.cbMesurementTypeLignHeight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.PlaceHolder")));
            this.cbMesurementTypeLignHeight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.SaveLiteral")));
            this.cbMesurementTypeLignHeight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.ShowPlaceHolders")));
            this.cbMesurementTypeLignHeight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbMesurementTypeLignHeight.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbWordSpacing
            // 
            resources.ApplyResources(this.cbWordSpacing, "cbWordSpacing");
            this.cbWordSpacing.BackgroundImage = null;
            this.cbWordSpacing.EditValue = null;
            this.cbWordSpacing.Name = "cbWordSpacing";
            this.cbWordSpacing.Properties.AccessibleDescription = null;
            this.cbWordSpacing.Properties.AccessibleName = null;
            this.cbWordSpacing.Properties.AutoHeight = ((bool)(resources.GetObject("cbWordSpacing.Properties.AutoHeight")));
            this.cbWordSpacing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbWordSpacing.Properties.Items.AddRange(new object[] {
            resources.GetString("cbWordSpacing.Properties.Items"),
            resources.GetString("cbWordSpacing.Properties.Items1"),
            resources.GetString("cbWordSpacing.Properties.Items2")});
            this.cbWordSpacing.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbWordSpacing.Properties.Mask.AutoComplete")));
            this.cbWordSpacing.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbWordSpacing.Properties.Mask.BeepOnError")));
            this.cbWordSpacing.Properties.Mask.EditMask = resources.GetString("cbWordSpacing.Properties.Mask.EditMask");
            this.cbWordSpacing.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbWordSpacing.Properties.Mask.IgnoreMaskBlank")));
            this.cbWordSpacing.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbWordSpacing.Properties.Mask.MaskType")));
            this.cbWordSpacing.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbWordSpacing.Properties.Mask.PlaceHolder")));
            this.cbWordSpacing.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbWordSpacing.Properties.Mask.SaveLiteral")));
            this.cbWordSpacing.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbWordSpacing.Properties.Mask.ShowPlaceHolders")));
            this.cbWordSpacing.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbWordSpacing.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbWhiteSpace
            // 
            resources.ApplyResources(this.cbWhiteSpace, "cbWhiteSpace");
            this.cbWhiteSpace.BackgroundImage = null;
            this.cbWhiteSpace.EditValue = null;
            this.cbWhiteSpace.Name = "cbWhiteSpace";
            this.cbWhiteSpace.Properties.AccessibleDescription = null;
            this.cbWhiteSpace.Properties.AccessibleName = null;
            this.cbWhiteSpace.Properties.AutoHeight = ((bool)(resources.GetObject("cbWhiteSpace.Properties.AutoHeight")));
            this.cbWhiteSpace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbWhiteSpace.Properties.Items.AddRange(new object[] {
            resources.GetString("cbWhiteSpace.Properties.Items"),
            resources.GetString("cbWhiteSpace.Properties.Items1"),
            resources.GetString("cbWhiteSpace.Properties.Items2"),
            resources.GetString("cbWhiteSpace.Properties.Items3"),
            resources.GetString("cbWhiteSpace.Properties.Items4"),
            resources.GetString("cbWhiteSpace.Properties.Items5")});
            this.cbWhiteSpace.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbWhiteSpace.Properties.Mask.AutoComplete")));
            this.cbWhiteSpace.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbWhiteSpace.Properties.Mask.BeepOnError")));
            this.cbWhiteSpace.Properties.Mask.EditMask = resources.GetString("cbWhiteSpace.Properties.Mask.EditMask");
            this.cbWhiteSpace.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbWhiteSpace.Properties.Mask.IgnoreMaskBlank")));
            this.cbWhiteSpace.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbWhiteSpace.Properties.Mask.MaskType")));
            this.cbWhiteSpace.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbWhiteSpace.Properties.Mask.PlaceHolder")));
            this.cbWhiteSpace.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbWhiteSpace.Properties.Mask.SaveLiteral")));
            this.cbWhiteSpace.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbWhiteSpace.Properties.Mask.ShowPlaceHolders")));
            this.cbWhiteSpace.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbWhiteSpace.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbTextIndent
            // 
            resources.ApplyResources(this.cbTextIndent, "cbTextIndent");
            this.cbTextIndent.BackgroundImage = null;
            this.cbTextIndent.EditValue = null;
            this.cbTextIndent.Name = "cbTextIndent";
            this.cbTextIndent.Properties.AccessibleDescription = null;
            this.cbTextIndent.Properties.AccessibleName = null;
            this.cbTextIndent.Properties.AutoHeight = ((bool)(resources.GetObject("cbTextIndent.Properties.AutoHeight")));
            this.cbTextIndent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTextIndent.Properties.Items.AddRange(new object[] {
            resources.GetString("cbTextIndent.Properties.Items"),
            resources.GetString("cbTextIndent.Properties.Items1")});
            this.cbTextIndent.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbTextIndent.Properties.Mask.AutoComplete")));
            this.cbTextIndent.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbTextIndent.Properties.Mask.BeepOnError")));
            this.cbTextIndent.Properties.Mask.EditMask = resources.GetString("cbTextIndent.Properties.Mask.EditMask");
            this.cbTextIndent.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbTextIndent.Properties.Mask.IgnoreMaskBlank")));
            this.cbTextIndent.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbTextIndent.Properties.Mask.MaskType")));
            this.cbTextIndent.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbTextIndent.Properties.Mask.PlaceHolder")));
            this.cbTextIndent.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbTextIndent.Properties.Mask.SaveLiteral")));
            this.cbTextIndent.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbTextIndent.Properties.Mask.ShowPlaceHolders")));
            this.cbTextIndent.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbTextIndent.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbTextAlign
            // 
            resources.ApplyResources(this.cbTextAlign, "cbTextAlign");
            this.cbTextAlign.BackgroundImage = null;
            this.cbTextAlign.EditValue = null;
            this.cbTextAlign.Name = "cbTextAlign";
            this.cbTextAlign.Properties.AccessibleDescription = null;
            this.cbTextAlign.Properties.AccessibleName = null;
            this.cbTextAlign.Properties.AutoHeight = ((bool)(resources.GetObject("cbTextAlign.Properties.AutoHeight")));
            this.cbTextAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTextAlign.Properties.Items.AddRange(new object[] {
            resources.GetString("cbTextAlign.Properties.Items"),
            resources.GetString("cbTextAlign.Properties.Items1"),
            resources.GetString("cbTextAlign.Properties.Items2"),
            resources.GetString("cbTextAlign.Properties.Items3"),
            resources.GetString("cbTextAlign.Properties.Items4")});
            this.cbTextAlign.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbTextAlign.Properties.Mask.AutoComplete")));
            this.cbTextAlign.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbTextAlign.Properties.Mask.BeepOnError")));
            this.cbTextAlign.Properties.Mask.EditMask = resources.GetString("cbTextAlign.Properties.Mask.EditMask");
            this.cbTextAlign.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbTextAlign.Properties.Mask.IgnoreMaskBlank")));
            this.cbTextAlign.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbTextAlign.Properties.Mask.MaskType")));
            this.cbTextAlign.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbTextAlign.Properties.Mask.PlaceHolder")));
            this.cbTextAlign.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbTextAlign.Properties.Mask.SaveLiteral")));
            this.cbTextAlign.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbTextAlign.Properties.Mask.ShowPlaceHolders")));
            this.cbTextAlign.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbTextAlign.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbVerticalAligh
            // 
            resources.ApplyResources(this.cbVerticalAligh, "cbVerticalAligh");
            this.cbVerticalAligh.BackgroundImage = null;
            this.cbVerticalAligh.EditValue = null;
            this.cbVerticalAligh.Name = "cbVerticalAligh";
            this.cbVerticalAligh.Properties.AccessibleDescription = null;
            this.cbVerticalAligh.Properties.AccessibleName = null;
            this.cbVerticalAligh.Properties.AutoHeight = ((bool)(resources.GetObject("cbVerticalAligh.Properties.AutoHeight")));
            this.cbVerticalAligh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVerticalAligh.Properties.Items.AddRange(new object[] {
            resources.GetString("cbVerticalAligh.Properties.Items"),
            resources.GetString("cbVerticalAligh.Properties.Items1"),
            resources.GetString("cbVerticalAligh.Properties.Items2"),
            resources.GetString("cbVerticalAligh.Properties.Items3"),
            resources.GetString("cbVerticalAligh.Properties.Items4"),
            resources.GetString("cbVerticalAligh.Properties.Items5"),
            resources.GetString("cbVerticalAligh.Properties.Items6"),
            resources.GetString("cbVerticalAligh.Properties.Items7"),
            resources.GetString("cbVerticalAligh.Properties.Items8"),
            resources.GetString("cbVerticalAligh.Properties.Items9")});
            this.cbVerticalAligh.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbVerticalAligh.Properties.Mask.AutoComplete")));
            this.cbVerticalAligh.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbVerticalAligh.Properties.Mask.BeepOnError")));
            this.cbVerticalAligh.Properties.Mask.EditMask = resources.GetString("cbVerticalAligh.Properties.Mask.EditMask");
            this.cbVerticalAligh.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbVerticalAligh.Properties.Mask.IgnoreMaskBlank")));
            this.cbVerticalAligh.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbVerticalAligh.Properties.Mask.MaskType")));
            this.cbVerticalAligh.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbVerticalAligh.Properties.Mask.PlaceHolder")));
            this.cbVerticalAligh.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbVerticalAligh.Properties.Mask.SaveLiteral")));
            this.cbVerticalAligh.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbVerticalAligh.Properties.Mask.ShowPlaceHolders")));
            this.cbVerticalAligh.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbVerticalAligh.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl2
            // 
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl4
            // 
            this.labelControl4.AccessibleDescription = null;
            this.labelControl4.AccessibleName = null;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl5
            // 
            this.labelControl5.AccessibleDescription = null;
            this.labelControl5.AccessibleName = null;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // labelControl6
            // 
            this.labelControl6.AccessibleDescription = null;
            this.labelControl6.AccessibleName = null;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // labelControl7
            // 
            this.labelControl7.AccessibleDescription = null;
            this.labelControl7.AccessibleName = null;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // labelControl3
            // 
            this.labelControl3.AccessibleDescription = null;
            this.labelControl3.AccessibleName = null;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // cbLetterSpacing
            // 
            resources.ApplyResources(this.cbLetterSpacing, "cbLetterSpacing");
            this.cbLetterSpacing.BackgroundImage = null;
            this.cbLetterSpacing.EditValue = null;
            this.cbLetterSpacing.Name = "cbLetterSpacing";
            this.cbLetterSpacing.Properties.AccessibleDescription = null;
            this.cbLetterSpacing.Properties.AccessibleName = null;
            this.cbLetterSpacing.Properties.AutoHeight = ((bool)(resources.GetObject("cbLetterSpacing.Properties.AutoHeight")));
            this.cbLetterSpacing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLetterSpacing.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLetterSpacing.Properties.Items"),
            resources.GetString("cbLetterSpacing.Properties.Items1"),
            resources.GetString("cbLetterSpacing.Properties.Items2")});
            this.cbLetterSpacing.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbLetterSpacing.Properties.Mask.AutoComplete")));
            this.cbLetterSpacing.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbLetterSpacing.Properties.Mask.BeepOnError")));
            this.cbLetterSpacing.Properties.Mask.EditMask = resources.GetString("cbLetterSpacing.Properties.Mask.EditMask");
            this.cbLetterSpacing.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbLetterSpacing.Properties.Mask.IgnoreMaskBlank")));
            this.cbLetterSpacing.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbLetterSpacing.Properties.Mask.MaskType")));
            this.cbLetterSpacing.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbLetterSpacing.Properties.Mask.PlaceHolder")));
            this.cbLetterSpacing.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbLetterSpacing.Properties.Mask.SaveLiteral")));
            this.cbLetterSpacing.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbLetterSpacing.Properties.Mask.ShowPlaceHolders")));
            this.cbLetterSpacing.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbLetterSpacing.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbVAMesure
            // 
            resources.ApplyResources(this.cbVAMesure, "cbVAMesure");
            this.cbVAMesure.BackgroundImage = null;
            this.cbVAMesure.Name = "cbVAMesure";
            this.cbVAMesure.Properties.AccessibleDescription = null;
            this.cbVAMesure.Properties.AccessibleName = null;
            this.cbVAMesure.Properties.AutoHeight = ((bool)(resources.GetObject("cbVAMesure.Properties.AutoHeight")));
            this.cbVAMesure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVAMesure.Properties.Items.AddRange(new object[] {
            resources.GetString("cbVAMesure.Properties.Items"),
            resources.GetString("cbVAMesure.Properties.Items1"),
            resources.GetString("cbVAMesure.Properties.Items2"),
            resources.GetString("cbVAMesure.Properties.Items3"),
            resources.GetString("cbVAMesure.Properties.Items4"),
            resources.GetString("cbVAMesure.Properties.Items5"),
            resources.GetString("cbVAMesure.Properties.Items6"),
            resources.GetString("cbVAMesure.Properties.Items7"),
            resources.GetString("cbVAMesure.Properties.Items8")});
            this.cbVAMesure.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbVAMesure.Properties.Mask.AutoComplete")));
            this.cbVAMesure.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbVAMesure.Properties.Mask.BeepOnError")));
            this.cbVAMesure.Properties.Mask.EditMask = resources.GetString("cbVAMesure.Properties.Mask.EditMask");
            this.cbVAMesure.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbVAMesure.Properties.Mask.IgnoreMaskBlank")));
            this.cbVAMesure.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbVAMesure.Properties.Mask.MaskType")));
            this.cbVAMesure.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbVAMesure.Properties.Mask.PlaceHolder")));
            this.cbVAMesure.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbVAMesure.Properties.Mask.SaveLiteral")));
            this.cbVAMesure.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbVAMesure.Properties.Mask.ShowPlaceHolders")));
            this.cbVAMesure.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbVAMesure.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditAlign
            // 
            resources.ApplyResources(this.spinEditAlign, "spinEditAlign");
            this.spinEditAlign.BackgroundImage = null;
            this.spinEditAlign.Name = "spinEditAlign";
            this.spinEditAlign.Properties.AccessibleDescription = null;
            this.spinEditAlign.Properties.AccessibleName = null;
            this.spinEditAlign.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditAlign.Properties.AutoHeight")));
            this.spinEditAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAlign.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditAlign.Properties.Mask.AutoComplete")));
            this.spinEditAlign.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditAlign.Properties.Mask.BeepOnError")));
            this.spinEditAlign.Properties.Mask.EditMask = resources.GetString("spinEditAlign.Properties.Mask.EditMask");
            this.spinEditAlign.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditAlign.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditAlign.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditAlign.Properties.Mask.MaskType")));
            this.spinEditAlign.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditAlign.Properties.Mask.PlaceHolder")));
            this.spinEditAlign.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditAlign.Properties.Mask.SaveLiteral")));
            this.spinEditAlign.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditAlign.Properties.Mask.ShowPlaceHolders")));
            this.spinEditAlign.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditAlign.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditAlign.EditValueChanged += new System.EventHandler(this.spinEditAlign_EditValueChanged);
            // 
            // cbTIMesure
            // 
            resources.ApplyResources(this.cbTIMesure, "cbTIMesure");
            this.cbTIMesure.BackgroundImage = null;
            this.cbTIMesure.Name = "cbTIMesure";
            this.cbTIMesure.Properties.AccessibleDescription = null;
            this.cbTIMesure.Properties.AccessibleName = null;
            this.cbTIMesure.Properties.AutoHeight = ((bool)(resources.GetObject("cbTIMesure.Properties.AutoHeight")));
            this.cbTIMesure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTIMesure.Properties.Items.AddRange(new object[] {
            resources.GetString("cbTIMesure.Properties.Items"),
            resources.GetString("cbTIMesure.Properties.Items1"),
            resources.GetString("cbTIMesure.Properties.Items2"),
            resources.GetString("cbTIMesure.Properties.Items3"),
            resources.GetString("cbTIMesure.Properties.Items4"),
            resources.GetString("cbTIMesure.Properties.Items5"),
            resources.GetString("cbTIMesure.Properties.Items6"),
            resources.GetString("cbTIMesure.Properties.Items7"),
            resources.GetString("cbTIMesure.Properties.Items8")});
            this.cbTIMesure.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbTIMesure.Properties.Mask.AutoComplete")));
            this.cbTIMesure.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbTIMesure.Properties.Mask.BeepOnError")));
            this.cbTIMesure.Properties.Mask.EditMask = resources.GetString("cbTIMesure.Properties.Mask.EditMask");
            this.cbTIMesure.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbTIMesure.Properties.Mask.IgnoreMaskBlank")));
            this.cbTIMesure.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbTIMesure.Properties.Mask.MaskType")));
            this.cbTIMesure.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbTIMesure.Properties.Mask.PlaceHolder")));
            this.cbTIMesure.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbTIMesure.Properties.Mask.SaveLiteral")));
            this.cbTIMesure.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbTIMesure.Properties.Mask.ShowPlaceHolders")));
            this.cbTIMesure.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbTIMesure.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditIndent
            // 
            resources.ApplyResources(this.spinEditIndent, "spinEditIndent");
            this.spinEditIndent.BackgroundImage = null;
            this.spinEditIndent.Name = "spinEditIndent";
            this.spinEditIndent.Properties.AccessibleDescription = null;
            this.spinEditIndent.Properties.AccessibleName = null;
            this.spinEditIndent.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditIndent.Properties.AutoHeight")));
            this.spinEditIndent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditIndent.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditIndent.Properties.Mask.AutoComplete")));
            this.spinEditIndent.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditIndent.Properties.Mask.BeepOnError")));
            this.spinEditIndent.Properties.Mask.EditMask = resources.GetString("spinEditIndent.Properties.Mask.EditMask");
            this.spinEditIndent.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditIndent.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditIndent.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditIndent.Properties.Mask.MaskType")));
            this.spinEditIndent.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditIndent.Properties.Mask.PlaceHolder")));
            this.spinEditIndent.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditIndent.Properties.Mask.SaveLiteral")));
            this.spinEditIndent.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditIndent.Properties.Mask.ShowPlaceHolders")));
            this.spinEditIndent.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditIndent.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditIndent.EditValueChanged += new System.EventHandler(this.spinEditIndent_EditValueChanged);
            // 
            // cbWordSpacingMesure
            // 
            resources.ApplyResources(this.cbWordSpacingMesure, "cbWordSpacingMesure");
            this.cbWordSpacingMesure.BackgroundImage = null;
            this.cbWordSpacingMesure.Name = "cbWordSpacingMesure";
            this.cbWordSpacingMesure.Properties.AccessibleDescription = null;
            this.cbWordSpacingMesure.Properties.AccessibleName = null;
            this.cbWordSpacingMesure.Properties.AutoHeight = ((bool)(resources.GetObject("cbWordSpacingMesure.Properties.AutoHeight")));
            this.cbWordSpacingMesure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbWordSpacingMesure.Properties.Items.AddRange(new object[] {
            resources.GetString("cbWordSpacingMesure.Properties.Items"),
            resources.GetString("cbWordSpacingMesure.Properties.Items1"),
            resources.GetString("cbWordSpacingMesure.Properties.Items2"),
            resources.GetString("cbWordSpacingMesure.Properties.Items3"),
            resources.GetString("cbWordSpacingMesure.Properties.Items4"),
            resources.GetString("cbWordSpacingMesure.Properties.Items5"),
            resources.GetString("cbWordSpacingMesure.Properties.Items6"),
            resources.GetString("cbWordSpacingMesure.Properties.Items7"),
            resources.GetString("cbWordSpacingMesure.Properties.Items8")});
            this.cbWordSpacingMesure.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.AutoComplete")));
            this.cbWordSpacingMesure.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.BeepOnError")));
            this.cbWordSpacingMesure.Properties.Mask.EditMask = resources.GetString("cbWordSpacingMesure.Properties.Mask.EditMask");
            this.cbWordSpacingMesure.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.IgnoreMaskBlank")));
            this.cbWordSpacingMesure.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.MaskType")));
            this.cbWordSpacingMesure.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.PlaceHolder")));
            this.cbWordSpacingMesure.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.SaveLiteral")));
            this.cbWordSpacingMesure.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.ShowPlaceHolders")));
            this.cbWordSpacingMesure.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbWordSpacingMesure.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditSpacing
            // 
            resources.ApplyResources(this.spinEditSpacing, "spinEditSpacing");
            this.spinEditSpacing.BackgroundImage = null;
            this.spinEditSpacing.Name = "spinEditSpacing";
            this.spinEditSpacing.Properties.AccessibleDescription = null;
            this.spinEditSpacing.Properties.AccessibleName = null;
            this.spinEditSpacing.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditSpacing.Properties.AutoHeight")));
            this.spinEditSpacing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSpacing.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditSpacing.Properties.Mask.AutoComplete")));
            this.spinEditSpacing.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditSpacing.Properties.Mask.BeepOnError")));
            this.spinEditSpacing.Properties.Mask.EditMask = resources.GetString("spinEditSpacing.Properties.Mask.EditMask");
            this.spinEditSpacing.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditSpacing.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditSpacing.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditSpacing.Properties.Mask.MaskType")));
            this.spinEditSpacing.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditSpacing.Properties.Mask.PlaceHolder")));
            this.spinEditSpacing.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditSpacing.Properties.Mask.SaveLiteral")));
            this.spinEditSpacing.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditSpacing.Properties.Mask.ShowPlaceHolders")));
            this.spinEditSpacing.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditSpacing.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditSpacing.EditValueChanged += new System.EventHandler(this.spinEditSpacing_EditValueChanged);
            // 
            // cbLetterSpcingMesure
            // 
            resources.ApplyResources(this.cbLetterSpcingMesure, "cbLetterSpcingMesure");
            this.cbLetterSpcingMesure.BackgroundImage = null;
            this.cbLetterSpcingMesure.Name = "cbLetterSpcingMesure";
            this.cbLetterSpcingMesure.Properties.AccessibleDescription = null;
            this.cbLetterSpcingMesure.Properties.AccessibleName = null;
            this.cbLetterSpcingMesure.Properties.AutoHeight = ((bool)(resources.GetObject("cbLetterSpcingMesure.Properties.AutoHeight")));
            this.cbLetterSpcingMesure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLetterSpcingMesure.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLetterSpcingMesure.Properties.Items"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items1"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items2"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items3"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items4"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items5"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items6"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items7"),
            resources.GetString("cbLetterSpcingMesure.Properties.Items8")});
            this.cbLetterSpcingMesure.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.AutoComplete")));
            this.cbLetterSpcingMesure.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.BeepOnError")));
            this.cbLetterSpcingMesure.Properties.Mask.EditMask = resources.GetString("cbLetterSpcingMesure.Properties.Mask.EditMask");
            this.cbLetterSpcingMesure.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.IgnoreMaskBlank")));
            this.cbLetterSpcingMesure.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.MaskType")));
            this.cbLetterSpcingMesure.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.PlaceHolder")));
            this.cbLetterSpcingMesure.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.SaveLiteral")));
            this.cbLetterSpcingMesure.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.ShowPlaceHolders")));
            this.cbLetterSpcingMesure.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbLetterSpcingMesure.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditLetterSpacing
            // 
            resources.ApplyResources(this.spinEditLetterSpacing, "spinEditLetterSpacing");
            this.spinEditLetterSpacing.BackgroundImage = null;
            this.spinEditLetterSpacing.Name = "spinEditLetterSpacing";
            this.spinEditLetterSpacing.Properties.AccessibleDescription = null;
            this.spinEditLetterSpacing.Properties.AccessibleName = null;
            this.spinEditLetterSpacing.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditLetterSpacing.Properties.AutoHeight")));
            this.spinEditLetterSpacing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLetterSpacing.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.AutoComplete")));
            this.spinEditLetterSpacing.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.BeepOnError")));
            this.spinEditLetterSpacing.Properties.Mask.EditMask = resources.GetString("spinEditLetterSpacing.Properties.Mask.EditMask");
            this.spinEditLetterSpacing.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditLetterSpacing.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.MaskType")));
            this.spinEditLetterSpacing.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.PlaceHolder")));
            this.spinEditLetterSpacing.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.SaveLiteral")));
            this.spinEditLetterSpacing.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.ShowPlaceHolders")));
            this.spinEditLetterSpacing.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditLetterSpacing.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditLetterSpacing.EditValueChanged += new System.EventHandler(this.spinEditLetterSpacing_EditValueChanged);
            // 
            // userControlBlockStyleSettings
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.cbLetterSpcingMesure);
            this.Controls.Add(this.cbWordSpacingMesure);
            this.Controls.Add(this.cbTIMesure);
            this.Controls.Add(this.cbVAMesure);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbLetterSpacing);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbVerticalAligh);
            this.Controls.Add(this.cbTextAlign);
            this.Controls.Add(this.cbTextIndent);
            this.Controls.Add(this.cbWhiteSpace);
            this.Controls.Add(this.cbWordSpacing);
            this.Controls.Add(this.cbMesurementTypeLignHeight);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbLineHeight);
            this.Controls.Add(this.spinEditIndent);
            this.Controls.Add(this.spinEditSpacing);
            this.Controls.Add(this.spinEditLetterSpacing);
            this.Controls.Add(this.spinEditHeight);
            this.Controls.Add(this.spinEditAlign);
            this.Name = "userControlBlockStyleSettings";
            this.Load += new System.EventHandler(this.userControlBlockStyleSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbLineHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeLignHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWordSpacing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWhiteSpace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextIndent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVerticalAligh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLetterSpacing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVAMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTIMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditIndent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWordSpacingMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSpacing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLetterSpcingMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLetterSpacing.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
