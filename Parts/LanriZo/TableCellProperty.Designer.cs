namespace LanriZo
{
  partial class TableCellProperty
  {
    /// <summary>
    /// The components.
    /// </summary>
    private global::System.ComponentModel.IContainer components;

    private global::System.Windows.Forms.Label label12;
    private global::DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVAlign;
    private global::DevExpress.XtraEditors.ButtonEdit ColorBackgroungHtmlCode;
    private global::DevExpress.XtraEditors.ButtonEdit txtBackgroundImage;
    private global::System.Windows.Forms.Label label8;
    private global::DevExpress.XtraEditors.ColorEdit colorEditBackgroundColor;
    private global::System.Windows.Forms.Label label9;
    private global::System.Windows.Forms.Label label10;
    private global::System.Windows.Forms.Label label1;
    private global::DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHAlignment;
    private global::DevExpress.XtraEditors.SimpleButton btnCancel;
    public global::DevExpress.XtraEditors.SimpleButton btnInsert;
    private global::System.Windows.Forms.Label label15;
    private global::System.Windows.Forms.Label label13;
    private global::DevExpress.XtraEditors.ButtonEdit ColorHtmlCodeLight;
    private global::DevExpress.XtraEditors.ColorEdit ColorEditLightBorder;
    private global::DevExpress.XtraEditors.GroupControl groupControl1;
    private global::DevExpress.XtraEditors.GroupControl groupControl2;
    private global::DevExpress.XtraEditors.GroupControl groupControl3;
    private global::DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMeasurement;
    private global::System.Windows.Forms.Label label2;
    private global::DevExpress.XtraEditors.SpinEdit numericTableWidth;
    private global::DevExpress.XtraEditors.SpinEdit numericUpDownHeight;
    private global::System.Windows.Forms.Label label5;
    private global::System.Windows.Forms.Label labelWidth;
    private global::DevExpress.XtraEditors.CheckEdit checkEdit1;
    private global::DevExpress.XtraEditors.SpinEdit numericColumns;
    private global::DevExpress.XtraEditors.SpinEdit numericRows;
    private global::System.Windows.Forms.Label labelRowColumn;
    private global::System.Windows.Forms.Label label3;
    private global::DevExpress.XtraEditors.SpinEdit spinEditBorderSize;
    private global::System.Windows.Forms.Label label4;
    private global::DevExpress.XtraEditors.CheckEdit checkEdit2;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(TableCellProperty));
      this.label12 = new System.Windows.Forms.Label();
      this.comboBoxEditVAlign = new DevExpress.XtraEditors.ComboBoxEdit();
      this.ColorBackgroungHtmlCode = new DevExpress.XtraEditors.ButtonEdit();
      this.txtBackgroundImage = new DevExpress.XtraEditors.ButtonEdit();
      this.label8 = new System.Windows.Forms.Label();
      this.colorEditBackgroundColor = new DevExpress.XtraEditors.ColorEdit();
      this.label9 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.comboBoxEditHAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btnInsert = new DevExpress.XtraEditors.SimpleButton();
      this.label15 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.ColorHtmlCodeLight = new DevExpress.XtraEditors.ButtonEdit();
      this.ColorEditLightBorder = new DevExpress.XtraEditors.ColorEdit();
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
      this.spinEditBorderSize = new DevExpress.XtraEditors.SpinEdit();
      this.label4 = new System.Windows.Forms.Label();
      this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
      this.numericColumns = new DevExpress.XtraEditors.SpinEdit();
      this.numericRows = new DevExpress.XtraEditors.SpinEdit();
      this.labelRowColumn = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.comboBoxEditMeasurement = new DevExpress.XtraEditors.ComboBoxEdit();
      this.label2 = new System.Windows.Forms.Label();
      this.numericTableWidth = new DevExpress.XtraEditors.SpinEdit();
      this.numericUpDownHeight = new DevExpress.XtraEditors.SpinEdit();
      this.label5 = new System.Windows.Forms.Label();
      this.labelWidth = new System.Windows.Forms.Label();
      this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
      this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();

      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditVAlign.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ColorBackgroungHtmlCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBackgroundImage.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colorEditBackgroundColor.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHAlignment.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ColorHtmlCodeLight.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ColorEditLightBorder.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
      this.groupControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
      this.groupControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditBorderSize.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
      this.groupControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericColumns.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericRows.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMeasurement.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericTableWidth.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHeight.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
      this.SuspendLayout();

      // 
      // label12
      // 
      this.label12.AccessibleDescription = null;
      this.label12.AccessibleName = null;
      resources.ApplyResources(this.label12, "label12");
      this.label12.Font = null;
      this.label12.Name = "label12";

      // 
      // comboBoxEditVAlign
      // 
      resources.ApplyResources(this.comboBoxEditVAlign, "comboBoxEditVAlign");
      this.comboBoxEditVAlign.BackgroundImage = null;
      this.comboBoxEditVAlign.Name = "comboBoxEditVAlign";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditVAlign.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditVAlign.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditVAlign.Properties)).AutoHeight = ((bool)(resources.GetObject("comboBoxEditVAlign.Properties.AutoHeight")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.comboBoxEditVAlign.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.comboBoxEditVAlign.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditVAlign.Properties.Items"),
            resources.GetString("comboBoxEditVAlign.Properties.Items1"),
            resources.GetString("comboBoxEditVAlign.Properties.Items2"),
            resources.GetString("comboBoxEditVAlign.Properties.Items3"),
            resources.GetString("comboBoxEditVAlign.Properties.Items4")});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.EditMask = resources.GetString("comboBoxEditVAlign.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditVAlign.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxEditVAlign.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // ColorBackgroungHtmlCode
      // 
      resources.ApplyResources(this.ColorBackgroungHtmlCode, "ColorBackgroungHtmlCode");
      this.ColorBackgroungHtmlCode.BackgroundImage = null;
      this.ColorBackgroungHtmlCode.EditValue = null;
      this.ColorBackgroungHtmlCode.Name = "ColorBackgroungHtmlCode";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorBackgroungHtmlCode.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorBackgroungHtmlCode.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorBackgroungHtmlCode.Properties)).AutoHeight = ((bool)(resources.GetObject("ColorBackgroungHtmlCode.Properties.AutoHeight")));
      this.ColorBackgroungHtmlCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, global::LanriZo.Properties.Resources.Pipette, ((DevExpress.Utils.SuperToolTip)(null)))});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.EditMask = resources.GetString("ColorBackgroungHtmlCode.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorBackgroungHtmlCode.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ColorBackgroungHtmlCode.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // txtBackgroundImage
      // 
      resources.ApplyResources(this.txtBackgroundImage, "txtBackgroundImage");
      this.txtBackgroundImage.BackgroundImage = null;
      this.txtBackgroundImage.EditValue = null;
      this.txtBackgroundImage.Name = "txtBackgroundImage";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtBackgroundImage.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtBackgroundImage.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtBackgroundImage.Properties)).AutoHeight = ((bool)(resources.GetObject("txtBackgroundImage.Properties.AutoHeight")));
      this.txtBackgroundImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtBackgroundImage.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("txtBackgroundImage.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.EditMask = resources.GetString("txtBackgroundImage.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtBackgroundImage.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtBackgroundImage.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("txtBackgroundImage.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("txtBackgroundImage.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtBackgroundImage.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtBackgroundImage.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtBackgroundImage.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // label8
      // 
      this.label8.AccessibleDescription = null;
      this.label8.AccessibleName = null;
      resources.ApplyResources(this.label8, "label8");
      this.label8.Font = null;
      this.label8.Name = "label8";

      // 
      // colorEditBackgroundColor
      // 
      resources.ApplyResources(this.colorEditBackgroundColor, "colorEditBackgroundColor");
      this.colorEditBackgroundColor.BackgroundImage = null;
      this.colorEditBackgroundColor.Name = "colorEditBackgroundColor";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.colorEditBackgroundColor.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.colorEditBackgroundColor.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.colorEditBackgroundColor.Properties)).AutoHeight = ((bool)(resources.GetObject("colorEditBackgroundColor.Properties.AutoHeight")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.colorEditBackgroundColor.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.EditMask = resources.GetString("colorEditBackgroundColor.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.colorEditBackgroundColor.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colorEditBackgroundColor.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // label9
      // 
      this.label9.AccessibleDescription = null;
      this.label9.AccessibleName = null;
      resources.ApplyResources(this.label9, "label9");
      this.label9.Font = null;
      this.label9.Name = "label9";

      // 
      // label10
      // 
      this.label10.AccessibleDescription = null;
      this.label10.AccessibleName = null;
      resources.ApplyResources(this.label10, "label10");
      this.label10.Font = null;
      this.label10.Name = "label10";

      // 
      // label1
      // 
      this.label1.AccessibleDescription = null;
      this.label1.AccessibleName = null;
      resources.ApplyResources(this.label1, "label1");
      this.label1.Font = null;
      this.label1.Name = "label1";

      // 
      // comboBoxEditHAlignment
      // 
      resources.ApplyResources(this.comboBoxEditHAlignment, "comboBoxEditHAlignment");
      this.comboBoxEditHAlignment.BackgroundImage = null;
      this.comboBoxEditHAlignment.Name = "comboBoxEditHAlignment";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditHAlignment.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditHAlignment.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditHAlignment.Properties)).AutoHeight = ((bool)(resources.GetObject("comboBoxEditHAlignment.Properties.AutoHeight")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.comboBoxEditHAlignment.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.comboBoxEditHAlignment.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditHAlignment.Properties.Items"),
            resources.GetString("comboBoxEditHAlignment.Properties.Items1"),
            resources.GetString("comboBoxEditHAlignment.Properties.Items2"),
            resources.GetString("comboBoxEditHAlignment.Properties.Items3"),
            resources.GetString("comboBoxEditHAlignment.Properties.Items4")});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.EditMask = resources.GetString("comboBoxEditHAlignment.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditHAlignment.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxEditHAlignment.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // btnCancel
      // 
      this.btnCancel.AccessibleDescription = null;
      this.btnCancel.AccessibleName = null;
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.BackgroundImage = null;
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";

      // 
      // btnInsert
      // 
      resources.ApplyResources(this.btnInsert, "btnInsert");
      this.btnInsert.BackgroundImage = null;
      this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnInsert.Name = "btnInsert";

      // 
      // label15
      // 
      this.label15.AccessibleDescription = null;
      this.label15.AccessibleName = null;
      resources.ApplyResources(this.label15, "label15");
      this.label15.Font = null;
      this.label15.Name = "label15";

      // 
      // label13
      // 
      this.label13.AccessibleDescription = null;
      this.label13.AccessibleName = null;
      resources.ApplyResources(this.label13, "label13");
      this.label13.Font = null;
      this.label13.Name = "label13";

      // 
      // ColorHtmlCodeLight
      // 
      resources.ApplyResources(this.ColorHtmlCodeLight, "ColorHtmlCodeLight");
      this.ColorHtmlCodeLight.BackgroundImage = null;
      this.ColorHtmlCodeLight.EditValue = null;
      this.ColorHtmlCodeLight.Name = "ColorHtmlCodeLight";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorHtmlCodeLight.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorHtmlCodeLight.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorHtmlCodeLight.Properties)).AutoHeight = ((bool)(resources.GetObject("ColorHtmlCodeLight.Properties.AutoHeight")));
      this.ColorHtmlCodeLight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, global::LanriZo.Properties.Resources.Pipette, ((DevExpress.Utils.SuperToolTip)(null)))});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.EditMask = resources.GetString("ColorHtmlCodeLight.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorHtmlCodeLight.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ColorHtmlCodeLight.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // ColorEditLightBorder
      // 
      resources.ApplyResources(this.ColorEditLightBorder, "ColorEditLightBorder");
      this.ColorEditLightBorder.BackgroundImage = null;
      this.ColorEditLightBorder.Name = "ColorEditLightBorder";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorEditLightBorder.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorEditLightBorder.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.ColorEditLightBorder.Properties)).AutoHeight = ((bool)(resources.GetObject("ColorEditLightBorder.Properties.AutoHeight")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.ColorEditLightBorder.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ColorEditLightBorder.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("ColorEditLightBorder.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.EditMask = resources.GetString("ColorEditLightBorder.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ColorEditLightBorder.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ColorEditLightBorder.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("ColorEditLightBorder.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("ColorEditLightBorder.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ColorEditLightBorder.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ColorEditLightBorder.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ColorEditLightBorder.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // groupControl1
      // 
      this.groupControl1.AccessibleDescription = null;
      this.groupControl1.AccessibleName = null;
      resources.ApplyResources(this.groupControl1, "groupControl1");
      this.groupControl1.BackgroundImage = null;
      this.groupControl1.Controls.Add(this.label12);
      this.groupControl1.Controls.Add(this.comboBoxEditVAlign);
      this.groupControl1.Controls.Add(this.comboBoxEditHAlignment);
      this.groupControl1.Controls.Add(this.label1);
      this.groupControl1.Name = "groupControl1";

      // 
      // groupControl2
      // 
      this.groupControl2.AccessibleDescription = null;
      this.groupControl2.AccessibleName = null;
      resources.ApplyResources(this.groupControl2, "groupControl2");
      this.groupControl2.BackgroundImage = null;
      this.groupControl2.Controls.Add(this.spinEditBorderSize);
      this.groupControl2.Controls.Add(this.label4);
      this.groupControl2.Controls.Add(this.ColorEditLightBorder);
      this.groupControl2.Controls.Add(this.label10);
      this.groupControl2.Controls.Add(this.label15);
      this.groupControl2.Controls.Add(this.label9);
      this.groupControl2.Controls.Add(this.colorEditBackgroundColor);
      this.groupControl2.Controls.Add(this.label13);
      this.groupControl2.Controls.Add(this.label8);
      this.groupControl2.Controls.Add(this.txtBackgroundImage);
      this.groupControl2.Controls.Add(this.ColorHtmlCodeLight);
      this.groupControl2.Controls.Add(this.ColorBackgroungHtmlCode);
      this.groupControl2.Name = "groupControl2";

      // 
      // spinEditBorderSize
      // 
      resources.ApplyResources(this.spinEditBorderSize, "spinEditBorderSize");
      this.spinEditBorderSize.BackgroundImage = null;
      this.spinEditBorderSize.Name = "spinEditBorderSize";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.spinEditBorderSize.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.spinEditBorderSize.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.spinEditBorderSize.Properties)).AutoHeight = ((bool)(resources.GetObject("spinEditBorderSize.Properties.AutoHeight")));
      this.spinEditBorderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditBorderSize.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("spinEditBorderSize.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.EditMask = resources.GetString("spinEditBorderSize.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditBorderSize.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditBorderSize.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("spinEditBorderSize.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditBorderSize.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditBorderSize.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.spinEditBorderSize.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditBorderSize.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // label4
      // 
      this.label4.AccessibleDescription = null;
      this.label4.AccessibleName = null;
      resources.ApplyResources(this.label4, "label4");
      this.label4.Font = null;
      this.label4.Name = "label4";

      // 
      // groupControl3
      // 
      this.groupControl3.AccessibleDescription = null;
      this.groupControl3.AccessibleName = null;
      resources.ApplyResources(this.groupControl3, "groupControl3");
      this.groupControl3.BackgroundImage = null;
      this.groupControl3.Controls.Add(this.numericColumns);
      this.groupControl3.Controls.Add(this.numericRows);
      this.groupControl3.Controls.Add(this.labelRowColumn);
      this.groupControl3.Controls.Add(this.label3);
      this.groupControl3.Controls.Add(this.comboBoxEditMeasurement);
      this.groupControl3.Controls.Add(this.label2);
      this.groupControl3.Controls.Add(this.numericTableWidth);
      this.groupControl3.Controls.Add(this.numericUpDownHeight);
      this.groupControl3.Controls.Add(this.label5);
      this.groupControl3.Controls.Add(this.labelWidth);
      this.groupControl3.Name = "groupControl3";

      // 
      // numericColumns
      // 
      resources.ApplyResources(this.numericColumns, "numericColumns");
      this.numericColumns.BackgroundImage = null;
      this.numericColumns.Name = "numericColumns";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericColumns.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericColumns.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericColumns.Properties)).AutoHeight = ((bool)(resources.GetObject("numericColumns.Properties.AutoHeight")));
      this.numericColumns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("numericColumns.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("numericColumns.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.EditMask = resources.GetString("numericColumns.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("numericColumns.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("numericColumns.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("numericColumns.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("numericColumns.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("numericColumns.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericColumns.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("numericColumns.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // numericRows
      // 
      resources.ApplyResources(this.numericRows, "numericRows");
      this.numericRows.BackgroundImage = null;
      this.numericRows.Name = "numericRows";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericRows.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericRows.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericRows.Properties)).AutoHeight = ((bool)(resources.GetObject("numericRows.Properties.AutoHeight")));
      this.numericRows.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("numericRows.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("numericRows.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.EditMask = resources.GetString("numericRows.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("numericRows.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("numericRows.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("numericRows.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("numericRows.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("numericRows.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericRows.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("numericRows.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // labelRowColumn
      // 
      this.labelRowColumn.AccessibleDescription = null;
      this.labelRowColumn.AccessibleName = null;
      resources.ApplyResources(this.labelRowColumn, "labelRowColumn");
      this.labelRowColumn.Font = null;
      this.labelRowColumn.Name = "labelRowColumn";

      // 
      // label3
      // 
      this.label3.AccessibleDescription = null;
      this.label3.AccessibleName = null;
      resources.ApplyResources(this.label3, "label3");
      this.label3.Font = null;
      this.label3.Name = "label3";

      // 
      // comboBoxEditMeasurement
      // 
      resources.ApplyResources(this.comboBoxEditMeasurement, "comboBoxEditMeasurement");
      this.comboBoxEditMeasurement.BackgroundImage = null;
      this.comboBoxEditMeasurement.Name = "comboBoxEditMeasurement";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditMeasurement.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditMeasurement.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.comboBoxEditMeasurement.Properties)).AutoHeight = ((bool)(resources.GetObject("comboBoxEditMeasurement.Properties.AutoHeight")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.comboBoxEditMeasurement.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.comboBoxEditMeasurement.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditMeasurement.Properties.Items"),
            resources.GetString("comboBoxEditMeasurement.Properties.Items1")});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.EditMask = resources.GetString("comboBoxEditMeasurement.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEditMeasurement.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("comboBoxEditMeasurement.Properties.Mask.UseMaskAsDisplayFormat")));
      this.comboBoxEditMeasurement.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditMeasurement_SelectedIndexChanged);

      // 
      // label2
      // 
      this.label2.AccessibleDescription = null;
      this.label2.AccessibleName = null;
      resources.ApplyResources(this.label2, "label2");
      this.label2.Font = null;
      this.label2.Name = "label2";

      // 
      // numericTableWidth
      // 
      resources.ApplyResources(this.numericTableWidth, "numericTableWidth");
      this.numericTableWidth.BackgroundImage = null;
      this.numericTableWidth.Name = "numericTableWidth";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericTableWidth.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericTableWidth.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericTableWidth.Properties)).AutoHeight = ((bool)(resources.GetObject("numericTableWidth.Properties.AutoHeight")));
      this.numericTableWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("numericTableWidth.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("numericTableWidth.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.EditMask = resources.GetString("numericTableWidth.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("numericTableWidth.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("numericTableWidth.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("numericTableWidth.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("numericTableWidth.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("numericTableWidth.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericTableWidth.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("numericTableWidth.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // numericUpDownHeight
      // 
      resources.ApplyResources(this.numericUpDownHeight, "numericUpDownHeight");
      this.numericUpDownHeight.BackgroundImage = null;
      this.numericUpDownHeight.Name = "numericUpDownHeight";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericUpDownHeight.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericUpDownHeight.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.numericUpDownHeight.Properties)).AutoHeight = ((bool)(resources.GetObject("numericUpDownHeight.Properties.AutoHeight")));
      this.numericUpDownHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("numericUpDownHeight.Properties.Mask.AutoComplete")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("numericUpDownHeight.Properties.Mask.BeepOnError")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.EditMask = resources.GetString("numericUpDownHeight.Properties.Mask.EditMask");
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("numericUpDownHeight.Properties.Mask.IgnoreMaskBlank")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("numericUpDownHeight.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("numericUpDownHeight.Properties.Mask.PlaceHolder")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("numericUpDownHeight.Properties.Mask.SaveLiteral")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("numericUpDownHeight.Properties.Mask.ShowPlaceHolders")));
      ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)(this.numericUpDownHeight.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("numericUpDownHeight.Properties.Mask.UseMaskAsDisplayFormat")));

      // 
      // label5
      // 
      this.label5.AccessibleDescription = null;
      this.label5.AccessibleName = null;
      resources.ApplyResources(this.label5, "label5");
      this.label5.Font = null;
      this.label5.Name = "label5";

      // 
      // labelWidth
      // 
      this.labelWidth.AccessibleDescription = null;
      this.labelWidth.AccessibleName = null;
      resources.ApplyResources(this.labelWidth, "labelWidth");
      this.labelWidth.Font = null;
      this.labelWidth.Name = "labelWidth";

      // 
      // checkEdit1
      // 
      resources.ApplyResources(this.checkEdit1, "checkEdit1");
      this.checkEdit1.BackgroundImage = null;
      this.checkEdit1.Name = "checkEdit1";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.checkEdit1.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.checkEdit1.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.checkEdit1.Properties)).AutoHeight = ((bool)(resources.GetObject("checkEdit1.Properties.AutoHeight")));
      this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");

      // 
      // checkEdit2
      // 
      resources.ApplyResources(this.checkEdit2, "checkEdit2");
      this.checkEdit2.BackgroundImage = null;
      this.checkEdit2.Name = "checkEdit2";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.checkEdit2.Properties)).AccessibleDescription = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.checkEdit2.Properties)).AccessibleName = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.checkEdit2.Properties)).AutoHeight = ((bool)(resources.GetObject("checkEdit2.Properties.AutoHeight")));
      this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");



      // 
      // TableCellProperty
      // 
      this.AccessibleDescription = null;
      this.AccessibleName = null;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackgroundImage = null;
      this.Controls.Add(this.checkEdit2);
      this.Controls.Add(this.checkEdit1);
      this.Controls.Add(this.groupControl3);
      this.Controls.Add(this.groupControl2);
      this.Controls.Add(this.groupControl1);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnInsert);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = null;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "TableCellProperty";
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditVAlign.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ColorBackgroungHtmlCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBackgroundImage.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colorEditBackgroundColor.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHAlignment.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ColorHtmlCodeLight.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ColorEditLightBorder.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
      this.groupControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
      this.groupControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spinEditBorderSize.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
      this.groupControl3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numericColumns.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericRows.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMeasurement.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericTableWidth.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHeight.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();

      this.ResumeLayout(false);

    }
  }
}
