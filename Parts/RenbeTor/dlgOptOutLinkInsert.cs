/*
 * Builds an HTML opt-out snippet from the dialog's fields: the prefix text, then an anchor with
 * the chosen link text. Each editor's change event calls GetOptOutHtmlCode, which rebuilds the
 * memo from the current field values and returns it. The two check boxes decide the href. With the
 * online service on, it points to the tracking page with ID tokens, the language and a redirect.
 * With the service off, it is just the redirect box. No separate fields hold state; the controls
 * are the state, and OK or Cancel close the dialog through their DialogResult values.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;

namespace RenbeTor
{
	public class dlgOptOutLinkInsert : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.TextEdit textBoxDBRoot;
		private System.Windows.Forms.Label labelReperory;
		private DevExpress.XtraEditors.TextEdit txtRedirectLink;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Public, so outside code can toggle it; a change raises CheckedChanged, which rebuilds
		/// the memo.
		/// </summary>
		public DevExpress.XtraEditors.CheckEdit CheckEditUseQUARITIXOnlinseService;
		private Label label2;
		private Label label3;
		private LinkLabel linkLabelCreateAccount;
		private LinkLabel linkLabelLogin;
		private SimpleButton btnOK;
		private SimpleButton btnCancel;
		private TextEdit txtLinkText;
		private Label label6;
		/// <summary>
		/// Holds the generated HTML and is overwritten on every rebuild.
		/// </summary>
		private MemoEdit memoEditDecription;
		private ComboBoxEdit cbLanguage;
		private Label label7;
		private LinkLabel linkLabelSupport;
		private CheckEdit checkEditAutoMergerOnlineInfo;
		private TextEdit txtEmailID;
		private Label label8;
		private TextEdit txtAccountID;
		private Label label9;
		private Label label10;
		
		public dlgOptOutLinkInsert(string emailID, string accountID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// These IDs reach the link only when both the online service and auto-merge boxes are
			// checked; otherwise the tokens are written instead.
			txtEmailID.Text = emailID;
			txtAccountID.Text = accountID;
			// Setting the two IDs already rebuilds the HTML through their change handlers; this
			// call still fills the memo when neither assignment changes a value.
			GetOptOutHtmlCode();
		}

		private void textBoxDBRoot_EditValueChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
			
		}

		/// <summary>
		/// Wired to txtRedirectLink's EditValueChanged, so it runs whenever the redirect changes.
		/// </summary>
		private void textEdit1_EditValueChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}

		private void txtLinkText_EditValueChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}

		private void CheckEditSelectAnExistingDB_CheckedChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}
		
		private void CheckEditUseQUARITIXOnlinseService_CheckedChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}

		/// <summary>
		/// Rebuilds the memo from every field and returns it, so any hand edit in the memo is lost
		/// on the next field change.
		/// </summary>
		public string GetOptOutHtmlCode()
		{
			string redirectLink = "";
			// This flag picks between a tracking URL with query parameters and a plain redirect
			// anchor.
			if (CheckEditUseQUARITIXOnlinseService.Checked)
			{
				// A blank or whitespace-only redirect falls back to the hosted thank-you page.
				if (txtRedirectLink.Text.Trim() != string.Empty)
				{
					redirectLink = txtRedirectLink.Text.Trim();
				}
				else
				{
					redirectLink = "http://linktracking.vendor.example/OptOutThankYou.aspx";
				}


                if (checkEditAutoMergerOnlineInfo.Checked)
                {
                    // Blank ID boxes leave these tokens in the link as literal text, as (*Email*)
                    // always is.
                    string emailTrackingAccountID = "(*EmailTrackingAccountID*)";
                    string emailID = "(*EmailID*)";
                    if (txtAccountID.Text.Trim() != string.Empty)
                    {
                        emailTrackingAccountID = txtAccountID.Text.Trim();
                    }
                    if (txtEmailID.Text.Trim() != string.Empty)
                    {
                        emailID = txtEmailID.Text.Trim();
                    }

                    memoEditDecription.Text = textBoxDBRoot.Text.Trim() + " <A href=\""
                        + "http://linktracking.vendor.example/" + "OptOut.aspx?YourOnlineAccountID=" + emailTrackingAccountID + "&EmailAddress=(*Email*)&EmailID="
                        + emailID + "&Language=" + GetSelectedLanguage() + "&RedirectLink=" + redirectLink + "\">" + txtLinkText.Text.Trim() + "</A>";
                }
                else
                {
                    // With auto-merge off both IDs stay as tokens, whatever the ID boxes hold.
                    memoEditDecription.Text = textBoxDBRoot.Text.Trim() + " <A href=\""
                        + "http://linktracking.vendor.example/" + "OptOut.aspx?YourOnlineAccountID=(*EmailTrackingAccountID*)&EmailAddress=(*Email*)&EmailID="
                        + "(*EmailID*)" + "&Language=" + GetSelectedLanguage() + "&RedirectLink=" + redirectLink + "\">" + txtLinkText.Text.Trim() + "</A>";
                }

            }
            else
			{
				// Without the online service there is no default page, so a blank redirect gives
				// href="".
				if (txtRedirectLink.Text.Trim() != string.Empty)
				{
					redirectLink = txtRedirectLink.Text.Trim();
				}
				memoEditDecription.Text = textBoxDBRoot.Text.Trim() + " <A href=\"" + redirectLink + "\">" + txtLinkText.Text.Trim() + "</A>";
			}
			return memoEditDecription.Text;
		}

		/// <summary>
		/// Indexes follow the order of the three combo items; no selection (-1) or any other index
		/// gives "en".
		/// </summary>
		private string GetSelectedLanguage()
		{
			string languageTag = "en";
			switch (cbLanguage.SelectedIndex)
			{
				case 0:
					languageTag = "en";
					break;
				case 1:
					languageTag = "fr";
					break;
				case 2:
					languageTag = "es";
					break;
				default:
					languageTag = "en";
					break;
			}
			return languageTag;
		}

		private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}

		private void linkLabelCreateAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// Failure to open the page is ignored, leaving the dialog open.
				System.Diagnostics.Process.Start(WebSiteLinksResource.SubscribeToOnlineService);
			}
			catch (Exception)
			{
			}
		}

		private void linkLabelLogin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(WebSiteLinksResource.LoginToOnlineAccount);
			}
			catch (Exception)
			{
			}
		}

		private void linkLabelSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(WebSiteLinksResource.QUARITIXSupport);
			}
			catch (Exception)
			{
			}
		}

		private void txtAccountID_EditValueChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}

		private void txtEmailID_EditValueChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}

		private void checkEditAutoMergerOnlineInfo_CheckedChanged(object sender, EventArgs e)
		{
			GetOptOutHtmlCode();
		}






		#region Windows Form Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on Dispose(true); base.Dispose runs either way.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Texts, positions and the three language items come from the form's resources through
		/// ApplyResources. The item order must match the indexes GetSelectedLanguage maps. label4
		/// and label5 are locals, reachable only through Controls. The BeginInit and EndInit calls
		/// bracket the editors' property setup. Each change event is wired here to a handler that
		/// rebuilds the memo.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgOptOutLinkInsert));
			this.textBoxDBRoot = new DevExpress.XtraEditors.TextEdit();
			this.labelReperory = new System.Windows.Forms.Label();
			this.txtRedirectLink = new DevExpress.XtraEditors.TextEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.CheckEditUseQUARITIXOnlinseService = new DevExpress.XtraEditors.CheckEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.linkLabelCreateAccount = new System.Windows.Forms.LinkLabel();
			this.linkLabelLogin = new System.Windows.Forms.LinkLabel();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.txtLinkText = new DevExpress.XtraEditors.TextEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.memoEditDecription = new DevExpress.XtraEditors.MemoEdit();
			this.cbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.linkLabelSupport = new System.Windows.Forms.LinkLabel();
			this.checkEditAutoMergerOnlineInfo = new DevExpress.XtraEditors.CheckEdit();
			this.txtEmailID = new DevExpress.XtraEditors.TextEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.txtAccountID = new DevExpress.XtraEditors.TextEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.textBoxDBRoot.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRedirectLink.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CheckEditUseQUARITIXOnlinseService.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLinkText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditDecription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditAutoMergerOnlineInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmailID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccountID.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// label4
			// 
			label4.AccessibleDescription = null;
			label4.AccessibleName = null;
			resources.ApplyResources(label4, "label4");
			label4.Font = null;
			label4.Name = "label4";
			// 
			// label5
			// 
			label5.AccessibleDescription = null;
			label5.AccessibleName = null;
			resources.ApplyResources(label5, "label5");
			label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			label5.Font = null;
			label5.Name = "label5";
			// 
			// textBoxDBRoot
			// 
			resources.ApplyResources(this.textBoxDBRoot, "textBoxDBRoot");
			this.textBoxDBRoot.BackgroundImage = null;
			this.textBoxDBRoot.Name = "textBoxDBRoot";
			this.textBoxDBRoot.Properties.AccessibleDescription = null;
			this.textBoxDBRoot.Properties.AccessibleName = null;
			this.textBoxDBRoot.Properties.AutoHeight = ((bool)(resources.GetObject("textBoxDBRoot.Properties.AutoHeight")));
			this.textBoxDBRoot.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("textBoxDBRoot.Properties.Mask.AutoComplete")));
			this.textBoxDBRoot.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.BeepOnError")));
			this.textBoxDBRoot.Properties.Mask.EditMask = resources.GetString("textBoxDBRoot.Properties.Mask.EditMask");
			this.textBoxDBRoot.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.IgnoreMaskBlank")));
			this.textBoxDBRoot.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textBoxDBRoot.Properties.Mask.MaskType")));
			this.textBoxDBRoot.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("textBoxDBRoot.Properties.Mask.PlaceHolder")));
			this.textBoxDBRoot.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.SaveLiteral")));
			this.textBoxDBRoot.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.ShowPlaceHolders")));
			this.textBoxDBRoot.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textBoxDBRoot.Properties.Mask.UseMaskAsDisplayFormat")));
			this.textBoxDBRoot.EditValueChanged += new System.EventHandler(this.textBoxDBRoot_EditValueChanged);
			// 
			// labelReperory
			// 
			resources.ApplyResources(this.labelReperory, "labelReperory");
			this.labelReperory.Font = null;
			this.labelReperory.Name = "labelReperory";
			// 
			// txtRedirectLink
			// 
			resources.ApplyResources(this.txtRedirectLink, "txtRedirectLink");
			this.txtRedirectLink.BackgroundImage = null;
			this.txtRedirectLink.EditValue = null;
			this.txtRedirectLink.Name = "txtRedirectLink";
			this.txtRedirectLink.Properties.AccessibleDescription = null;
			this.txtRedirectLink.Properties.AccessibleName = null;
			this.txtRedirectLink.Properties.AutoHeight = ((bool)(resources.GetObject("txtRedirectLink.Properties.AutoHeight")));
			this.txtRedirectLink.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtRedirectLink.Properties.Mask.AutoComplete")));
			this.txtRedirectLink.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtRedirectLink.Properties.Mask.BeepOnError")));
			this.txtRedirectLink.Properties.Mask.EditMask = resources.GetString("txtRedirectLink.Properties.Mask.EditMask");
			this.txtRedirectLink.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtRedirectLink.Properties.Mask.IgnoreMaskBlank")));
			this.txtRedirectLink.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtRedirectLink.Properties.Mask.MaskType")));
			this.txtRedirectLink.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtRedirectLink.Properties.Mask.PlaceHolder")));
			this.txtRedirectLink.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtRedirectLink.Properties.Mask.SaveLiteral")));
			this.txtRedirectLink.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtRedirectLink.Properties.Mask.ShowPlaceHolders")));
			this.txtRedirectLink.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtRedirectLink.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtRedirectLink.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Font = null;
			this.label1.Name = "label1";
			// 
			// CheckEditUseQUARITIXOnlinseService
			// 
			resources.ApplyResources(this.CheckEditUseQUARITIXOnlinseService, "CheckEditUseQUARITIXOnlinseService");
			this.CheckEditUseQUARITIXOnlinseService.BackgroundImage = null;
			this.CheckEditUseQUARITIXOnlinseService.Name = "CheckEditUseQUARITIXOnlinseService";
			this.CheckEditUseQUARITIXOnlinseService.Properties.AccessibleDescription = null;
			this.CheckEditUseQUARITIXOnlinseService.Properties.AccessibleName = null;
			this.CheckEditUseQUARITIXOnlinseService.Properties.AutoHeight = ((bool)(resources.GetObject("CheckEditUseQUARITIXOnlinseService.Properties.AutoHeight")));
			this.CheckEditUseQUARITIXOnlinseService.Properties.Caption = resources.GetString("CheckEditUseQUARITIXOnlinseService.Properties.Caption");
			this.CheckEditUseQUARITIXOnlinseService.CheckedChanged += new System.EventHandler(this.CheckEditUseQUARITIXOnlinseService_CheckedChanged);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Font = null;
			this.label3.Name = "label3";
			// 
			// linkLabelCreateAccount
			// 
			this.linkLabelCreateAccount.AccessibleDescription = null;
			this.linkLabelCreateAccount.AccessibleName = null;
			resources.ApplyResources(this.linkLabelCreateAccount, "linkLabelCreateAccount");
			this.linkLabelCreateAccount.Font = null;
			this.linkLabelCreateAccount.Name = "linkLabelCreateAccount";
			this.linkLabelCreateAccount.TabStop = true;
			this.linkLabelCreateAccount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCreateAccount_LinkClicked);
			// 
			// linkLabelLogin
			// 
			this.linkLabelLogin.AccessibleDescription = null;
			this.linkLabelLogin.AccessibleName = null;
			resources.ApplyResources(this.linkLabelLogin, "linkLabelLogin");
			this.linkLabelLogin.Font = null;
			this.linkLabelLogin.Name = "linkLabelLogin";
			this.linkLabelLogin.TabStop = true;
			this.linkLabelLogin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLogin_LinkClicked);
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
			// txtLinkText
			// 
			resources.ApplyResources(this.txtLinkText, "txtLinkText");
			this.txtLinkText.BackgroundImage = null;
			this.txtLinkText.Name = "txtLinkText";
			this.txtLinkText.Properties.AccessibleDescription = null;
			this.txtLinkText.Properties.AccessibleName = null;
			this.txtLinkText.Properties.AutoHeight = ((bool)(resources.GetObject("txtLinkText.Properties.AutoHeight")));
			this.txtLinkText.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtLinkText.Properties.Mask.AutoComplete")));
			this.txtLinkText.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtLinkText.Properties.Mask.BeepOnError")));
			this.txtLinkText.Properties.Mask.EditMask = resources.GetString("txtLinkText.Properties.Mask.EditMask");
			this.txtLinkText.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtLinkText.Properties.Mask.IgnoreMaskBlank")));
			this.txtLinkText.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtLinkText.Properties.Mask.MaskType")));
			this.txtLinkText.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtLinkText.Properties.Mask.PlaceHolder")));
			this.txtLinkText.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtLinkText.Properties.Mask.SaveLiteral")));
			this.txtLinkText.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtLinkText.Properties.Mask.ShowPlaceHolders")));
			this.txtLinkText.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtLinkText.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtLinkText.EditValueChanged += new System.EventHandler(this.txtLinkText_EditValueChanged);
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Font = null;
			this.label6.Name = "label6";
			// 
			// memoEditDecription
			// 
			resources.ApplyResources(this.memoEditDecription, "memoEditDecription");
			this.memoEditDecription.BackgroundImage = null;
			this.memoEditDecription.EditValue = null;
			this.memoEditDecription.Name = "memoEditDecription";
			this.memoEditDecription.Properties.AccessibleDescription = null;
			this.memoEditDecription.Properties.AccessibleName = null;
			// 
			// cbLanguage
			// 
			resources.ApplyResources(this.cbLanguage, "cbLanguage");
			this.cbLanguage.BackgroundImage = null;
			this.cbLanguage.Name = "cbLanguage";
			this.cbLanguage.Properties.AccessibleDescription = null;
			this.cbLanguage.Properties.AccessibleName = null;
			this.cbLanguage.Properties.AutoHeight = ((bool)(resources.GetObject("cbLanguage.Properties.AutoHeight")));
			this.cbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbLanguage.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLanguage.Properties.Items"),
            resources.GetString("cbLanguage.Properties.Items1"),
            resources.GetString("cbLanguage.Properties.Items2")});
			this.cbLanguage.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbLanguage.Properties.Mask.AutoComplete")));
			this.cbLanguage.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.BeepOnError")));
			this.cbLanguage.Properties.Mask.EditMask = resources.GetString("cbLanguage.Properties.Mask.EditMask");
			this.cbLanguage.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.IgnoreMaskBlank")));
			this.cbLanguage.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbLanguage.Properties.Mask.MaskType")));
			this.cbLanguage.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbLanguage.Properties.Mask.PlaceHolder")));
			this.cbLanguage.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.SaveLiteral")));
			this.cbLanguage.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.ShowPlaceHolders")));
			this.cbLanguage.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbLanguage.Properties.Mask.UseMaskAsDisplayFormat")));
			this.cbLanguage.SelectedIndexChanged += new System.EventHandler(this.cbLanguage_SelectedIndexChanged);
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Font = null;
			this.label7.Name = "label7";
			// 
			// linkLabelSupport
			// 
			this.linkLabelSupport.AccessibleDescription = null;
			this.linkLabelSupport.AccessibleName = null;
			resources.ApplyResources(this.linkLabelSupport, "linkLabelSupport");
			this.linkLabelSupport.Font = null;
			this.linkLabelSupport.Name = "linkLabelSupport";
			this.linkLabelSupport.TabStop = true;
			this.linkLabelSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSupport_LinkClicked);
			// 
			// checkEditAutoMergerOnlineInfo
			// 
			resources.ApplyResources(this.checkEditAutoMergerOnlineInfo, "checkEditAutoMergerOnlineInfo");
			this.checkEditAutoMergerOnlineInfo.BackgroundImage = null;
			this.checkEditAutoMergerOnlineInfo.Name = "checkEditAutoMergerOnlineInfo";
			this.checkEditAutoMergerOnlineInfo.Properties.AccessibleDescription = null;
			this.checkEditAutoMergerOnlineInfo.Properties.AccessibleName = null;
			this.checkEditAutoMergerOnlineInfo.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditAutoMergerOnlineInfo.Properties.AutoHeight")));
			this.checkEditAutoMergerOnlineInfo.Properties.Caption = resources.GetString("checkEditAutoMergerOnlineInfo.Properties.Caption");
			this.checkEditAutoMergerOnlineInfo.CheckedChanged += new System.EventHandler(this.checkEditAutoMergerOnlineInfo_CheckedChanged);
			// 
			// txtEmailID
			// 
			resources.ApplyResources(this.txtEmailID, "txtEmailID");
			this.txtEmailID.BackgroundImage = null;
			this.txtEmailID.EditValue = null;
			this.txtEmailID.Name = "txtEmailID";
			this.txtEmailID.Properties.AccessibleDescription = null;
			this.txtEmailID.Properties.AccessibleName = null;
			this.txtEmailID.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmailID.Properties.AutoHeight")));
			this.txtEmailID.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEmailID.Properties.Mask.AutoComplete")));
			this.txtEmailID.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEmailID.Properties.Mask.BeepOnError")));
			this.txtEmailID.Properties.Mask.EditMask = resources.GetString("txtEmailID.Properties.Mask.EditMask");
			this.txtEmailID.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmailID.Properties.Mask.IgnoreMaskBlank")));
			this.txtEmailID.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEmailID.Properties.Mask.MaskType")));
			this.txtEmailID.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEmailID.Properties.Mask.PlaceHolder")));
			this.txtEmailID.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmailID.Properties.Mask.SaveLiteral")));
			this.txtEmailID.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmailID.Properties.Mask.ShowPlaceHolders")));
			this.txtEmailID.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEmailID.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtEmailID.EditValueChanged += new System.EventHandler(this.txtEmailID_EditValueChanged);
			// 
			// label8
			// 
			this.label8.AccessibleDescription = null;
			this.label8.AccessibleName = null;
			resources.ApplyResources(this.label8, "label8");
			this.label8.Font = null;
			this.label8.Name = "label8";
			// 
			// txtAccountID
			// 
			resources.ApplyResources(this.txtAccountID, "txtAccountID");
			this.txtAccountID.BackgroundImage = null;
			this.txtAccountID.EditValue = null;
			this.txtAccountID.Name = "txtAccountID";
			this.txtAccountID.Properties.AccessibleDescription = null;
			this.txtAccountID.Properties.AccessibleName = null;
			this.txtAccountID.Properties.AutoHeight = ((bool)(resources.GetObject("txtAccountID.Properties.AutoHeight")));
			this.txtAccountID.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAccountID.Properties.Mask.AutoComplete")));
			this.txtAccountID.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAccountID.Properties.Mask.BeepOnError")));
			this.txtAccountID.Properties.Mask.EditMask = resources.GetString("txtAccountID.Properties.Mask.EditMask");
			this.txtAccountID.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAccountID.Properties.Mask.IgnoreMaskBlank")));
			this.txtAccountID.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAccountID.Properties.Mask.MaskType")));
			this.txtAccountID.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAccountID.Properties.Mask.PlaceHolder")));
			this.txtAccountID.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAccountID.Properties.Mask.SaveLiteral")));
			this.txtAccountID.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAccountID.Properties.Mask.ShowPlaceHolders")));
			this.txtAccountID.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAccountID.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtAccountID.EditValueChanged += new System.EventHandler(this.txtAccountID_EditValueChanged);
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
			// dlgOptOutLinkInsert
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.txtEmailID);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtAccountID);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.linkLabelSupport);
			this.Controls.Add(this.cbLanguage);
			this.Controls.Add(this.memoEditDecription);
			this.Controls.Add(this.txtLinkText);
			this.Controls.Add(this.label6);
			this.Controls.Add(label5);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(label4);
			this.Controls.Add(this.linkLabelLogin);
			this.Controls.Add(this.linkLabelCreateAccount);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.CheckEditUseQUARITIXOnlinseService);
			this.Controls.Add(this.txtRedirectLink);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBoxDBRoot);
			this.Controls.Add(this.labelReperory);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.checkEditAutoMergerOnlineInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.Name = "dlgOptOutLinkInsert";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.textBoxDBRoot.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRedirectLink.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CheckEditUseQUARITIXOnlinseService.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLinkText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditDecription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditAutoMergerOnlineInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmailID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccountID.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
