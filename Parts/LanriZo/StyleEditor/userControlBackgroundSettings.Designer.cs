namespace LanriZo.StyleEditor
{
    partial class userControlBackgroundSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControlBackgroundSettings));
            this.btnColorPicker = new DevExpress.XtraEditors.SimpleButton();
            this.colorEditBG = new DevExpress.XtraEditors.ColorEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbBGImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.cbBGRepeat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBGAttachment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBGYPosition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBGXPosition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbBGYPositionMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditX = new DevExpress.XtraEditors.SpinEdit();
            this.cbBGXPositionMesure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditY = new DevExpress.XtraEditors.SpinEdit();
            this.txtColorHtmlCode = new DevExpress.XtraEditors.TextEdit();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.itoolBackImage = new DevExpress.XtraBars.BarButtonItem();
            this.itoolWebImage = new DevExpress.XtraBars.BarButtonItem();
            this.itoolBackFade = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditBG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGRepeat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGAttachment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGYPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGXPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGYPositionMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGXPositionMesure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnColorPicker
            // 
            this.btnColorPicker.AccessibleDescription = null;
            this.btnColorPicker.AccessibleName = null;
            resources.ApplyResources(this.btnColorPicker, "btnColorPicker");
            this.btnColorPicker.BackgroundImage = null;
            this.btnColorPicker.Image = global::LanriZo.Properties.Resources.Pipette;
            this.btnColorPicker.Name = "btnColorPicker";
            this.btnColorPicker.Click += new System.EventHandler(this.btnColorPicker_Click);
            // 
            // colorEditBG
            // 
            resources.ApplyResources(this.colorEditBG, "colorEditBG");
            this.colorEditBG.BackgroundImage = null;
            this.colorEditBG.Name = "colorEditBG";
            this.colorEditBG.Properties.AccessibleDescription = null;
            this.colorEditBG.Properties.AccessibleName = null;
            this.colorEditBG.Properties.AutoHeight = ((bool)(resources.GetObject("colorEditBG.Properties.AutoHeight")));
            this.colorEditBG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditBG.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colorEditBG.Properties.Mask.AutoComplete")));
            this.colorEditBG.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("colorEditBG.Properties.Mask.BeepOnError")));
            this.colorEditBG.Properties.Mask.EditMask = resources.GetString("colorEditBG.Properties.Mask.EditMask");
            this.colorEditBG.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colorEditBG.Properties.Mask.IgnoreMaskBlank")));
            this.colorEditBG.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colorEditBG.Properties.Mask.MaskType")));
            this.colorEditBG.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("colorEditBG.Properties.Mask.PlaceHolder")));
            this.colorEditBG.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("colorEditBG.Properties.Mask.SaveLiteral")));
            this.colorEditBG.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colorEditBG.Properties.Mask.ShowPlaceHolders")));
            this.colorEditBG.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colorEditBG.Properties.Mask.UseMaskAsDisplayFormat")));
            this.colorEditBG.EditValueChanged += new System.EventHandler(this.colorEditBG_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.AccessibleDescription = null;
            this.labelControl6.AccessibleName = null;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // cbBGImage
            // 
            resources.ApplyResources(this.cbBGImage, "cbBGImage");
            this.cbBGImage.BackgroundImage = null;
            this.cbBGImage.EditValue = null;
            this.cbBGImage.Name = "cbBGImage";
            this.cbBGImage.Properties.AccessibleDescription = null;
            this.cbBGImage.Properties.AccessibleName = null;
            this.cbBGImage.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGImage.Properties.AutoHeight")));
            this.cbBGImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGImage.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGImage.Properties.Items"),
            resources.GetString("cbBGImage.Properties.Items1")});
            this.cbBGImage.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGImage.Properties.Mask.AutoComplete")));
            this.cbBGImage.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGImage.Properties.Mask.BeepOnError")));
            this.cbBGImage.Properties.Mask.EditMask = resources.GetString("cbBGImage.Properties.Mask.EditMask");
            this.cbBGImage.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGImage.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGImage.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGImage.Properties.Mask.MaskType")));
            this.cbBGImage.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGImage.Properties.Mask.PlaceHolder")));
            this.cbBGImage.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGImage.Properties.Mask.SaveLiteral")));
            this.cbBGImage.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGImage.Properties.Mask.ShowPlaceHolders")));
            this.cbBGImage.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGImage.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.AccessibleDescription = null;
            this.dropDownButton1.AccessibleName = null;
            resources.ApplyResources(this.dropDownButton1, "dropDownButton1");
            this.dropDownButton1.BackgroundImage = null;
            this.dropDownButton1.Name = "dropDownButton1";
            this.barManager1.SetPopupContextMenu(this.dropDownButton1, this.popupMenu1);
            this.dropDownButton1.Click += new System.EventHandler(this.dropDownButton1_Click);
            // 
            // cbBGRepeat
            // 
            resources.ApplyResources(this.cbBGRepeat, "cbBGRepeat");
            this.cbBGRepeat.BackgroundImage = null;
            this.cbBGRepeat.EditValue = null;
            this.cbBGRepeat.Name = "cbBGRepeat";
            this.cbBGRepeat.Properties.AccessibleDescription = null;
            this.cbBGRepeat.Properties.AccessibleName = null;
            this.cbBGRepeat.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGRepeat.Properties.AutoHeight")));
            this.cbBGRepeat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGRepeat.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGRepeat.Properties.Items"),
            resources.GetString("cbBGRepeat.Properties.Items1"),
            resources.GetString("cbBGRepeat.Properties.Items2"),
            resources.GetString("cbBGRepeat.Properties.Items3"),
            resources.GetString("cbBGRepeat.Properties.Items4")});
            this.cbBGRepeat.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGRepeat.Properties.Mask.AutoComplete")));
            this.cbBGRepeat.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGRepeat.Properties.Mask.BeepOnError")));
            this.cbBGRepeat.Properties.Mask.EditMask = resources.GetString("cbBGRepeat.Properties.Mask.EditMask");
            this.cbBGRepeat.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGRepeat.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGRepeat.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGRepeat.Properties.Mask.MaskType")));
            this.cbBGRepeat.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGRepeat.Properties.Mask.PlaceHolder")));
            this.cbBGRepeat.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGRepeat.Properties.Mask.SaveLiteral")));
            this.cbBGRepeat.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGRepeat.Properties.Mask.ShowPlaceHolders")));
            this.cbBGRepeat.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGRepeat.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBGAttachment
            // 
            resources.ApplyResources(this.cbBGAttachment, "cbBGAttachment");
            this.cbBGAttachment.BackgroundImage = null;
            this.cbBGAttachment.EditValue = null;
            this.cbBGAttachment.Name = "cbBGAttachment";
            this.cbBGAttachment.Properties.AccessibleDescription = null;
            this.cbBGAttachment.Properties.AccessibleName = null;
            this.cbBGAttachment.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGAttachment.Properties.AutoHeight")));
            this.cbBGAttachment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGAttachment.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGAttachment.Properties.Items"),
            resources.GetString("cbBGAttachment.Properties.Items1"),
            resources.GetString("cbBGAttachment.Properties.Items2")});
            this.cbBGAttachment.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGAttachment.Properties.Mask.AutoComplete")));
            this.cbBGAttachment.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGAttachment.Properties.Mask.BeepOnError")));
            this.cbBGAttachment.Properties.Mask.EditMask = resources.GetString("cbBGAttachment.Properties.Mask.EditMask");
            this.cbBGAttachment.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGAttachment.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGAttachment.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGAttachment.Properties.Mask.MaskType")));
            this.cbBGAttachment.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGAttachment.Properties.Mask.PlaceHolder")));
            this.cbBGAttachment.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGAttachment.Properties.Mask.SaveLiteral")));
            this.cbBGAttachment.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGAttachment.Properties.Mask.ShowPlaceHolders")));
            this.cbBGAttachment.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGAttachment.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBGYPosition
            // 
            resources.ApplyResources(this.cbBGYPosition, "cbBGYPosition");
            this.cbBGYPosition.BackgroundImage = null;
            this.cbBGYPosition.EditValue = null;
            this.cbBGYPosition.Name = "cbBGYPosition";
            this.cbBGYPosition.Properties.AccessibleDescription = null;
            this.cbBGYPosition.Properties.AccessibleName = null;
            this.cbBGYPosition.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGYPosition.Properties.AutoHeight")));
            this.cbBGYPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGYPosition.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGYPosition.Properties.Items"),
            resources.GetString("cbBGYPosition.Properties.Items1"),
            resources.GetString("cbBGYPosition.Properties.Items2"),
            resources.GetString("cbBGYPosition.Properties.Items3")});
            this.cbBGYPosition.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGYPosition.Properties.Mask.AutoComplete")));
            this.cbBGYPosition.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGYPosition.Properties.Mask.BeepOnError")));
            this.cbBGYPosition.Properties.Mask.EditMask = resources.GetString("cbBGYPosition.Properties.Mask.EditMask");
            this.cbBGYPosition.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGYPosition.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGYPosition.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGYPosition.Properties.Mask.MaskType")));
            this.cbBGYPosition.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGYPosition.Properties.Mask.PlaceHolder")));
            this.cbBGYPosition.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGYPosition.Properties.Mask.SaveLiteral")));
            this.cbBGYPosition.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGYPosition.Properties.Mask.ShowPlaceHolders")));
            this.cbBGYPosition.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGYPosition.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // cbBGXPosition
            // 
            resources.ApplyResources(this.cbBGXPosition, "cbBGXPosition");
            this.cbBGXPosition.BackgroundImage = null;
            this.cbBGXPosition.EditValue = null;
            this.cbBGXPosition.Name = "cbBGXPosition";
            this.cbBGXPosition.Properties.AccessibleDescription = null;
            this.cbBGXPosition.Properties.AccessibleName = null;
            this.cbBGXPosition.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGXPosition.Properties.AutoHeight")));
            this.cbBGXPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGXPosition.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGXPosition.Properties.Items"),
            resources.GetString("cbBGXPosition.Properties.Items1"),
            resources.GetString("cbBGXPosition.Properties.Items2"),
            resources.GetString("cbBGXPosition.Properties.Items3"),
            resources.GetString("cbBGXPosition.Properties.Items4")});
            this.cbBGXPosition.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGXPosition.Properties.Mask.AutoComplete")));
            this.cbBGXPosition.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGXPosition.Properties.Mask.BeepOnError")));
            this.cbBGXPosition.Properties.Mask.EditMask = resources.GetString("cbBGXPosition.Properties.Mask.EditMask");
            this.cbBGXPosition.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGXPosition.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGXPosition.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGXPosition.Properties.Mask.MaskType")));
            this.cbBGXPosition.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGXPosition.Properties.Mask.PlaceHolder")));
            this.cbBGXPosition.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGXPosition.Properties.Mask.SaveLiteral")));
            this.cbBGXPosition.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGXPosition.Properties.Mask.ShowPlaceHolders")));
            this.cbBGXPosition.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGXPosition.Properties.Mask.UseMaskAsDisplayFormat")));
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
            // cbBGYPositionMesure
            // 
            resources.ApplyResources(this.cbBGYPositionMesure, "cbBGYPositionMesure");
            this.cbBGYPositionMesure.BackgroundImage = null;
            this.cbBGYPositionMesure.Name = "cbBGYPositionMesure";
            this.cbBGYPositionMesure.Properties.AccessibleDescription = null;
            this.cbBGYPositionMesure.Properties.AccessibleName = null;
            this.cbBGYPositionMesure.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGYPositionMesure.Properties.AutoHeight")));
            this.cbBGYPositionMesure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGYPositionMesure.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGYPositionMesure.Properties.Items"),
            resources.GetString("cbBGYPositionMesure.Properties.Items1"),
            resources.GetString("cbBGYPositionMesure.Properties.Items2"),
            resources.GetString("cbBGYPositionMesure.Properties.Items3"),
            resources.GetString("cbBGYPositionMesure.Properties.Items4"),
            resources.GetString("cbBGYPositionMesure.Properties.Items5"),
            resources.GetString("cbBGYPositionMesure.Properties.Items6"),
            resources.GetString("cbBGYPositionMesure.Properties.Items7"),
            resources.GetString("cbBGYPositionMesure.Properties.Items8")});
            this.cbBGYPositionMesure.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.AutoComplete")));
            this.cbBGYPositionMesure.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.BeepOnError")));
            this.cbBGYPositionMesure.Properties.Mask.EditMask = resources.GetString("cbBGYPositionMesure.Properties.Mask.EditMask");
            this.cbBGYPositionMesure.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGYPositionMesure.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.MaskType")));
            this.cbBGYPositionMesure.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.PlaceHolder")));
            this.cbBGYPositionMesure.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.SaveLiteral")));
            this.cbBGYPositionMesure.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.ShowPlaceHolders")));
            this.cbBGYPositionMesure.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGYPositionMesure.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditX
            // 
            resources.ApplyResources(this.spinEditX, "spinEditX");
            this.spinEditX.BackgroundImage = null;
            this.spinEditX.Name = "spinEditX";
            this.spinEditX.Properties.AccessibleDescription = null;
            this.spinEditX.Properties.AccessibleName = null;
            this.spinEditX.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditX.Properties.AutoHeight")));
            this.spinEditX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditX.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditX.Properties.Mask.AutoComplete")));
            this.spinEditX.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditX.Properties.Mask.BeepOnError")));
            this.spinEditX.Properties.Mask.EditMask = resources.GetString("spinEditX.Properties.Mask.EditMask");
            this.spinEditX.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditX.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditX.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditX.Properties.Mask.MaskType")));
            this.spinEditX.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditX.Properties.Mask.PlaceHolder")));
            this.spinEditX.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditX.Properties.Mask.SaveLiteral")));
            this.spinEditX.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditX.Properties.Mask.ShowPlaceHolders")));
            this.spinEditX.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditX.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditX.EditValueChanged += new System.EventHandler(this.spinEditX_EditValueChanged);
            // 
            // cbBGXPositionMesure
            // 
            resources.ApplyResources(this.cbBGXPositionMesure, "cbBGXPositionMesure");
            this.cbBGXPositionMesure.BackgroundImage = null;
            this.cbBGXPositionMesure.Name = "cbBGXPositionMesure";
            this.cbBGXPositionMesure.Properties.AccessibleDescription = null;
            this.cbBGXPositionMesure.Properties.AccessibleName = null;
            this.cbBGXPositionMesure.Properties.AutoHeight = ((bool)(resources.GetObject("cbBGXPositionMesure.Properties.AutoHeight")));
            this.cbBGXPositionMesure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBGXPositionMesure.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBGXPositionMesure.Properties.Items"),
            resources.GetString("cbBGXPositionMesure.Properties.Items1"),
            resources.GetString("cbBGXPositionMesure.Properties.Items2"),
            resources.GetString("cbBGXPositionMesure.Properties.Items3"),
            resources.GetString("cbBGXPositionMesure.Properties.Items4"),
            resources.GetString("cbBGXPositionMesure.Properties.Items5"),
            resources.GetString("cbBGXPositionMesure.Properties.Items6"),
            resources.GetString("cbBGXPositionMesure.Properties.Items7"),
            resources.GetString("cbBGXPositionMesure.Properties.Items8")});
            this.cbBGXPositionMesure.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.AutoComplete")));
            this.cbBGXPositionMesure.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.BeepOnError")));
            this.cbBGXPositionMesure.Properties.Mask.EditMask = resources.GetString("cbBGXPositionMesure.Properties.Mask.EditMask");
            this.cbBGXPositionMesure.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.IgnoreMaskBlank")));
            this.cbBGXPositionMesure.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.MaskType")));
            this.cbBGXPositionMesure.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.PlaceHolder")));
            this.cbBGXPositionMesure.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.SaveLiteral")));
            this.cbBGXPositionMesure.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.ShowPlaceHolders")));
            this.cbBGXPositionMesure.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBGXPositionMesure.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditY
            // 
            resources.ApplyResources(this.spinEditY, "spinEditY");
            this.spinEditY.BackgroundImage = null;
            this.spinEditY.Name = "spinEditY";
            this.spinEditY.Properties.AccessibleDescription = null;
            this.spinEditY.Properties.AccessibleName = null;
            this.spinEditY.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditY.Properties.AutoHeight")));
            this.spinEditY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditY.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditY.Properties.Mask.AutoComplete")));
            this.spinEditY.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditY.Properties.Mask.BeepOnError")));
            this.spinEditY.Properties.Mask.EditMask = resources.GetString("spinEditY.Properties.Mask.EditMask");
            this.spinEditY.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditY.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditY.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditY.Properties.Mask.MaskType")));
            this.spinEditY.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditY.Properties.Mask.PlaceHolder")));
            this.spinEditY.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditY.Properties.Mask.SaveLiteral")));
            this.spinEditY.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditY.Properties.Mask.ShowPlaceHolders")));
            this.spinEditY.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditY.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditY.EditValueChanged += new System.EventHandler(this.spinEditY_EditValueChanged);
            // 
            // txtColorHtmlCode
            // 
            resources.ApplyResources(this.txtColorHtmlCode, "txtColorHtmlCode");
            this.txtColorHtmlCode.BackgroundImage = null;
            this.txtColorHtmlCode.EditValue = null;
            this.txtColorHtmlCode.Name = "txtColorHtmlCode";
            this.txtColorHtmlCode.Properties.AccessibleDescription = null;
            this.txtColorHtmlCode.Properties.AccessibleName = null;
            this.txtColorHtmlCode.Properties.AutoHeight = ((bool)(resources.GetObject("txtColorHtmlCode.Properties.AutoHeight")));
            this.txtColorHtmlCode.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtColorHtmlCode.Properties.Mask.AutoComplete")));
            this.txtColorHtmlCode.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtColorHtmlCode.Properties.Mask.BeepOnError")));
            this.txtColorHtmlCode.Properties.Mask.EditMask = resources.GetString("txtColorHtmlCode.Properties.Mask.EditMask");
            this.txtColorHtmlCode.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtColorHtmlCode.Properties.Mask.IgnoreMaskBlank")));
            this.txtColorHtmlCode.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtColorHtmlCode.Properties.Mask.MaskType")));
            this.txtColorHtmlCode.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtColorHtmlCode.Properties.Mask.PlaceHolder")));
            this.txtColorHtmlCode.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtColorHtmlCode.Properties.Mask.SaveLiteral")));
            this.txtColorHtmlCode.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtColorHtmlCode.Properties.Mask.ShowPlaceHolders")));
            this.txtColorHtmlCode.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtColorHtmlCode.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtColorHtmlCode.EditValueChanged += new System.EventHandler(this.txtColorHtmlCode_EditValueChanged);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itoolBackImage),
            new DevExpress.XtraBars.LinkPersistInfo(this.itoolWebImage),
            new DevExpress.XtraBars.LinkPersistInfo(this.itoolBackFade, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // itoolBackImage
            // 
            this.itoolBackImage.AccessibleDescription = null;
            this.itoolBackImage.AccessibleName = null;
            resources.ApplyResources(this.itoolBackImage, "itoolBackImage");
            this.itoolBackImage.Id = 0;
            this.itoolBackImage.Name = "itoolBackImage";
            this.itoolBackImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itoolBackImage_ItemClick);
            // 
            // itoolWebImage
            // 
            this.itoolWebImage.AccessibleDescription = null;
            this.itoolWebImage.AccessibleName = null;
            resources.ApplyResources(this.itoolWebImage, "itoolWebImage");
            this.itoolWebImage.Id = 1;
            this.itoolWebImage.Name = "itoolWebImage";
            this.itoolWebImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itoolWebImage_ItemClick);
            // 
            // itoolBackFade
            // 
            this.itoolBackFade.AccessibleDescription = null;
            this.itoolBackFade.AccessibleName = null;
            resources.ApplyResources(this.itoolBackFade, "itoolBackFade");
            this.itoolBackFade.Id = 2;
            this.itoolBackFade.Name = "itoolBackFade";
            this.itoolBackFade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itoolBackFade_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itoolBackImage,
            this.itoolWebImage,
            this.itoolBackFade});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.AccessibleDescription = null;
            this.barDockControlTop.AccessibleName = null;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Font = null;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.AccessibleDescription = null;
            this.barDockControlBottom.AccessibleName = null;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Font = null;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.AccessibleDescription = null;
            this.barDockControlLeft.AccessibleName = null;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Font = null;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.AccessibleDescription = null;
            this.barDockControlRight.AccessibleName = null;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Font = null;
            // 
            // userControlBackgroundSettings
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.txtColorHtmlCode);
            this.Controls.Add(this.cbBGYPositionMesure);
            this.Controls.Add(this.cbBGXPositionMesure);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbBGYPosition);
            this.Controls.Add(this.cbBGXPosition);
            this.Controls.Add(this.cbBGAttachment);
            this.Controls.Add(this.cbBGRepeat);
            this.Controls.Add(this.dropDownButton1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbBGImage);
            this.Controls.Add(this.btnColorPicker);
            this.Controls.Add(this.colorEditBG);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.spinEditY);
            this.Controls.Add(this.spinEditX);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "userControlBackgroundSettings";
            this.Load += new System.EventHandler(this.userControlBackgroundSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.colorEditBG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGRepeat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGAttachment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGYPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGXPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGYPositionMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBGXPositionMesure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorHtmlCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnColorPicker;
        public DevExpress.XtraEditors.ColorEdit colorEditBG;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit spinEditX;
        private DevExpress.XtraEditors.SpinEdit spinEditY;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGImage;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGRepeat;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGAttachment;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGYPosition;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGXPosition;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGYPositionMesure;
        public DevExpress.XtraEditors.ComboBoxEdit cbBGXPositionMesure;
        private DevExpress.XtraEditors.TextEdit txtColorHtmlCode;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem itoolBackImage;
        private DevExpress.XtraBars.BarButtonItem itoolWebImage;
        private DevExpress.XtraBars.BarButtonItem itoolBackFade;
    }
}
