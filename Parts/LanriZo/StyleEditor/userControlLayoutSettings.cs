/*
 * Shows an MSHTML element's layout style in editable boxes and writes the user's choices back to
 * that element. The constructor builds the controls and stores the element, and Load then calls
 * SetStyle, which uses ClipEdges to split the element's clip rect into four edge boxes. Later,
 * GetFontStyle reads every box, assigns each filled value to element1.style and returns the
 * matching CSS text, with a clip rect built from the edge and unit boxes.
 * EnableOrDesableStyleMesurement applies the same nonzero-integer test to the edge boxes to switch
 * the unit boxes on or off. GetFontStyle, StyleIsSet and SetStyle all dereference element1, so
 * they need a non-null element.
 */
namespace LanriZo.StyleEditor
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using mshtml;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Settings panel for one HTML element's visibility, display, float, clear, cursor, overflow
    /// and clip edges; it reads the element's inline style on load and writes choices back in
    /// GetFontStyle.
    /// </summary>
    public class userControlLayoutSettings : XtraUserControl
    {
        /// <summary>
        /// Each clip edge box holds either an integer or free text. The matching Messure box
        /// supplies the unit, which is used only when the edge parses as a nonzero integer.
        /// </summary>
        public ComboBoxEdit cbClippingBottom;
        public ComboBoxEdit cbClippingBottomMessure;
        public ComboBoxEdit cbClippingLeft;
        public ComboBoxEdit cbClippingLeftMessure;
        public ComboBoxEdit cbClippingRight;
        public ComboBoxEdit cbClippingRightMessure;
        public ComboBoxEdit cbClippingTop;
        public ComboBoxEdit cbClippingTopMessure;
        public ComboBoxEdit cbLayoutClear;
        public ComboBoxEdit cbLayoutCursor;
        public ComboBoxEdit cbLayoutDIsplay;
        public ComboBoxEdit cbLayoutFloat;
        public ComboBoxEdit cbLayoutOverflow;
        public ComboBoxEdit cbLayoutVisibility;
        private IContainer components;
        /// <summary>
        /// Set once by the constructor. Its inline style is read by SetStyle and StyleIsSet and
        /// written by GetFontStyle.
        /// </summary>
        private IHTMLElement element1;
        private LabelControl labelControl1;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private SpinEdit spinEditBottom;
        private SpinEdit spinEditLeft;
        private SpinEdit spinEditRight;
        private SpinEdit spinEditTop;

        /// <summary>
        /// Disposes the component container only when disposing is true and it exists, then lets
        /// the base control release its own resources.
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
        /// Texts, item lists, sizes and positions all come from the resource file, keyed by control
        /// name, so the dropdown choices are not visible in this code. BeginInit/EndInit and
        /// Suspend/ResumeLayout group the property changes so each editor and the layout update
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(userControlLayoutSettings));
            this.cbLayoutClear = new ComboBoxEdit();
            this.cbLayoutFloat = new ComboBoxEdit();
            this.cbLayoutDIsplay = new ComboBoxEdit();
            this.cbLayoutVisibility = new ComboBoxEdit();
            this.labelControl5 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.cbLayoutCursor = new ComboBoxEdit();
            this.labelControl1 = new LabelControl();
            this.cbLayoutOverflow = new ComboBoxEdit();
            this.labelControl6 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.cbClippingLeftMessure = new ComboBoxEdit();
            this.spinEditLeft = new SpinEdit();
            this.cbClippingBottomMessure = new ComboBoxEdit();
            this.spinEditBottom = new SpinEdit();
            this.cbClippingRightMessure = new ComboBoxEdit();
            this.spinEditRight = new SpinEdit();
            this.cbClippingTopMessure = new ComboBoxEdit();
            this.spinEditTop = new SpinEdit();
            this.cbClippingLeft = new ComboBoxEdit();
            this.cbClippingBottom = new ComboBoxEdit();
            this.cbClippingRight = new ComboBoxEdit();
            this.cbClippingTop = new ComboBoxEdit();
            this.labelControl8 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.cbLayoutClear.Properties.BeginInit();
            this.cbLayoutFloat.Properties.BeginInit();
            this.cbLayoutDIsplay.Properties.BeginInit();
            this.cbLayoutVisibility.Properties.BeginInit();
            this.cbLayoutCursor.Properties.BeginInit();
            this.cbLayoutOverflow.Properties.BeginInit();
            this.cbClippingLeftMessure.Properties.BeginInit();
            this.spinEditLeft.Properties.BeginInit();
            this.cbClippingBottomMessure.Properties.BeginInit();
            this.spinEditBottom.Properties.BeginInit();
            this.cbClippingRightMessure.Properties.BeginInit();
            this.spinEditRight.Properties.BeginInit();
            this.cbClippingTopMessure.Properties.BeginInit();
            this.spinEditTop.Properties.BeginInit();
            this.cbClippingLeft.Properties.BeginInit();
            this.cbClippingBottom.Properties.BeginInit();
            this.cbClippingRight.Properties.BeginInit();
            this.cbClippingTop.Properties.BeginInit();
            base.SuspendLayout();
            manager.ApplyResources(this.cbLayoutClear, "cbLayoutClear");
            this.cbLayoutClear.BackgroundImage = null;
            this.cbLayoutClear.EditValue = null;
            this.cbLayoutClear.Name = "cbLayoutClear";
            this.cbLayoutClear.Properties.AccessibleDescription = null;
            this.cbLayoutClear.Properties.AccessibleName = null;
            this.cbLayoutClear.Properties.AutoHeight = (bool) manager.GetObject("cbLayoutClear.Properties.AutoHeight");
            this.cbLayoutClear.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbLayoutClear.Properties.Items.AddRange(new object[] { manager.GetString("cbLayoutClear.Properties.Items"), manager.GetString("cbLayoutClear.Properties.Items1"), manager.GetString("cbLayoutClear.Properties.Items2"), manager.GetString("cbLayoutClear.Properties.Items3"), manager.GetString("cbLayoutClear.Properties.Items4") });
            this.cbLayoutClear.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbLayoutClear.Properties.Mask.AutoComplete");
            this.cbLayoutClear.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbLayoutClear.Properties.Mask.BeepOnError");
            this.cbLayoutClear.Properties.Mask.EditMask = manager.GetString("cbLayoutClear.Properties.Mask.EditMask");
            this.cbLayoutClear.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbLayoutClear.Properties.Mask.IgnoreMaskBlank");
            this.cbLayoutClear.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbLayoutClear.Properties.Mask.MaskType");
            this.cbLayoutClear.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbLayoutClear.Properties.Mask.PlaceHolder");
            this.cbLayoutClear.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbLayoutClear.Properties.Mask.SaveLiteral");
            this.cbLayoutClear.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbLayoutClear.Properties.Mask.ShowPlaceHolders");
            this.cbLayoutClear.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbLayoutClear.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.cbLayoutFloat, "cbLayoutFloat");
            this.cbLayoutFloat.BackgroundImage = null;
            this.cbLayoutFloat.EditValue = null;
            this.cbLayoutFloat.Name = "cbLayoutFloat";
            this.cbLayoutFloat.Properties.AccessibleDescription = null;
            this.cbLayoutFloat.Properties.AccessibleName = null;
            this.cbLayoutFloat.Properties.AutoHeight = (bool) manager.GetObject("cbLayoutFloat.Properties.AutoHeight");
            this.cbLayoutFloat.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbLayoutFloat.Properties.Items.AddRange(new object[] { manager.GetString("cbLayoutFloat.Properties.Items"), manager.GetString("cbLayoutFloat.Properties.Items1"), manager.GetString("cbLayoutFloat.Properties.Items2"), manager.GetString("cbLayoutFloat.Properties.Items3") });
            this.cbLayoutFloat.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbLayoutFloat.Properties.Mask.AutoComplete");
            this.cbLayoutFloat.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbLayoutFloat.Properties.Mask.BeepOnError");
            this.cbLayoutFloat.Properties.Mask.EditMask = manager.GetString("cbLayoutFloat.Properties.Mask.EditMask");
            this.cbLayoutFloat.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbLayoutFloat.Properties.Mask.IgnoreMaskBlank");
            this.cbLayoutFloat.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbLayoutFloat.Properties.Mask.MaskType");
            this.cbLayoutFloat.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbLayoutFloat.Properties.Mask.PlaceHolder");
            this.cbLayoutFloat.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbLayoutFloat.Properties.Mask.SaveLiteral");
            this.cbLayoutFloat.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbLayoutFloat.Properties.Mask.ShowPlaceHolders");
            this.cbLayoutFloat.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbLayoutFloat.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.cbLayoutDIsplay, "cbLayoutDIsplay");
            this.cbLayoutDIsplay.BackgroundImage = null;
            this.cbLayoutDIsplay.EditValue = null;
            this.cbLayoutDIsplay.Name = "cbLayoutDIsplay";
            this.cbLayoutDIsplay.Properties.AccessibleDescription = null;
            this.cbLayoutDIsplay.Properties.AccessibleName = null;
            this.cbLayoutDIsplay.Properties.AutoHeight = (bool) manager.GetObject("cbLayoutDIsplay.Properties.AutoHeight");
            this.cbLayoutDIsplay.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbLayoutDIsplay.Properties.Items.AddRange(new object[] { manager.GetString("cbLayoutDIsplay.Properties.Items"), manager.GetString("cbLayoutDIsplay.Properties.Items1"), manager.GetString("cbLayoutDIsplay.Properties.Items2"), manager.GetString("cbLayoutDIsplay.Properties.Items3"), manager.GetString("cbLayoutDIsplay.Properties.Items4"), manager.GetString("cbLayoutDIsplay.Properties.Items5"), manager.GetString("cbLayoutDIsplay.Properties.Items6"), manager.GetString("cbLayoutDIsplay.Properties.Items7"), manager.GetString("cbLayoutDIsplay.Properties.Items8"), manager.GetString("cbLayoutDIsplay.Properties.Items9"), manager.GetString("cbLayoutDIsplay.Properties.Items10"), manager.GetString("cbLayoutDIsplay.Properties.Items11"), manager.GetString("cbLayoutDIsplay.Properties.Items12"), manager.GetString("cbLayoutDIsplay.Properties.Items13"), manager.GetString("cbLayoutDIsplay.Properties.Items14"), manager.GetString("cbLayoutDIsplay.Properties.Items15"), manager.GetString("cbLayoutDIsplay.Properties.Items16") });
            this.cbLayoutDIsplay.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbLayoutDIsplay.Properties.Mask.AutoComplete");
            this.cbLayoutDIsplay.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbLayoutDIsplay.Properties.Mask.BeepOnError");
            this.cbLayoutDIsplay.Properties.Mask.EditMask = manager.GetString("cbLayoutDIsplay.Properties.Mask.EditMask");
            this.cbLayoutDIsplay.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbLayoutDIsplay.Properties.Mask.IgnoreMaskBlank");
            this.cbLayoutDIsplay.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbLayoutDIsplay.Properties.Mask.MaskType");
            this.cbLayoutDIsplay.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbLayoutDIsplay.Properties.Mask.PlaceHolder");
            this.cbLayoutDIsplay.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbLayoutDIsplay.Properties.Mask.SaveLiteral");
            this.cbLayoutDIsplay.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbLayoutDIsplay.Properties.Mask.ShowPlaceHolders");
            this.cbLayoutDIsplay.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbLayoutDIsplay.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.cbLayoutVisibility, "cbLayoutVisibility");
            this.cbLayoutVisibility.BackgroundImage = null;
            this.cbLayoutVisibility.EditValue = null;
            this.cbLayoutVisibility.Name = "cbLayoutVisibility";
            this.cbLayoutVisibility.Properties.AccessibleDescription = null;
            this.cbLayoutVisibility.Properties.AccessibleName = null;
            this.cbLayoutVisibility.Properties.AutoHeight = (bool) manager.GetObject("cbLayoutVisibility.Properties.AutoHeight");
            this.cbLayoutVisibility.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbLayoutVisibility.Properties.Items.AddRange(new object[] { manager.GetString("cbLayoutVisibility.Properties.Items"), manager.GetString("cbLayoutVisibility.Properties.Items1"), manager.GetString("cbLayoutVisibility.Properties.Items2"), manager.GetString("cbLayoutVisibility.Properties.Items3") });
            this.cbLayoutVisibility.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbLayoutVisibility.Properties.Mask.AutoComplete");
            this.cbLayoutVisibility.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbLayoutVisibility.Properties.Mask.BeepOnError");
            this.cbLayoutVisibility.Properties.Mask.EditMask = manager.GetString("cbLayoutVisibility.Properties.Mask.EditMask");
            this.cbLayoutVisibility.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbLayoutVisibility.Properties.Mask.IgnoreMaskBlank");
            this.cbLayoutVisibility.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbLayoutVisibility.Properties.Mask.MaskType");
            this.cbLayoutVisibility.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbLayoutVisibility.Properties.Mask.PlaceHolder");
            this.cbLayoutVisibility.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbLayoutVisibility.Properties.Mask.SaveLiteral");
            this.cbLayoutVisibility.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbLayoutVisibility.Properties.Mask.ShowPlaceHolders");
            this.cbLayoutVisibility.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbLayoutVisibility.Properties.Mask.UseMaskAsDisplayFormat");
            this.labelControl5.AccessibleDescription = null;
            this.labelControl5.AccessibleName = null;
            manager.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl4.AccessibleDescription = null;
            this.labelControl4.AccessibleName = null;
            manager.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl3.AccessibleDescription = null;
            this.labelControl3.AccessibleName = null;
            manager.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            manager.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            manager.ApplyResources(this.cbLayoutCursor, "cbLayoutCursor");
            this.cbLayoutCursor.BackgroundImage = null;
            this.cbLayoutCursor.EditValue = null;
            this.cbLayoutCursor.Name = "cbLayoutCursor";
            this.cbLayoutCursor.Properties.AccessibleDescription = null;
            this.cbLayoutCursor.Properties.AccessibleName = null;
            this.cbLayoutCursor.Properties.AutoHeight = (bool) manager.GetObject("cbLayoutCursor.Properties.AutoHeight");
            this.cbLayoutCursor.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbLayoutCursor.Properties.Items.AddRange(new object[] { manager.GetString("cbLayoutCursor.Properties.Items"), manager.GetString("cbLayoutCursor.Properties.Items1"), manager.GetString("cbLayoutCursor.Properties.Items2"), manager.GetString("cbLayoutCursor.Properties.Items3"), manager.GetString("cbLayoutCursor.Properties.Items4"), manager.GetString("cbLayoutCursor.Properties.Items5"), manager.GetString("cbLayoutCursor.Properties.Items6"), manager.GetString("cbLayoutCursor.Properties.Items7"), manager.GetString("cbLayoutCursor.Properties.Items8"), manager.GetString("cbLayoutCursor.Properties.Items9"), manager.GetString("cbLayoutCursor.Properties.Items10"), manager.GetString("cbLayoutCursor.Properties.Items11"), manager.GetString("cbLayoutCursor.Properties.Items12"), manager.GetString("cbLayoutCursor.Properties.Items13"), manager.GetString("cbLayoutCursor.Properties.Items14"), manager.GetString("cbLayoutCursor.Properties.Items15"), manager.GetString("cbLayoutCursor.Properties.Items16"), manager.GetString("cbLayoutCursor.Properties.Items17"), manager.GetString("cbLayoutCursor.Properties.Items18") });
            this.cbLayoutCursor.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbLayoutCursor.Properties.Mask.AutoComplete");
            this.cbLayoutCursor.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbLayoutCursor.Properties.Mask.BeepOnError");
            this.cbLayoutCursor.Properties.Mask.EditMask = manager.GetString("cbLayoutCursor.Properties.Mask.EditMask");
            this.cbLayoutCursor.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbLayoutCursor.Properties.Mask.IgnoreMaskBlank");
            this.cbLayoutCursor.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbLayoutCursor.Properties.Mask.MaskType");
            this.cbLayoutCursor.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbLayoutCursor.Properties.Mask.PlaceHolder");
            this.cbLayoutCursor.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbLayoutCursor.Properties.Mask.SaveLiteral");
            this.cbLayoutCursor.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbLayoutCursor.Properties.Mask.ShowPlaceHolders");
            this.cbLayoutCursor.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbLayoutCursor.Properties.Mask.UseMaskAsDisplayFormat");
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            manager.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            manager.ApplyResources(this.cbLayoutOverflow, "cbLayoutOverflow");
            this.cbLayoutOverflow.BackgroundImage = null;
            this.cbLayoutOverflow.EditValue = null;
            this.cbLayoutOverflow.Name = "cbLayoutOverflow";
            this.cbLayoutOverflow.Properties.AccessibleDescription = null;
            this.cbLayoutOverflow.Properties.AccessibleName = null;
            this.cbLayoutOverflow.Properties.AutoHeight = (bool) manager.GetObject("cbLayoutOverflow.Properties.AutoHeight");
            this.cbLayoutOverflow.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbLayoutOverflow.Properties.Items.AddRange(new object[] { manager.GetString("cbLayoutOverflow.Properties.Items"), manager.GetString("cbLayoutOverflow.Properties.Items1"), manager.GetString("cbLayoutOverflow.Properties.Items2"), manager.GetString("cbLayoutOverflow.Properties.Items3"), manager.GetString("cbLayoutOverflow.Properties.Items4") });
            this.cbLayoutOverflow.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbLayoutOverflow.Properties.Mask.AutoComplete");
            this.cbLayoutOverflow.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbLayoutOverflow.Properties.Mask.BeepOnError");
            this.cbLayoutOverflow.Properties.Mask.EditMask = manager.GetString("cbLayoutOverflow.Properties.Mask.EditMask");
            this.cbLayoutOverflow.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbLayoutOverflow.Properties.Mask.IgnoreMaskBlank");
            this.cbLayoutOverflow.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbLayoutOverflow.Properties.Mask.MaskType");
            this.cbLayoutOverflow.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbLayoutOverflow.Properties.Mask.PlaceHolder");
            this.cbLayoutOverflow.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbLayoutOverflow.Properties.Mask.SaveLiteral");
            this.cbLayoutOverflow.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbLayoutOverflow.Properties.Mask.ShowPlaceHolders");
            this.cbLayoutOverflow.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbLayoutOverflow.Properties.Mask.UseMaskAsDisplayFormat");
            this.labelControl6.AccessibleDescription = null;
            this.labelControl6.AccessibleName = null;
            manager.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl7.AccessibleDescription = null;
            this.labelControl7.AccessibleName = null;
            manager.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            manager.ApplyResources(this.cbClippingLeftMessure, "cbClippingLeftMessure");
            this.cbClippingLeftMessure.BackgroundImage = null;
            this.cbClippingLeftMessure.Name = "cbClippingLeftMessure";
            this.cbClippingLeftMessure.Properties.AccessibleDescription = null;
            this.cbClippingLeftMessure.Properties.AccessibleName = null;
            this.cbClippingLeftMessure.Properties.AutoHeight = (bool) manager.GetObject("cbClippingLeftMessure.Properties.AutoHeight");
            this.cbClippingLeftMessure.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingLeftMessure.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingLeftMessure.Properties.Items"), manager.GetString("cbClippingLeftMessure.Properties.Items1"), manager.GetString("cbClippingLeftMessure.Properties.Items2"), manager.GetString("cbClippingLeftMessure.Properties.Items3"), manager.GetString("cbClippingLeftMessure.Properties.Items4"), manager.GetString("cbClippingLeftMessure.Properties.Items5"), manager.GetString("cbClippingLeftMessure.Properties.Items6"), manager.GetString("cbClippingLeftMessure.Properties.Items7"), manager.GetString("cbClippingLeftMessure.Properties.Items8") });
            this.cbClippingLeftMessure.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingLeftMessure.Properties.Mask.AutoComplete");
            this.cbClippingLeftMessure.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingLeftMessure.Properties.Mask.BeepOnError");
            this.cbClippingLeftMessure.Properties.Mask.EditMask = manager.GetString("cbClippingLeftMessure.Properties.Mask.EditMask");
            this.cbClippingLeftMessure.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingLeftMessure.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingLeftMessure.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingLeftMessure.Properties.Mask.MaskType");
            this.cbClippingLeftMessure.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingLeftMessure.Properties.Mask.PlaceHolder");
            this.cbClippingLeftMessure.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingLeftMessure.Properties.Mask.SaveLiteral");
            this.cbClippingLeftMessure.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingLeftMessure.Properties.Mask.ShowPlaceHolders");
            this.cbClippingLeftMessure.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingLeftMessure.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.spinEditLeft, "spinEditLeft");
            this.spinEditLeft.BackgroundImage = null;
            this.spinEditLeft.Name = "spinEditLeft";
            this.spinEditLeft.Properties.AccessibleDescription = null;
            this.spinEditLeft.Properties.AccessibleName = null;
            this.spinEditLeft.Properties.AutoHeight = (bool) manager.GetObject("spinEditLeft.Properties.AutoHeight");
            this.spinEditLeft.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spinEditLeft.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("spinEditLeft.Properties.Mask.AutoComplete");
            this.spinEditLeft.Properties.Mask.BeepOnError = (bool) manager.GetObject("spinEditLeft.Properties.Mask.BeepOnError");
            this.spinEditLeft.Properties.Mask.EditMask = manager.GetString("spinEditLeft.Properties.Mask.EditMask");
            this.spinEditLeft.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("spinEditLeft.Properties.Mask.IgnoreMaskBlank");
            this.spinEditLeft.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("spinEditLeft.Properties.Mask.MaskType");
            this.spinEditLeft.Properties.Mask.PlaceHolder = (char) manager.GetObject("spinEditLeft.Properties.Mask.PlaceHolder");
            this.spinEditLeft.Properties.Mask.SaveLiteral = (bool) manager.GetObject("spinEditLeft.Properties.Mask.SaveLiteral");
            this.spinEditLeft.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("spinEditLeft.Properties.Mask.ShowPlaceHolders");
            this.spinEditLeft.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("spinEditLeft.Properties.Mask.UseMaskAsDisplayFormat");
            this.spinEditLeft.EditValueChanged += new EventHandler(this.spinEditLeft_EditValueChanged);
            manager.ApplyResources(this.cbClippingBottomMessure, "cbClippingBottomMessure");
            this.cbClippingBottomMessure.BackgroundImage = null;
            this.cbClippingBottomMessure.Name = "cbClippingBottomMessure";
            this.cbClippingBottomMessure.Properties.AccessibleDescription = null;
            this.cbClippingBottomMessure.Properties.AccessibleName = null;
            this.cbClippingBottomMessure.Properties.AutoHeight = (bool) manager.GetObject("cbClippingBottomMessure.Properties.AutoHeight");
            this.cbClippingBottomMessure.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingBottomMessure.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingBottomMessure.Properties.Items"), manager.GetString("cbClippingBottomMessure.Properties.Items1"), manager.GetString("cbClippingBottomMessure.Properties.Items2"), manager.GetString("cbClippingBottomMessure.Properties.Items3"), manager.GetString("cbClippingBottomMessure.Properties.Items4"), manager.GetString("cbClippingBottomMessure.Properties.Items5"), manager.GetString("cbClippingBottomMessure.Properties.Items6"), manager.GetString("cbClippingBottomMessure.Properties.Items7"), manager.GetString("cbClippingBottomMessure.Properties.Items8") });
            this.cbClippingBottomMessure.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingBottomMessure.Properties.Mask.AutoComplete");
            this.cbClippingBottomMessure.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingBottomMessure.Properties.Mask.BeepOnError");
            this.cbClippingBottomMessure.Properties.Mask.EditMask = manager.GetString("cbClippingBottomMessure.Properties.Mask.EditMask");
            this.cbClippingBottomMessure.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingBottomMessure.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingBottomMessure.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingBottomMessure.Properties.Mask.MaskType");
            this.cbClippingBottomMessure.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingBottomMessure.Properties.Mask.PlaceHolder");
            this.cbClippingBottomMessure.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingBottomMessure.Properties.Mask.SaveLiteral");
            this.cbClippingBottomMessure.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingBottomMessure.Properties.Mask.ShowPlaceHolders");
            this.cbClippingBottomMessure.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingBottomMessure.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.spinEditBottom, "spinEditBottom");
            this.spinEditBottom.BackgroundImage = null;
            this.spinEditBottom.Name = "spinEditBottom";
            this.spinEditBottom.Properties.AccessibleDescription = null;
            this.spinEditBottom.Properties.AccessibleName = null;
            this.spinEditBottom.Properties.AutoHeight = (bool) manager.GetObject("spinEditBottom.Properties.AutoHeight");
            this.spinEditBottom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spinEditBottom.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("spinEditBottom.Properties.Mask.AutoComplete");
            this.spinEditBottom.Properties.Mask.BeepOnError = (bool) manager.GetObject("spinEditBottom.Properties.Mask.BeepOnError");
            this.spinEditBottom.Properties.Mask.EditMask = manager.GetString("spinEditBottom.Properties.Mask.EditMask");
            this.spinEditBottom.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("spinEditBottom.Properties.Mask.IgnoreMaskBlank");
            this.spinEditBottom.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("spinEditBottom.Properties.Mask.MaskType");
            this.spinEditBottom.Properties.Mask.PlaceHolder = (char) manager.GetObject("spinEditBottom.Properties.Mask.PlaceHolder");
            this.spinEditBottom.Properties.Mask.SaveLiteral = (bool) manager.GetObject("spinEditBottom.Properties.Mask.SaveLiteral");
            this.spinEditBottom.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("spinEditBottom.Properties.Mask.ShowPlaceHolders");
            this.spinEditBottom.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("spinEditBottom.Properties.Mask.UseMaskAsDisplayFormat");
            this.spinEditBottom.EditValueChanged += new EventHandler(this.spinEditBottom_EditValueChanged);
            manager.ApplyResources(this.cbClippingRightMessure, "cbClippingRightMessure");
            this.cbClippingRightMessure.BackgroundImage = null;
            this.cbClippingRightMessure.Name = "cbClippingRightMessure";
            this.cbClippingRightMessure.Properties.AccessibleDescription = null;
            this.cbClippingRightMessure.Properties.AccessibleName = null;
            this.cbClippingRightMessure.Properties.AutoHeight = (bool) manager.GetObject("cbClippingRightMessure.Properties.AutoHeight");
            this.cbClippingRightMessure.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingRightMessure.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingRightMessure.Properties.Items"), manager.GetString("cbClippingRightMessure.Properties.Items1"), manager.GetString("cbClippingRightMessure.Properties.Items2"), manager.GetString("cbClippingRightMessure.Properties.Items3"), manager.GetString("cbClippingRightMessure.Properties.Items4"), manager.GetString("cbClippingRightMessure.Properties.Items5"), manager.GetString("cbClippingRightMessure.Properties.Items6"), manager.GetString("cbClippingRightMessure.Properties.Items7"), manager.GetString("cbClippingRightMessure.Properties.Items8") });
            this.cbClippingRightMessure.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingRightMessure.Properties.Mask.AutoComplete");
            this.cbClippingRightMessure.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingRightMessure.Properties.Mask.BeepOnError");
            this.cbClippingRightMessure.Properties.Mask.EditMask = manager.GetString("cbClippingRightMessure.Properties.Mask.EditMask");
            this.cbClippingRightMessure.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingRightMessure.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingRightMessure.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingRightMessure.Properties.Mask.MaskType");
            this.cbClippingRightMessure.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingRightMessure.Properties.Mask.PlaceHolder");
            this.cbClippingRightMessure.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingRightMessure.Properties.Mask.SaveLiteral");
            this.cbClippingRightMessure.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingRightMessure.Properties.Mask.ShowPlaceHolders");
            this.cbClippingRightMessure.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingRightMessure.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.spinEditRight, "spinEditRight");
            this.spinEditRight.BackgroundImage = null;
            this.spinEditRight.Name = "spinEditRight";
            this.spinEditRight.Properties.AccessibleDescription = null;
            this.spinEditRight.Properties.AccessibleName = null;
            this.spinEditRight.Properties.AutoHeight = (bool) manager.GetObject("spinEditRight.Properties.AutoHeight");
            this.spinEditRight.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spinEditRight.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("spinEditRight.Properties.Mask.AutoComplete");
            this.spinEditRight.Properties.Mask.BeepOnError = (bool) manager.GetObject("spinEditRight.Properties.Mask.BeepOnError");
            this.spinEditRight.Properties.Mask.EditMask = manager.GetString("spinEditRight.Properties.Mask.EditMask");
            this.spinEditRight.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("spinEditRight.Properties.Mask.IgnoreMaskBlank");
            this.spinEditRight.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("spinEditRight.Properties.Mask.MaskType");
            this.spinEditRight.Properties.Mask.PlaceHolder = (char) manager.GetObject("spinEditRight.Properties.Mask.PlaceHolder");
            this.spinEditRight.Properties.Mask.SaveLiteral = (bool) manager.GetObject("spinEditRight.Properties.Mask.SaveLiteral");
            this.spinEditRight.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("spinEditRight.Properties.Mask.ShowPlaceHolders");
            this.spinEditRight.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("spinEditRight.Properties.Mask.UseMaskAsDisplayFormat");
            this.spinEditRight.EditValueChanged += new EventHandler(this.spinEditRight_EditValueChanged);
            manager.ApplyResources(this.cbClippingTopMessure, "cbClippingTopMessure");
            this.cbClippingTopMessure.BackgroundImage = null;
            this.cbClippingTopMessure.Name = "cbClippingTopMessure";
            this.cbClippingTopMessure.Properties.AccessibleDescription = null;
            this.cbClippingTopMessure.Properties.AccessibleName = null;
            this.cbClippingTopMessure.Properties.AutoHeight = (bool) manager.GetObject("cbClippingTopMessure.Properties.AutoHeight");
            this.cbClippingTopMessure.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingTopMessure.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingTopMessure.Properties.Items"), manager.GetString("cbClippingTopMessure.Properties.Items1"), manager.GetString("cbClippingTopMessure.Properties.Items2"), manager.GetString("cbClippingTopMessure.Properties.Items3"), manager.GetString("cbClippingTopMessure.Properties.Items4"), manager.GetString("cbClippingTopMessure.Properties.Items5"), manager.GetString("cbClippingTopMessure.Properties.Items6"), manager.GetString("cbClippingTopMessure.Properties.Items7"), manager.GetString("cbClippingTopMessure.Properties.Items8") });
            this.cbClippingTopMessure.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingTopMessure.Properties.Mask.AutoComplete");
            this.cbClippingTopMessure.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingTopMessure.Properties.Mask.BeepOnError");
            this.cbClippingTopMessure.Properties.Mask.EditMask = manager.GetString("cbClippingTopMessure.Properties.Mask.EditMask");
            this.cbClippingTopMessure.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingTopMessure.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingTopMessure.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingTopMessure.Properties.Mask.MaskType");
            this.cbClippingTopMessure.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingTopMessure.Properties.Mask.PlaceHolder");
            this.cbClippingTopMessure.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingTopMessure.Properties.Mask.SaveLiteral");
            this.cbClippingTopMessure.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingTopMessure.Properties.Mask.ShowPlaceHolders");
            this.cbClippingTopMessure.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingTopMessure.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.spinEditTop, "spinEditTop");
            this.spinEditTop.BackgroundImage = null;
            this.spinEditTop.Name = "spinEditTop";
            this.spinEditTop.Properties.AccessibleDescription = null;
            this.spinEditTop.Properties.AccessibleName = null;
            this.spinEditTop.Properties.AutoHeight = (bool) manager.GetObject("spinEditTop.Properties.AutoHeight");
            this.spinEditTop.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spinEditTop.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("spinEditTop.Properties.Mask.AutoComplete");
            this.spinEditTop.Properties.Mask.BeepOnError = (bool) manager.GetObject("spinEditTop.Properties.Mask.BeepOnError");
            this.spinEditTop.Properties.Mask.EditMask = manager.GetString("spinEditTop.Properties.Mask.EditMask");
            this.spinEditTop.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("spinEditTop.Properties.Mask.IgnoreMaskBlank");
            this.spinEditTop.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("spinEditTop.Properties.Mask.MaskType");
            this.spinEditTop.Properties.Mask.PlaceHolder = (char) manager.GetObject("spinEditTop.Properties.Mask.PlaceHolder");
            this.spinEditTop.Properties.Mask.SaveLiteral = (bool) manager.GetObject("spinEditTop.Properties.Mask.SaveLiteral");
            this.spinEditTop.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("spinEditTop.Properties.Mask.ShowPlaceHolders");
            this.spinEditTop.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("spinEditTop.Properties.Mask.UseMaskAsDisplayFormat");
            this.spinEditTop.EditValueChanged += new EventHandler(this.spinEditTop_EditValueChanged);
            manager.ApplyResources(this.cbClippingLeft, "cbClippingLeft");
            this.cbClippingLeft.BackgroundImage = null;
            this.cbClippingLeft.EditValue = null;
            this.cbClippingLeft.Name = "cbClippingLeft";
            this.cbClippingLeft.Properties.AccessibleDescription = null;
            this.cbClippingLeft.Properties.AccessibleName = null;
            this.cbClippingLeft.Properties.AutoHeight = (bool) manager.GetObject("cbClippingLeft.Properties.AutoHeight");
            this.cbClippingLeft.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingLeft.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingLeft.Properties.Items"), manager.GetString("cbClippingLeft.Properties.Items1"), manager.GetString("cbClippingLeft.Properties.Items2") });
            this.cbClippingLeft.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingLeft.Properties.Mask.AutoComplete");
            this.cbClippingLeft.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingLeft.Properties.Mask.BeepOnError");
            this.cbClippingLeft.Properties.Mask.EditMask = manager.GetString("cbClippingLeft.Properties.Mask.EditMask");
            this.cbClippingLeft.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingLeft.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingLeft.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingLeft.Properties.Mask.MaskType");
            this.cbClippingLeft.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingLeft.Properties.Mask.PlaceHolder");
            this.cbClippingLeft.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingLeft.Properties.Mask.SaveLiteral");
            this.cbClippingLeft.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingLeft.Properties.Mask.ShowPlaceHolders");
            this.cbClippingLeft.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingLeft.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.cbClippingBottom, "cbClippingBottom");
            this.cbClippingBottom.BackgroundImage = null;
            this.cbClippingBottom.EditValue = null;
            this.cbClippingBottom.Name = "cbClippingBottom";
            this.cbClippingBottom.Properties.AccessibleDescription = null;
            this.cbClippingBottom.Properties.AccessibleName = null;
            this.cbClippingBottom.Properties.AutoHeight = (bool) manager.GetObject("cbClippingBottom.Properties.AutoHeight");
            this.cbClippingBottom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingBottom.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingBottom.Properties.Items"), manager.GetString("cbClippingBottom.Properties.Items1"), manager.GetString("cbClippingBottom.Properties.Items2") });
            this.cbClippingBottom.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingBottom.Properties.Mask.AutoComplete");
            this.cbClippingBottom.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingBottom.Properties.Mask.BeepOnError");
            this.cbClippingBottom.Properties.Mask.EditMask = manager.GetString("cbClippingBottom.Properties.Mask.EditMask");
            this.cbClippingBottom.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingBottom.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingBottom.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingBottom.Properties.Mask.MaskType");
            this.cbClippingBottom.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingBottom.Properties.Mask.PlaceHolder");
            this.cbClippingBottom.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingBottom.Properties.Mask.SaveLiteral");
            this.cbClippingBottom.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingBottom.Properties.Mask.ShowPlaceHolders");
            this.cbClippingBottom.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingBottom.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.cbClippingRight, "cbClippingRight");
            this.cbClippingRight.BackgroundImage = null;
            this.cbClippingRight.EditValue = null;
            this.cbClippingRight.Name = "cbClippingRight";
            this.cbClippingRight.Properties.AccessibleDescription = null;
            this.cbClippingRight.Properties.AccessibleName = null;
            this.cbClippingRight.Properties.AutoHeight = (bool) manager.GetObject("cbClippingRight.Properties.AutoHeight");
            this.cbClippingRight.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingRight.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingRight.Properties.Items"), manager.GetString("cbClippingRight.Properties.Items1"), manager.GetString("cbClippingRight.Properties.Items2") });
            this.cbClippingRight.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingRight.Properties.Mask.AutoComplete");
            this.cbClippingRight.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingRight.Properties.Mask.BeepOnError");
            this.cbClippingRight.Properties.Mask.EditMask = manager.GetString("cbClippingRight.Properties.Mask.EditMask");
            this.cbClippingRight.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingRight.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingRight.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingRight.Properties.Mask.MaskType");
            this.cbClippingRight.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingRight.Properties.Mask.PlaceHolder");
            this.cbClippingRight.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingRight.Properties.Mask.SaveLiteral");
            this.cbClippingRight.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingRight.Properties.Mask.ShowPlaceHolders");
            this.cbClippingRight.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingRight.Properties.Mask.UseMaskAsDisplayFormat");
            manager.ApplyResources(this.cbClippingTop, "cbClippingTop");
            this.cbClippingTop.BackgroundImage = null;
            this.cbClippingTop.EditValue = null;
            this.cbClippingTop.Name = "cbClippingTop";
            this.cbClippingTop.Properties.AccessibleDescription = null;
            this.cbClippingTop.Properties.AccessibleName = null;
            this.cbClippingTop.Properties.AutoHeight = (bool) manager.GetObject("cbClippingTop.Properties.AutoHeight");
            this.cbClippingTop.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbClippingTop.Properties.Items.AddRange(new object[] { manager.GetString("cbClippingTop.Properties.Items"), manager.GetString("cbClippingTop.Properties.Items1"), manager.GetString("cbClippingTop.Properties.Items2") });
            this.cbClippingTop.Properties.Mask.AutoComplete = (AutoCompleteType) manager.GetObject("cbClippingTop.Properties.Mask.AutoComplete");
            this.cbClippingTop.Properties.Mask.BeepOnError = (bool) manager.GetObject("cbClippingTop.Properties.Mask.BeepOnError");
            this.cbClippingTop.Properties.Mask.EditMask = manager.GetString("cbClippingTop.Properties.Mask.EditMask");
            this.cbClippingTop.Properties.Mask.IgnoreMaskBlank = (bool) manager.GetObject("cbClippingTop.Properties.Mask.IgnoreMaskBlank");
            this.cbClippingTop.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) manager.GetObject("cbClippingTop.Properties.Mask.MaskType");
            this.cbClippingTop.Properties.Mask.PlaceHolder = (char) manager.GetObject("cbClippingTop.Properties.Mask.PlaceHolder");
            this.cbClippingTop.Properties.Mask.SaveLiteral = (bool) manager.GetObject("cbClippingTop.Properties.Mask.SaveLiteral");
            this.cbClippingTop.Properties.Mask.ShowPlaceHolders = (bool) manager.GetObject("cbClippingTop.Properties.Mask.ShowPlaceHolders");
            this.cbClippingTop.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("cbClippingTop.Properties.Mask.UseMaskAsDisplayFormat");
            this.labelControl8.AccessibleDescription = null;
            this.labelControl8.AccessibleName = null;
            manager.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl9.AccessibleDescription = null;
            this.labelControl9.AccessibleName = null;
            manager.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl10.AccessibleDescription = null;
            this.labelControl10.AccessibleName = null;
            manager.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl11.AccessibleDescription = null;
            this.labelControl11.AccessibleName = null;
            manager.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            base.AccessibleDescription = null;
            base.AccessibleName = null;
            manager.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = null;
            base.Controls.Add(this.cbClippingLeftMessure);
            base.Controls.Add(this.cbClippingBottomMessure);
            base.Controls.Add(this.cbClippingRightMessure);
            base.Controls.Add(this.cbClippingTopMessure);
            base.Controls.Add(this.cbClippingLeft);
            base.Controls.Add(this.cbClippingBottom);
            base.Controls.Add(this.cbClippingRight);
            base.Controls.Add(this.cbClippingTop);
            base.Controls.Add(this.labelControl8);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.labelControl10);
            base.Controls.Add(this.labelControl11);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.cbLayoutOverflow);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.cbLayoutCursor);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.cbLayoutClear);
            base.Controls.Add(this.cbLayoutFloat);
            base.Controls.Add(this.cbLayoutDIsplay);
            base.Controls.Add(this.cbLayoutVisibility);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.spinEditLeft);
            base.Controls.Add(this.spinEditBottom);
            base.Controls.Add(this.spinEditRight);
            base.Controls.Add(this.spinEditTop);
            base.Name = "userControlLayoutSettings";
            base.Load += new EventHandler(this.userControlLayoutSettings_Load);
            this.cbLayoutClear.Properties.EndInit();
            this.cbLayoutFloat.Properties.EndInit();
            this.cbLayoutDIsplay.Properties.EndInit();
            this.cbLayoutVisibility.Properties.EndInit();
            this.cbLayoutCursor.Properties.EndInit();
            this.cbLayoutOverflow.Properties.EndInit();
            this.cbClippingLeftMessure.Properties.EndInit();
            this.spinEditLeft.Properties.EndInit();
            this.cbClippingBottomMessure.Properties.EndInit();
            this.spinEditBottom.Properties.EndInit();
            this.cbClippingRightMessure.Properties.EndInit();
            this.spinEditRight.Properties.EndInit();
            this.cbClippingTopMessure.Properties.EndInit();
            this.spinEditTop.Properties.EndInit();
            this.cbClippingLeft.Properties.EndInit();
            this.cbClippingBottom.Properties.EndInit();
            this.cbClippingRight.Properties.EndInit();
            this.cbClippingTop.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The element may be null; Load then skips reading its style.
        /// </summary>
        public userControlLayoutSettings(IHTMLElement el)
        {
            this.InitializeComponent();
            // Load fires only after construction, so the element is already stored when SetStyle
            // reads it.
            this.element1 = el;
        }

        /// <summary>
        /// Each declaration is appended with its own leading spaces. For example, visibility
        /// "hidden" and float "left" give " visibility: hidden; float:  left;", where float has two
        /// spaces after its colon and clear has two before its name.
        /// </summary>
        public string GetFontStyle()
        {
            // This both builds the style text and writes each non-blank choice onto
            // element1.style. Blank or whitespace-only fields add nothing and leave the element's
            // current value as it is.
            StringBuilder builder = new StringBuilder();
            if (this.cbLayoutVisibility.Text.Trim() != "")
            {
                builder.Append(" visibility: " + this.cbLayoutVisibility.Text + ";");
                // The element is changed here as a side effect, even if the caller ignores the
                // returned text.
                this.element1.style.visibility = this.cbLayoutVisibility.Text;
            }
            if (this.cbLayoutDIsplay.Text.Trim() != "")
            {
                builder.Append(" display: " + this.cbLayoutDIsplay.Text + ";");
                this.element1.style.display = this.cbLayoutDIsplay.Text;
            }
            if (this.cbLayoutFloat.Text.Trim() != "")
            {
                builder.Append(" float:  " + this.cbLayoutFloat.Text + ";");
                // MSHTML exposes the CSS float property as styleFloat.
                this.element1.style.styleFloat = this.cbLayoutFloat.Text;
            }
            if (this.cbLayoutClear.Text.Trim() != "")
            {
                builder.Append("  clear: " + this.cbLayoutClear.Text + ";");
                this.element1.style.clear = this.cbLayoutClear.Text;
            }
            if (this.cbLayoutCursor.Text.Trim() != "")
            {
                builder.Append(" cursor: " + this.cbLayoutCursor.Text + ";");
                this.element1.style.cursor = this.cbLayoutCursor.Text;
            }
            if (this.cbLayoutOverflow.Text.Trim() != "")
            {
                builder.Append(" overflow: " + this.cbLayoutOverflow.Text + ";");
                this.element1.style.overflow = this.cbLayoutOverflow.Text;
            }
            // Each clip edge defaults to "auto". Top, right and bottom carry ", " and left carries
            // none, so the check before the clip is appended compares against exactly these
            // strings; change both together.
            string top = "auto, ";
            int topNumber = 0;
            // TryParse leaves topNumber at 0 on failure, so zero and non-numeric text both take the
            // text branch. A nonzero integer gets the unit from the matching measure box, e.g.
            // "10" with "px" gives "10px,".
            int.TryParse(this.cbClippingTop.Text, out topNumber);
            if (topNumber != 0)
            {
                top = topNumber + this.cbClippingTopMessure.Text + ",";
            }
            else if ((this.cbClippingTop.Text.Trim() != "") && (this.cbClippingTop.Text != "(Custom Value)"))
            {
                // Any text that is not a nonzero integer is taken as written, without a unit. For
                // example "1.5" fails TryParse and becomes "1.5,". Typing "auto" gives "auto,"
                // with no space, which differs from the default "auto, " and so causes the clip to
                // be appended.
                top = this.cbClippingTop.Text + ",";
            }
            string right = "auto, ";
            int rightNumber = 0;
            // A negative integer such as "-5" is also nonzero, so it gets the unit, for example
            // "-5px,".
            int.TryParse(this.cbClippingRight.Text, out rightNumber);
            if (rightNumber != 0)
            {
                right = rightNumber + this.cbClippingRightMessure.Text + ",";
            }
            else if ((this.cbClippingRight.Text.Trim() != "") && (this.cbClippingRight.Text != "(Custom Value)"))
            {
                right = this.cbClippingRight.Text + ",";
            }
            string bottom = "auto, ";
            int bottomNumber = 0;
            int.TryParse(this.cbClippingBottom.Text, out bottomNumber);
            if (bottomNumber != 0)
            {
                bottom = bottomNumber + this.cbClippingBottomMessure.Text + ",";
            }
            else if ((this.cbClippingBottom.Text.Trim() != "") && (this.cbClippingBottom.Text != "(Custom Value)"))
            {
                bottom = this.cbClippingBottom.Text + ",";
            }
            string left = "auto";
            int leftNumber = 0;
            int.TryParse(this.cbClippingLeft.Text, out leftNumber);
            if (leftNumber != 0)
            {
                // Left is the last rect argument, so no trailing comma is added.
                left = leftNumber + this.cbClippingLeftMessure.Text;
            }
            else if ((this.cbClippingLeft.Text.Trim() != "") && (this.cbClippingLeft.Text != "(Custom Value)"))
            {
                left = this.cbClippingLeft.Text;
            }
            // The clip is added only if at least one edge differs from its default. Example: top
            // 10 px and the rest blank give "clip: rect(10px,auto, auto, auto);".
            if ((((left != "auto") || (bottom != "auto, ")) || (right != "auto, ")) || (top != "auto, "))
            {
                // The clip goes only into the returned text. element1.style.clip is not assigned
                // in this method.
                builder.Append("clip: rect(" + top + right + bottom + left + ");");
            }
            return builder.ToString();
        }

        /// <summary>
        /// A unit box is enabled only when its edge parses as a nonzero integer. This matches
        /// GetFontStyle, which appends the unit only in that case.
        /// </summary>
        public void EnableOrDesableStyleMesurement()
        {
            // For example, "12" enables the top unit box, while "0", "auto" or "1.5" disable it.
            int topNumber = 0;
            int.TryParse(this.cbClippingTop.Text, out topNumber);
            if (topNumber != 0)
            {
                this.cbClippingTopMessure.Enabled = true;
            }
            else
            {
                this.cbClippingTopMessure.Enabled = false;
            }
            int rightNumber = 0;
            int.TryParse(this.cbClippingRight.Text, out rightNumber);
            if (rightNumber != 0)
            {
                this.cbClippingRightMessure.Enabled = true;
            }
            else
            {
                this.cbClippingRightMessure.Enabled = false;
            }
            int bottomNumber = 0;
            int.TryParse(this.cbClippingBottom.Text, out bottomNumber);
            if (bottomNumber != 0)
            {
                this.cbClippingBottomMessure.Enabled = true;
            }
            else
            {
                this.cbClippingBottomMessure.Enabled = false;
            }
            int leftNumber = 0;
            int.TryParse(this.cbClippingLeft.Text, out leftNumber);
            if (leftNumber != 0)
            {
                this.cbClippingLeftMessure.Enabled = true;
            }
            else
            {
                this.cbClippingLeftMessure.Enabled = false;
            }
        }

        /// <summary>
        /// Wired to spinEditBottom in InitializeComponent. The other three spin handlers below are
        /// wired the same way to their own editors.
        /// </summary>
        private void spinEditBottom_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void spinEditLeft_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void spinEditRight_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void spinEditTop_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true when at least one of the seven listed properties is non-null and non-empty
        /// on the element's inline style. For example, a style with only cursor set returns true.
        /// </summary>
        public bool StyleIsSet()
        {
            return !string.IsNullOrEmpty(this.element1.style.styleFloat) || !string.IsNullOrEmpty(this.element1.style.clip) || !string.IsNullOrEmpty(this.element1.style.clear) || !string.IsNullOrEmpty(this.element1.style.cursor) || !string.IsNullOrEmpty(this.element1.style.display) || !string.IsNullOrEmpty(this.element1.style.overflow) || !string.IsNullOrEmpty(this.element1.style.visibility);
        }

        public void SetStyle()
        {
            // The clip edges come from the element's clip rect in its top, right, bottom, left order.
            string[] clipEdges = ClipEdges(this.element1.style.clip);
            // A null edge from ClipEdges puts null into its box's EditValue.
            this.cbClippingLeft.EditValue = clipEdges[3];
            this.cbClippingTop.EditValue = clipEdges[0];
            this.cbClippingRight.EditValue = clipEdges[1];
            this.cbClippingBottom.EditValue = clipEdges[2];
            // These assign the element's values straight to the box text, so a value missing from
            // a box's item list still shows as typed text.
            this.cbLayoutClear.Text = this.element1.style.clear;
            this.cbLayoutCursor.Text = this.element1.style.cursor;
            this.cbLayoutOverflow.Text = this.element1.style.overflow;
            this.cbLayoutVisibility.Text = this.element1.style.visibility;
        }

        /// <summary>
        /// The four edges of a "rect(top, right, bottom, left)" clip; an edge the text lacks is null.
        /// </summary>
        private static string[] ClipEdges(string clip)
        {
            // A new string array starts with all four slots null, so edges the clip text lacks
            // stay null.
            string[] edges = new string[4];
            if (string.IsNullOrEmpty(clip))
            {
                return edges;
            }
            // LastIndexOf finds the final closing parenthesis, and the check below requires it to
            // come after the opening one. Otherwise the clip is ignored and all edges stay null.
            int open = clip.IndexOf('(');
            int close = clip.LastIndexOf(')');
            if ((open >= 0) && (close > open))
            {
                // Splitting on both commas and spaces with empty entries removed treats "rect(1px
                // 2px 3px 4px)" and "rect(1px, 2px, 3px, 4px)" alike, both giving 1px, 2px, 3px,
                // 4px. Any parts past the fourth are dropped by the bounded copy.
                string[] parts = clip.Substring(open + 1, (close - open) - 1).Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                Array.Copy(parts, edges, Math.Min(parts.Length, edges.Length));
            }
            return edges;
        }

        private void userControlLayoutSettings_Load(object sender, EventArgs e)
        {
            // Without an element there is nothing to read, so the boxes keep their designer
            // defaults.
            if (this.element1 != null)
            {
                this.SetStyle();
                this.StyleIsSet();
            }
        }
    }
}
