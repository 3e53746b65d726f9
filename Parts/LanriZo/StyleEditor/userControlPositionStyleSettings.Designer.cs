namespace LanriZo.StyleEditor
{
    partial class userControlPositionStyleSettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControlPositionStyleSettings));
            this.cbWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditWidth = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesurementTypeLignWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbRight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbIndex = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbTop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbPosition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbHeight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbBottom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbMesureHeight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditHeight = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesureTop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditTop = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesureRight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditRight = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesureBottom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditBottom = new DevExpress.XtraEditors.SpinEdit();
            this.cbMesureLeft = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbLeft = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditLeft = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeLignWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLeft.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbWidth
            // 
            resources.ApplyResources(this.cbWidth, "cbWidth");
            this.cbWidth.Name = "cbWidth";
            this.cbWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbWidth.Properties.Items.AddRange(new object[] {
            resources.GetString("cbWidth.Properties.Items"),
            resources.GetString("cbWidth.Properties.Items1"),
            resources.GetString("cbWidth.Properties.Items2")});
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // spinEditWidth
            // 
            resources.ApplyResources(this.spinEditWidth, "spinEditWidth");
            this.spinEditWidth.Name = "spinEditWidth";
            this.spinEditWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditWidth.EditValueChanged += new System.EventHandler(this.spinEditHeight_EditValueChanged);
            // 
            // cbMesurementTypeLignWidth
            // 
            resources.ApplyResources(this.cbMesurementTypeLignWidth, "cbMesurementTypeLignWidth");
            this.cbMesurementTypeLignWidth.Name = "cbMesurementTypeLignWidth";
            this.cbMesurementTypeLignWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesurementTypeLignWidth.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items1"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items2"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items3"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items4"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items5"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items6"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items7"),
            resources.GetString("cbMesurementTypeLignWidth.Properties.Items8")});
            // 
            // cbRight
            // 
            resources.ApplyResources(this.cbRight, "cbRight");
            this.cbRight.Name = "cbRight";
            this.cbRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbRight.Properties.Items"),
            resources.GetString("cbRight.Properties.Items1"),
            resources.GetString("cbRight.Properties.Items2")});
            // 
            // cbIndex
            // 
            resources.ApplyResources(this.cbIndex, "cbIndex");
            this.cbIndex.Name = "cbIndex";
            this.cbIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIndex.Properties.Items.AddRange(new object[] {
            resources.GetString("cbIndex.Properties.Items"),
            resources.GetString("cbIndex.Properties.Items1")});
            // 
            // cbTop
            // 
            resources.ApplyResources(this.cbTop, "cbTop");
            this.cbTop.Name = "cbTop";
            this.cbTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTop.Properties.Items.AddRange(new object[] {
            resources.GetString("cbTop.Properties.Items"),
            resources.GetString("cbTop.Properties.Items1")});
            // 
            // cbPosition
            // 
            resources.ApplyResources(this.cbPosition, "cbPosition");
            this.cbPosition.Name = "cbPosition";
            this.cbPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPosition.Properties.Items.AddRange(new object[] {
            resources.GetString("cbPosition.Properties.Items"),
            resources.GetString("cbPosition.Properties.Items1"),
            resources.GetString("cbPosition.Properties.Items2"),
            resources.GetString("cbPosition.Properties.Items3"),
            resources.GetString("cbPosition.Properties.Items4")});
            // 
            // cbHeight
            // 
            resources.ApplyResources(this.cbHeight, "cbHeight");
            this.cbHeight.Name = "cbHeight";
            this.cbHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHeight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbHeight.Properties.Items"),
            resources.GetString("cbHeight.Properties.Items1"),
            resources.GetString("cbHeight.Properties.Items2")});
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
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
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // cbBottom
            // 
            resources.ApplyResources(this.cbBottom, "cbBottom");
            this.cbBottom.Name = "cbBottom";
            this.cbBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBottom.Properties.Items.AddRange(new object[] {
            resources.GetString("cbBottom.Properties.Items"),
            resources.GetString("cbBottom.Properties.Items1"),
            resources.GetString("cbBottom.Properties.Items2")});
            // 
            // cbMesureHeight
            // 
            resources.ApplyResources(this.cbMesureHeight, "cbMesureHeight");
            this.cbMesureHeight.Name = "cbMesureHeight";
            this.cbMesureHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesureHeight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesureHeight.Properties.Items"),
            resources.GetString("cbMesureHeight.Properties.Items1"),
            resources.GetString("cbMesureHeight.Properties.Items2"),
            resources.GetString("cbMesureHeight.Properties.Items3"),
            resources.GetString("cbMesureHeight.Properties.Items4"),
            resources.GetString("cbMesureHeight.Properties.Items5"),
            resources.GetString("cbMesureHeight.Properties.Items6"),
            resources.GetString("cbMesureHeight.Properties.Items7"),
            resources.GetString("cbMesureHeight.Properties.Items8")});
            // 
            // spinEditHeight
            // 
            resources.ApplyResources(this.spinEditHeight, "spinEditHeight");
            this.spinEditHeight.Name = "spinEditHeight";
            this.spinEditHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditHeight.EditValueChanged += new System.EventHandler(this.spinEditAlign_EditValueChanged);
            // 
            // cbMesureTop
            // 
            resources.ApplyResources(this.cbMesureTop, "cbMesureTop");
            this.cbMesureTop.Name = "cbMesureTop";
            this.cbMesureTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesureTop.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesureTop.Properties.Items"),
            resources.GetString("cbMesureTop.Properties.Items1"),
            resources.GetString("cbMesureTop.Properties.Items2"),
            resources.GetString("cbMesureTop.Properties.Items3"),
            resources.GetString("cbMesureTop.Properties.Items4"),
            resources.GetString("cbMesureTop.Properties.Items5"),
            resources.GetString("cbMesureTop.Properties.Items6"),
            resources.GetString("cbMesureTop.Properties.Items7"),
            resources.GetString("cbMesureTop.Properties.Items8")});
            // 
            // spinEditTop
            // 
            resources.ApplyResources(this.spinEditTop, "spinEditTop");
            this.spinEditTop.Name = "spinEditTop";
            this.spinEditTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTop.EditValueChanged += new System.EventHandler(this.spinEditIndent_EditValueChanged);
            // 
            // cbMesureRight
            // 
            resources.ApplyResources(this.cbMesureRight, "cbMesureRight");
            this.cbMesureRight.Name = "cbMesureRight";
            this.cbMesureRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesureRight.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesureRight.Properties.Items"),
            resources.GetString("cbMesureRight.Properties.Items1"),
            resources.GetString("cbMesureRight.Properties.Items2"),
            resources.GetString("cbMesureRight.Properties.Items3"),
            resources.GetString("cbMesureRight.Properties.Items4"),
            resources.GetString("cbMesureRight.Properties.Items5"),
            resources.GetString("cbMesureRight.Properties.Items6"),
            resources.GetString("cbMesureRight.Properties.Items7"),
            resources.GetString("cbMesureRight.Properties.Items8")});
            // 
            // spinEditRight
            // 
            resources.ApplyResources(this.spinEditRight, "spinEditRight");
            this.spinEditRight.Name = "spinEditRight";
            this.spinEditRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditRight.EditValueChanged += new System.EventHandler(this.spinEditSpacing_EditValueChanged);
            // 
            // cbMesureBottom
            // 
            resources.ApplyResources(this.cbMesureBottom, "cbMesureBottom");
            this.cbMesureBottom.Name = "cbMesureBottom";
            this.cbMesureBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesureBottom.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesureBottom.Properties.Items"),
            resources.GetString("cbMesureBottom.Properties.Items1"),
            resources.GetString("cbMesureBottom.Properties.Items2"),
            resources.GetString("cbMesureBottom.Properties.Items3"),
            resources.GetString("cbMesureBottom.Properties.Items4"),
            resources.GetString("cbMesureBottom.Properties.Items5"),
            resources.GetString("cbMesureBottom.Properties.Items6"),
            resources.GetString("cbMesureBottom.Properties.Items7"),
            resources.GetString("cbMesureBottom.Properties.Items8")});
            // 
            // spinEditBottom
            // 
            resources.ApplyResources(this.spinEditBottom, "spinEditBottom");
            this.spinEditBottom.Name = "spinEditBottom";
            this.spinEditBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditBottom.EditValueChanged += new System.EventHandler(this.spinEditLetterSpacing_EditValueChanged);
            // 
            // cbMesureLeft
            // 
            resources.ApplyResources(this.cbMesureLeft, "cbMesureLeft");
            this.cbMesureLeft.Name = "cbMesureLeft";
            this.cbMesureLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMesureLeft.Properties.Items.AddRange(new object[] {
            resources.GetString("cbMesureLeft.Properties.Items"),
            resources.GetString("cbMesureLeft.Properties.Items1"),
            resources.GetString("cbMesureLeft.Properties.Items2"),
            resources.GetString("cbMesureLeft.Properties.Items3"),
            resources.GetString("cbMesureLeft.Properties.Items4"),
            resources.GetString("cbMesureLeft.Properties.Items5"),
            resources.GetString("cbMesureLeft.Properties.Items6"),
            resources.GetString("cbMesureLeft.Properties.Items7"),
            resources.GetString("cbMesureLeft.Properties.Items8")});
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // cbLeft
            // 
            resources.ApplyResources(this.cbLeft, "cbLeft");
            this.cbLeft.Name = "cbLeft";
            this.cbLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLeft.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLeft.Properties.Items"),
            resources.GetString("cbLeft.Properties.Items1"),
            resources.GetString("cbLeft.Properties.Items2")});
            // 
            // spinEditLeft
            // 
            resources.ApplyResources(this.spinEditLeft, "spinEditLeft");
            this.spinEditLeft.Name = "spinEditLeft";
            this.spinEditLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLeft.EditValueChanged += new System.EventHandler(this.spinEditLeft_EditValueChanged);
            // 
            // userControlPositionStyleSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbMesureLeft);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.cbLeft);
            this.Controls.Add(this.spinEditLeft);
            this.Controls.Add(this.cbMesureBottom);
            this.Controls.Add(this.cbMesureRight);
            this.Controls.Add(this.cbMesureTop);
            this.Controls.Add(this.cbMesureHeight);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbBottom);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbHeight);
            this.Controls.Add(this.cbPosition);
            this.Controls.Add(this.cbTop);
            this.Controls.Add(this.cbIndex);
            this.Controls.Add(this.cbRight);
            this.Controls.Add(this.cbMesurementTypeLignWidth);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbWidth);
            this.Controls.Add(this.spinEditTop);
            this.Controls.Add(this.spinEditRight);
            this.Controls.Add(this.spinEditBottom);
            this.Controls.Add(this.spinEditWidth);
            this.Controls.Add(this.spinEditHeight);
            this.Name = "userControlPositionStyleSettings";
            this.Load += new System.EventHandler(this.userControlBlockStyleSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesurementTypeLignWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMesureLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLeft.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spinEditWidth;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit spinEditHeight;
        private DevExpress.XtraEditors.SpinEdit spinEditTop;
        private DevExpress.XtraEditors.SpinEdit spinEditRight;
        private DevExpress.XtraEditors.SpinEdit spinEditBottom;
        public DevExpress.XtraEditors.ComboBoxEdit cbWidth;
        public DevExpress.XtraEditors.ComboBoxEdit cbRight;
        public DevExpress.XtraEditors.ComboBoxEdit cbIndex;
        public DevExpress.XtraEditors.ComboBoxEdit cbTop;
        public DevExpress.XtraEditors.ComboBoxEdit cbPosition;
        public DevExpress.XtraEditors.ComboBoxEdit cbHeight;
        public DevExpress.XtraEditors.ComboBoxEdit cbBottom;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesurementTypeLignWidth;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesureHeight;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesureTop;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesureRight;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesureBottom;
        public DevExpress.XtraEditors.ComboBoxEdit cbMesureLeft;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        public DevExpress.XtraEditors.ComboBoxEdit cbLeft;
        private DevExpress.XtraEditors.SpinEdit spinEditLeft;
    }
}
