/*
 * Edits the margin and padding of one HTML element through a DevExpress user control. The
 * constructor stores the element, and on Load each side's value combo is filled from the element's
 * inline style. GetFontStyle turns the value and unit combos back into a CSS declaration string.
 * Spin edits push nonzero numbers into their matching combos. Two check boxes copy the top margin
 * or top padding onto the other three sides and lock those sides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using mshtml;

namespace LanriZo.StyleEditor
{
    public class userControlBoxSettings : XtraUserControl
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;
        private CheckEdit checkEditWidth;
        /// <summary>
        /// The value combos (cbMarginX, cbPaddingX) are public, as are the unit combos
        /// (cbMarginXMesure, cbPaddingXMessure). GetFontStyle reads the value and unit pair for
        /// each side.
        /// </summary>
        public ComboBoxEdit cbMarginTop;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LabelControl labelControl6;
        private CheckEdit checkEdit1;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        public ComboBoxEdit cbMarginLeftMesure;
        public ComboBoxEdit cbMarginBottomMesure;
        public ComboBoxEdit cbMarginRightMesure;
        public ComboBoxEdit cbMarginTopMesure;
        public ComboBoxEdit cbMarginLeft;
        public ComboBoxEdit cbMarginBottom;
        public ComboBoxEdit cbMarginRight;
        public ComboBoxEdit cbPaddingLeftMessure;
        public ComboBoxEdit cbPaddingBottomMessure;
        public ComboBoxEdit cbPaddingRightMessure;
        public ComboBoxEdit cbPaddingTopMessure;
        public ComboBoxEdit cbPaddingLeft;
        public ComboBoxEdit cbPaddingBottom;
        public ComboBoxEdit cbPaddingRight;
        public ComboBoxEdit cbPaddingTop;
        private SpinEdit spinEditMarginLeft;
        private SpinEdit spinEditMarginBottom;
        private SpinEdit spinEditMarginRight;
        private SpinEdit spinEditMarginTop;
        private SpinEdit spinEditPaddingLeft;
        private SpinEdit spinEditPaddingBottom;
        private SpinEdit spinEditPaddingRight;
        private SpinEdit spinEditPaddingTop;
        /// <summary>
        /// Element whose inline style fills the combos; it may be null, and Load is the only place
        /// that checks for that.
        /// </summary>
        private IHTMLElement element1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, captions, masks and combo items all come from the resource file, so the item
        /// lists are not visible here. Margin unit and padding unit combos get nine items each,
        /// margin value combos two, and padding value combos three. Event handlers are wired to all
        /// eight spin edits, both check boxes, cbMarginTop, cbPaddingTop and the two top-unit
        /// combos. No handlers are wired to the right, bottom and left value combos.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(userControlBoxSettings));
            cbMarginLeftMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditMarginLeft = new DevExpress.XtraEditors.SpinEdit();
            cbMarginBottomMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditMarginBottom = new DevExpress.XtraEditors.SpinEdit();
            cbMarginRightMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditMarginRight = new DevExpress.XtraEditors.SpinEdit();
            cbMarginTopMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditMarginTop = new DevExpress.XtraEditors.SpinEdit();
            checkEditWidth = new DevExpress.XtraEditors.CheckEdit();
            cbMarginLeft = new DevExpress.XtraEditors.ComboBoxEdit();
            cbMarginBottom = new DevExpress.XtraEditors.ComboBoxEdit();
            cbMarginRight = new DevExpress.XtraEditors.ComboBoxEdit();
            cbMarginTop = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            cbPaddingLeftMessure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditPaddingLeft = new DevExpress.XtraEditors.SpinEdit();
            cbPaddingBottomMessure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditPaddingBottom = new DevExpress.XtraEditors.SpinEdit();
            cbPaddingRightMessure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditPaddingRight = new DevExpress.XtraEditors.SpinEdit();
            cbPaddingTopMessure = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEditPaddingTop = new DevExpress.XtraEditors.SpinEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            cbPaddingLeft = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPaddingBottom = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPaddingRight = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPaddingTop = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize) (cbMarginLeftMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginBottomMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginRightMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginTopMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (checkEditWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingLeftMessure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingBottomMessure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingRightMessure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingTopMessure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingTop.Properties)).BeginInit();
            SuspendLayout();
            // 
            // cbMarginLeftMesure
            // 
            resources.ApplyResources(cbMarginLeftMesure, "cbMarginLeftMesure");
            cbMarginLeftMesure.BackgroundImage = null;
            cbMarginLeftMesure.Name = "cbMarginLeftMesure";
            cbMarginLeftMesure.Properties.AccessibleDescription = null;
            cbMarginLeftMesure.Properties.AccessibleName = null;
            cbMarginLeftMesure.Properties.AutoHeight = (bool) resources.GetObject("cbMarginLeftMesure.Properties.AutoHeight");
            cbMarginLeftMesure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginLeftMesure.Properties.Items.AddRange(new object[]
                                                             {
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items1"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items2"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items3"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items4"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items5"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items6"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items7"),
                                                                 resources.GetString("cbMarginLeftMesure.Properties.Items8")
                                                             });
            cbMarginLeftMesure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbMarginLeftMesure.Properties.Mask.AutoComplete");
            cbMarginLeftMesure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginLeftMesure.Properties.Mask.BeepOnError");
            cbMarginLeftMesure.Properties.Mask.EditMask = resources.GetString("cbMarginLeftMesure.Properties.Mask.EditMask");
            cbMarginLeftMesure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginLeftMesure.Properties.Mask.IgnoreMaskBlank");
            cbMarginLeftMesure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType)
                    resources.GetObject("cbMarginLeftMesure.Properties.Mask.MaskType");
            cbMarginLeftMesure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginLeftMesure.Properties.Mask.PlaceHolder");
            cbMarginLeftMesure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginLeftMesure.Properties.Mask.SaveLiteral");
            cbMarginLeftMesure.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbMarginLeftMesure.Properties.Mask.ShowPlaceHolders");
            cbMarginLeftMesure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginLeftMesure.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // spinEditMarginLeft
            // 
            resources.ApplyResources(spinEditMarginLeft, "spinEditMarginLeft");
            spinEditMarginLeft.BackgroundImage = null;
            spinEditMarginLeft.Name = "spinEditMarginLeft";
            spinEditMarginLeft.Properties.AccessibleDescription = null;
            spinEditMarginLeft.Properties.AccessibleName = null;
            spinEditMarginLeft.Properties.AutoHeight = (bool) resources.GetObject("spinEditMarginLeft.Properties.AutoHeight");
            spinEditMarginLeft.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditMarginLeft.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("spinEditMarginLeft.Properties.Mask.AutoComplete");
            spinEditMarginLeft.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditMarginLeft.Properties.Mask.BeepOnError");
            spinEditMarginLeft.Properties.Mask.EditMask = resources.GetString("spinEditMarginLeft.Properties.Mask.EditMask");
            spinEditMarginLeft.Properties.Mask.IgnoreMaskBlank =
                (bool) resources.GetObject("spinEditMarginLeft.Properties.Mask.IgnoreMaskBlank");
            spinEditMarginLeft.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditMarginLeft.Properties.Mask.MaskType");
            spinEditMarginLeft.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditMarginLeft.Properties.Mask.PlaceHolder");
            spinEditMarginLeft.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditMarginLeft.Properties.Mask.SaveLiteral");
            spinEditMarginLeft.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditMarginLeft.Properties.Mask.ShowPlaceHolders");
            spinEditMarginLeft.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditMarginLeft.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditMarginLeft.EditValueChanged += spinEditMarginLeft_EditValueChanged;
            // 
            // cbMarginBottomMesure
            // 
            resources.ApplyResources(cbMarginBottomMesure, "cbMarginBottomMesure");
            cbMarginBottomMesure.BackgroundImage = null;
            cbMarginBottomMesure.Name = "cbMarginBottomMesure";
            cbMarginBottomMesure.Properties.AccessibleDescription = null;
            cbMarginBottomMesure.Properties.AccessibleName = null;
            cbMarginBottomMesure.Properties.AutoHeight = (bool) resources.GetObject("cbMarginBottomMesure.Properties.AutoHeight");
            cbMarginBottomMesure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginBottomMesure.Properties.Items.AddRange(new object[]
                                                               {
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items1"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items2"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items3"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items4"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items5"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items6"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items7"),
                                                                   resources.GetString("cbMarginBottomMesure.Properties.Items8")
                                                               });
            cbMarginBottomMesure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbMarginBottomMesure.Properties.Mask.AutoComplete");
            cbMarginBottomMesure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginBottomMesure.Properties.Mask.BeepOnError");
            cbMarginBottomMesure.Properties.Mask.EditMask = resources.GetString("cbMarginBottomMesure.Properties.Mask.EditMask");
            cbMarginBottomMesure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginBottomMesure.Properties.Mask.IgnoreMaskBlank");
            cbMarginBottomMesure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType)
                    resources.GetObject("cbMarginBottomMesure.Properties.Mask.MaskType");
            cbMarginBottomMesure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginBottomMesure.Properties.Mask.PlaceHolder");
            cbMarginBottomMesure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginBottomMesure.Properties.Mask.SaveLiteral");
            cbMarginBottomMesure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbMarginBottomMesure.Properties.Mask.ShowPlaceHolders");
            cbMarginBottomMesure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginBottomMesure.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // spinEditMarginBottom
            // 
            resources.ApplyResources(spinEditMarginBottom, "spinEditMarginBottom");
            spinEditMarginBottom.BackgroundImage = null;
            spinEditMarginBottom.Name = "spinEditMarginBottom";
            spinEditMarginBottom.Properties.AccessibleDescription = null;
            spinEditMarginBottom.Properties.AccessibleName = null;
            spinEditMarginBottom.Properties.AutoHeight = (bool) resources.GetObject("spinEditMarginBottom.Properties.AutoHeight");
            spinEditMarginBottom.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditMarginBottom.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("spinEditMarginBottom.Properties.Mask.AutoComplete");
            spinEditMarginBottom.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditMarginBottom.Properties.Mask.BeepOnError");
            spinEditMarginBottom.Properties.Mask.EditMask = resources.GetString("spinEditMarginBottom.Properties.Mask.EditMask");
            spinEditMarginBottom.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("spinEditMarginBottom.Properties.Mask.IgnoreMaskBlank");
            spinEditMarginBottom.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditMarginBottom.Properties.Mask.MaskType");
            spinEditMarginBottom.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditMarginBottom.Properties.Mask.PlaceHolder");
            spinEditMarginBottom.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditMarginBottom.Properties.Mask.SaveLiteral");
            spinEditMarginBottom.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditMarginBottom.Properties.Mask.ShowPlaceHolders");
            spinEditMarginBottom.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditMarginBottom.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditMarginBottom.EditValueChanged += spinEditMarginBottom_EditValueChanged;
            // 
            // cbMarginRightMesure
            // 
            resources.ApplyResources(cbMarginRightMesure, "cbMarginRightMesure");
            cbMarginRightMesure.BackgroundImage = null;
            cbMarginRightMesure.Name = "cbMarginRightMesure";
            cbMarginRightMesure.Properties.AccessibleDescription = null;
            cbMarginRightMesure.Properties.AccessibleName = null;
            cbMarginRightMesure.Properties.AutoHeight = (bool) resources.GetObject("cbMarginRightMesure.Properties.AutoHeight");
            cbMarginRightMesure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginRightMesure.Properties.Items.AddRange(new object[]
                                                              {
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items1"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items2"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items3"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items4"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items5"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items6"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items7"),
                                                                  resources.GetString("cbMarginRightMesure.Properties.Items8")
                                                              });
            cbMarginRightMesure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbMarginRightMesure.Properties.Mask.AutoComplete");
            cbMarginRightMesure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginRightMesure.Properties.Mask.BeepOnError");
            cbMarginRightMesure.Properties.Mask.EditMask = resources.GetString("cbMarginRightMesure.Properties.Mask.EditMask");
            cbMarginRightMesure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginRightMesure.Properties.Mask.IgnoreMaskBlank");
            cbMarginRightMesure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbMarginRightMesure.Properties.Mask.MaskType");
            cbMarginRightMesure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginRightMesure.Properties.Mask.PlaceHolder");
            cbMarginRightMesure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginRightMesure.Properties.Mask.SaveLiteral");
            cbMarginRightMesure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbMarginRightMesure.Properties.Mask.ShowPlaceHolders");
            cbMarginRightMesure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginRightMesure.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // spinEditMarginRight
            // 
            resources.ApplyResources(spinEditMarginRight, "spinEditMarginRight");
            spinEditMarginRight.BackgroundImage = null;
            spinEditMarginRight.Name = "spinEditMarginRight";
            spinEditMarginRight.Properties.AccessibleDescription = null;
            spinEditMarginRight.Properties.AccessibleName = null;
            spinEditMarginRight.Properties.AutoHeight = (bool) resources.GetObject("spinEditMarginRight.Properties.AutoHeight");
            spinEditMarginRight.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditMarginRight.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("spinEditMarginRight.Properties.Mask.AutoComplete");
            spinEditMarginRight.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditMarginRight.Properties.Mask.BeepOnError");
            spinEditMarginRight.Properties.Mask.EditMask = resources.GetString("spinEditMarginRight.Properties.Mask.EditMask");
            spinEditMarginRight.Properties.Mask.IgnoreMaskBlank =
                (bool) resources.GetObject("spinEditMarginRight.Properties.Mask.IgnoreMaskBlank");
            spinEditMarginRight.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditMarginRight.Properties.Mask.MaskType");
            spinEditMarginRight.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditMarginRight.Properties.Mask.PlaceHolder");
            spinEditMarginRight.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditMarginRight.Properties.Mask.SaveLiteral");
            spinEditMarginRight.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditMarginRight.Properties.Mask.ShowPlaceHolders");
            spinEditMarginRight.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditMarginRight.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditMarginRight.EditValueChanged += spinEditMarginRight_EditValueChanged;
            // 
            // cbMarginTopMesure
            // 
            resources.ApplyResources(cbMarginTopMesure, "cbMarginTopMesure");
            cbMarginTopMesure.BackgroundImage = null;
            cbMarginTopMesure.Name = "cbMarginTopMesure";
            cbMarginTopMesure.Properties.AccessibleDescription = null;
            cbMarginTopMesure.Properties.AccessibleName = null;
            cbMarginTopMesure.Properties.AutoHeight = (bool) resources.GetObject("cbMarginTopMesure.Properties.AutoHeight");
            cbMarginTopMesure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginTopMesure.Properties.Items.AddRange(new object[]
                                                            {
                                                                resources.GetString("cbMarginTopMesure.Properties.Items"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items1"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items2"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items3"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items4"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items5"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items6"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items7"),
                                                                resources.GetString("cbMarginTopMesure.Properties.Items8")
                                                            });
            cbMarginTopMesure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbMarginTopMesure.Properties.Mask.AutoComplete");
            cbMarginTopMesure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginTopMesure.Properties.Mask.BeepOnError");
            cbMarginTopMesure.Properties.Mask.EditMask = resources.GetString("cbMarginTopMesure.Properties.Mask.EditMask");
            cbMarginTopMesure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginTopMesure.Properties.Mask.IgnoreMaskBlank");
            cbMarginTopMesure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbMarginTopMesure.Properties.Mask.MaskType");
            cbMarginTopMesure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginTopMesure.Properties.Mask.PlaceHolder");
            cbMarginTopMesure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginTopMesure.Properties.Mask.SaveLiteral");
            cbMarginTopMesure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbMarginTopMesure.Properties.Mask.ShowPlaceHolders");
            cbMarginTopMesure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginTopMesure.Properties.Mask.UseMaskAsDisplayFormat");
            cbMarginTopMesure.EditValueChanged += cbMarginTopMesure_EditValueChanged;
            // 
            // spinEditMarginTop
            // 
            resources.ApplyResources(spinEditMarginTop, "spinEditMarginTop");
            spinEditMarginTop.BackgroundImage = null;
            spinEditMarginTop.Name = "spinEditMarginTop";
            spinEditMarginTop.Properties.AccessibleDescription = null;
            spinEditMarginTop.Properties.AccessibleName = null;
            spinEditMarginTop.Properties.AutoHeight = (bool) resources.GetObject("spinEditMarginTop.Properties.AutoHeight");
            spinEditMarginTop.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditMarginTop.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("spinEditMarginTop.Properties.Mask.AutoComplete");
            spinEditMarginTop.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditMarginTop.Properties.Mask.BeepOnError");
            spinEditMarginTop.Properties.Mask.EditMask = resources.GetString("spinEditMarginTop.Properties.Mask.EditMask");
            spinEditMarginTop.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("spinEditMarginTop.Properties.Mask.IgnoreMaskBlank");
            spinEditMarginTop.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditMarginTop.Properties.Mask.MaskType");
            spinEditMarginTop.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditMarginTop.Properties.Mask.PlaceHolder");
            spinEditMarginTop.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditMarginTop.Properties.Mask.SaveLiteral");
            spinEditMarginTop.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditMarginTop.Properties.Mask.ShowPlaceHolders");
            spinEditMarginTop.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditMarginTop.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditMarginTop.EditValueChanged += spinEditMarginTop_EditValueChanged;
            // 
            // checkEditWidth
            // 
            resources.ApplyResources(checkEditWidth, "checkEditWidth");
            checkEditWidth.BackgroundImage = null;
            checkEditWidth.Name = "checkEditWidth";
            checkEditWidth.Properties.AccessibleDescription = null;
            checkEditWidth.Properties.AccessibleName = null;
            checkEditWidth.Properties.AutoHeight = (bool) resources.GetObject("checkEditWidth.Properties.AutoHeight");
            checkEditWidth.Properties.Caption = resources.GetString("checkEditWidth.Properties.Caption");
            checkEditWidth.CheckedChanged += checkEditWidth_CheckedChanged;
            // 
            // cbMarginLeft
            // 
            resources.ApplyResources(cbMarginLeft, "cbMarginLeft");
            cbMarginLeft.BackgroundImage = null;
            cbMarginLeft.EditValue = null;
            cbMarginLeft.Name = "cbMarginLeft";
            cbMarginLeft.Properties.AccessibleDescription = null;
            cbMarginLeft.Properties.AccessibleName = null;
            cbMarginLeft.Properties.AutoHeight = (bool) resources.GetObject("cbMarginLeft.Properties.AutoHeight");
            cbMarginLeft.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginLeft.Properties.Items.AddRange(new object[]
                                                       {
                                                           resources.GetString("cbMarginLeft.Properties.Items"),
                                                           resources.GetString("cbMarginLeft.Properties.Items1")
                                                       });
            cbMarginLeft.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbMarginLeft.Properties.Mask.AutoComplete");
            cbMarginLeft.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginLeft.Properties.Mask.BeepOnError");
            cbMarginLeft.Properties.Mask.EditMask = resources.GetString("cbMarginLeft.Properties.Mask.EditMask");
            cbMarginLeft.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginLeft.Properties.Mask.IgnoreMaskBlank");
            cbMarginLeft.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbMarginLeft.Properties.Mask.MaskType");
            cbMarginLeft.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginLeft.Properties.Mask.PlaceHolder");
            cbMarginLeft.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginLeft.Properties.Mask.SaveLiteral");
            cbMarginLeft.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbMarginLeft.Properties.Mask.ShowPlaceHolders");
            cbMarginLeft.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginLeft.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // cbMarginBottom
            // 
            resources.ApplyResources(cbMarginBottom, "cbMarginBottom");
            cbMarginBottom.BackgroundImage = null;
            cbMarginBottom.EditValue = null;
            cbMarginBottom.Name = "cbMarginBottom";
            cbMarginBottom.Properties.AccessibleDescription = null;
            cbMarginBottom.Properties.AccessibleName = null;
            cbMarginBottom.Properties.AutoHeight = (bool) resources.GetObject("cbMarginBottom.Properties.AutoHeight");
            cbMarginBottom.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginBottom.Properties.Items.AddRange(new object[]
                                                         {
                                                             resources.GetString("cbMarginBottom.Properties.Items"),
                                                             resources.GetString("cbMarginBottom.Properties.Items1")
                                                         });
            cbMarginBottom.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbMarginBottom.Properties.Mask.AutoComplete");
            cbMarginBottom.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginBottom.Properties.Mask.BeepOnError");
            cbMarginBottom.Properties.Mask.EditMask = resources.GetString("cbMarginBottom.Properties.Mask.EditMask");
            cbMarginBottom.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginBottom.Properties.Mask.IgnoreMaskBlank");
            cbMarginBottom.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbMarginBottom.Properties.Mask.MaskType");
            cbMarginBottom.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginBottom.Properties.Mask.PlaceHolder");
            cbMarginBottom.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginBottom.Properties.Mask.SaveLiteral");
            cbMarginBottom.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbMarginBottom.Properties.Mask.ShowPlaceHolders");
            cbMarginBottom.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginBottom.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // cbMarginRight
            // 
            resources.ApplyResources(cbMarginRight, "cbMarginRight");
            cbMarginRight.BackgroundImage = null;
            cbMarginRight.EditValue = null;
            cbMarginRight.Name = "cbMarginRight";
            cbMarginRight.Properties.AccessibleDescription = null;
            cbMarginRight.Properties.AccessibleName = null;
            cbMarginRight.Properties.AutoHeight = (bool) resources.GetObject("cbMarginRight.Properties.AutoHeight");
            cbMarginRight.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginRight.Properties.Items.AddRange(new object[]
                                                        {
                                                            resources.GetString("cbMarginRight.Properties.Items"),
                                                            resources.GetString("cbMarginRight.Properties.Items1")
                                                        });
            cbMarginRight.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbMarginRight.Properties.Mask.AutoComplete");
            cbMarginRight.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginRight.Properties.Mask.BeepOnError");
            cbMarginRight.Properties.Mask.EditMask = resources.GetString("cbMarginRight.Properties.Mask.EditMask");
            cbMarginRight.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginRight.Properties.Mask.IgnoreMaskBlank");
            cbMarginRight.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbMarginRight.Properties.Mask.MaskType");
            cbMarginRight.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginRight.Properties.Mask.PlaceHolder");
            cbMarginRight.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginRight.Properties.Mask.SaveLiteral");
            cbMarginRight.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbMarginRight.Properties.Mask.ShowPlaceHolders");
            cbMarginRight.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbMarginRight.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // cbMarginTop
            // 
            resources.ApplyResources(cbMarginTop, "cbMarginTop");
            cbMarginTop.BackgroundImage = null;
            cbMarginTop.EditValue = null;
            cbMarginTop.Name = "cbMarginTop";
            cbMarginTop.Properties.AccessibleDescription = null;
            cbMarginTop.Properties.AccessibleName = null;
            cbMarginTop.Properties.AutoHeight = (bool) resources.GetObject("cbMarginTop.Properties.AutoHeight");
            cbMarginTop.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbMarginTop.Properties.Items.AddRange(new object[]
                                                       {
                                                           resources.GetString("cbMarginTop.Properties.Items"),
                                                           resources.GetString("cbMarginTop.Properties.Items1")
                                                       });
            cbMarginTop.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbMarginTop.Properties.Mask.AutoComplete");
            cbMarginTop.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbMarginTop.Properties.Mask.BeepOnError");
            cbMarginTop.Properties.Mask.EditMask = resources.GetString("cbMarginTop.Properties.Mask.EditMask");
            cbMarginTop.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbMarginTop.Properties.Mask.IgnoreMaskBlank");
            cbMarginTop.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbMarginTop.Properties.Mask.MaskType");
            cbMarginTop.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbMarginTop.Properties.Mask.PlaceHolder");
            cbMarginTop.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbMarginTop.Properties.Mask.SaveLiteral");
            cbMarginTop.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbMarginTop.Properties.Mask.ShowPlaceHolders");
            cbMarginTop.Properties.Mask.UseMaskAsDisplayFormat = (bool) resources.GetObject("cbMarginTop.Properties.Mask.UseMaskAsDisplayFormat");
            cbMarginTop.EditValueChanged += cbMarginTop_EditValueChanged;
            // 
            // labelControl5
            // 
            labelControl5.AccessibleDescription = null;
            labelControl5.AccessibleName = null;
            resources.ApplyResources(labelControl5, "labelControl5");
            labelControl5.Name = "labelControl5";
            // 
            // labelControl4
            // 
            labelControl4.AccessibleDescription = null;
            labelControl4.AccessibleName = null;
            resources.ApplyResources(labelControl4, "labelControl4");
            labelControl4.Name = "labelControl4";
            // 
            // labelControl3
            // 
            labelControl3.AccessibleDescription = null;
            labelControl3.AccessibleName = null;
            resources.ApplyResources(labelControl3, "labelControl3");
            labelControl3.Name = "labelControl3";
            // 
            // labelControl2
            // 
            labelControl2.AccessibleDescription = null;
            labelControl2.AccessibleName = null;
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            labelControl1.AccessibleDescription = null;
            labelControl1.AccessibleName = null;
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            // 
            // labelControl6
            // 
            labelControl6.AccessibleDescription = null;
            labelControl6.AccessibleName = null;
            resources.ApplyResources(labelControl6, "labelControl6");
            labelControl6.Name = "labelControl6";
            // 
            // cbPaddingLeftMessure
            // 
            resources.ApplyResources(cbPaddingLeftMessure, "cbPaddingLeftMessure");
            cbPaddingLeftMessure.BackgroundImage = null;
            cbPaddingLeftMessure.Name = "cbPaddingLeftMessure";
            cbPaddingLeftMessure.Properties.AccessibleDescription = null;
            cbPaddingLeftMessure.Properties.AccessibleName = null;
            cbPaddingLeftMessure.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingLeftMessure.Properties.AutoHeight");
            cbPaddingLeftMessure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingLeftMessure.Properties.Items.AddRange(new object[]
                                                               {
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items1"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items2"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items3"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items4"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items5"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items6"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items7"),
                                                                   resources.GetString("cbPaddingLeftMessure.Properties.Items8")
                                                               });
            cbPaddingLeftMessure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbPaddingLeftMessure.Properties.Mask.AutoComplete");
            cbPaddingLeftMessure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.BeepOnError");
            cbPaddingLeftMessure.Properties.Mask.EditMask = resources.GetString("cbPaddingLeftMessure.Properties.Mask.EditMask");
            cbPaddingLeftMessure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.IgnoreMaskBlank");
            cbPaddingLeftMessure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.MaskType");
            cbPaddingLeftMessure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.PlaceHolder");
            cbPaddingLeftMessure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.SaveLiteral");
            cbPaddingLeftMessure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.ShowPlaceHolders");
            cbPaddingLeftMessure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingLeftMessure.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // spinEditPaddingLeft
            // 
            resources.ApplyResources(spinEditPaddingLeft, "spinEditPaddingLeft");
            spinEditPaddingLeft.BackgroundImage = null;
            spinEditPaddingLeft.Name = "spinEditPaddingLeft";
            spinEditPaddingLeft.Properties.AccessibleDescription = null;
            spinEditPaddingLeft.Properties.AccessibleName = null;
            spinEditPaddingLeft.Properties.AutoHeight = (bool) resources.GetObject("spinEditPaddingLeft.Properties.AutoHeight");
            spinEditPaddingLeft.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditPaddingLeft.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("spinEditPaddingLeft.Properties.Mask.AutoComplete");
            spinEditPaddingLeft.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditPaddingLeft.Properties.Mask.BeepOnError");
            spinEditPaddingLeft.Properties.Mask.EditMask = resources.GetString("spinEditPaddingLeft.Properties.Mask.EditMask");
            spinEditPaddingLeft.Properties.Mask.IgnoreMaskBlank =
                (bool) resources.GetObject("spinEditPaddingLeft.Properties.Mask.IgnoreMaskBlank");
            spinEditPaddingLeft.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditPaddingLeft.Properties.Mask.MaskType");
            spinEditPaddingLeft.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditPaddingLeft.Properties.Mask.PlaceHolder");
            spinEditPaddingLeft.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditPaddingLeft.Properties.Mask.SaveLiteral");
            spinEditPaddingLeft.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditPaddingLeft.Properties.Mask.ShowPlaceHolders");
            spinEditPaddingLeft.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditPaddingLeft.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditPaddingLeft.EditValueChanged += spinEditPaddingLeft_EditValueChanged;
            // 
            // cbPaddingBottomMessure
            // 
            resources.ApplyResources(cbPaddingBottomMessure, "cbPaddingBottomMessure");
            cbPaddingBottomMessure.BackgroundImage = null;
            cbPaddingBottomMessure.Name = "cbPaddingBottomMessure";
            cbPaddingBottomMessure.Properties.AccessibleDescription = null;
            cbPaddingBottomMessure.Properties.AccessibleName = null;
            cbPaddingBottomMessure.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingBottomMessure.Properties.AutoHeight");
            cbPaddingBottomMessure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingBottomMessure.Properties.Items.AddRange(new object[]
                                                                 {
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items1"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items2"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items3"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items4"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items5"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items6"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items7"),
                                                                     resources.GetString("cbPaddingBottomMessure.Properties.Items8")
                                                                 });
            cbPaddingBottomMessure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbPaddingBottomMessure.Properties.Mask.AutoComplete");
            cbPaddingBottomMessure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.BeepOnError");
            cbPaddingBottomMessure.Properties.Mask.EditMask = resources.GetString("cbPaddingBottomMessure.Properties.Mask.EditMask");
            cbPaddingBottomMessure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.IgnoreMaskBlank");
            cbPaddingBottomMessure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.MaskType");
            cbPaddingBottomMessure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.PlaceHolder");
            cbPaddingBottomMessure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.SaveLiteral");
            cbPaddingBottomMessure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.ShowPlaceHolders");
            cbPaddingBottomMessure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingBottomMessure.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // spinEditPaddingBottom
            // 
            resources.ApplyResources(spinEditPaddingBottom, "spinEditPaddingBottom");
            spinEditPaddingBottom.BackgroundImage = null;
            spinEditPaddingBottom.Name = "spinEditPaddingBottom";
            spinEditPaddingBottom.Properties.AccessibleDescription = null;
            spinEditPaddingBottom.Properties.AccessibleName = null;
            spinEditPaddingBottom.Properties.AutoHeight = (bool) resources.GetObject("spinEditPaddingBottom.Properties.AutoHeight");
            spinEditPaddingBottom.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditPaddingBottom.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("spinEditPaddingBottom.Properties.Mask.AutoComplete");
            spinEditPaddingBottom.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditPaddingBottom.Properties.Mask.BeepOnError");
            spinEditPaddingBottom.Properties.Mask.EditMask = resources.GetString("spinEditPaddingBottom.Properties.Mask.EditMask");
            spinEditPaddingBottom.Properties.Mask.IgnoreMaskBlank =
                (bool) resources.GetObject("spinEditPaddingBottom.Properties.Mask.IgnoreMaskBlank");
            spinEditPaddingBottom.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditPaddingBottom.Properties.Mask.MaskType");
            spinEditPaddingBottom.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditPaddingBottom.Properties.Mask.PlaceHolder");
            spinEditPaddingBottom.Properties.Mask.SaveLiteral =
                (bool) resources.GetObject("spinEditPaddingBottom.Properties.Mask.SaveLiteral");
            spinEditPaddingBottom.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditPaddingBottom.Properties.Mask.ShowPlaceHolders");
            spinEditPaddingBottom.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditPaddingBottom.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditPaddingBottom.EditValueChanged += spinEditPaddingBottom_EditValueChanged;
            // 
            // cbPaddingRightMessure
            // 
            resources.ApplyResources(cbPaddingRightMessure, "cbPaddingRightMessure");
            cbPaddingRightMessure.BackgroundImage = null;
            cbPaddingRightMessure.Name = "cbPaddingRightMessure";
            cbPaddingRightMessure.Properties.AccessibleDescription = null;
            cbPaddingRightMessure.Properties.AccessibleName = null;
            cbPaddingRightMessure.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingRightMessure.Properties.AutoHeight");
            cbPaddingRightMessure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingRightMessure.Properties.Items.AddRange(new object[]
                                                                {
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items1"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items2"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items3"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items4"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items5"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items6"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items7"),
                                                                    resources.GetString("cbPaddingRightMessure.Properties.Items8")
                                                                });
            cbPaddingRightMessure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbPaddingRightMessure.Properties.Mask.AutoComplete");
            cbPaddingRightMessure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingRightMessure.Properties.Mask.BeepOnError");
            cbPaddingRightMessure.Properties.Mask.EditMask = resources.GetString("cbPaddingRightMessure.Properties.Mask.EditMask");
            cbPaddingRightMessure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingRightMessure.Properties.Mask.IgnoreMaskBlank");
            cbPaddingRightMessure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingRightMessure.Properties.Mask.MaskType");
            cbPaddingRightMessure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingRightMessure.Properties.Mask.PlaceHolder");
            cbPaddingRightMessure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingRightMessure.Properties.Mask.SaveLiteral");
            cbPaddingRightMessure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbPaddingRightMessure.Properties.Mask.ShowPlaceHolders");
            cbPaddingRightMessure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingRightMessure.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // spinEditPaddingRight
            // 
            resources.ApplyResources(spinEditPaddingRight, "spinEditPaddingRight");
            spinEditPaddingRight.BackgroundImage = null;
            spinEditPaddingRight.Name = "spinEditPaddingRight";
            spinEditPaddingRight.Properties.AccessibleDescription = null;
            spinEditPaddingRight.Properties.AccessibleName = null;
            spinEditPaddingRight.Properties.AutoHeight = (bool) resources.GetObject("spinEditPaddingRight.Properties.AutoHeight");
            spinEditPaddingRight.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditPaddingRight.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("spinEditPaddingRight.Properties.Mask.AutoComplete");
            spinEditPaddingRight.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditPaddingRight.Properties.Mask.BeepOnError");
            spinEditPaddingRight.Properties.Mask.EditMask = resources.GetString("spinEditPaddingRight.Properties.Mask.EditMask");
            spinEditPaddingRight.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("spinEditPaddingRight.Properties.Mask.IgnoreMaskBlank");
            spinEditPaddingRight.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditPaddingRight.Properties.Mask.MaskType");
            spinEditPaddingRight.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditPaddingRight.Properties.Mask.PlaceHolder");
            spinEditPaddingRight.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditPaddingRight.Properties.Mask.SaveLiteral");
            spinEditPaddingRight.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditPaddingRight.Properties.Mask.ShowPlaceHolders");
            spinEditPaddingRight.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditPaddingRight.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditPaddingRight.EditValueChanged += spinEditPaddingRight_EditValueChanged;
            // 
            // cbPaddingTopMessure
            // 
            resources.ApplyResources(cbPaddingTopMessure, "cbPaddingTopMessure");
            cbPaddingTopMessure.BackgroundImage = null;
            cbPaddingTopMessure.Name = "cbPaddingTopMessure";
            cbPaddingTopMessure.Properties.AccessibleDescription = null;
            cbPaddingTopMessure.Properties.AccessibleName = null;
            cbPaddingTopMessure.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingTopMessure.Properties.AutoHeight");
            cbPaddingTopMessure.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingTopMessure.Properties.Items.AddRange(new object[]
                                                              {
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items1"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items2"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items3"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items4"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items5"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items6"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items7"),
                                                                  resources.GetString("cbPaddingTopMessure.Properties.Items8")
                                                              });
            cbPaddingTopMessure.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType)
                    resources.GetObject("cbPaddingTopMessure.Properties.Mask.AutoComplete");
            cbPaddingTopMessure.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingTopMessure.Properties.Mask.BeepOnError");
            cbPaddingTopMessure.Properties.Mask.EditMask = resources.GetString("cbPaddingTopMessure.Properties.Mask.EditMask");
            cbPaddingTopMessure.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingTopMessure.Properties.Mask.IgnoreMaskBlank");
            cbPaddingTopMessure.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingTopMessure.Properties.Mask.MaskType");
            cbPaddingTopMessure.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingTopMessure.Properties.Mask.PlaceHolder");
            cbPaddingTopMessure.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingTopMessure.Properties.Mask.SaveLiteral");
            cbPaddingTopMessure.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("cbPaddingTopMessure.Properties.Mask.ShowPlaceHolders");
            cbPaddingTopMessure.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingTopMessure.Properties.Mask.UseMaskAsDisplayFormat");
            cbPaddingTopMessure.EditValueChanged += cbPaddingTopMessure_EditValueChanged;
            // 
            // spinEditPaddingTop
            // 
            resources.ApplyResources(spinEditPaddingTop, "spinEditPaddingTop");
            spinEditPaddingTop.BackgroundImage = null;
            spinEditPaddingTop.Name = "spinEditPaddingTop";
            spinEditPaddingTop.Properties.AccessibleDescription = null;
            spinEditPaddingTop.Properties.AccessibleName = null;
            spinEditPaddingTop.Properties.AutoHeight = (bool) resources.GetObject("spinEditPaddingTop.Properties.AutoHeight");
            spinEditPaddingTop.Properties.Buttons.AddRange(new[] {new EditorButton()});
            spinEditPaddingTop.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("spinEditPaddingTop.Properties.Mask.AutoComplete");
            spinEditPaddingTop.Properties.Mask.BeepOnError = (bool) resources.GetObject("spinEditPaddingTop.Properties.Mask.BeepOnError");
            spinEditPaddingTop.Properties.Mask.EditMask = resources.GetString("spinEditPaddingTop.Properties.Mask.EditMask");
            spinEditPaddingTop.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("spinEditPaddingTop.Properties.Mask.IgnoreMaskBlank");
            spinEditPaddingTop.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("spinEditPaddingTop.Properties.Mask.MaskType");
            spinEditPaddingTop.Properties.Mask.PlaceHolder = (char) resources.GetObject("spinEditPaddingTop.Properties.Mask.PlaceHolder");
            spinEditPaddingTop.Properties.Mask.SaveLiteral = (bool) resources.GetObject("spinEditPaddingTop.Properties.Mask.SaveLiteral");
            spinEditPaddingTop.Properties.Mask.ShowPlaceHolders =
                (bool) resources.GetObject("spinEditPaddingTop.Properties.Mask.ShowPlaceHolders");
            spinEditPaddingTop.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("spinEditPaddingTop.Properties.Mask.UseMaskAsDisplayFormat");
            spinEditPaddingTop.EditValueChanged += spinEditPaddingTop_EditValueChanged;
            // 
            // checkEdit1
            // 
            resources.ApplyResources(checkEdit1, "checkEdit1");
            checkEdit1.BackgroundImage = null;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.AccessibleDescription = null;
            checkEdit1.Properties.AccessibleName = null;
            checkEdit1.Properties.AutoHeight = (bool) resources.GetObject("checkEdit1.Properties.AutoHeight");
            checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            checkEdit1.CheckedChanged += checkEdit1_CheckedChanged;
            // 
            // cbPaddingLeft
            // 
            resources.ApplyResources(cbPaddingLeft, "cbPaddingLeft");
            cbPaddingLeft.BackgroundImage = null;
            cbPaddingLeft.EditValue = null;
            cbPaddingLeft.Name = "cbPaddingLeft";
            cbPaddingLeft.Properties.AccessibleDescription = null;
            cbPaddingLeft.Properties.AccessibleName = null;
            cbPaddingLeft.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingLeft.Properties.AutoHeight");
            cbPaddingLeft.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingLeft.Properties.Items.AddRange(new object[]
                                                        {
                                                            resources.GetString("cbPaddingLeft.Properties.Items"),
                                                            resources.GetString("cbPaddingLeft.Properties.Items1"),
                                                            resources.GetString("cbPaddingLeft.Properties.Items2")
                                                        });
            cbPaddingLeft.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbPaddingLeft.Properties.Mask.AutoComplete");
            cbPaddingLeft.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingLeft.Properties.Mask.BeepOnError");
            cbPaddingLeft.Properties.Mask.EditMask = resources.GetString("cbPaddingLeft.Properties.Mask.EditMask");
            cbPaddingLeft.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingLeft.Properties.Mask.IgnoreMaskBlank");
            cbPaddingLeft.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingLeft.Properties.Mask.MaskType");
            cbPaddingLeft.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingLeft.Properties.Mask.PlaceHolder");
            cbPaddingLeft.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingLeft.Properties.Mask.SaveLiteral");
            cbPaddingLeft.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbPaddingLeft.Properties.Mask.ShowPlaceHolders");
            cbPaddingLeft.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingLeft.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // cbPaddingBottom
            // 
            resources.ApplyResources(cbPaddingBottom, "cbPaddingBottom");
            cbPaddingBottom.BackgroundImage = null;
            cbPaddingBottom.EditValue = null;
            cbPaddingBottom.Name = "cbPaddingBottom";
            cbPaddingBottom.Properties.AccessibleDescription = null;
            cbPaddingBottom.Properties.AccessibleName = null;
            cbPaddingBottom.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingBottom.Properties.AutoHeight");
            cbPaddingBottom.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingBottom.Properties.Items.AddRange(new object[]
                                                          {
                                                              resources.GetString("cbPaddingBottom.Properties.Items"),
                                                              resources.GetString("cbPaddingBottom.Properties.Items1"),
                                                              resources.GetString("cbPaddingBottom.Properties.Items2")
                                                          });
            cbPaddingBottom.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbPaddingBottom.Properties.Mask.AutoComplete");
            cbPaddingBottom.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingBottom.Properties.Mask.BeepOnError");
            cbPaddingBottom.Properties.Mask.EditMask = resources.GetString("cbPaddingBottom.Properties.Mask.EditMask");
            cbPaddingBottom.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingBottom.Properties.Mask.IgnoreMaskBlank");
            cbPaddingBottom.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingBottom.Properties.Mask.MaskType");
            cbPaddingBottom.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingBottom.Properties.Mask.PlaceHolder");
            cbPaddingBottom.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingBottom.Properties.Mask.SaveLiteral");
            cbPaddingBottom.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbPaddingBottom.Properties.Mask.ShowPlaceHolders");
            cbPaddingBottom.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingBottom.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // cbPaddingRight
            // 
            resources.ApplyResources(cbPaddingRight, "cbPaddingRight");
            cbPaddingRight.BackgroundImage = null;
            cbPaddingRight.EditValue = null;
            cbPaddingRight.Name = "cbPaddingRight";
            cbPaddingRight.Properties.AccessibleDescription = null;
            cbPaddingRight.Properties.AccessibleName = null;
            cbPaddingRight.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingRight.Properties.AutoHeight");
            cbPaddingRight.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingRight.Properties.Items.AddRange(new object[]
                                                         {
                                                             resources.GetString("cbPaddingRight.Properties.Items"),
                                                             resources.GetString("cbPaddingRight.Properties.Items1"),
                                                             resources.GetString("cbPaddingRight.Properties.Items2")
                                                         });
            cbPaddingRight.Properties.Mask.AutoComplete =
                (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbPaddingRight.Properties.Mask.AutoComplete");
            cbPaddingRight.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingRight.Properties.Mask.BeepOnError");
            cbPaddingRight.Properties.Mask.EditMask = resources.GetString("cbPaddingRight.Properties.Mask.EditMask");
            cbPaddingRight.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingRight.Properties.Mask.IgnoreMaskBlank");
            cbPaddingRight.Properties.Mask.MaskType =
                (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingRight.Properties.Mask.MaskType");
            cbPaddingRight.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingRight.Properties.Mask.PlaceHolder");
            cbPaddingRight.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingRight.Properties.Mask.SaveLiteral");
            cbPaddingRight.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbPaddingRight.Properties.Mask.ShowPlaceHolders");
            cbPaddingRight.Properties.Mask.UseMaskAsDisplayFormat =
                (bool) resources.GetObject("cbPaddingRight.Properties.Mask.UseMaskAsDisplayFormat");
            // 
            // cbPaddingTop
            // 
            resources.ApplyResources(cbPaddingTop, "cbPaddingTop");
            cbPaddingTop.BackgroundImage = null;
            cbPaddingTop.EditValue = null;
            cbPaddingTop.Name = "cbPaddingTop";
            cbPaddingTop.Properties.AccessibleDescription = null;
            cbPaddingTop.Properties.AccessibleName = null;
            cbPaddingTop.Properties.AutoHeight = (bool) resources.GetObject("cbPaddingTop.Properties.AutoHeight");
            cbPaddingTop.Properties.Buttons.AddRange(
                new[] {new EditorButton(ButtonPredefines.Combo)});
            cbPaddingTop.Properties.Items.AddRange(new object[]
                                                       {
                                                           resources.GetString("cbPaddingTop.Properties.Items"),
                                                           resources.GetString("cbPaddingTop.Properties.Items1"),
                                                           resources.GetString("cbPaddingTop.Properties.Items2")
                                                       });
            cbPaddingTop.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType) resources.GetObject("cbPaddingTop.Properties.Mask.AutoComplete");
            cbPaddingTop.Properties.Mask.BeepOnError = (bool) resources.GetObject("cbPaddingTop.Properties.Mask.BeepOnError");
            cbPaddingTop.Properties.Mask.EditMask = resources.GetString("cbPaddingTop.Properties.Mask.EditMask");
            cbPaddingTop.Properties.Mask.IgnoreMaskBlank = (bool) resources.GetObject("cbPaddingTop.Properties.Mask.IgnoreMaskBlank");
            cbPaddingTop.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("cbPaddingTop.Properties.Mask.MaskType");
            cbPaddingTop.Properties.Mask.PlaceHolder = (char) resources.GetObject("cbPaddingTop.Properties.Mask.PlaceHolder");
            cbPaddingTop.Properties.Mask.SaveLiteral = (bool) resources.GetObject("cbPaddingTop.Properties.Mask.SaveLiteral");
            cbPaddingTop.Properties.Mask.ShowPlaceHolders = (bool) resources.GetObject("cbPaddingTop.Properties.Mask.ShowPlaceHolders");
            cbPaddingTop.Properties.Mask.UseMaskAsDisplayFormat = (bool) resources.GetObject("cbPaddingTop.Properties.Mask.UseMaskAsDisplayFormat");
            cbPaddingTop.EditValueChanged += cbPaddingTop_EditValueChanged;
            // 
            // labelControl7
            // 
            labelControl7.AccessibleDescription = null;
            labelControl7.AccessibleName = null;
            resources.ApplyResources(labelControl7, "labelControl7");
            labelControl7.Name = "labelControl7";
            // 
            // labelControl8
            // 
            labelControl8.AccessibleDescription = null;
            labelControl8.AccessibleName = null;
            resources.ApplyResources(labelControl8, "labelControl8");
            labelControl8.Name = "labelControl8";
            // 
            // labelControl9
            // 
            labelControl9.AccessibleDescription = null;
            labelControl9.AccessibleName = null;
            resources.ApplyResources(labelControl9, "labelControl9");
            labelControl9.Name = "labelControl9";
            // 
            // labelControl10
            // 
            labelControl10.AccessibleDescription = null;
            labelControl10.AccessibleName = null;
            resources.ApplyResources(labelControl10, "labelControl10");
            labelControl10.Name = "labelControl10";
            // 
            // userControlBoxSettings
            // 
            AccessibleDescription = null;
            AccessibleName = null;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = null;
            Controls.Add(labelControl6);
            Controls.Add(cbPaddingLeftMessure);
            Controls.Add(cbPaddingBottomMessure);
            Controls.Add(cbPaddingRightMessure);
            Controls.Add(cbPaddingTopMessure);
            Controls.Add(checkEdit1);
            Controls.Add(cbPaddingLeft);
            Controls.Add(cbPaddingBottom);
            Controls.Add(cbPaddingRight);
            Controls.Add(cbPaddingTop);
            Controls.Add(labelControl7);
            Controls.Add(labelControl8);
            Controls.Add(labelControl9);
            Controls.Add(labelControl10);
            Controls.Add(labelControl1);
            Controls.Add(cbMarginLeftMesure);
            Controls.Add(cbMarginBottomMesure);
            Controls.Add(cbMarginRightMesure);
            Controls.Add(cbMarginTopMesure);
            Controls.Add(checkEditWidth);
            Controls.Add(cbMarginLeft);
            Controls.Add(cbMarginBottom);
            Controls.Add(cbMarginRight);
            Controls.Add(cbMarginTop);
            Controls.Add(labelControl5);
            Controls.Add(labelControl4);
            Controls.Add(labelControl3);
            Controls.Add(labelControl2);
            Controls.Add(spinEditMarginLeft);
            Controls.Add(spinEditMarginBottom);
            Controls.Add(spinEditMarginRight);
            Controls.Add(spinEditMarginTop);
            Controls.Add(spinEditPaddingLeft);
            Controls.Add(spinEditPaddingBottom);
            Controls.Add(spinEditPaddingRight);
            Controls.Add(spinEditPaddingTop);
            Name = "userControlBoxSettings";
            Load += userControlBoxSettings_Load;
            ((System.ComponentModel.ISupportInitialize) (cbMarginLeftMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginBottomMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginRightMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginTopMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditMarginTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (checkEditWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbMarginTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingLeftMessure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingBottomMessure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingRightMessure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingTopMessure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (spinEditPaddingTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (cbPaddingTop.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// InitializeComponent runs first so every control exists; the element is only read later,
        /// in the Load handler.
        /// </summary>
        public userControlBoxSettings(IHTMLElement el)
        {
            InitializeComponent();
            element1 = el;
        }

        /// <summary>
        /// For each side it tries to read the combo text as an integer. A nonzero result is written
        /// with that side's unit, so text "12" with unit "px" gives "margin-top:  12px;". Any other
        /// nonblank text except "Custom Value" is copied raw, so "auto" gives "margin-top: auto;".
        /// Blank text adds nothing. Sides are emitted in the order margin top, right, bottom, left,
        /// then padding in the same order.
        /// </summary>
        public string GetFontStyle()
        {
            var s = new StringBuilder();
            int v = 0;
            int.TryParse(cbMarginTop.Text, out v);
            if (v != 0)
            {
                s.Append("margin-top:  " + v + cbMarginTopMesure.Text + ";");
                // Copies the numeric combo value into the spin edit. That can raise the spin
                // edit's handler, which writes the value back into this combo when it is nonzero.
                spinEditMarginTop.EditValue = cbMarginTop.EditValue;
            }
            else
                if (cbMarginTop.Text.Trim() != "" && cbMarginTop.Text != "Custom Value")
                    s.Append("margin-top: " + cbMarginTop.Text + ";");

            int r = 0;
            int.TryParse(cbMarginRight.Text, out r);
            if (r != 0)
            {
                s.Append("margin-right:  " + r + cbMarginRightMesure.Text + ";");
                spinEditMarginRight.EditValue = cbMarginRight.EditValue;
            }
            else if (cbMarginRight.Text.Trim() != "" && cbMarginRight.Text != "Custom Value")
                s.Append("margin-right: " + cbMarginRight.Text + ";");

            int b = 0;
            int.TryParse(cbMarginBottom.Text, out b);
            if (b != 0)
            {
                s.Append("margin-bottom:  " + b + cbMarginBottomMesure.Text + ";");
                spinEditMarginBottom.EditValue = cbMarginBottom.EditValue;
            }
            else if (cbMarginBottom.Text.Trim() != "" && cbMarginBottom.Text != "Custom Value")
                s.Append("margin-bottom: " + cbMarginBottom.Text + ";");


            int l = 0;
            int.TryParse(cbMarginLeft.Text, out l);
            if (l != 0)
            {
                s.Append("margin-left: " + l + cbMarginLeftMesure.Text + ";");
                spinEditMarginLeft.EditValue = cbMarginLeft.EditValue;
            }
            else if (cbMarginLeft.Text.Trim() != "" && cbMarginLeft.Text != "Custom Value")
                s.Append("margin-left: " + cbMarginLeft.Text + ";");

            #region padding

            int pt = 0;
            int.TryParse(cbPaddingTop.Text, out pt);
            if (pt != 0)
            {
                s.Append("padding-top:  " + pt + cbPaddingTopMessure.Text + ";");
                spinEditPaddingTop.EditValue = cbPaddingTop.EditValue;
            }
            else
                if (cbPaddingTop.Text.Trim() != "" && cbPaddingTop.Text != "Custom Value")
                    s.Append("padding-top: " + cbPaddingTop.Text + ";");

            int pr = 0;
            int.TryParse(cbPaddingRight.Text, out pr);
            if (pr != 0)
            {
                s.Append("padding-right:  " + pr + cbPaddingRightMessure.Text + ";");
                spinEditPaddingRight.EditValue = cbPaddingRight.EditValue;
            }
            else if (cbPaddingRight.Text.Trim() != "" && cbPaddingRight.Text != "Custom Value")
                s.Append("padding-right: " + cbPaddingRight.Text + ";");

            int pb = 0;
            int.TryParse(cbPaddingBottom.Text, out pb);
            if (pb != 0)
            {
                s.Append("padding-bottom:  " + pb + cbPaddingBottomMessure.Text + ";");
                spinEditPaddingBottom.EditValue = cbPaddingBottom.EditValue;
            }
            else if (cbPaddingBottom.Text.Trim() != "" && cbPaddingBottom.Text != "Custom Value")
                s.Append("padding-bottom: " + cbPaddingBottom.Text + ";");


            int pl = 0;
            int.TryParse(cbPaddingLeft.Text, out pl);
            if (pl != 0)
            {
                s.Append("padding-left: " + pl + cbPaddingLeftMessure.Text + ";");
                spinEditPaddingLeft.EditValue = cbPaddingLeft.EditValue;
            }
            else if (cbPaddingLeft.Text.Trim() != "" && cbPaddingLeft.Text != "Custom Value")
                s.Append("padding-left: " + cbPaddingLeft.Text + ";");

            #endregion

            return s.ToString();
        }

        public void EnableOrDesableStyleMesurement()
        {
        }

        /// <summary>
        /// Checked means all four margins follow the top margin. Right, bottom and left receive the
        /// top value and unit and are disabled, while the top controls stay enabled. Later edits to
        /// the top value are copied by cbMarginTop_EditValueChanged. Unchecked re-enables every
        /// margin combo but keeps the values they currently hold.
        /// </summary>
        private void checkEditWidth_CheckedChanged(object sender, EventArgs e)
        {
            cbMarginTop.Enabled = true;
            cbMarginTopMesure.Enabled = true;
            if (checkEditWidth.Checked)
            {
                cbMarginRight.Enabled = false;
                cbMarginBottom.Enabled = false;
                cbMarginLeft.Enabled = false;

                cbMarginRight.EditValue = cbMarginTop.EditValue;
                cbMarginBottom.EditValue = cbMarginTop.EditValue;
                cbMarginLeft.EditValue = cbMarginTop.EditValue;

                cbMarginBottomMesure.EditValue = cbMarginTopMesure.EditValue;
                cbMarginLeftMesure.EditValue = cbMarginTopMesure.EditValue;
                cbMarginRightMesure.EditValue = cbMarginTopMesure.EditValue;

                cbMarginBottomMesure.Enabled = false;
                cbMarginLeftMesure.Enabled = false;
                cbMarginRightMesure.Enabled = false;
    
            }
            else
            {
                cbMarginTop.Enabled = true;
                cbMarginRight.Enabled = true;
                cbMarginBottom.Enabled = true;
                cbMarginLeft.Enabled = true;
                cbMarginBottomMesure.Enabled = true;
                cbMarginLeftMesure.Enabled = true;
                cbMarginRightMesure.Enabled = true;
            }
        }

        /// <summary>
        /// Padding counterpart of checkEditWidth_CheckedChanged. It also enables
        /// spinEditPaddingTop. Later top-value edits are mirrored by cbPaddingTop_EditValueChanged
        /// and top-unit edits by cbPaddingTopMessure_EditValueChanged.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            spinEditPaddingTop.Enabled = true;
            cbPaddingTop.Enabled = true;
            cbPaddingTopMessure.Enabled = true;
            if (checkEdit1.Checked)
            {
                cbPaddingRight.Enabled = false;
                cbPaddingBottom.Enabled = false;
                cbPaddingLeft.Enabled = false;


                cbPaddingRight.EditValue = cbPaddingTop.EditValue;
                cbPaddingBottom.EditValue = cbPaddingTop.EditValue;
                cbPaddingLeft.EditValue = cbPaddingTop.EditValue;

                cbPaddingRightMessure.EditValue = cbPaddingTopMessure.EditValue;
                cbPaddingLeftMessure.EditValue = cbPaddingTopMessure.EditValue;
                cbPaddingBottomMessure.EditValue = cbPaddingTopMessure.EditValue;

                cbPaddingRightMessure.Enabled = false;
                cbPaddingLeftMessure.Enabled = false;
                cbPaddingBottomMessure.Enabled = false;

            }
            else
            {
                cbPaddingTop.Enabled = true;
                cbPaddingRight.Enabled = true;
                cbPaddingBottom.Enabled = true;
                cbPaddingLeft.Enabled = true;
                cbPaddingRightMessure.Enabled = true;
                cbPaddingLeftMessure.Enabled = true;
                cbPaddingBottomMessure.Enabled = true;
            }
        }

        /// <summary>
        /// Only a nonzero spin value is copied into the combo, so spinning to 0 leaves any keyword
        /// or earlier value in the combo untouched. The same rule holds for the seven spin handlers
        /// below.
        /// </summary>
        private void spinEditMarginTop_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditMarginTop.EditValue.ToString()) != 0)
                cbMarginTop.EditValue = spinEditMarginTop.EditValue;
        }

        private void spinEditMarginRight_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditMarginRight.EditValue.ToString()) != 0)
                cbMarginRight.EditValue = spinEditMarginRight.EditValue;
        }

        private void spinEditMarginBottom_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditMarginBottom.EditValue.ToString()) != 0)
                cbMarginBottom.EditValue = spinEditMarginBottom.EditValue;
        }

        private void spinEditMarginLeft_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditMarginLeft.EditValue.ToString()) != 0)
                cbMarginLeft.EditValue = spinEditMarginLeft.EditValue;
        }

        private void spinEditPaddingTop_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditPaddingTop.EditValue.ToString()) != 0)
                cbPaddingTop.EditValue = spinEditPaddingTop.EditValue;
        }

        private void spinEditPaddingRight_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditPaddingRight.EditValue.ToString()) != 0)
                cbPaddingRight.EditValue = spinEditPaddingRight.EditValue;
        }

        private void spinEditPaddingBottom_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditPaddingBottom.EditValue.ToString()) != 0)
                cbPaddingBottom.EditValue = spinEditPaddingBottom.EditValue;
        }

        private void spinEditPaddingLeft_EditValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(spinEditPaddingLeft.EditValue.ToString()) != 0)
                cbPaddingLeft.EditValue = spinEditPaddingLeft.EditValue;
        }

        /// <summary>
        /// While margins are linked, sets the other sides' Text and unit SelectedIndex from the top
        /// controls. The unit follows only when the top value changes, not when the top unit alone
        /// changes.
        /// </summary>
        private void cbMarginTop_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEditWidth.Checked)
            {
                cbMarginBottom.Text = cbMarginTop.Text;
                cbMarginLeft.Text = cbMarginTop.Text;
                cbMarginRight.Text = cbMarginTop.Text;
                cbMarginBottomMesure.SelectedIndex = cbMarginTopMesure.SelectedIndex;
                cbMarginLeftMesure.SelectedIndex = cbMarginTopMesure.SelectedIndex;
                cbMarginRightMesure.SelectedIndex = cbMarginTopMesure.SelectedIndex;
            }
        }

        /// <summary>
        /// Copies only the text; the padding unit is synchronised separately, by
        /// cbPaddingTopMessure_EditValueChanged.
        /// </summary>
        private void cbPaddingTop_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEdit1.Checked)
            {
                cbPaddingLeft.Text = cbPaddingTop.Text;
                cbPaddingBottom.Text = cbPaddingTop.Text;
                cbPaddingRight.Text = cbPaddingTop.Text;
            }
        }

        /// <summary>
        /// Returns true on the first margin or padding side whose inline style value is non-null
        /// and has non-empty text. The check order changes nothing, since any one side is enough.
        /// Requires element1 to be non-null.
        /// </summary>
        public bool StyleIsSet()
        {
            if (element1.style.marginBottom != null && element1.style.marginBottom.ToString() != "")
                return true;
            if (element1.style.marginLeft != null && element1.style.marginLeft.ToString() != "")
                return true;
            if (element1.style.marginRight != null && element1.style.marginRight.ToString() != "")
                return true;
            if (element1.style.marginTop != null && element1.style.marginTop.ToString() != "")
                return true;

            if (element1.style.paddingBottom != null && element1.style.paddingBottom.ToString() != "")
                return true;
            if (element1.style.paddingLeft != null && element1.style.paddingLeft.ToString() != "")
                return true;
            if (element1.style.paddingRight != null && element1.style.paddingRight.ToString() != "")
                return true;
            if (element1.style.paddingTop != null && element1.style.paddingTop.ToString() != "")
                return true;

            return false;
        }

        /// <summary>
        /// Copies each raw style value, such as "10px", into the value combo without splitting off
        /// the unit, so the unit combos are left as they were. Setting cbMarginTop or cbPaddingTop
        /// runs their change handlers, which copy the value to the other sides when the matching
        /// check box is checked.
        /// </summary>
        public void SetStyle()
        {
            cbMarginBottom.EditValue = element1.style.marginBottom;
            cbMarginLeft.EditValue = element1.style.marginLeft;
            cbMarginRight.EditValue = element1.style.marginRight;
            cbMarginTop.EditValue = element1.style.marginTop;

            cbPaddingBottom.EditValue = element1.style.paddingBottom;
            cbPaddingLeft.EditValue = element1.style.paddingLeft;
            cbPaddingRight.EditValue = element1.style.paddingRight;
            cbPaddingTop.EditValue = element1.style.paddingTop;
        }

        /// <summary>
        /// Fills the combos only when an element was supplied; with a null element the designer
        /// defaults remain.
        /// </summary>
        private void userControlBoxSettings_Load(object sender, EventArgs e)
        {
            if (element1 != null)
            {
                SetStyle();
                StyleIsSet();
            }

        }

        /// <summary>
        /// While padding is linked, copies the top unit to the right, left and bottom unit combos.
        /// </summary>
        private void cbPaddingTopMessure_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEdit1.Checked)
            {
                cbPaddingRightMessure.EditValue = cbPaddingTopMessure.EditValue;
                cbPaddingLeftMessure.EditValue = cbPaddingTopMessure.EditValue;
                cbPaddingBottomMessure.EditValue = cbPaddingTopMessure.EditValue;
            }
        }

        private void cbMarginTopMesure_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
