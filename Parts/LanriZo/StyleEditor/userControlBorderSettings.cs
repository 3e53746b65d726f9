/*
 * Keeps a set of DevExpress editors in step with the inline border style of one MSHTML element and
 * writes edits back to it. The element is handed to the constructor. On Load, SetStyle copies its
 * four side styles, widths and colours into the editors, and the editors' change handlers then
 * cascade: a ColorEdit refills its hex box, a hex box refills its ColorEdit, a non-zero spinner
 * fills its width combo, and the top editors copy themselves to the other sides while a link box
 * is checked. GetFontStyle goes the other way, assigning each non-empty value to element1.style
 * and returning the same values as CSS text. The element and the editor values are the only shared
 * state, and because handlers set each other's controls, one edit can start a chain of updates
 * across several editors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using mshtml;

namespace LanriZo.StyleEditor
{
    /// <summary>
    /// Panel that edits border style, width with unit, and colour per side of one HTML element. It
    /// can link all sides to the top values.
    /// </summary>
    public class userControlBorderSettings : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Designer container released in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl7;
        /// <summary>
        /// Unit combo for the top width. GetFontStyle appends its text only after a non-zero
        /// whole-number top width, and while the width link is checked it is copied to the other
        /// three unit combos.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementType;
        /// <summary>
        /// Spinner for the top width. A non-zero value is pushed into cbBorderTopWidth, and with
        /// the width link checked that combo pushes a non-zero whole number back here.
        /// </summary>
        public SpinEdit spinEditTop;
        private LabelControl labelControl8;
        private SimpleButton btnColorPickerTop;
        private SimpleButton btnColorPickerRight;
        private SimpleButton btnColorPickerBottom;
        private SimpleButton btnColorPickerLeft;
        /// <summary>
        /// Style combos, one per side, with item lists loaded from the resource file. Only the top
        /// one has a change handler, so linking always runs from top to the others.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderTopStyle;
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderRightStyle;
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderBottomStyle;
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderLeftStyle;
        /// <summary>
        /// Width combos, one per side. Their text may be a whole number, which gets a unit in
        /// GetFontStyle, or any other text, which is written as typed.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderLeftWidth;
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderBottomWidth;
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderRightWidth;
        public DevExpress.XtraEditors.ComboBoxEdit cbBorderTopWidth;
        /// <summary>
        /// ColorEdits, one per side. Each change handler copies the colour into the matching hex
        /// box, and that box, not the ColorEdit, is what GetFontStyle reads.
        /// </summary>
        public DevExpress.XtraEditors.ColorEdit colorEditTop;
        public DevExpress.XtraEditors.ColorEdit colorEditRight;
        public DevExpress.XtraEditors.ColorEdit colorEditBottom;
        public DevExpress.XtraEditors.ColorEdit colorEditLeft;
        /// <summary>
        /// Unit combos for right, bottom and left, used by GetFontStyle only for those sides'
        /// numeric widths.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementTypeRight;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementTypeBottom;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementTypeLeft;
        /// <summary>
        /// Spinners for right, bottom and left. Each pushes a non-zero value into its side's width
        /// combo, and GetFontStyle writes a numeric combo width back into its spinner.
        /// </summary>
        public SpinEdit spinEditRight;
        public SpinEdit spinEditBottom;
        public SpinEdit spinEditLeft;
        /// <summary>
        /// Link boxes for style, width and colour. While one is checked, the right, bottom and left
        /// editors of that group are disabled and follow the top editor.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit checkEditStyle;
        public DevExpress.XtraEditors.CheckEdit checkEditWidth;
        public DevExpress.XtraEditors.CheckEdit checkEditColor;
        /// <summary>
        /// Hex colour boxes. Typing parses into the ColorEdit, and a non-empty box is what sends a
        /// colour to the element in GetFontStyle.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtColorHtmlCodeTop;
        public DevExpress.XtraEditors.TextEdit txtColorHtmlCodeRight;
        public DevExpress.XtraEditors.TextEdit txtColorHtmlCodeBottom;
        public DevExpress.XtraEditors.TextEdit txtColorHtmlCodeLeft;
        /// <summary>
        /// The element whose inline style is read and written. It is null when the parameterless
        /// constructor is used, and then GetFontStyle, StyleIsSet and SetStyle cannot be called.
        /// </summary>
        private IHTMLElement element1;

        /// <summary>
        /// Disposes the designer container when present, then lets the base class dispose the
        /// control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editors from the resource file and wires their events. Right, bottom and left
        /// style and unit combos get no handlers, while top's style, width and unit combos do,
        /// which is why linking only flows outward from top. BeginInit and EndInit bracket the
        /// property setup of each editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControlBorderSettings));
            this.checkEditStyle = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbBorderTopStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBorderRightStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBorderBottomStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBorderLeftStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditWidth = new DevExpress.XtraEditors.CheckEdit();
            this.cbBorderLeftWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBorderBottomWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBorderRightWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBorderTopWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbMesurementType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditTop = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesurementTypeRight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditRight = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesurementTypeBottom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditBottom = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesurementTypeLeft = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditLeft = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditColor = new DevExpress.XtraEditors.CheckEdit();
            this.colorEditTop = new DevExpress.XtraEditors.ColorEdit();
            this.btnColorPickerTop = new DevExpress.XtraEditors.SimpleButton();
            this.btnColorPickerRight = new DevExpress.XtraEditors.SimpleButton();
            this.colorEditRight = new DevExpress.XtraEditors.ColorEdit();
            this.btnColorPickerBottom = new DevExpress.XtraEditors.SimpleButton();
            this.colorEditBottom = new DevExpress.XtraEditors.ColorEdit();
            this.btnColorPickerLeft = new DevExpress.XtraEditors.SimpleButton();
            this.colorEditLeft = new DevExpress.XtraEditors.ColorEdit();
            this.txtColorHtmlCodeTop = new DevExpress.XtraEditors.TextEdit();
            this.txtColorHtmlCodeRight = new DevExpress.XtraEditors.TextEdit();
            this.txtColorHtmlCodeBottom = new DevExpress.XtraEditors.TextEdit();
            this.txtColorHtmlCodeLeft = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderTopStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderRightStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderBottomStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderLeftStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderLeftWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderBottomWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderRightWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderTopWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeLeft.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // checkEditStyle
            // 
            resources.ApplyResources(this.checkEditStyle, "checkEditStyle");
            this.checkEditStyle.BackgroundImage = null;
            this.checkEditStyle.Name = "checkEditStyle";
            this.checkEditStyle.Properties.AccessibleDescription = null;
            this.checkEditStyle.Properties.AccessibleName = null;
            this.checkEditStyle.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditStyle.Properties.AutoHeight")));
            this.checkEditStyle.Properties.Caption = resources.GetString("checkEditStyle.Properties.Caption");
            this.checkEditStyle.CheckedChanged += new System.EventHandler(this.checkEditStyle_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            this.labelControl3.AccessibleDescription = null;
            this.labelControl3.AccessibleName = null;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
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
            // cbBorderTopStyle
            // 
            resources.ApplyResources(this.cbBorderTopStyle, "cbBorderTopStyle");
            this.cbBorderTopStyle.BackgroundImage = null;
            this.cbBorderTopStyle.EditValue = null;
            this.cbBorderTopStyle.Name = "cbBorderTopStyle";
            this.cbBorderTopStyle.Properties.AccessibleDescription = null;
            this.cbBorderTopStyle.Properties.AccessibleName = null;
            this.cbBorderTopStyle.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderTopStyle.Properties.AutoHeight")));
            this.cbBorderTopStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderTopStyle.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderTopStyle.Properties.Items"),
            resources.GetString("cbBorderTopStyle.Properties.Items1"),
            resources.GetString("cbBorderTopStyle.Properties.Items2"),
            resources.GetString("cbBorderTopStyle.Properties.Items3"),
            resources.GetString("cbBorderTopStyle.Properties.Items4"),
            resources.GetString("cbBorderTopStyle.Properties.Items5"),
            resources.GetString("cbBorderTopStyle.Properties.Items6"),
            resources.GetString("cbBorderTopStyle.Properties.Items7"),
            resources.GetString("cbBorderTopStyle.Properties.Items8"),
            resources.GetString("cbBorderTopStyle.Properties.Items9"),
            resources.GetString("cbBorderTopStyle.Properties.Items10")});
            this.cbBorderTopStyle.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderTopStyle.Properties.Mask.AutoComplete")));
            this.cbBorderTopStyle.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderTopStyle.Properties.Mask.BeepOnError")));
            this.cbBorderTopStyle.Properties.Mask.EditMask = resources.GetString("cbBorderTopStyle.Properties.Mask.EditMask");
            this.cbBorderTopStyle.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderTopStyle.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderTopStyle.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderTopStyle.Properties.Mask.MaskType")));
            this.cbBorderTopStyle.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderTopStyle.Properties.Mask.PlaceHolder")));
            this.cbBorderTopStyle.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderTopStyle.Properties.Mask.SaveLiteral")));
            this.cbBorderTopStyle.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderTopStyle.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderTopStyle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderTopStyle.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbBorderTopStyle.SelectedIndexChanged += new System.EventHandler(this.cbBorderTopStyle_SelectedIndexChanged);
            // 
            // cbBorderRightStyle
            // 
            resources.ApplyResources(this.cbBorderRightStyle, "cbBorderRightStyle");
            this.cbBorderRightStyle.BackgroundImage = null;
            this.cbBorderRightStyle.EditValue = null;
            this.cbBorderRightStyle.Name = "cbBorderRightStyle";
            this.cbBorderRightStyle.Properties.AccessibleDescription = null;
            this.cbBorderRightStyle.Properties.AccessibleName = null;
            this.cbBorderRightStyle.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderRightStyle.Properties.AutoHeight")));
            this.cbBorderRightStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderRightStyle.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderRightStyle.Properties.Items"),
            resources.GetString("cbBorderRightStyle.Properties.Items1"),
            resources.GetString("cbBorderRightStyle.Properties.Items2"),
            resources.GetString("cbBorderRightStyle.Properties.Items3"),
            resources.GetString("cbBorderRightStyle.Properties.Items4"),
            resources.GetString("cbBorderRightStyle.Properties.Items5"),
            resources.GetString("cbBorderRightStyle.Properties.Items6"),
            resources.GetString("cbBorderRightStyle.Properties.Items7"),
            resources.GetString("cbBorderRightStyle.Properties.Items8"),
            resources.GetString("cbBorderRightStyle.Properties.Items9"),
            resources.GetString("cbBorderRightStyle.Properties.Items10")});
            this.cbBorderRightStyle.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderRightStyle.Properties.Mask.AutoComplete")));
            this.cbBorderRightStyle.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderRightStyle.Properties.Mask.BeepOnError")));
            this.cbBorderRightStyle.Properties.Mask.EditMask = resources.GetString("cbBorderRightStyle.Properties.Mask.EditMask");
            this.cbBorderRightStyle.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderRightStyle.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderRightStyle.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderRightStyle.Properties.Mask.MaskType")));
            this.cbBorderRightStyle.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderRightStyle.Properties.Mask.PlaceHolder")));
            this.cbBorderRightStyle.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderRightStyle.Properties.Mask.SaveLiteral")));
            this.cbBorderRightStyle.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderRightStyle.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderRightStyle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderRightStyle.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBorderBottomStyle
            // 
            resources.ApplyResources(this.cbBorderBottomStyle, "cbBorderBottomStyle");
            this.cbBorderBottomStyle.BackgroundImage = null;
            this.cbBorderBottomStyle.EditValue = null;
            this.cbBorderBottomStyle.Name = "cbBorderBottomStyle";
            this.cbBorderBottomStyle.Properties.AccessibleDescription = null;
            this.cbBorderBottomStyle.Properties.AccessibleName = null;
            this.cbBorderBottomStyle.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderBottomStyle.Properties.AutoHeight")));
            this.cbBorderBottomStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderBottomStyle.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderBottomStyle.Properties.Items"),
            resources.GetString("cbBorderBottomStyle.Properties.Items1"),
            resources.GetString("cbBorderBottomStyle.Properties.Items2"),
            resources.GetString("cbBorderBottomStyle.Properties.Items3"),
            resources.GetString("cbBorderBottomStyle.Properties.Items4"),
            resources.GetString("cbBorderBottomStyle.Properties.Items5"),
            resources.GetString("cbBorderBottomStyle.Properties.Items6"),
            resources.GetString("cbBorderBottomStyle.Properties.Items7"),
            resources.GetString("cbBorderBottomStyle.Properties.Items8"),
            resources.GetString("cbBorderBottomStyle.Properties.Items9"),
            resources.GetString("cbBorderBottomStyle.Properties.Items10")});
            this.cbBorderBottomStyle.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.AutoComplete")));
            this.cbBorderBottomStyle.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.BeepOnError")));
            this.cbBorderBottomStyle.Properties.Mask.EditMask = resources.GetString("cbBorderBottomStyle.Properties.Mask.EditMask");
            this.cbBorderBottomStyle.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderBottomStyle.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.MaskType")));
            this.cbBorderBottomStyle.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.PlaceHolder")));
            this.cbBorderBottomStyle.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.SaveLiteral")));
            this.cbBorderBottomStyle.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderBottomStyle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderBottomStyle.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBorderLeftStyle
            // 
            resources.ApplyResources(this.cbBorderLeftStyle, "cbBorderLeftStyle");
            this.cbBorderLeftStyle.BackgroundImage = null;
            this.cbBorderLeftStyle.EditValue = null;
            this.cbBorderLeftStyle.Name = "cbBorderLeftStyle";
            this.cbBorderLeftStyle.Properties.AccessibleDescription = null;
            this.cbBorderLeftStyle.Properties.AccessibleName = null;
            this.cbBorderLeftStyle.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderLeftStyle.Properties.AutoHeight")));
            this.cbBorderLeftStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderLeftStyle.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderLeftStyle.Properties.Items"),
            resources.GetString("cbBorderLeftStyle.Properties.Items1"),
            resources.GetString("cbBorderLeftStyle.Properties.Items2"),
            resources.GetString("cbBorderLeftStyle.Properties.Items3"),
            resources.GetString("cbBorderLeftStyle.Properties.Items4"),
            resources.GetString("cbBorderLeftStyle.Properties.Items5"),
            resources.GetString("cbBorderLeftStyle.Properties.Items6"),
            resources.GetString("cbBorderLeftStyle.Properties.Items7"),
            resources.GetString("cbBorderLeftStyle.Properties.Items8"),
            resources.GetString("cbBorderLeftStyle.Properties.Items9"),
            resources.GetString("cbBorderLeftStyle.Properties.Items10")});
            this.cbBorderLeftStyle.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.AutoComplete")));
            this.cbBorderLeftStyle.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.BeepOnError")));
            this.cbBorderLeftStyle.Properties.Mask.EditMask = resources.GetString("cbBorderLeftStyle.Properties.Mask.EditMask");
            this.cbBorderLeftStyle.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderLeftStyle.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.MaskType")));
            this.cbBorderLeftStyle.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.PlaceHolder")));
            this.cbBorderLeftStyle.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.SaveLiteral")));
            this.cbBorderLeftStyle.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderLeftStyle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderLeftStyle.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl7
            // 
            this.labelControl7.AccessibleDescription = null;
            this.labelControl7.AccessibleName = null;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // checkEditWidth
            // 
            resources.ApplyResources(this.checkEditWidth, "checkEditWidth");
            this.checkEditWidth.BackgroundImage = null;
            this.checkEditWidth.Name = "checkEditWidth";
            this.checkEditWidth.Properties.AccessibleDescription = null;
            this.checkEditWidth.Properties.AccessibleName = null;
            this.checkEditWidth.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditWidth.Properties.AutoHeight")));
            this.checkEditWidth.Properties.Caption = resources.GetString("checkEditWidth.Properties.Caption");
            this.checkEditWidth.CheckedChanged += new System.EventHandler(this.checkEditWidth_CheckedChanged);
            // 
            // cbBorderLeftWidth
            // 
            resources.ApplyResources(this.cbBorderLeftWidth, "cbBorderLeftWidth");
            this.cbBorderLeftWidth.BackgroundImage = null;
            this.cbBorderLeftWidth.EditValue = null;
            this.cbBorderLeftWidth.Name = "cbBorderLeftWidth";
            this.cbBorderLeftWidth.Properties.AccessibleDescription = null;
            this.cbBorderLeftWidth.Properties.AccessibleName = null;
            this.cbBorderLeftWidth.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderLeftWidth.Properties.AutoHeight")));
            this.cbBorderLeftWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderLeftWidth.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderLeftWidth.Properties.Items"),
            resources.GetString("cbBorderLeftWidth.Properties.Items1"),
            resources.GetString("cbBorderLeftWidth.Properties.Items2"),
            resources.GetString("cbBorderLeftWidth.Properties.Items3"),
            resources.GetString("cbBorderLeftWidth.Properties.Items4")});
            this.cbBorderLeftWidth.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.AutoComplete")));
            this.cbBorderLeftWidth.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.BeepOnError")));
            this.cbBorderLeftWidth.Properties.Mask.EditMask = resources.GetString("cbBorderLeftWidth.Properties.Mask.EditMask");
            this.cbBorderLeftWidth.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderLeftWidth.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.MaskType")));
            this.cbBorderLeftWidth.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.PlaceHolder")));
            this.cbBorderLeftWidth.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.SaveLiteral")));
            this.cbBorderLeftWidth.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderLeftWidth.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderLeftWidth.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBorderBottomWidth
            // 
            resources.ApplyResources(this.cbBorderBottomWidth, "cbBorderBottomWidth");
            this.cbBorderBottomWidth.BackgroundImage = null;
            this.cbBorderBottomWidth.EditValue = null;
            this.cbBorderBottomWidth.Name = "cbBorderBottomWidth";
            this.cbBorderBottomWidth.Properties.AccessibleDescription = null;
            this.cbBorderBottomWidth.Properties.AccessibleName = null;
            this.cbBorderBottomWidth.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderBottomWidth.Properties.AutoHeight")));
            this.cbBorderBottomWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderBottomWidth.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderBottomWidth.Properties.Items"),
            resources.GetString("cbBorderBottomWidth.Properties.Items1"),
            resources.GetString("cbBorderBottomWidth.Properties.Items2"),
            resources.GetString("cbBorderBottomWidth.Properties.Items3"),
            resources.GetString("cbBorderBottomWidth.Properties.Items4")});
            this.cbBorderBottomWidth.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.AutoComplete")));
            this.cbBorderBottomWidth.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.BeepOnError")));
            this.cbBorderBottomWidth.Properties.Mask.EditMask = resources.GetString("cbBorderBottomWidth.Properties.Mask.EditMask");
            this.cbBorderBottomWidth.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderBottomWidth.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.MaskType")));
            this.cbBorderBottomWidth.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.PlaceHolder")));
            this.cbBorderBottomWidth.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.SaveLiteral")));
            this.cbBorderBottomWidth.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderBottomWidth.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderBottomWidth.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBorderRightWidth
            // 
            resources.ApplyResources(this.cbBorderRightWidth, "cbBorderRightWidth");
            this.cbBorderRightWidth.BackgroundImage = null;
            this.cbBorderRightWidth.EditValue = null;
            this.cbBorderRightWidth.Name = "cbBorderRightWidth";
            this.cbBorderRightWidth.Properties.AccessibleDescription = null;
            this.cbBorderRightWidth.Properties.AccessibleName = null;
            this.cbBorderRightWidth.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderRightWidth.Properties.AutoHeight")));
            this.cbBorderRightWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderRightWidth.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderRightWidth.Properties.Items"),
            resources.GetString("cbBorderRightWidth.Properties.Items1"),
            resources.GetString("cbBorderRightWidth.Properties.Items2"),
            resources.GetString("cbBorderRightWidth.Properties.Items3"),
            resources.GetString("cbBorderRightWidth.Properties.Items4")});
            this.cbBorderRightWidth.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderRightWidth.Properties.Mask.AutoComplete")));
            this.cbBorderRightWidth.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderRightWidth.Properties.Mask.BeepOnError")));
            this.cbBorderRightWidth.Properties.Mask.EditMask = resources.GetString("cbBorderRightWidth.Properties.Mask.EditMask");
            this.cbBorderRightWidth.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderRightWidth.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderRightWidth.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderRightWidth.Properties.Mask.MaskType")));
            this.cbBorderRightWidth.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderRightWidth.Properties.Mask.PlaceHolder")));
            this.cbBorderRightWidth.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderRightWidth.Properties.Mask.SaveLiteral")));
            this.cbBorderRightWidth.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderRightWidth.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderRightWidth.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderRightWidth.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBorderTopWidth
            // 
            resources.ApplyResources(this.cbBorderTopWidth, "cbBorderTopWidth");
            this.cbBorderTopWidth.BackgroundImage = null;
            this.cbBorderTopWidth.EditValue = null;
            this.cbBorderTopWidth.Name = "cbBorderTopWidth";
            this.cbBorderTopWidth.Properties.AccessibleDescription = null;
            this.cbBorderTopWidth.Properties.AccessibleName = null;
            this.cbBorderTopWidth.Properties.AutoHeight = ((bool)(resources.GetObject("cbBorderTopWidth.Properties.AutoHeight")));
            this.cbBorderTopWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBorderTopWidth.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBorderTopWidth.Properties.Items"),
            resources.GetString("cbBorderTopWidth.Properties.Items1"),
            resources.GetString("cbBorderTopWidth.Properties.Items2"),
            resources.GetString("cbBorderTopWidth.Properties.Items3"),
            resources.GetString("cbBorderTopWidth.Properties.Items4")});
            this.cbBorderTopWidth.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBorderTopWidth.Properties.Mask.AutoComplete")));
            this.cbBorderTopWidth.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBorderTopWidth.Properties.Mask.BeepOnError")));
            this.cbBorderTopWidth.Properties.Mask.EditMask = resources.GetString("cbBorderTopWidth.Properties.Mask.EditMask");
            this.cbBorderTopWidth.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBorderTopWidth.Properties.Mask.IgnoreMaskBlank")));
            this.cbBorderTopWidth.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBorderTopWidth.Properties.Mask.MaskType")));
            this.cbBorderTopWidth.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBorderTopWidth.Properties.Mask.PlaceHolder")));
            this.cbBorderTopWidth.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBorderTopWidth.Properties.Mask.SaveLiteral")));
            this.cbBorderTopWidth.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBorderTopWidth.Properties.Mask.ShowPlaceHolders")));
            this.cbBorderTopWidth.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBorderTopWidth.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbBorderTopWidth.EditValueChanged += new System.EventHandler(this.cbBorderTopWidth_EditValueChanged);
            this.cbBorderTopWidth.SelectedIndexChanged += new System.EventHandler(this.cbBorderTopWidth_SelectedIndexChanged);
            // 
            // cbMesurementType
            // 
            resources.ApplyResources(this.cbMesurementType, "cbMesurementType");
            this.cbMesurementType.BackgroundImage = null;
            this.cbMesurementType.Name = "cbMesurementType";
            this.cbMesurementType.Properties.AccessibleDescription = null;
            this.cbMesurementType.Properties.AccessibleName = null;
            this.cbMesurementType.Properties.AutoHeight = ((bool)(resources.GetObject("cbMesurementType.Properties.AutoHeight")));
            this.cbMesurementType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesurementType.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesurementType.Properties.Items"),
            resources.GetString("cbMesurementType.Properties.Items1"),
            resources.GetString("cbMesurementType.Properties.Items2"),
            resources.GetString("cbMesurementType.Properties.Items3"),
            resources.GetString("cbMesurementType.Properties.Items4"),
            resources.GetString("cbMesurementType.Properties.Items5"),
            resources.GetString("cbMesurementType.Properties.Items6"),
            resources.GetString("cbMesurementType.Properties.Items7"),
            resources.GetString("cbMesurementType.Properties.Items8")});
            this.cbMesurementType.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbMesurementType.Properties.Mask.AutoComplete")));
            this.cbMesurementType.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbMesurementType.Properties.Mask.BeepOnError")));
            this.cbMesurementType.Properties.Mask.EditMask = resources.GetString("cbMesurementType.Properties.Mask.EditMask");
            this.cbMesurementType.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbMesurementType.Properties.Mask.IgnoreMaskBlank")));
            this.cbMesurementType.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbMesurementType.Properties.Mask.MaskType")));
            this.cbMesurementType.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbMesurementType.Properties.Mask.PlaceHolder")));
            this.cbMesurementType.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbMesurementType.Properties.Mask.SaveLiteral")));
            this.cbMesurementType.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbMesurementType.Properties.Mask.ShowPlaceHolders")));
            this.cbMesurementType.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbMesurementType.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbMesurementType.SelectedIndexChanged += new System.EventHandler(this.cbMesurementType_SelectedIndexChanged);
            // 
            // spinEditTop
            // 
            resources.ApplyResources(this.spinEditTop, "spinEditTop");
            this.spinEditTop.BackgroundImage = null;
            this.spinEditTop.Name = "spinEditTop";
            this.spinEditTop.Properties.AccessibleDescription = null;
            this.spinEditTop.Properties.AccessibleName = null;
            this.spinEditTop.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditTop.Properties.AutoHeight")));
            this.spinEditTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTop.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditTop.Properties.Mask.AutoComplete")));
            this.spinEditTop.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditTop.Properties.Mask.BeepOnError")));
            this.spinEditTop.Properties.Mask.EditMask = resources.GetString("spinEditTop.Properties.Mask.EditMask");
            this.spinEditTop.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditTop.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditTop.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditTop.Properties.Mask.MaskType")));
            this.spinEditTop.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditTop.Properties.Mask.PlaceHolder")));
            this.spinEditTop.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditTop.Properties.Mask.SaveLiteral")));
            this.spinEditTop.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditTop.Properties.Mask.ShowPlaceHolders")));
            this.spinEditTop.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditTop.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditTop.EditValueChanged += new System.EventHandler(this.spinEditTop_EditValueChanged);
            // 
            // cbMesurementTypeRight
            // 
            resources.ApplyResources(this.cbMesurementTypeRight, "cbMesurementTypeRight");
            this.cbMesurementTypeRight.BackgroundImage = null;
            this.cbMesurementTypeRight.Name = "cbMesurementTypeRight";
            this.cbMesurementTypeRight.Properties.AccessibleDescription = null;
            this.cbMesurementTypeRight.Properties.AccessibleName = null;
            this.cbMesurementTypeRight.Properties.AutoHeight = ((bool)(resources.GetObject("cbMesurementTypeRight.Properties.AutoHeight")));
            this.cbMesurementTypeRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesurementTypeRight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesurementTypeRight.Properties.Items"),
            resources.GetString("cbMesurementTypeRight.Properties.Items1"),
            resources.GetString("cbMesurementTypeRight.Properties.Items2"),
            resources.GetString("cbMesurementTypeRight.Properties.Items3"),
            resources.GetString("cbMesurementTypeRight.Properties.Items4"),
            resources.GetString("cbMesurementTypeRight.Properties.Items5"),
            resources.GetString("cbMesurementTypeRight.Properties.Items6"),
            resources.GetString("cbMesurementTypeRight.Properties.Items7"),
            resources.GetString("cbMesurementTypeRight.Properties.Items8")});
            this.cbMesurementTypeRight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.AutoComplete")));
            this.cbMesurementTypeRight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.BeepOnError")));
            this.cbMesurementTypeRight.Properties.Mask.EditMask = resources.GetString("cbMesurementTypeRight.Properties.Mask.EditMask");
            this.cbMesurementTypeRight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.IgnoreMaskBlank")));
            this.cbMesurementTypeRight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.MaskType")));
            this.cbMesurementTypeRight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.PlaceHolder")));
            this.cbMesurementTypeRight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.SaveLiteral")));
            this.cbMesurementTypeRight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.ShowPlaceHolders")));
            this.cbMesurementTypeRight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbMesurementTypeRight.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditRight
            // 
            resources.ApplyResources(this.spinEditRight, "spinEditRight");
            this.spinEditRight.BackgroundImage = null;
            this.spinEditRight.Name = "spinEditRight";
            this.spinEditRight.Properties.AccessibleDescription = null;
            this.spinEditRight.Properties.AccessibleName = null;
            this.spinEditRight.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditRight.Properties.AutoHeight")));
            this.spinEditRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditRight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditRight.Properties.Mask.AutoComplete")));
            this.spinEditRight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditRight.Properties.Mask.BeepOnError")));
            this.spinEditRight.Properties.Mask.EditMask = resources.GetString("spinEditRight.Properties.Mask.EditMask");
            this.spinEditRight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditRight.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditRight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditRight.Properties.Mask.MaskType")));
            this.spinEditRight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditRight.Properties.Mask.PlaceHolder")));
            this.spinEditRight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditRight.Properties.Mask.SaveLiteral")));
            this.spinEditRight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditRight.Properties.Mask.ShowPlaceHolders")));
            this.spinEditRight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditRight.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditRight.EditValueChanged += new System.EventHandler(this.spinEditRight_EditValueChanged);
            // 
            // cbMesurementTypeBottom
            // 
            resources.ApplyResources(this.cbMesurementTypeBottom, "cbMesurementTypeBottom");
            this.cbMesurementTypeBottom.BackgroundImage = null;
            this.cbMesurementTypeBottom.Name = "cbMesurementTypeBottom";
            this.cbMesurementTypeBottom.Properties.AccessibleDescription = null;
            this.cbMesurementTypeBottom.Properties.AccessibleName = null;
            this.cbMesurementTypeBottom.Properties.AutoHeight = ((bool)(resources.GetObject("cbMesurementTypeBottom.Properties.AutoHeight")));
            this.cbMesurementTypeBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesurementTypeBottom.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesurementTypeBottom.Properties.Items"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items1"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items2"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items3"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items4"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items5"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items6"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items7"),
            resources.GetString("cbMesurementTypeBottom.Properties.Items8")});
            this.cbMesurementTypeBottom.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.AutoComplete")));
            this.cbMesurementTypeBottom.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.BeepOnError")));
            this.cbMesurementTypeBottom.Properties.Mask.EditMask = resources.GetString("cbMesurementTypeBottom.Properties.Mask.EditMask");
            this.cbMesurementTypeBottom.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.IgnoreMaskBlank")));
            this.cbMesurementTypeBottom.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.MaskType")));
            this.cbMesurementTypeBottom.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.PlaceHolder")));
            this.cbMesurementTypeBottom.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.SaveLiteral")));
            this.cbMesurementTypeBottom.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.ShowPlaceHolders")));
            this.cbMesurementTypeBottom.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbMesurementTypeBottom.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditBottom
            // 
            resources.ApplyResources(this.spinEditBottom, "spinEditBottom");
            this.spinEditBottom.BackgroundImage = null;
            this.spinEditBottom.Name = "spinEditBottom";
            this.spinEditBottom.Properties.AccessibleDescription = null;
            this.spinEditBottom.Properties.AccessibleName = null;
            this.spinEditBottom.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditBottom.Properties.AutoHeight")));
            this.spinEditBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditBottom.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditBottom.Properties.Mask.AutoComplete")));
            this.spinEditBottom.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditBottom.Properties.Mask.BeepOnError")));
            this.spinEditBottom.Properties.Mask.EditMask = resources.GetString("spinEditBottom.Properties.Mask.EditMask");
            this.spinEditBottom.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditBottom.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditBottom.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditBottom.Properties.Mask.MaskType")));
            this.spinEditBottom.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditBottom.Properties.Mask.PlaceHolder")));
            this.spinEditBottom.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditBottom.Properties.Mask.SaveLiteral")));
            this.spinEditBottom.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditBottom.Properties.Mask.ShowPlaceHolders")));
            this.spinEditBottom.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditBottom.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditBottom.EditValueChanged += new System.EventHandler(this.spinEditBottom_EditValueChanged);
            // 
            // cbMesurementTypeLeft
            // 
            resources.ApplyResources(this.cbMesurementTypeLeft, "cbMesurementTypeLeft");
            this.cbMesurementTypeLeft.BackgroundImage = null;
            this.cbMesurementTypeLeft.Name = "cbMesurementTypeLeft";
            this.cbMesurementTypeLeft.Properties.AccessibleDescription = null;
            this.cbMesurementTypeLeft.Properties.AccessibleName = null;
            this.cbMesurementTypeLeft.Properties.AutoHeight = ((bool)(resources.GetObject("cbMesurementTypeLeft.Properties.AutoHeight")));
            this.cbMesurementTypeLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesurementTypeLeft.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesurementTypeLeft.Properties.Items"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items1"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items2"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items3"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items4"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items5"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items6"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items7"),
            resources.GetString("cbMesurementTypeLeft.Properties.Items8")});
            this.cbMesurementTypeLeft.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.AutoComplete")));
            this.cbMesurementTypeLeft.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.BeepOnError")));
            this.cbMesurementTypeLeft.Properties.Mask.EditMask = resources.GetString("cbMesurementTypeLeft.Properties.Mask.EditMask");
            this.cbMesurementTypeLeft.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.IgnoreMaskBlank")));
            this.cbMesurementTypeLeft.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.MaskType")));
            this.cbMesurementTypeLeft.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.PlaceHolder")));
            this.cbMesurementTypeLeft.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.SaveLiteral")));
            this.cbMesurementTypeLeft.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.ShowPlaceHolders")));
            this.cbMesurementTypeLeft.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbMesurementTypeLeft.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditLeft
            // 
            resources.ApplyResources(this.spinEditLeft, "spinEditLeft");
            this.spinEditLeft.BackgroundImage = null;
            this.spinEditLeft.Name = "spinEditLeft";
            this.spinEditLeft.Properties.AccessibleDescription = null;
            this.spinEditLeft.Properties.AccessibleName = null;
            this.spinEditLeft.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditLeft.Properties.AutoHeight")));
            this.spinEditLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLeft.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditLeft.Properties.Mask.AutoComplete")));
            this.spinEditLeft.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditLeft.Properties.Mask.BeepOnError")));
            this.spinEditLeft.Properties.Mask.EditMask = resources.GetString("spinEditLeft.Properties.Mask.EditMask");
            this.spinEditLeft.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditLeft.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditLeft.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditLeft.Properties.Mask.MaskType")));
            this.spinEditLeft.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditLeft.Properties.Mask.PlaceHolder")));
            this.spinEditLeft.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditLeft.Properties.Mask.SaveLiteral")));
            this.spinEditLeft.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditLeft.Properties.Mask.ShowPlaceHolders")));
            this.spinEditLeft.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditLeft.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditLeft.EditValueChanged += new System.EventHandler(this.spinEditLeft_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.AccessibleDescription = null;
            this.labelControl8.AccessibleName = null;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // checkEditColor
            // 
            resources.ApplyResources(this.checkEditColor, "checkEditColor");
            this.checkEditColor.BackgroundImage = null;
            this.checkEditColor.Name = "checkEditColor";
            this.checkEditColor.Properties.AccessibleDescription = null;
            this.checkEditColor.Properties.AccessibleName = null;
            this.checkEditColor.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditColor.Properties.AutoHeight")));
            this.checkEditColor.Properties.Caption = resources.GetString("checkEditColor.Properties.Caption");
            this.checkEditColor.CheckedChanged += new System.EventHandler(this.checkEditColor_CheckedChanged);
            // 
            // colorEditTop
            // 
            resources.ApplyResources(this.colorEditTop, "colorEditTop");
            this.colorEditTop.BackgroundImage = null;
            this.colorEditTop.Name = "colorEditTop";
            this.colorEditTop.Properties.AccessibleDescription = null;
            this.colorEditTop.Properties.AccessibleName = null;
            this.colorEditTop.Properties.AutoHeight = ((bool)(resources.GetObject("colorEditTop.Properties.AutoHeight")));
            this.colorEditTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditTop.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colorEditTop.Properties.Mask.AutoComplete")));
            this.colorEditTop.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("colorEditTop.Properties.Mask.BeepOnError")));
            this.colorEditTop.Properties.Mask.EditMask = resources.GetString("colorEditTop.Properties.Mask.EditMask");
            this.colorEditTop.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colorEditTop.Properties.Mask.IgnoreMaskBlank")));
            this.colorEditTop.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colorEditTop.Properties.Mask.MaskType")));
            this.colorEditTop.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("colorEditTop.Properties.Mask.PlaceHolder")));
            this.colorEditTop.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("colorEditTop.Properties.Mask.SaveLiteral")));
            this.colorEditTop.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colorEditTop.Properties.Mask.ShowPlaceHolders")));
            this.colorEditTop.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colorEditTop.Properties.Mask.UseMaskAsDisplayFormat")));
            this.colorEditTop.EditValueChanged += new System.EventHandler(this.colorEditTop_EditValueChanged);
            // 
            // btnColorPickerTop
            // 
            this.btnColorPickerTop.AccessibleDescription = null;
            this.btnColorPickerTop.AccessibleName = null;
            resources.ApplyResources(this.btnColorPickerTop, "btnColorPickerTop");
            this.btnColorPickerTop.BackgroundImage = null;
            this.btnColorPickerTop.Image = global::LanriZo.Properties.Resources.Pipette;
            this.btnColorPickerTop.Name = "btnColorPickerTop";
            this.btnColorPickerTop.Click += new System.EventHandler(this.btnColorPickerTop_Click);
            // 
            // btnColorPickerRight
            // 
            this.btnColorPickerRight.AccessibleDescription = null;
            this.btnColorPickerRight.AccessibleName = null;
            resources.ApplyResources(this.btnColorPickerRight, "btnColorPickerRight");
            this.btnColorPickerRight.BackgroundImage = null;
            this.btnColorPickerRight.Image = global::LanriZo.Properties.Resources.Pipette;
            this.btnColorPickerRight.Name = "btnColorPickerRight";
            this.btnColorPickerRight.Click += new System.EventHandler(this.btnColorPickerRight_Click);
            // 
            // colorEditRight
            // 
            resources.ApplyResources(this.colorEditRight, "colorEditRight");
            this.colorEditRight.BackgroundImage = null;
            this.colorEditRight.Name = "colorEditRight";
            this.colorEditRight.Properties.AccessibleDescription = null;
            this.colorEditRight.Properties.AccessibleName = null;
            this.colorEditRight.Properties.AutoHeight = ((bool)(resources.GetObject("colorEditRight.Properties.AutoHeight")));
            this.colorEditRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditRight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colorEditRight.Properties.Mask.AutoComplete")));
            this.colorEditRight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("colorEditRight.Properties.Mask.BeepOnError")));
            this.colorEditRight.Properties.Mask.EditMask = resources.GetString("colorEditRight.Properties.Mask.EditMask");
            this.colorEditRight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colorEditRight.Properties.Mask.IgnoreMaskBlank")));
            this.colorEditRight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colorEditRight.Properties.Mask.MaskType")));
            this.colorEditRight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("colorEditRight.Properties.Mask.PlaceHolder")));
            this.colorEditRight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("colorEditRight.Properties.Mask.SaveLiteral")));
            this.colorEditRight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colorEditRight.Properties.Mask.ShowPlaceHolders")));
            this.colorEditRight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colorEditRight.Properties.Mask.UseMaskAsDisplayFormat")));
            this.colorEditRight.EditValueChanged += new System.EventHandler(this.colorEditRight_EditValueChanged);
            // 
            // btnColorPickerBottom
            // 
            this.btnColorPickerBottom.AccessibleDescription = null;
            this.btnColorPickerBottom.AccessibleName = null;
            resources.ApplyResources(this.btnColorPickerBottom, "btnColorPickerBottom");
            this.btnColorPickerBottom.BackgroundImage = null;
            this.btnColorPickerBottom.Image = global::LanriZo.Properties.Resources.Pipette;
            this.btnColorPickerBottom.Name = "btnColorPickerBottom";
            this.btnColorPickerBottom.Click += new System.EventHandler(this.btnColorPickerBottom_Click);
            // 
            // colorEditBottom
            // 
            resources.ApplyResources(this.colorEditBottom, "colorEditBottom");
            this.colorEditBottom.BackgroundImage = null;
            this.colorEditBottom.Name = "colorEditBottom";
            this.colorEditBottom.Properties.AccessibleDescription = null;
            this.colorEditBottom.Properties.AccessibleName = null;
            this.colorEditBottom.Properties.AutoHeight = ((bool)(resources.GetObject("colorEditBottom.Properties.AutoHeight")));
            this.colorEditBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditBottom.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colorEditBottom.Properties.Mask.AutoComplete")));
            this.colorEditBottom.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("colorEditBottom.Properties.Mask.BeepOnError")));
            this.colorEditBottom.Properties.Mask.EditMask = resources.GetString("colorEditBottom.Properties.Mask.EditMask");
            this.colorEditBottom.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colorEditBottom.Properties.Mask.IgnoreMaskBlank")));
            this.colorEditBottom.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colorEditBottom.Properties.Mask.MaskType")));
            this.colorEditBottom.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("colorEditBottom.Properties.Mask.PlaceHolder")));
            this.colorEditBottom.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("colorEditBottom.Properties.Mask.SaveLiteral")));
            this.colorEditBottom.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colorEditBottom.Properties.Mask.ShowPlaceHolders")));
            this.colorEditBottom.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colorEditBottom.Properties.Mask.UseMaskAsDisplayFormat")));
            this.colorEditBottom.EditValueChanged += new System.EventHandler(this.colorEditBottom_EditValueChanged);
            // 
            // btnColorPickerLeft
            // 
            this.btnColorPickerLeft.AccessibleDescription = null;
            this.btnColorPickerLeft.AccessibleName = null;
            resources.ApplyResources(this.btnColorPickerLeft, "btnColorPickerLeft");
            this.btnColorPickerLeft.BackgroundImage = null;
            this.btnColorPickerLeft.Image = global::LanriZo.Properties.Resources.Pipette;
            this.btnColorPickerLeft.Name = "btnColorPickerLeft";
            this.btnColorPickerLeft.Click += new System.EventHandler(this.btnColorPickerLeft_Click);
            // 
            // colorEditLeft
            // 
            resources.ApplyResources(this.colorEditLeft, "colorEditLeft");
            this.colorEditLeft.BackgroundImage = null;
            this.colorEditLeft.Name = "colorEditLeft";
            this.colorEditLeft.Properties.AccessibleDescription = null;
            this.colorEditLeft.Properties.AccessibleName = null;
            this.colorEditLeft.Properties.AutoHeight = ((bool)(resources.GetObject("colorEditLeft.Properties.AutoHeight")));
            this.colorEditLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditLeft.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colorEditLeft.Properties.Mask.AutoComplete")));
            this.colorEditLeft.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("colorEditLeft.Properties.Mask.BeepOnError")));
            this.colorEditLeft.Properties.Mask.EditMask = resources.GetString("colorEditLeft.Properties.Mask.EditMask");
            this.colorEditLeft.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colorEditLeft.Properties.Mask.IgnoreMaskBlank")));
            this.colorEditLeft.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colorEditLeft.Properties.Mask.MaskType")));
            this.colorEditLeft.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("colorEditLeft.Properties.Mask.PlaceHolder")));
            this.colorEditLeft.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("colorEditLeft.Properties.Mask.SaveLiteral")));
            this.colorEditLeft.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colorEditLeft.Properties.Mask.ShowPlaceHolders")));
            this.colorEditLeft.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colorEditLeft.Properties.Mask.UseMaskAsDisplayFormat")));
            this.colorEditLeft.EditValueChanged += new System.EventHandler(this.colorEditLeft_EditValueChanged);
            // 
            // txtColorHtmlCodeTop
            // 
            resources.ApplyResources(this.txtColorHtmlCodeTop, "txtColorHtmlCodeTop");
            this.txtColorHtmlCodeTop.BackgroundImage = null;
            this.txtColorHtmlCodeTop.EditValue = null;
            this.txtColorHtmlCodeTop.Name = "txtColorHtmlCodeTop";
            this.txtColorHtmlCodeTop.Properties.AccessibleDescription = null;
            this.txtColorHtmlCodeTop.Properties.AccessibleName = null;
            this.txtColorHtmlCodeTop.Properties.AutoHeight = ((bool)(resources.GetObject("txtColorHtmlCodeTop.Properties.AutoHeight")));
            this.txtColorHtmlCodeTop.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.AutoComplete")));
            this.txtColorHtmlCodeTop.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.BeepOnError")));
            this.txtColorHtmlCodeTop.Properties.Mask.EditMask = resources.GetString("txtColorHtmlCodeTop.Properties.Mask.EditMask");
            this.txtColorHtmlCodeTop.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.IgnoreMaskBlank")));
            this.txtColorHtmlCodeTop.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.MaskType")));
            this.txtColorHtmlCodeTop.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.PlaceHolder")));
            this.txtColorHtmlCodeTop.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.SaveLiteral")));
            this.txtColorHtmlCodeTop.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.ShowPlaceHolders")));
            this.txtColorHtmlCodeTop.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtColorHtmlCodeTop.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtColorHtmlCodeTop.EditValueChanged += new System.EventHandler(this.txtColorHtmlCodeTop_EditValueChanged);
            // 
            // txtColorHtmlCodeRight
            // 
            resources.ApplyResources(this.txtColorHtmlCodeRight, "txtColorHtmlCodeRight");
            this.txtColorHtmlCodeRight.BackgroundImage = null;
            this.txtColorHtmlCodeRight.EditValue = null;
            this.txtColorHtmlCodeRight.Name = "txtColorHtmlCodeRight";
            this.txtColorHtmlCodeRight.Properties.AccessibleDescription = null;
            this.txtColorHtmlCodeRight.Properties.AccessibleName = null;
            this.txtColorHtmlCodeRight.Properties.AutoHeight = ((bool)(resources.GetObject("txtColorHtmlCodeRight.Properties.AutoHeight")));
            this.txtColorHtmlCodeRight.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.AutoComplete")));
            this.txtColorHtmlCodeRight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.BeepOnError")));
            this.txtColorHtmlCodeRight.Properties.Mask.EditMask = resources.GetString("txtColorHtmlCodeRight.Properties.Mask.EditMask");
            this.txtColorHtmlCodeRight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.IgnoreMaskBlank")));
            this.txtColorHtmlCodeRight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.MaskType")));
            this.txtColorHtmlCodeRight.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.PlaceHolder")));
            this.txtColorHtmlCodeRight.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.SaveLiteral")));
            this.txtColorHtmlCodeRight.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.ShowPlaceHolders")));
            this.txtColorHtmlCodeRight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtColorHtmlCodeRight.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtColorHtmlCodeRight.EditValueChanged += new System.EventHandler(this.txtColorHtmlCodeRight_EditValueChanged);
            // 
            // txtColorHtmlCodeBottom
            // 
            resources.ApplyResources(this.txtColorHtmlCodeBottom, "txtColorHtmlCodeBottom");
            this.txtColorHtmlCodeBottom.BackgroundImage = null;
            this.txtColorHtmlCodeBottom.EditValue = null;
            this.txtColorHtmlCodeBottom.Name = "txtColorHtmlCodeBottom";
            this.txtColorHtmlCodeBottom.Properties.AccessibleDescription = null;
            this.txtColorHtmlCodeBottom.Properties.AccessibleName = null;
            this.txtColorHtmlCodeBottom.Properties.AutoHeight = ((bool)(resources.GetObject("txtColorHtmlCodeBottom.Properties.AutoHeight")));
            this.txtColorHtmlCodeBottom.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.AutoComplete")));
            this.txtColorHtmlCodeBottom.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.BeepOnError")));
            this.txtColorHtmlCodeBottom.Properties.Mask.EditMask = resources.GetString("txtColorHtmlCodeBottom.Properties.Mask.EditMask");
            this.txtColorHtmlCodeBottom.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.IgnoreMaskBlank")));
            this.txtColorHtmlCodeBottom.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.MaskType")));
            this.txtColorHtmlCodeBottom.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.PlaceHolder")));
            this.txtColorHtmlCodeBottom.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.SaveLiteral")));
            this.txtColorHtmlCodeBottom.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.ShowPlaceHolders")));
            this.txtColorHtmlCodeBottom.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtColorHtmlCodeBottom.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtColorHtmlCodeBottom.EditValueChanged += new System.EventHandler(this.txtColorHtmlCodeBottom_EditValueChanged);
            // 
            // txtColorHtmlCodeLeft
            // 
            resources.ApplyResources(this.txtColorHtmlCodeLeft, "txtColorHtmlCodeLeft");
            this.txtColorHtmlCodeLeft.BackgroundImage = null;
            this.txtColorHtmlCodeLeft.EditValue = null;
            this.txtColorHtmlCodeLeft.Name = "txtColorHtmlCodeLeft";
            this.txtColorHtmlCodeLeft.Properties.AccessibleDescription = null;
            this.txtColorHtmlCodeLeft.Properties.AccessibleName = null;
            this.txtColorHtmlCodeLeft.Properties.AutoHeight = ((bool)(resources.GetObject("txtColorHtmlCodeLeft.Properties.AutoHeight")));
            this.txtColorHtmlCodeLeft.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.AutoComplete")));
            this.txtColorHtmlCodeLeft.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.BeepOnError")));
            this.txtColorHtmlCodeLeft.Properties.Mask.EditMask = resources.GetString("txtColorHtmlCodeLeft.Properties.Mask.EditMask");
            this.txtColorHtmlCodeLeft.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.IgnoreMaskBlank")));
            this.txtColorHtmlCodeLeft.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.MaskType")));
            this.txtColorHtmlCodeLeft.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.PlaceHolder")));
            this.txtColorHtmlCodeLeft.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.SaveLiteral")));
            this.txtColorHtmlCodeLeft.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.ShowPlaceHolders")));
            this.txtColorHtmlCodeLeft.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtColorHtmlCodeLeft.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtColorHtmlCodeLeft.EditValueChanged += new System.EventHandler(this.txtColorHtmlCodeLeft_EditValueChanged);
            // 
            // userControlBorderSettings
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.txtColorHtmlCodeLeft);
            this.Controls.Add(this.txtColorHtmlCodeBottom);
            this.Controls.Add(this.txtColorHtmlCodeRight);
            this.Controls.Add(this.txtColorHtmlCodeTop);
            this.Controls.Add(this.btnColorPickerLeft);
            this.Controls.Add(this.colorEditLeft);
            this.Controls.Add(this.btnColorPickerBottom);
            this.Controls.Add(this.colorEditBottom);
            this.Controls.Add(this.btnColorPickerRight);
            this.Controls.Add(this.colorEditRight);
            this.Controls.Add(this.btnColorPickerTop);
            this.Controls.Add(this.colorEditTop);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.checkEditColor);
            this.Controls.Add(this.cbMesurementTypeLeft);
            this.Controls.Add(this.cbMesurementTypeBottom);
            this.Controls.Add(this.cbMesurementTypeRight);
            this.Controls.Add(this.cbMesurementType);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.checkEditWidth);
            this.Controls.Add(this.cbBorderLeftWidth);
            this.Controls.Add(this.cbBorderBottomWidth);
            this.Controls.Add(this.cbBorderRightWidth);
            this.Controls.Add(this.cbBorderTopWidth);
            this.Controls.Add(this.cbBorderLeftStyle);
            this.Controls.Add(this.cbBorderBottomStyle);
            this.Controls.Add(this.cbBorderRightStyle);
            this.Controls.Add(this.cbBorderTopStyle);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.checkEditStyle);
            this.Controls.Add(this.spinEditTop);
            this.Controls.Add(this.spinEditRight);
            this.Controls.Add(this.spinEditBottom);
            this.Controls.Add(this.spinEditLeft);
            this.Name = "userControlBorderSettings";
            this.Load += new System.EventHandler(this.userControlBorderSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderTopStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderRightStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderBottomStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderLeftStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderLeftWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderBottomWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderRightWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBorderTopWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCodeLeft.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// el may be null. Load then skips reading, and the methods that touch element1 must not be
        /// called.
        /// </summary>
        public userControlBorderSettings(IHTMLElement el)
        {
            InitializeComponent();
            // Stored after InitializeComponent, so the Load handler can read the element into the
            // controls.
            this.element1 = el;
        }

        public userControlBorderSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the border CSS text and also writes each value straight into element1.style, so
        /// calling it changes the element even if the returned string is discarded. It needs
        /// element1 to be non-null.
        /// </summary>
        public string GetFontStyle()
        {
            // Declarations are collected in control order: styles, then widths, then colours.
            StringBuilder sbCssStyles = new StringBuilder();

            // A blank or whitespace-only style adds nothing and leaves that side's element style
            // untouched. The untrimmed text is what gets written.
            if (cbBorderTopStyle.Text.Trim() != "")
            {
                sbCssStyles.Append("border-top-style: " + cbBorderTopStyle.Text + ";");
                // The element is changed at once, before the shorthand check below, so it gets
                // per-side values even when the returned text uses the border-style shorthand.
                element1.style.borderTopStyle = cbBorderTopStyle.Text;
            }

            if (cbBorderRightStyle.Text.Trim() != "")
            {
                sbCssStyles.Append("border-right-style: " + cbBorderRightStyle.Text + ";");
                element1.style.borderRightStyle = cbBorderRightStyle.Text;
            }

            if (cbBorderBottomStyle.Text.Trim() != "")
            {
                sbCssStyles.Append("border-bottom-style: " + cbBorderBottomStyle.Text + ";");
                element1.style.borderBottomStyle = cbBorderBottomStyle.Text;
            }

            if (cbBorderLeftStyle.Text.Trim() != "")
            {
                // The Contains test on the shorthand check looks only for "border-left-style:", so
                // the extra space after the colon does not matter. Changing the text before the
                // colon would stop the shorthand from forming.
                sbCssStyles.Append("border-left-style:  " + cbBorderLeftStyle.Text + ";");
                element1.style.borderLeftStyle = cbBorderLeftStyle.Text;
            }

            // With all four side styles present, the builder is replaced by one shorthand in top,
            // right, bottom, left order, for example "border-style: solid dashed solid dashed;".
            // This must run before any width or colour is appended, or those would be thrown away
            // with the per-side styles.
            if ((sbCssStyles.ToString().Contains("border-top-style:") && sbCssStyles.ToString().Contains("border-right-style:") && sbCssStyles.ToString().Contains("border-bottom-style:") && sbCssStyles.ToString().Contains("border-left-style:")))
            {
                // The new builder drops the four per-side declarations. Since all four combos are
                // non-empty here, each one contributes one word.
                sbCssStyles = new StringBuilder();
                sbCssStyles.Append("border-style: " + cbBorderTopStyle.Text + " ");
                sbCssStyles.Append(cbBorderRightStyle.Text + " ");
                sbCssStyles.Append(cbBorderBottomStyle.Text + " ");
                sbCssStyles.Append(cbBorderLeftStyle.Text + ";");
            }

            // intTop keeps its zero when TryParse fails, so a failed parse and a literal 0 take
            // the same path.
            int intTop = 0;
            // Only a non-zero whole number counts as numeric and gets the unit appended. For
            // example, text "3" with unit "px" gives "border-top-width:  3px;". Text "0", "2.5" or
            // a keyword falls to the else branch and is written as typed, with no unit.
            int.TryParse(cbBorderTopWidth.Text, out intTop);
            // The numeric branch uses the parsed number, not the raw text, so " 3" with
            // surrounding spaces is written as 3.
            if (intTop != 0)
            {
                sbCssStyles.Append("border-top-width:  " + intTop + cbMesurementType.Text + ";");

                // The element gets the number joined to the unit with no space, for example 3 and
                // px give 3px, matching the CSS text.
                element1.style.borderTopWidth = intTop + cbMesurementType.Text;
            }
            else
            {
                // "Custom Value" is left out of both the CSS and the element, so choosing it adds
                // no top width.
                if (cbBorderTopWidth.Text.Trim() != "" && cbBorderTopWidth.Text != "Custom Value")
                {
                    sbCssStyles.Append("border-top-width: " + cbBorderTopWidth.Text + ";");

                    element1.style.borderTopWidth = cbBorderTopWidth.EditValue;
                }
            }

            // Right, bottom and left repeat the top logic with their own unit combos. Unlike top,
            // they also copy a numeric width into their spinner.
            int intRight = 0; 
            int.TryParse(cbBorderRightWidth.Text, out intRight);
            if (intRight != 0)
            {
                // In the numeric case the width is also copied into the side's spin edit, which
                // keeps the spinner and combo showing the same number.
                sbCssStyles.Append("border-right-width:  " + intRight + cbMesurementTypeRight.Text + ";");
                spinEditRight.EditValue = cbBorderRightWidth.EditValue;

                element1.style.borderRightWidth = intRight + cbMesurementTypeRight.Text;
            }
            else
            {
                // Custom Value is skipped on every side, not just top.
                if (cbBorderRightWidth.Text.Trim() != "" && cbBorderRightWidth.Text != "Custom Value")
                {
                    sbCssStyles.Append("border-right-width: " + cbBorderRightWidth.Text + ";");

                    element1.style.borderRightWidth = cbBorderRightWidth.EditValue;
                }
            }

            int intBottom = 0;
            int.TryParse(cbBorderBottomWidth.Text, out intBottom);
            if (intBottom != 0)
            {
                // Bottom and left declarations begin with a space, so for widths of 2px the text
                // reads "border-right-width:  2px; border-bottom-width:  2px;".
                sbCssStyles.Append(" border-bottom-width:  " + intBottom + cbMesurementTypeBottom.Text + ";");
                // Assigning the spinner raises its change handler, which assigns the spinner's
                // value back into cbBorderBottomWidth when it is non-zero.
                spinEditBottom.EditValue = cbBorderBottomWidth.EditValue;

                element1.style.borderBottomWidth = intBottom + cbMesurementTypeBottom.Text;
            }
            else
            {
                if (cbBorderBottomWidth.Text.Trim() != "" && cbBorderBottomWidth.Text != "Custom Value")
                {
                    sbCssStyles.Append(" border-bottom-width: " + cbBorderBottomWidth.Text + ";");

                    element1.style.borderBottomWidth = cbBorderBottomWidth.EditValue;
                }
            }

            int intLeft = 0;
            int.TryParse(cbBorderLeftWidth.Text, out intLeft);
            if (intLeft != 0)
            {
                sbCssStyles.Append(" border-left-width:  " + intLeft + cbMesurementTypeLeft.Text + ";");
                spinEditLeft.EditValue = cbBorderLeftWidth.EditValue;

                element1.style.borderLeftWidth = intLeft + cbMesurementTypeLeft.Text;
            }
            else
            {
                if (cbBorderLeftWidth.Text.Trim() != "" && cbBorderLeftWidth.Text != "Custom Value")
                {
                    sbCssStyles.Append(" border-left-width: " + cbBorderLeftWidth.Text + ";");

                    element1.style.borderLeftWidth = cbBorderLeftWidth.EditValue;
                }
            }
            // The border-color shorthand is used only when all four hex boxes have text. Otherwise
            // each non-empty side is written on its own.
            if (txtColorHtmlCodeLeft.Text.Trim() != "" && txtColorHtmlCodeBottom.Text.Trim() != "" && txtColorHtmlCodeRight.Text.Trim() != "" && txtColorHtmlCodeTop.Text.Trim() != "")
            {
                // For top #FF0000, right #00FF00, bottom #0000FF and left #000000 this builds "
                // border-color: #FF0000  #00FF00  #0000FF  #000000;", with two spaces between
                // colours in top, right, bottom, left order.
                string strColors = "";
                strColors = " border-color: " + txtColorHtmlCodeTop.Text + " ";
                strColors = strColors + " " + txtColorHtmlCodeRight.Text + " ";
                strColors = strColors + " " + txtColorHtmlCodeBottom.Text + " ";
                strColors = strColors + " " + txtColorHtmlCodeLeft.Text + ";";

                sbCssStyles.Append(strColors);
                // The element receives each box's EditValue, while the CSS text uses each box's
                // Text.
                element1.style.borderTopColor = txtColorHtmlCodeTop.EditValue;
                element1.style.borderRightColor = txtColorHtmlCodeRight.EditValue;
                element1.style.borderBottomColor = txtColorHtmlCodeBottom.EditValue;
                element1.style.borderLeftColor = txtColorHtmlCodeLeft.EditValue;
            }
            else
            {
                // Each side is tested separately. If only top and left are filled, the text gets
                // two single-side colour declarations, and right and bottom keep their current
                // element colours.
                if (txtColorHtmlCodeTop.Text.Trim() != "")
                {
                    sbCssStyles.Append(" border-top-color: " + txtColorHtmlCodeTop.Text + ";");
                    element1.style.borderTopColor = txtColorHtmlCodeTop.EditValue;
                }
                if (txtColorHtmlCodeRight.Text.Trim() != "")
                {
                    sbCssStyles.Append(" border-right-color: " + txtColorHtmlCodeRight.Text + ";");
                    element1.style.borderRightColor = txtColorHtmlCodeRight.EditValue;
                }
                if (txtColorHtmlCodeBottom.Text.Trim() != "")
                {
                    sbCssStyles.Append(" border-bottom-color: " + txtColorHtmlCodeBottom.Text + ";");
                    element1.style.borderBottomColor = txtColorHtmlCodeBottom.EditValue;
                }
                if (txtColorHtmlCodeLeft.Text.Trim() != "")
                {
                    sbCssStyles.Append(" border-left-color: " + txtColorHtmlCodeLeft.Text + ";");
                    element1.style.borderLeftColor = txtColorHtmlCodeLeft.EditValue;
                }
            }

            // The result is an empty string when every style, width and hex box is blank (a width
            // of Custom Value also counts as blank), and the element is then left unchanged.
            return sbCssStyles.ToString();
        }

        /// <summary>
        /// A unit combo is enabled only when its side's width parses to a non-zero whole number.
        /// This matches the only case in which GetFontStyle appends a unit.
        /// </summary>
        public void EnableOrDesableStyleMesurement()
        {
            // For example, text 4 enables the top unit combo, while 0, 2.5, thin or an empty box
            // disables it. A negative whole number such as -1 parses as non-zero and enables it.
            int intTop = 0;
            int.TryParse(cbBorderTopWidth.Text, out intTop);
            if (intTop != 0)
            {
                cbMesurementType.Enabled = true;
            }
            else
            {
                cbMesurementType.Enabled = false;
            }

            int intRight = 0;
            int.TryParse(cbBorderRightWidth.Text, out intRight);
            if (intRight != 0)
            {
                cbMesurementTypeRight.Enabled = true;
            }
            else
            {
                cbMesurementTypeRight.Enabled = false;
            }

            int intBottom = 0;
            int.TryParse(cbBorderBottomWidth.Text, out intBottom);
            if (intBottom != 0)
            {
                cbMesurementTypeBottom.Enabled = true;
            }
            else
            {
                cbMesurementTypeBottom.Enabled = false;
            }

            int intLeft = 0;
            int.TryParse(cbBorderLeftWidth.Text, out intLeft);
            if (intLeft != 0)
            {
                cbMesurementTypeLeft.Enabled = true;
            }
            else
            {
                cbMesurementTypeLeft.Enabled = false;
            }
        }

        /// <summary>
        /// The hex box is refreshed first. With the colour link checked, the other three ColorEdits
        /// are then set, and each one's handler refreshes its own hex box. ToHtml gives "#FF0080"
        /// for a colour built from 255, 0, 128.
        /// </summary>
        private void colorEditTop_EditValueChanged(object sender, EventArgs e)
        {
            txtColorHtmlCodeTop.Text = System.Drawing.ColorTranslator.ToHtml(colorEditTop.Color);
            if (checkEditColor.Checked)
            {
                colorEditBottom.EditValue = colorEditTop.EditValue;
                colorEditLeft.EditValue = colorEditTop.EditValue;
                colorEditRight.EditValue = colorEditTop.EditValue;
            }
        }

        /// <summary>
        /// FromHtml throws on text that is not yet a colour, for example a half-typed code. The
        /// exception is swallowed, so the ColorEdit keeps its last valid colour while the user
        /// types.
        /// </summary>
        private void txtColorHtmlCodeTop_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                colorEditTop.EditValue = System.Drawing.ColorTranslator.FromHtml(txtColorHtmlCodeTop.Text);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the picker for the top colour. With the colour link checked, the result spreads to
        /// all sides through colorEditTop's handler.
        /// </summary>
        private void btnColorPickerTop_Click(object sender, EventArgs e)
        {
            GetColorWithColorPicker(colorEditTop);
        }

        /// <summary>
        /// The chosen colour is stored only in the ColorEdit. Its change handler copies it into the
        /// hex box, and GetFontStyle reads colours from those boxes alone. Cancelling the dialog
        /// leaves the colour as it was.
        /// </summary>
        private void GetColorWithColorPicker(ColorEdit colorEdit)
        {
            // The wait cursor is set before the dialog is created and reset after it closes,
            // whether or not OK was chosen.
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // A new picker form is created on each click.
            ZetaColorEditor.Runtime.ColorEditorForm cef = new ZetaColorEditor.Runtime.ColorEditorForm();
            // The dialog opens on the editor's current colour.
            cef.SelectedColor = colorEdit.Color;
            if (cef.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Pending window messages are processed before the new value starts the chain of
                // change handlers.
                System.Windows.Forms.Application.DoEvents();
                colorEdit.EditValue = cef.SelectedColor;
            }
            Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Any exception from ToHtml is dropped, leaving the hex box with its previous text. Unlike
        /// top, this handler never copies to other sides.
        /// </summary>
        private void colorEditRight_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtColorHtmlCodeRight.Text = System.Drawing.ColorTranslator.ToHtml(colorEditRight.Color);
            }
            catch (Exception) { }
        }

        private void txtColorHtmlCodeRight_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                colorEditRight.EditValue = System.Drawing.ColorTranslator.FromHtml(txtColorHtmlCodeRight.Text);
            }
            catch (Exception)
            {
            }
        }

        private void btnColorPickerRight_Click(object sender, EventArgs e)
        {
            GetColorWithColorPicker(colorEditRight);
        }

        /// <summary>
        /// Bottom has no linking of its own. It is written from top only while the colour link is
        /// checked, and this handler then refreshes its hex box.
        /// </summary>
        private void colorEditBottom_EditValueChanged(object sender, EventArgs e)
        {
            txtColorHtmlCodeBottom.Text = System.Drawing.ColorTranslator.ToHtml(colorEditBottom.Color);
        }

        private void txtColorHtmlCodeBottom_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                colorEditBottom.EditValue = System.Drawing.ColorTranslator.FromHtml(txtColorHtmlCodeBottom.Text);
            }
            catch (Exception) { }
        }

        private void btnColorPickerBottom_Click(object sender, EventArgs e)
        {
            GetColorWithColorPicker(colorEditBottom);
        }

        private void txtColorHtmlCodeLeft_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                colorEditLeft.EditValue = System.Drawing.ColorTranslator.FromHtml(txtColorHtmlCodeLeft.Text);
            }
            catch (Exception) { }
        }

        private void colorEditLeft_EditValueChanged(object sender, EventArgs e)
        {
            txtColorHtmlCodeLeft.Text = System.Drawing.ColorTranslator.ToHtml(colorEditLeft.Color);
        }

        private void btnColorPickerLeft_Click(object sender, EventArgs e)
        {
            GetColorWithColorPicker(colorEditLeft);
        }

        /// <summary>
        /// When checked, only the top colour controls stay editable, and the other sides take top's
        /// colour. Unchecking re-enables them but keeps the copied colours.
        /// </summary>
        private void checkEditColor_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling comes before copying. The copies still raise the sides' change handlers,
            // so their hex boxes show top's colour while locked.
            if (checkEditColor.Checked)
            {
                txtColorHtmlCodeRight.Enabled = false;
                txtColorHtmlCodeBottom.Enabled = false;
                txtColorHtmlCodeLeft.Enabled = false;
                colorEditBottom.Enabled = false;
                colorEditLeft.Enabled = false;
                colorEditRight.Enabled = false;
                btnColorPickerBottom.Enabled = false;
                btnColorPickerLeft.Enabled = false;
                btnColorPickerRight.Enabled = false;
                colorEditBottom.EditValue = colorEditTop.EditValue;
                colorEditLeft.EditValue = colorEditTop.EditValue;
                colorEditRight.EditValue = colorEditTop.EditValue;
            }
            else
            {
                txtColorHtmlCodeRight.Enabled = true;
                txtColorHtmlCodeBottom.Enabled = true;
                txtColorHtmlCodeLeft.Enabled = true;
                colorEditBottom.Enabled = true;
                colorEditLeft.Enabled = true;
                colorEditRight.Enabled = true;
                btnColorPickerBottom.Enabled = true;
                btnColorPickerLeft.Enabled = true;
                btnColorPickerRight.Enabled = true;
            }
        }

        /// <summary>
        /// When checked, only the top width and unit stay editable, and the other sides take top's
        /// values. Unchecking re-enables the sides but keeps the copied values.
        /// </summary>
        private void checkEditWidth_CheckedChanged(object sender, EventArgs e)
        {
            // Only the width combos are locked. The right, bottom and left unit combos and
            // spinners stay enabled, even though the unit values are copied from top.
            if (checkEditWidth.Checked)
            {
                cbBorderRightWidth.Enabled = false;
                cbBorderBottomWidth.Enabled = false;
                cbBorderLeftWidth.Enabled = false;

                cbBorderRightWidth.EditValue = cbBorderTopWidth.EditValue;
                cbBorderBottomWidth.EditValue = cbBorderTopWidth.EditValue;
                cbBorderLeftWidth.EditValue = cbBorderTopWidth.EditValue;

                // Units are copied along with widths, so a top width of 3 with px becomes 3px on
                // every side in GetFontStyle.
                cbMesurementTypeBottom.EditValue = cbMesurementType.EditValue;
                cbMesurementTypeLeft.EditValue = cbMesurementType.EditValue;
                cbMesurementTypeRight.EditValue = cbMesurementType.EditValue;
            }
            else
            {
                cbBorderRightWidth.Enabled = true;
                cbBorderBottomWidth.Enabled = true;
                cbBorderLeftWidth.Enabled = true;
            }
        }

        /// <summary>
        /// When checked, the other three style combos follow the top style and are locked.
        /// Unchecking unlocks them and keeps the copied styles.
        /// </summary>
        private void checkEditStyle_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditStyle.Checked)
            {
                cbBorderRightStyle.Enabled = false;
                cbBorderBottomStyle.Enabled = false;
                cbBorderLeftStyle.Enabled = false;

                // Copying happens here when the box is checked, and again on each later top
                // selection through cbBorderTopStyle_SelectedIndexChanged.
                cbBorderRightStyle.EditValue = cbBorderTopStyle.EditValue;
                cbBorderBottomStyle.EditValue = cbBorderTopStyle.EditValue;
                cbBorderLeftStyle.EditValue = cbBorderTopStyle.EditValue;
            }
            else
            {
                cbBorderRightStyle.Enabled = true;
                cbBorderBottomStyle.Enabled = true;
                cbBorderLeftStyle.Enabled = true;
            }
        }

        /// <summary>
        /// Zero is skipped, so a spinner at 0 does not overwrite a keyword or other text already in
        /// the width combo.
        /// </summary>
        private void spinEditRight_EditValueChanged(object sender, EventArgs e)
        {
            // The spinner value is turned into text and parsed as a whole number before the zero
            // test.
            if (int.Parse(spinEditRight.EditValue.ToString()) != 0)
            {
                cbBorderRightWidth.EditValue = spinEditRight.EditValue;
            }
        }

        /// <summary>
        /// A non-zero top value reaches cbBorderTopWidth, whose own handler spreads it to the other
        /// sides when the width link is checked.
        /// </summary>
        private void spinEditTop_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditTop.EditValue.ToString()) != 0)
            {
                cbBorderTopWidth.EditValue = spinEditTop.EditValue;
            }
        }

        private void spinEditBottom_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditBottom.EditValue.ToString()) != 0)
            {
                cbBorderBottomWidth.EditValue = spinEditBottom.EditValue;
            }
        }

        private void spinEditLeft_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditLeft.EditValue.ToString()) != 0)
            {
                cbBorderLeftWidth.EditValue = spinEditLeft.EditValue;
            }
        }

        /// <summary>
        /// The top style combo is the only one with a handler, so selecting a top style is what
        /// keeps linked sides in step after the link box is checked.
        /// </summary>
        private void cbBorderTopStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkEditStyle.Checked)
            {
                cbBorderRightStyle.EditValue = cbBorderTopStyle.EditValue;
                cbBorderBottomStyle.EditValue = cbBorderTopStyle.EditValue;
                cbBorderLeftStyle.EditValue = cbBorderTopStyle.EditValue;
            }
        }

        /// <summary>
        /// This handler and cbBorderTopWidth_EditValueChanged both copy top's width to the sides,
        /// so one selection may copy it twice with the same result.
        /// </summary>
        private void cbBorderTopWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkEditWidth.Checked)
            {
                cbBorderRightWidth.EditValue = cbBorderTopWidth.EditValue;
                cbBorderBottomWidth.EditValue = cbBorderTopWidth.EditValue;
                cbBorderLeftWidth.EditValue = cbBorderTopWidth.EditValue;
            }
        }

        /// <summary>
        /// Units are copied only here and when the link box is checked. The top width handlers copy
        /// widths but not units.
        /// </summary>
        private void cbMesurementType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkEditWidth.Checked)
            {
                cbMesurementTypeBottom.EditValue = cbMesurementType.EditValue;
                cbMesurementTypeLeft.EditValue = cbMesurementType.EditValue;
                cbMesurementTypeRight.EditValue = cbMesurementType.EditValue;
            }
        }

        /// <summary>
        /// With the width link checked, top's width goes to all sides. The top spinner is synced
        /// only for a non-zero whole number. The spinner handler then writes back the same value,
        /// which ends the round trip.
        /// </summary>
        private void cbBorderTopWidth_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEditWidth.Checked)
            {
                cbBorderBottomWidth.EditValue = cbBorderTopWidth.EditValue;
                cbBorderLeftWidth.EditValue = cbBorderTopWidth.EditValue;
                cbBorderRightWidth.EditValue = cbBorderTopWidth.EditValue;

                // A keyword such as thin fails TryParse and leaves the spinner alone.
                int intBorderTopWidth = 0;
                int.TryParse(cbBorderTopWidth.Text, out intBorderTopWidth);
                if (intBorderTopWidth != 0)
                {
                    spinEditTop.EditValue = cbBorderTopWidth.EditValue;
                }

            }
        }

        /// <summary>
        /// Returns true as soon as any side has an inline style, width or colour. Widths and
        /// colours come back as objects that may be null, so they are checked for null before being
        /// compared as text.
        /// </summary>
        public bool StyleIsSet()
        {
            // Sides are checked in bottom, left, right, top order, styles and widths before
            // colours. The order decides only which test returns first, not the result.
            if (!string.IsNullOrEmpty(element1.style.borderBottomStyle))
            {
                return true;
            }

            // An empty string counts as unset, the same as null.
            if (element1.style.borderBottomWidth != null && element1.style.borderBottomWidth.ToString() != "")
            {
                return true;
            }

            if (!string.IsNullOrEmpty(element1.style.borderLeftStyle))
            {
                return true;
            }

            if (element1.style.borderLeftWidth != null && element1.style.borderLeftWidth.ToString() != "")
            {
                return true;
            }

            if (!string.IsNullOrEmpty(element1.style.borderRightStyle))
            {
                return true;
            }

            if (element1.style.borderRightWidth != null && element1.style.borderRightWidth.ToString() != "")
            {
                return true;
            }

            if (!string.IsNullOrEmpty(element1.style.borderTopStyle))
            {
                return true;
            }

            if (element1.style.borderTopWidth != null && element1.style.borderTopWidth.ToString() != "")
            {
                return true;
            }


            if (element1.style.borderBottomColor != null && element1.style.borderBottomColor != "")
            {
                return true;
            }

            if (element1.style.borderLeftColor != null && element1.style.borderLeftColor != "")
            {
                return true;
            }


            if (element1.style.borderRightColor != null && element1.style.borderRightColor != "")
            {
                return true;
            }

            if (element1.style.borderTopColor != null && element1.style.borderTopColor != "")
            {
                return true;
            }

            // Reached only when all twelve style, width and colour values are null or empty.
            return false;
        }

        /// <summary>
        /// Reads the element's inline border into the controls. Each assignment fires the matching
        /// change handler, so the colour edits refill the hex boxes. Top is assigned last for each
        /// property, so when a link box is checked, the top handlers copy top's width or colour
        /// over the sides just read.
        /// </summary>
        public void SetStyle()
        {
            // Styles are set through Text, so a value not in the combo's list still shows. Widths
            // go through EditValue.
            cbBorderBottomStyle.Text = element1.style.borderBottomStyle;
            cbBorderBottomWidth.EditValue = element1.style.borderBottomWidth;

            cbBorderLeftStyle.Text = element1.style.borderLeftStyle;
            cbBorderLeftWidth.EditValue = element1.style.borderLeftWidth;

            cbBorderRightStyle.Text = element1.style.borderRightStyle;
            cbBorderRightWidth.EditValue = element1.style.borderRightWidth;

            cbBorderTopStyle.Text = element1.style.borderTopStyle;
            cbBorderTopWidth.EditValue = element1.style.borderTopWidth;

            // Colours are set after all styles and widths, so copying top's colour under the
            // colour link is the last step of loading.
            colorEditBottom.EditValue = element1.style.borderBottomColor;
            colorEditLeft.EditValue = element1.style.borderLeftColor;
            colorEditRight.EditValue = element1.style.borderRightColor;
            colorEditTop.EditValue = element1.style.borderTopColor;
        }

        /// <summary>
        /// Only an instance built with an element is loaded from it. The parameterless constructor
        /// leaves element1 null.
        /// </summary>
        private void userControlBorderSettings_Load(object sender, EventArgs e)
        {
            // With no element, the editors keep their designer values.
            if (element1 != null)
            {
                SetStyle();
                StyleIsSet();
            }
        }

    }
}
