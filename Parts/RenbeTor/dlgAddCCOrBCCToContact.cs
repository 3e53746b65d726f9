/*
 * Form with two check-box and memo pairs, one pair for CC and one for BCC. The four editors are
 * public so the code that shows the form can read their state after it closes. The OK and Cancel
 * buttons set the form's DialogResult, and no code in the form reads the inputs itself. Texts,
 * captions and layout are applied from the form's resource file in InitializeComponent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RenbeTor;
namespace RenbeTor
{
	public class dlgAddCCOrBCCToContact : DevExpress.XtraEditors.XtraForm
	{
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Public so the caller can read the entered BCC text once the dialog returns.
		/// </summary>
		public DevExpress.XtraEditors.MemoEdit memoEditBCC;
		public DevExpress.XtraEditors.CheckEdit checkEditBCC;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Public so the caller can read the entered CC text once the dialog returns.
		/// </summary>
		public DevExpress.XtraEditors.MemoEdit memoEditCC;
		public DevExpress.XtraEditors.CheckEdit checkEditCC;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.Label lblCheckCopy;
		private System.Windows.Forms.Label lblCheckBCC;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public dlgAddCCOrBCCToContact()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose, not during finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgAddCCOrBCCToContact));
			this.label5 = new System.Windows.Forms.Label();
			this.memoEditBCC = new DevExpress.XtraEditors.MemoEdit();
			this.checkEditBCC = new DevExpress.XtraEditors.CheckEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.memoEditCC = new DevExpress.XtraEditors.MemoEdit();
			this.checkEditCC = new DevExpress.XtraEditors.CheckEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.label1 = new System.Windows.Forms.Label();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.lblCheckCopy = new System.Windows.Forms.Label();
			this.lblCheckBCC = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.memoEditBCC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditBCC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditCC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditCC.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// label5
			// 
			this.label5.AccessibleDescription = null;
			this.label5.AccessibleName = null;
			resources.ApplyResources(this.label5, "label5");
			this.label5.Font = null;
			this.label5.Name = "label5";
			// 
			// memoEditBCC
			// 
			resources.ApplyResources(this.memoEditBCC, "memoEditBCC");
			this.memoEditBCC.BackgroundImage = null;
			this.memoEditBCC.EditValue = null;
			this.memoEditBCC.Name = "memoEditBCC";
			this.memoEditBCC.Properties.AccessibleDescription = null;
			this.memoEditBCC.Properties.AccessibleName = null;
			// 
			// checkEditBCC
			// 
			resources.ApplyResources(this.checkEditBCC, "checkEditBCC");
			this.checkEditBCC.BackgroundImage = null;
			this.checkEditBCC.Name = "checkEditBCC";
			this.checkEditBCC.Properties.AccessibleDescription = null;
			this.checkEditBCC.Properties.AccessibleName = null;
			this.checkEditBCC.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditBCC.Properties.AutoHeight")));
			this.checkEditBCC.Properties.Caption = resources.GetString("checkEditBCC.Properties.Caption");
			// 
			// label4
			// 
			this.label4.AccessibleDescription = null;
			this.label4.AccessibleName = null;
			resources.ApplyResources(this.label4, "label4");
			this.label4.Font = null;
			this.label4.Name = "label4";
			// 
			// memoEditCC
			// 
			resources.ApplyResources(this.memoEditCC, "memoEditCC");
			this.memoEditCC.BackgroundImage = null;
			this.memoEditCC.EditValue = null;
			this.memoEditCC.Name = "memoEditCC";
			this.memoEditCC.Properties.AccessibleDescription = null;
			this.memoEditCC.Properties.AccessibleName = null;
			// 
			// checkEditCC
			// 
			resources.ApplyResources(this.checkEditCC, "checkEditCC");
			this.checkEditCC.BackgroundImage = null;
			this.checkEditCC.Name = "checkEditCC";
			this.checkEditCC.Properties.AccessibleDescription = null;
			this.checkEditCC.Properties.AccessibleName = null;
			this.checkEditCC.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditCC.Properties.AutoHeight")));
			this.checkEditCC.Properties.Caption = resources.GetString("checkEditCC.Properties.Caption");
			// 
			// label2
			// 
			this.label2.AccessibleDescription = null;
			this.label2.AccessibleName = null;
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.SystemColors.Desktop;
			this.label2.Font = null;
			this.label2.Name = "label2";
			// 
			// labelControl12
			// 
			this.labelControl12.AccessibleDescription = null;
			this.labelControl12.AccessibleName = null;
			resources.ApplyResources(this.labelControl12, "labelControl12");
			this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl12.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
			this.labelControl12.Appearance.Options.UseFont = true;
			this.labelControl12.Appearance.Options.UseForeColor = true;
			this.labelControl12.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
			this.labelControl12.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.labelControl12.LineVisible = true;
			this.labelControl12.Name = "labelControl12";
			// 
			// label1
			// 
			this.label1.AccessibleDescription = null;
			this.label1.AccessibleName = null;
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.SystemColors.Desktop;
			this.label1.Font = null;
			this.label1.Name = "label1";
			// 
			// labelControl11
			// 
			this.labelControl11.AccessibleDescription = null;
			this.labelControl11.AccessibleName = null;
			resources.ApplyResources(this.labelControl11, "labelControl11");
			this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl11.Appearance.ForeColor = System.Drawing.SystemColors.Desktop;
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Appearance.Options.UseForeColor = true;
			this.labelControl11.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
			this.labelControl11.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.labelControl11.LineVisible = true;
			this.labelControl11.Name = "labelControl11";
			// 
			// btnOK
			// 
			this.btnOK.AccessibleDescription = null;
			this.btnOK.AccessibleName = null;
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.BackgroundImage = null;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Name = "btnOK";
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
			// lblCheckCopy
			// 
			this.lblCheckCopy.AccessibleDescription = null;
			this.lblCheckCopy.AccessibleName = null;
			resources.ApplyResources(this.lblCheckCopy, "lblCheckCopy");
			this.lblCheckCopy.Font = null;
			this.lblCheckCopy.Name = "lblCheckCopy";
			// 
			// lblCheckBCC
			// 
			this.lblCheckBCC.AccessibleDescription = null;
			this.lblCheckBCC.AccessibleName = null;
			resources.ApplyResources(this.lblCheckBCC, "lblCheckBCC");
			this.lblCheckBCC.Font = null;
			this.lblCheckBCC.Name = "lblCheckBCC";
			// 
			// dlgAddCCOrBCCToContact
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.lblCheckBCC);
			this.Controls.Add(this.lblCheckCopy);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.memoEditBCC);
			this.Controls.Add(this.checkEditBCC);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.memoEditCC);
			this.Controls.Add(this.checkEditCC);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.labelControl12);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.labelControl11);
			this.Icon = null;
			this.MaximizeBox = false;
			this.Name = "dlgAddCCOrBCCToContact";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.memoEditBCC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditBCC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditCC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditCC.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
