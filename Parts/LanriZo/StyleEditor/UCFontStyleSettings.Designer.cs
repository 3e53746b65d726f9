using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ZetaColorEditor.Runtime;
using System.Drawing.Imaging;
using LanriZo.Properties;
using mshtml;
using System.Drawing.Text;

namespace LanriZo.StyleEditor
{
    partial class UCFontStyleSettings
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCFontStyleSettings));
            this.fontEditList = new DevExpress.XtraEditors.FontEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbFontSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesurementType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbFontWeight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbFontStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbTextTransform = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.colorEditFont = new DevExpress.XtraEditors.ColorEdit();
            this.btnColorPicker = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbFontVariant = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditNone = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditLine = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBlink = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOverline = new DevExpress.XtraEditors.CheckEdit();
            this.CEUnderline = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtColorHtmlCode = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.fontEditList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextTransform.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontVariant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBlink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOverline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CEUnderline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fontEditList
            // 
            resources.ApplyResources(this.fontEditList, "fontEditList");
            this.fontEditList.Name = "fontEditList";
            this.fontEditList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fontEditList.Properties.RecentlyUsedItemCount = 10;
            this.fontEditList.SelectedIndexChanged += new System.EventHandler(this.fontEditList_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // cbFontSize
            // 
            resources.ApplyResources(this.cbFontSize, "cbFontSize");
            this.cbFontSize.Name = "cbFontSize";
            this.cbFontSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFontSize.Properties.Items.AddRange(new object[] {
            resources.GetString("cbFontSize.Properties.Items"),
            resources.GetString("cbFontSize.Properties.Items1"),
            resources.GetString("cbFontSize.Properties.Items2"),
            resources.GetString("cbFontSize.Properties.Items3"),
            resources.GetString("cbFontSize.Properties.Items4"),
            resources.GetString("cbFontSize.Properties.Items5"),
            resources.GetString("cbFontSize.Properties.Items6"),
            resources.GetString("cbFontSize.Properties.Items7"),
            resources.GetString("cbFontSize.Properties.Items8"),
            resources.GetString("cbFontSize.Properties.Items9"),
            resources.GetString("cbFontSize.Properties.Items10"),
            resources.GetString("cbFontSize.Properties.Items11"),
            resources.GetString("cbFontSize.Properties.Items12")});
            // 
            // spinEdit1
            // 
            resources.ApplyResources(this.spinEdit1, "spinEdit1");
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.EditValueChanged += new System.EventHandler(this.spinEdit1_EditValueChanged);
            // 
            // cbMesurementType
            // 
            resources.ApplyResources(this.cbMesurementType, "cbMesurementType");
            this.cbMesurementType.Name = "cbMesurementType";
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
            // 
            // cbFontWeight
            // 
            resources.ApplyResources(this.cbFontWeight, "cbFontWeight");
            this.cbFontWeight.Name = "cbFontWeight";
            this.cbFontWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFontWeight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbFontWeight.Properties.Items"),
            resources.GetString("cbFontWeight.Properties.Items1"),
            resources.GetString("cbFontWeight.Properties.Items2"),
            resources.GetString("cbFontWeight.Properties.Items3"),
            resources.GetString("cbFontWeight.Properties.Items4"),
            resources.GetString("cbFontWeight.Properties.Items5"),
            resources.GetString("cbFontWeight.Properties.Items6"),
            resources.GetString("cbFontWeight.Properties.Items7"),
            resources.GetString("cbFontWeight.Properties.Items8"),
            resources.GetString("cbFontWeight.Properties.Items9"),
            resources.GetString("cbFontWeight.Properties.Items10"),
            resources.GetString("cbFontWeight.Properties.Items11"),
            resources.GetString("cbFontWeight.Properties.Items12")});
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // cbFontStyle
            // 
            resources.ApplyResources(this.cbFontStyle, "cbFontStyle");
            this.cbFontStyle.Name = "cbFontStyle";
            this.cbFontStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFontStyle.Properties.Items.AddRange(new object[] {
            resources.GetString("cbFontStyle.Properties.Items"),
            resources.GetString("cbFontStyle.Properties.Items1"),
            resources.GetString("cbFontStyle.Properties.Items2"),
            resources.GetString("cbFontStyle.Properties.Items3")});
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // cbTextTransform
            // 
            resources.ApplyResources(this.cbTextTransform, "cbTextTransform");
            this.cbTextTransform.Name = "cbTextTransform";
            this.cbTextTransform.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTextTransform.Properties.Items.AddRange(new object[] {
            resources.GetString("cbTextTransform.Properties.Items"),
            resources.GetString("cbTextTransform.Properties.Items1"),
            resources.GetString("cbTextTransform.Properties.Items2"),
            resources.GetString("cbTextTransform.Properties.Items3"),
            resources.GetString("cbTextTransform.Properties.Items4")});
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // colorEditFont
            // 
            resources.ApplyResources(this.colorEditFont, "colorEditFont");
            this.colorEditFont.Name = "colorEditFont";
            this.colorEditFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditFont.EditValueChanged += new System.EventHandler(this.colorEditFont_EditValueChanged);
            // 
            // btnColorPicker
            // 
            this.btnColorPicker.Image = global::LanriZo.Properties.Resources.Pipette;
            resources.ApplyResources(this.btnColorPicker, "btnColorPicker");
            this.btnColorPicker.Name = "btnColorPicker";
            this.btnColorPicker.Click += new System.EventHandler(this.btnColorPicker_Click);
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // cbFontVariant
            // 
            resources.ApplyResources(this.cbFontVariant, "cbFontVariant");
            this.cbFontVariant.Name = "cbFontVariant";
            this.cbFontVariant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFontVariant.Properties.Items.AddRange(new object[] {
            resources.GetString("cbFontVariant.Properties.Items"),
            resources.GetString("cbFontVariant.Properties.Items1"),
            resources.GetString("cbFontVariant.Properties.Items2")});
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.checkEditNone);
            this.panelControl1.Controls.Add(this.checkEditLine);
            this.panelControl1.Controls.Add(this.checkEditBlink);
            this.panelControl1.Controls.Add(this.checkEditOverline);
            this.panelControl1.Controls.Add(this.CEUnderline);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // checkEditNone
            // 
            resources.ApplyResources(this.checkEditNone, "checkEditNone");
            this.checkEditNone.Name = "checkEditNone";
            this.checkEditNone.Properties.Caption = resources.GetString("checkEditNone.Properties.Caption");
            // 
            // checkEditLine
            // 
            resources.ApplyResources(this.checkEditLine, "checkEditLine");
            this.checkEditLine.Name = "checkEditLine";
            this.checkEditLine.Properties.Caption = resources.GetString("checkEditLine.Properties.Caption");
            // 
            // checkEditBlink
            // 
            resources.ApplyResources(this.checkEditBlink, "checkEditBlink");
            this.checkEditBlink.Name = "checkEditBlink";
            this.checkEditBlink.Properties.Caption = resources.GetString("checkEditBlink.Properties.Caption");
            // 
            // checkEditOverline
            // 
            resources.ApplyResources(this.checkEditOverline, "checkEditOverline");
            this.checkEditOverline.Name = "checkEditOverline";
            this.checkEditOverline.Properties.Caption = resources.GetString("checkEditOverline.Properties.Caption");
            // 
            // CEUnderline
            // 
            resources.ApplyResources(this.CEUnderline, "CEUnderline");
            this.CEUnderline.Name = "CEUnderline";
            this.CEUnderline.Properties.Caption = resources.GetString("CEUnderline.Properties.Caption");
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = SystemColors.ActiveCaption;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // txtColorHtmlCode
            // 
            resources.ApplyResources(this.txtColorHtmlCode, "txtColorHtmlCode");
            this.txtColorHtmlCode.Name = "txtColorHtmlCode";
            this.txtColorHtmlCode.EditValueChanged += new System.EventHandler(this.txtColorHtmlCode_EditValueChanged);
            // 
            // UCFontStyleSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtColorHtmlCode);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.cbFontVariant);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.btnColorPicker);
            this.Controls.Add(this.colorEditFont);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cbTextTransform);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbFontStyle);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbFontWeight);
            this.Controls.Add(this.cbMesurementType);
            this.Controls.Add(this.cbFontSize);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.fontEditList);
            this.Controls.Add(this.spinEdit1);
            this.Name = "UCFontStyleSettings";
            this.Load += new System.EventHandler(this.UCFontStyleSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fontEditList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextTransform.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFontVariant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBlink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOverline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CEUnderline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnColorPicker;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        public DevExpress.XtraEditors.FontEdit fontEditList;
        public DevExpress.XtraEditors.ComboBoxEdit cbFontSize;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementType;
        public DevExpress.XtraEditors.ComboBoxEdit cbFontWeight;
        public DevExpress.XtraEditors.ComboBoxEdit cbFontStyle;
        public DevExpress.XtraEditors.ComboBoxEdit cbTextTransform;
        public DevExpress.XtraEditors.ColorEdit colorEditFont;
        public DevExpress.XtraEditors.ComboBoxEdit cbFontVariant;
        public DevExpress.XtraEditors.CheckEdit checkEditOverline;
        public DevExpress.XtraEditors.CheckEdit CEUnderline;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.CheckEdit checkEditNone;
        public DevExpress.XtraEditors.CheckEdit checkEditLine;
        public DevExpress.XtraEditors.CheckEdit checkEditBlink;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtColorHtmlCode;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
    }
}
