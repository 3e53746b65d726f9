/*
 * A modal dialog for editing one hyperlink: its address, its visible text and its colours. The
 * caller builds it with tag settings and a server address, sets URL and URLText, shows it, and
 * after OK reads URL, URLText, the public colour editors and cbLinkStyle. On Load, merge-field
 * captions are built, the scheme combo is chosen from the address text, encoded angle brackets are
 * decoded, and the link library names from mySetting fill comboBoxEditLinksList. Choosing a
 * library entry copies its address, description and colour into the editors. The scheme combo
 * rewrites the address prefix, and merge items insert their caption at the caret. Each colour
 * editor and its HTML text box keep each other in step through paired change handlers.
 */
#region Using 
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Web;
using System.Text;
using System.Security.Cryptography;
using EmailSender;
using QUARITIXImageLibrary;
using LanriZo.Properties;
#endregion

namespace LanriZo.Forms
{
    /// <summary>
    /// Dialog for adding or editing one hyperlink. The caller sets URL and URLText before showing
    /// it and reads them back after OK. The colour editors and link style are public so the caller
    /// can read them directly.
    /// </summary>
    public class frmAddAndEditLink : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        /// <summary>
        /// Tag names supplied by the constructor. LoadTagsNames reads them to build the merge
        /// captions, and EditLinkList passes them on to the library editor.
        /// </summary>
        TagsTextSettings myTagsTextSettings;
        /// <summary>
        /// Only stored and forwarded to frmAddAndEditLinkLibrary. Nothing in this form reads it
        /// otherwise.
        /// </summary>
        string EmailTrackingWebServerAddress = "";
        /// <summary>
        /// Holds the link library that the combo indexes into. It is null until Load calls
        /// LoadSettings, unless the caller assigned it first. LoadSettings and EditLinkList replace
        /// the whole object, so keep no reference to an old instance.
        /// </summary>
        public EmailSender.ClassSettings mySetting;

        #endregion


        #region Controls
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Its ten resource items are in the order the cbType_SelectedIndexChanged switch expects:
        /// index 0 is None and 1 to 9 are File, FTP, Gopher, HTTP, HTTPS, Mailto, Newsgroup, Telnet
        /// and WAIS. Reordering the resource items changes which rewrite runs.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbType;
        #endregion
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Public so the caller can reach the editor directly. The URLText property is the encoded
        /// view of the same text.
        /// </summary>
        public DevExpress.XtraEditors.MemoEdit textEditURLText;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Toolbar submenu that links the same four field submenus as popupMenu1, so the toolbar
        /// and the context menu offer the same items.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem iMergeMenu;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeEmail;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeTitle;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeName;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeJobTitle;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCompany;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeMemo;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeTime;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeFirstName;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeLastName;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeNickName;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergePhone;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergePhoneExt;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomePhone;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeFax;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeMobile;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherPhone;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeAddress;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCity;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeStateProvince;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeZipCode;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCountry;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeFromEmail;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeFromName;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeReplyEmail;
        /// <summary>
        /// Context menu attached to both memo editors through barManager1. Its items insert into
        /// whichever of the two editors has focus.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Hidden with Visibility.Never but still wired to iiEmail_ItemClick, so it would insert
        /// its caption if shown.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeAddress2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ButtonEdit txtVisitedLinkHtmlCode;
        private DevExpress.XtraEditors.ButtonEdit txtMouseOverHtmlColorCode;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Paired with txtVisitedLinkHtmlCode. A change on either side is copied to the other by
        /// the EditValueChanged handlers.
        /// </summary>
        public DevExpress.XtraEditors.ColorEdit LinkcolorEditVisited;
        /// <summary>
        /// Paired with txtMouseOverHtmlColorCode in the same way as the visited pair.
        /// </summary>
        public DevExpress.XtraEditors.ColorEdit LinkcolorEditMouseOver;
        /// <summary>
        /// Main link colour, paired with txtHtmlColorCode. Choosing a library entry sets it
        /// indirectly by writing the HTML code text.
        /// </summary>
        public DevExpress.XtraEditors.ColorEdit LinkcolorEdit;
        /// <summary>
        /// Filled with four resource items. Nothing in this class reads or sets the selection; only
        /// the caller does.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbLinkStyle;
        public DevExpress.XtraEditors.ButtonEdit txtHtmlColorCode;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Item n must correspond to mySetting.LinksLists[n]. Load and EditLinkList fill it by
        /// walking a list in order.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditLinksList;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeDate;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCustomerID;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeBirthday;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeAddress;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeAddress2;
        /// <summary>
        /// Registered with barManager1 and wired to the shared handler, but no submenu links it, so
        /// no menu shows it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeMoobile;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeCity;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeState;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeZipCode;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeHomeCountry;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherAddress;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherAddress2;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherCity;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherState;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherZipCode;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeOtherCountry;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF1;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF2;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF3;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCf4;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCf5;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF6;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF7;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF8;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF9;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCF10;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMFullName;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMPhone;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMExt;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMFromEmail;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMMobile;
        /// <summary>
        /// Private; callers use the URL property, whose getter trims the text.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit textEditURL;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeDateAdd;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeLastSendDate;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeTotalSend;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeTotalViews;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeTotalClicks;
        private DevExpress.XtraBars.BarButtonItem iFieldToMergeCMReplyEmail;
        #region Properties
        /// <summary>
        /// Returns the address trimmed but otherwise as edited, with no re-encoding of angle
        /// brackets, unlike URLText.
        /// </summary>
        public string URL
        {
            get
            {
                // Trim is applied here, so leading or trailing spaces typed by the user never
                // reach the caller.
                return textEditURL.Text.Trim();
            }
            set
            {
                textEditURL.Text = value;
            }
        }

        /// <summary>
        /// The caller may pass text containing &amp;lt; or &amp;gt;. Load decodes these for display
        /// and the getter encodes them again, so such text survives the round trip.
        /// </summary>
        public string URLText
        {
            get
            {
                
                // Only < and > are escaped for HTML; & and quotes pass through unchanged. Example:
                // " a<b> " becomes "a&lt;b&gt;".
                return textEditURLText.Text.Trim().Replace("<", "&lt;").Replace(">", "&gt;");
            }
            set
            {
                // Stored as given. Decoding happens only once, in Load, so a value assigned after
                // Load shows entities literally.
                textEditURLText.Text = value;
            }
        }

        #endregion


        #region Constructor
        /// <summary>
        /// mySetting is public so a caller can assign it before the form loads; the Load handler
        /// then skips reading the settings file.
        /// </summary>
        public frmAddAndEditLink(string emailTrackingWebServerAddress, TagsTextSettings MyTagsTextSettings)
        {
            // Must come first, because every control field used below and in Load is created
            // there.
            InitializeComponent();
            // Stored before Load runs, because LoadTagsNames dereferences it without a null check.
            myTagsTextSettings = MyTagsTextSettings;
            EmailTrackingWebServerAddress = emailTrackingWebServerAddress;
            // Load is wired here, not in InitializeComponent, so everything in the Load handler
            // runs after the caller has set URL and URLText.
            this.Load += new EventHandler(frmAddAndEditLink_Load);

        }
        #endregion

        #region LoadTagsNames

        /// <summary>
        /// The caption of each merge item is exactly what iiEmail_ItemClick inserts, so the caption
        /// format is the merge syntax.
        /// </summary>
        public void LoadTagsNames()
        {
            // With system tag names the captions from the resource file stay in place. Otherwise
            // each caption becomes "(*" + tag + "*)"; for example, a tag FirstName gives
            // "(*FirstName*)".
            if (!myTagsTextSettings.UseSystemFieldsTagsName)
            {
                // Items that are not assigned in this block, such as iFieldToMergeFromEmail,
                // iFieldToMergeAddress2 and iFieldToMergeOtherZipCode, keep their resource
                // captions even when custom tag names are in use.
                iFieldToMergeEmail.Caption = "(*" + myTagsTextSettings.EmailFieldTagt + "*)";
                iFieldToMergeTitle.Caption = "(*" + myTagsTextSettings.TitleFieldTag + "*)";
                iFieldToMergeName.Caption = "(*" + myTagsTextSettings.FullNameFieldTag + "*)";
                iFieldToMergeJobTitle.Caption = "(*" + myTagsTextSettings.JobTitleFieldTag + "*)";
                iFieldToMergeCustomerID.Caption = "(*" + myTagsTextSettings.CustomerID + "*)";
                iFieldToMergeCompany.Caption = "(*" + myTagsTextSettings.CompanyFieldTag + "*)";
                iFieldToMergeMemo.Caption = "(*" + myTagsTextSettings.MemoFieldTag + "*)";
                iFieldToMergeFirstName.Caption = "(*" + myTagsTextSettings.FirstNameFieldTag + "*)";
                iFieldToMergeLastName.Caption = "(*" + myTagsTextSettings.LastNameFieldTag + "*)";
                iFieldToMergeNickName.Caption = "(*" + myTagsTextSettings.NickNameFieldTag + "*)";
                iFieldToMergePhone.Caption = "(*" + myTagsTextSettings.WorkPhoneFieldTag + "*)";
                iFieldToMergePhoneExt.Caption = "(*" + myTagsTextSettings.WorkPhoneExtFieldTag + "*)";
                iFieldToMergeFax.Caption = "(*" + myTagsTextSettings.WorkFaxFieldTag + "*)";
                iFieldToMergeOtherPhone.Caption = "(*" + myTagsTextSettings.OtherPhoneFieldTag + "*)";
                iFieldToMergeAddress.Caption = "(*" + myTagsTextSettings.WorkAddressFieldTag + "*)";
                iFieldToMergeCity.Caption = "(*" + myTagsTextSettings.WorkCityFieldTag + "*)";
                iFieldToMergeStateProvince.Caption = "(*" + myTagsTextSettings.WorkStateFieldTag + "*)";
                iFieldToMergeZipCode.Caption = "(*" + myTagsTextSettings.WorkZipCodeFieldTag + "*)";
                iFieldToMergeCountry.Caption = "(*" + myTagsTextSettings.WorkCountryFieldTag + "*)";
                iFieldToMergeTime.Caption = "(*" + myTagsTextSettings.TimeTag + "*)";
                iFieldToMergeDate.Caption = "(*" + myTagsTextSettings.DateTag + "*)";
                iFieldToMergeDate.Caption = "(*" + myTagsTextSettings.DateTag + "*)";
                iFieldToMergeBirthday.Caption = "(*" + myTagsTextSettings.Birthday + "*)";
                iFieldToMergeHomeAddress.Caption = "(*" + myTagsTextSettings.HomeAddress + "*)";
                iFieldToMergeHomeAddress2.Caption = "(*" + myTagsTextSettings.HomeAddress2 + "*)";
                iFieldToMergeHomePhone.Caption = "(*" + myTagsTextSettings.HomePhoneFieldTag + "*)";
                iFieldToMergeMobile.Caption = "(*" + myTagsTextSettings.MobileFieldTag + "*)";
                iFieldToMergeHomeCity.Caption = "(*" + myTagsTextSettings.HomeCity + "*)";
                iFieldToMergeHomeState.Caption = "(*" + myTagsTextSettings.HomeState + "*)";
                iFieldToMergeHomeZipCode.Caption = "(*" + myTagsTextSettings.HomeZipCode + "*)";
                iFieldToMergeHomeCountry.Caption = "(*" + myTagsTextSettings.HomeCountry + "*)";
                iFieldToMergeOtherCity.Caption = "(*" + myTagsTextSettings.OtherCity + "*)";
                iFieldToMergeOtherState.Caption = "(*" + myTagsTextSettings.OtherState + "*)";
                iFieldToMergeOtherAddress.Caption = "(*" + myTagsTextSettings.OtherAddress + "*)";
                iFieldToMergeOtherAddress2.Caption = "(*" + myTagsTextSettings.OtherAddress2 + "*)";
                iFieldToMergeOtherCountry.Caption = "(*" + myTagsTextSettings.OtherCountry + "*)";
                iFieldToMergeDateAdd.Caption = "(*" + myTagsTextSettings.DateAddFieldTag + "*)";
                iFieldToMergeLastSendDate.Caption = "(*" + myTagsTextSettings.LastSendDateFieldTag + "*)";
                iFieldToMergeTotalSend.Caption = "(*" + myTagsTextSettings.TotalSentFieldTag + "*)";
                iFieldToMergeTotalViews.Caption = "(*" + myTagsTextSettings.TotalViewsFieldTag + "*)";
                iFieldToMergeTotalClicks.Caption = "(*" + myTagsTextSettings.TotalClicksFieldTag + "*)";
                iFieldToMergeCF1.Caption = "(*" + myTagsTextSettings.CustomField1FieldTag + "*)";
                iFieldToMergeCF2.Caption = "(*" + myTagsTextSettings.CustomField2FieldTag + "*)";
                iFieldToMergeCF3.Caption = "(*" + myTagsTextSettings.CustomField3FieldTag + "*)";
                iFieldToMergeCf4.Caption = "(*" + myTagsTextSettings.CustomField4FieldTag + "*)";
                iFieldToMergeCf5.Caption = "(*" + myTagsTextSettings.CustomField5FieldTag + "*)";
                iFieldToMergeCF6.Caption = "(*" + myTagsTextSettings.CustomField6FieldTag + "*)";
                iFieldToMergeCF7.Caption = "(*" + myTagsTextSettings.CustomField7FieldTag + "*)";
                iFieldToMergeCF8.Caption = "(*" + myTagsTextSettings.CustomField8FieldTag + "*)";
                iFieldToMergeCF9.Caption = "(*" + myTagsTextSettings.CustomField9FieldTag + "*)";
                iFieldToMergeCF10.Caption = "(*" + myTagsTextSettings.CustomField10FieldTag + "*)";
                // This uses ContactManagerNameFieldTag, the same tag as iFieldToMergeCMFullName
                // below. Those two items therefore insert identical text, as do
                // iFieldToMergeReplyEmail and iFieldToMergeCMReplyEmail.
                iFieldToMergeFromName.Caption = "(*" + myTagsTextSettings.ContactManagerNameFieldTag + "*)";
                iFieldToMergeReplyEmail.Caption = "(*" + myTagsTextSettings.ContactReplyEmailFieldTag + "*)";
                iFieldToMergeCMFullName.Caption = "(*" + myTagsTextSettings.ContactManagerNameFieldTag + "*)";
                iFieldToMergeCMPhone.Caption = "(*" + myTagsTextSettings.ContactManagerPhoneFieldTag + "*)";
                iFieldToMergeCMExt.Caption = "(*" + myTagsTextSettings.ContactManagerPhoneExtFieldTag + "*)";
                iFieldToMergeCMMobile.Caption = "(*" + myTagsTextSettings.ContactManagerMobileFieldTag + "*)";
                iFieldToMergeCMFromEmail.Caption = "(*" + myTagsTextSettings.ContactFromEmailFieldTag + "*)";
                iFieldToMergeCMReplyEmail.Caption = "(*" + myTagsTextSettings.ContactReplyEmailFieldTag + "*)";

            }
        }

        #endregion

        #region frmAddAndEditLink_Load

        /// <summary>
        /// Order matters here. Tag captions are set first, then the scheme is detected on the raw
        /// text, then encoded brackets are decoded, then the link library is loaded.
        /// </summary>
        private void frmAddAndEditLink_Load(object sender, EventArgs e)
        {
                        // Runs before any menu can open, so the captions the user sees already
                        // match the text that iiEmail_ItemClick inserts.
                        LoadTagsNames();

            // These checks all run, so when the text holds more than one scheme name the last
            // match wins. The test is Contains, not a prefix match.
            if (this.textEditURL.Text.Contains("file:"))
            {
                // Assigning SelectedIndex raises cbType_SelectedIndexChanged when the index
                // changes, so the address is rewritten at once and the later Contains checks see
                // the rewritten text.
                cbType.SelectedIndex = 1;
            }

            if (this.textEditURL.Text.Contains("ftp:"))
            {
                cbType.SelectedIndex = 2;
            }

            if (this.textEditURL.Text.Contains("gopher:"))
            {
                cbType.SelectedIndex = 3;
            }

            // "https:" does not contain "http:", because an "s" stands before the colon, so an
            // HTTPS address only reaches the next check.
            if (this.textEditURL.Text.Contains("http:"))
            {
                cbType.SelectedIndex = 4;
            }

            if (this.textEditURL.Text.Contains("https:"))
            {
                cbType.SelectedIndex = 5;
            }

            if (this.textEditURL.Text.Contains("mailto:"))
            {
                cbType.SelectedIndex = 6;
            }

            if (this.textEditURL.Text.Contains("news:"))
            {
                cbType.SelectedIndex = 7;
            }
            if (this.textEditURL.Text.Contains("telnet:"))
            {
                cbType.SelectedIndex = 8;
            }

            if (this.textEditURL.Text.Contains("wais:"))
            {
                cbType.SelectedIndex = 9;
            }
            // Angle brackets may arrive as HTML entities or percent escapes in either case. They
            // are shown literally while editing, and URLText escapes them again on the way out.
            textEditURL.Text = textEditURL.Text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("%3C", "<").Replace("%3E", ">").Replace("%3c", "<").Replace("%3e", ">");

            textEditURLText.Text = textEditURLText.Text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("%3C", "<").Replace("%3E", ">").Replace("%3c", "<").Replace("%3e", ">");
            // The settings file is read only when the caller did not supply mySetting.
            if (mySetting == null)
                LoadSettings();

            // Combo entries are added in LinksLists order.
            // comboBoxEditLinksList_SelectedIndexChanged relies on combo index n meaning
            // LinksLists[n].
            foreach (EmailSender.LinksList LL in mySetting.LinksLists)
            {
                // Adding the names does not select an entry, so
                // comboBoxEditLinksList_SelectedIndexChanged does not change the editors at this
                // point.
                comboBoxEditLinksList.Properties.Items.Add((string)LL.LinkName);
            }

        }
        #endregion

        #region textEditURL_EditValueChanged
        /// <summary>
        /// OK and Test stay disabled while the address is empty or whitespace only. This handler
        /// also runs for every programmatic change to the text, including each scheme rewrite.
        /// </summary>
        private void textEditURL_EditValueChanged(object sender, System.EventArgs e)
        {
            // Example: "   " trims to empty, so both buttons are disabled. Cancel stays available.
            if (textEditURL.Text.Trim() == String.Empty)
            {
                btnOK.Enabled = false;
                btnTest.Enabled = false;
                // Focus goes back to the URL editor in both branches, even after a programmatic
                // change such as choosing a library entry. A following merge insert therefore
                // targets this editor.
                textEditURL.Focus();
            }
            else
            {
                btnOK.Enabled = true;
                btnTest.Enabled = true;
                textEditURL.Focus();
            }
        }
        #endregion

        #region cbType_SelectedIndexChanged
        /// <summary>
        /// Each Replace works on the whole text, not just its start, so a scheme name inside a
        /// query string is rewritten as well. Each assignment raises textEditURL_EditValueChanged.
        /// </summary>
        private void cbType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // An index of -1, when nothing is selected, matches no case and leaves the text as it
            // is.
            switch (cbType.SelectedIndex)
            {
                case 0:
                    // None
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "").Replace("file://", "");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "");
                    break;
                case 1:
                    // File
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "file://");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "file://");
                    break;
                case 2:
                    // FTP
                    textEditURL.Text = textEditURL.Text.Replace("file://", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "ftp://");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "ftp://");
                    break;
                case 3:
                    // Gopher
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "gopher://");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "gopher://");
                    break;
                case 4:
                    // HTTP
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "http://");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "http://");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "http://");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "http://");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "http:");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "http:");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "http:");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "http:");
                    break;
                case 5:
                    // HTTPS
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "https://");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "https://");
                    break;
                case 6:
                    // Mailto
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "mailto:");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "mailto:");
                    break;
                case 7:
                    // Newsgroup
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("http:", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("telnet:", "news:");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "news:");
                    break;

                case 8:
                    // Telnet
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "telnet:");
                    textEditURL.Text = textEditURL.Text.Replace("wais:", "telnet:");
                    break;
                // Seven prefixes are listed here. "telnet:" is not among them, so a telnet address
                // keeps its prefix.
                case 9:
                    // WAIS
                    textEditURL.Text = textEditURL.Text.Replace("ftp://", "wais:");
                    textEditURL.Text = textEditURL.Text.Replace("file://", "wais:");
                    textEditURL.Text = textEditURL.Text.Replace("gopher://", "wais:");
                    textEditURL.Text = textEditURL.Text.Replace("http://", "wais:");
                    textEditURL.Text = textEditURL.Text.Replace("mailto:", "wais:");
                    textEditURL.Text = textEditURL.Text.Replace("news:", "wais:");
                    textEditURL.Text = textEditURL.Text.Replace("https://", "wais:");
                    break;

            }
        }
        #endregion

        #region btnTest_Click
        /// <summary>
        /// Process.Start hands the trimmed text to the shell, so the handler registered for the
        /// scheme opens it. Merge tags are passed through unexpanded.
        /// </summary>
        private void btnTest_Click(object sender, System.EventArgs e)
        {
            // TEST the URL and view the destination address in the browser
            try
            {
                // An unknown scheme, a missing file or a failed launch raises an exception, which
                // is shown to the user instead of being propagated.
                Process.Start(textEditURL.Text.Trim());
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, owned by this dialog. The dialog stays open
                // and its state is unchanged.
                MessageBox.Show(this, ex.Message);
            }
        }
        #endregion

        #region iInsetFields

        /// <summary>
        /// Shared ItemClick handler for every merge field item. It inserts the item's caption at
        /// the caret of whichever address or text editor has focus, replacing any selection.
        /// </summary>
        private void iiEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The focused control is the editor's inner text box, so its Parent is compared by
            // Name. These strings must match the Name values set in InitializeComponent.
            if (this.ActiveControl.Parent.Name == "textEditURLText")
            {
                // Setting SelectedText replaces any selection, or inserts at the caret when
                // nothing is selected. Example: a selected "Dear" becomes "(*FirstName*)".
                textEditURLText.SelectedText = e.Item.Caption;
                
            }
            else if (this.ActiveControl.Parent.Name == "textEditURL")
            {
                textEditURL.SelectedText = e.Item.Caption;
            }
            else
            {
                // Reached when focus is anywhere else, for example in a colour box or on a button.
                MessageBox.Show(this, Resources.NoFieldIsSelectForMergeMSG, Resources.NoFieldIsSelectForMergeTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region EnableOrUnEnableMenuItem
        /// <summary>
        /// Only the direct links of iMergeMenu are touched, which are the four submenus. Enabled
        /// belongs to the item, so popupMenu1, which links the same submenus, changes with it.
        /// </summary>
        private void EnableOrUnEnableMenuItem(bool enableMenuAndToolbarItems)
        {
            // Four passes, one for each submenu link of iMergeMenu. The leaf items under them are
            // not touched directly.
            for (int iItem = 0; iItem < this.iMergeMenu.ItemLinks.Count; iItem++)
            {
                this.iMergeMenu.ItemLinks[iItem].Item.Enabled = enableMenuAndToolbarItems;
            }
        }
        #endregion

        #region LoadSettings
        /// <summary>
        /// Replaces mySetting from the shared settings file, or with empty settings when the file
        /// does not exist. Errors are shown in a message box and leave mySetting as it was, or
        /// with empty settings when there were none.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                // CommonAppDataPath ends in a version folder, so "\..\" puts the file one level
                // up, where it is shared across versions.
                string sattingProgramFileName = Application.CommonAppDataPath + "\\..\\settings.xml";
                if (File.Exists(sattingProgramFileName))
                {
                    XmlSerializer x = new XmlSerializer(typeof(ClassSettings));
                    // The StreamReader is closed only after Deserialize succeeds.
                    TextReader reader = new StreamReader(sattingProgramFileName);
                    XmlTextReader xmlReader = new XmlTextReader(reader);
                    // DTD processing is ignored and no resolver is set, so the file cannot pull in
                    // external entities or documents.
                    xmlReader.DtdProcessing = DtdProcessing.Ignore;
                    xmlReader.XmlResolver = null;
                    // Replaces the whole object, so the combo items must be refilled from this
                    // list whenever its content may have changed.
                    mySetting = (ClassSettings)x.Deserialize(xmlReader);
                    reader.Close();
                }
                else
                {
                    // With no file the library is whatever a new ClassSettings holds, so the combo
                    // may stay empty.
                    mySetting = new ClassSettings();
 
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                // A read error keeps the settings that were loaded before, so the combo and
                // mySetting stay in step after a failed reload.
                if (mySetting == null)
                    mySetting = new ClassSettings();
            }
        }
        #endregion


        #region comboBoxEditLinksList_ButtonClick
        /// <summary>
        /// Button 0 is the Combo drop-down and button 1 is the Up button added second. Only the Up
        /// button opens the library editor.
        /// </summary>
        private void comboBoxEditLinksList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clicks on button 0 open the drop-down through the editor itself and need no code
            // here.
            if (e.Button.Index == 1)
                EditLinkList(1);
        }

        #endregion

        #region EditLinkList
        /// <summary>
        /// Only clickedButton == 1 does anything. The settings are reloaded before the library
        /// editor opens, so it starts from the file's current list.
        /// </summary>
        private void EditLinkList(int clickedButton)
        {

            // Callers pass 1, and any other value does nothing. Both the Up button and linkLabel2
            // use this path.
            if (clickedButton == 1)
            {
                //add link to library
                LoadSettings();
                // The library editor gets its own copy of the list entries. The combo is refilled
                // from that list on OK, while lookups use mySetting, so both must hold the same
                // entries in the same order.
                frmAddAndEditLinkLibrary frmLink = new frmAddAndEditLinkLibrary(EmailTrackingWebServerAddress, myTagsTextSettings);

                // Entries are added in mySetting order, so the editor starts with the same order
                // the combo shows.
                foreach (LinksList LL in mySetting.LinksLists)
                    frmLink.LinksArrayList.Add(LL);

                // Modal. The combo is refilled only on OK. Cancel keeps the current items but
                // still reaches the reload below.
                if (frmLink.ShowDialog() == DialogResult.OK)
                {
                    // Lets pending window messages, such as repaints after the library dialog
                    // closes, run before the combo is rebuilt.
                    Application.DoEvents();
                    // Clearing drops the current selection. Refilling does not select an item, so
                    // the address and text editors keep their values.
                    comboBoxEditLinksList.Properties.Items.Clear();
                    foreach (LinksList LL in frmLink.LinksArrayList)
                        comboBoxEditLinksList.Properties.Items.Add((string)LL.LinkName);
                }
               // Runs after both OK and Cancel so that mySetting again reflects the file. Later
               // selections in the combo index into this reloaded list.
               LoadSettings();
            }

        }

        #endregion

        /// <summary>
        /// The three colour editors and their three HTML text boxes mirror each other through these
        /// EditValueChanged handlers. Any failed conversion is ignored, and the other side keeps
        /// its value.
        /// </summary>
        private void LinkcolorEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The cast throws when EditValue is null or not a Color, and the text box keeps its
            // old value. ToHtml gives a name for known colours, for example Color.Red becomes
            // "Red", and otherwise "#RRGGBB" with alpha dropped.
            try
            {
                txtHtmlColorCode.EditValue=System.Drawing.ColorTranslator.ToHtml((Color)LinkcolorEdit.EditValue);
            }
            catch (Exception er)
            { }
        }

        /// <summary>
        /// Same conversion as LinkcolorEdit_EditValueChanged, for the mouse-over pair.
        /// </summary>
        private void LinkcolorEditMouseOver_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtMouseOverHtmlColorCode.EditValue = System.Drawing.ColorTranslator.ToHtml((Color)LinkcolorEditMouseOver.EditValue);
            }
            catch (Exception er)
            { }
        }

        /// <summary>
        /// Same conversion for the visited pair.
        /// </summary>
        private void LinkcolorEditVisited_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtVisitedLinkHtmlCode.EditValue = System.Drawing.ColorTranslator.ToHtml((Color)LinkcolorEditVisited.EditValue);
            }
            catch (Exception er)
            { }
        }

        /// <summary>
        /// Text that is not valid HTML colour syntax, for example a half-typed hex value, throws
        /// and is ignored. An empty string gives Color.Empty, which clears the colour.
        /// </summary>
        private void txtHtmlColorCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml accepts names and hex forms. Example: "#1A2B3C" gives R=26, G=43, B=60,
                // and "#F00" is read as "#FF0000". Writing to LinkcolorEdit raises
                // LinkcolorEdit_EditValueChanged, which writes the text back in ToHtml form.
                LinkcolorEdit.EditValue = System.Drawing.ColorTranslator.FromHtml(txtHtmlColorCode.Text);
            }
            catch (Exception er)
            { }
        }

        private void txtMouseOverHtmlColorCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same parsing for the mouse-over pair. LinkcolorEditMouseOver follows every valid
                // edit.
                LinkcolorEditMouseOver.EditValue = System.Drawing.ColorTranslator.FromHtml(txtMouseOverHtmlColorCode.Text);
            }
            catch (Exception er)
            { }
        }

        private void txtVisitedLinkHtmlCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same parsing for the visited pair.
                LinkcolorEditVisited.EditValue = System.Drawing.ColorTranslator.FromHtml(txtVisitedLinkHtmlCode.Text);
            }
            catch (Exception er)
            { }
        }

        /// <summary>
        /// The button opens a colour picker seeded from the current code. The result is written
        /// back as HTML text, which in turn updates LinkcolorEdit.
        /// </summary>
        private void txtHtmlColorCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // A null value is seeded as black so FromHtml has a starting colour to pass to the
                // picker.
                if(txtHtmlColorCode.EditValue==null)
                    txtHtmlColorCode.EditValue = "#000000";
                
                // Text that FromHtml rejects throws before the picker opens, so no picker is shown
                // and the text stays as it was.
                txtHtmlColorCode.EditValue = System.Drawing.ColorTranslator.ToHtml(GetColorFromColorPicker(System.Drawing.ColorTranslator.FromHtml(txtHtmlColorCode.Text)));
            }
            catch (Exception er)
            { }
        }

		private void txtMouseOverHtmlColorCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
            try
            {
                // Same seeding as the main colour, so the picker starts from black when the box is
                // empty.
                if (txtMouseOverHtmlColorCode.EditValue == null)
                    txtMouseOverHtmlColorCode.EditValue = "#000000";

                // The picked colour comes back as HTML text, which updates LinkcolorEditMouseOver
                // through its text handler.
                txtMouseOverHtmlColorCode.EditValue = System.Drawing.ColorTranslator.ToHtml(GetColorFromColorPicker(System.Drawing.ColorTranslator.FromHtml(txtMouseOverHtmlColorCode.Text)));
            }
            catch (Exception er)
            { }

		}

		private void txtVisitedLinkHtmlCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
            try
            {
                // Same seeding for the visited colour box.
                if (txtVisitedLinkHtmlCode.EditValue == null)
                    txtVisitedLinkHtmlCode.EditValue = "#000000";

                // The result flows into LinkcolorEditVisited through
                // txtVisitedLinkHtmlCode_EditValueChanged.
                txtVisitedLinkHtmlCode.EditValue = System.Drawing.ColorTranslator.ToHtml(GetColorFromColorPicker(System.Drawing.ColorTranslator.FromHtml(txtVisitedLinkHtmlCode.Text)));
            }
            catch (Exception er)
            { }
		}


        #region GetColorFromColorPicker
        /// <summary>
        /// Whatever GetColorFromPicker returns is passed on unchanged. The first assignment to
        /// returnColor is overwritten before it is used.
        /// </summary>
        private Color GetColorFromColorPicker(Color currentColor)
        {
            Color returnColor = currentColor;
            // A new picker object is created for each call, so no state is kept between clicks.
            GetColorFromPicker getColorFromPicker = new GetColorFromPicker();
            returnColor = getColorFromPicker.GetColorFromColorPicker(currentColor);

            return returnColor;
        }


        #endregion

        /// <summary>
        /// Loads the chosen library entry into the dialog. The address and colour are always
        /// replaced, but the link text is filled only when it is blank, so text the user typed is
        /// kept.
        /// </summary>
        private void comboBoxEditLinksList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The index maps straight into mySetting.LinksLists. A cleared selection (-1) or a
                // list out of step with the combo throws, and the exception is swallowed.
                int x = comboBoxEditLinksList.SelectedIndex;
                // Assigning the text raises textEditURL_EditValueChanged, which enables OK and
                // Test when the stored address is not blank.
                textEditURL.Text = mySetting.LinksLists[x].LinkURL;
                if (textEditURLText.Text.Trim() == "")
                {
                    // Library descriptions are stored URL-encoded and are decoded for display.
                    textEditURLText.Text = HttpUtility.UrlDecode(mySetting.LinksLists[x].LinkDescriptionText);
                }
                // Only the main colour is taken from the entry. Assigning the text updates
                // LinkcolorEdit through txtHtmlColorCode_EditValueChanged, while the mouse-over
                // and visited colours stay unchanged.
                txtHtmlColorCode.Text = mySetting.LinksLists[x].LinkHTMLColorCode;
            }
            catch (Exception er)
            { }

            

        }

        /// <summary>
        /// A right click moves focus into the editor before the context menu opens, so
        /// iiEmail_ItemClick sees this editor as the insertion target.
        /// </summary>
        private void textEditURLText_MouseClick(object sender, MouseEventArgs e)
        {
            // Left clicks already set focus normally. Only the right button needs this so that the
            // popup menu inserts here.
            if (e.Button == MouseButtons.Right)
                this.textEditURLText.Focus();
        }

        private void textEditURL_MouseClick(object sender, MouseEventArgs e)
        {
            // Same as for the text editor, so popupMenu1 inserts into the address when opened over
            // it.
            if (e.Button == MouseButtons.Right)
                this.textEditURL.Focus();

        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link label gives a second way into the library editor, identical to the Up
            // button on the combo.
            EditLinkList(1);
        }

		

        #region Controls

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns popupMenu1 and barManager1, so disposing it releases the menus as
            // well.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer setup. Control Name values must stay equal to the strings compared in
        /// iiEmail_ItemClick. cbType receives ten resource items in switch order.
        /// comboBoxEditLinksList gets a Combo button and then an Up button, which sets their
        /// indexes to 0 and 1. btnOK and btnCancel close the dialog through DialogResult, without
        /// click handlers. iMergeMenu and popupMenu1 link the same four submenus. The constructor
        /// wires Load separately.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddAndEditLink));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.textEditURL = new DevExpress.XtraEditors.MemoEdit();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.iFieldToMergeEmail = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeTitle = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeName = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeJobTitle = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCompany = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeMemo = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeFirstName = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeLastName = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeNickName = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergePhone = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergePhoneExt = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeFax = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeMobile = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherPhone = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeAddress = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeAddress2 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCity = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeStateProvince = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeZipCode = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCountry = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeTime = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeDate = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.iFieldToMergeCustomerID = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeBirthday = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomeAddress = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomeAddress2 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomePhone = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomeCity = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomeState = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomeZipCode = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeHomeCountry = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherAddress = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherAddress2 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherCity = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherState = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherZipCode = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeOtherCountry = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeDateAdd = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeLastSendDate = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeTotalSend = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeTotalViews = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeTotalClicks = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.iFieldToMergeCF1 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF2 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF3 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCf4 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCf5 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF6 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF7 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF8 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF9 = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCF10 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.iFieldToMergeFromEmail = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeFromName = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeReplyEmail = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCMFullName = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCMPhone = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCMExt = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCMFromEmail = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCMReplyEmail = new DevExpress.XtraBars.BarButtonItem();
            this.iFieldToMergeCMMobile = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.iMergeMenu = new DevExpress.XtraBars.BarSubItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.iFieldToMergeMoobile = new DevExpress.XtraBars.BarButtonItem();
            this.textEditURLText = new DevExpress.XtraEditors.MemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.cbLinkStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtMouseOverHtmlColorCode = new DevExpress.XtraEditors.ButtonEdit();
            this.LinkcolorEditMouseOver = new DevExpress.XtraEditors.ColorEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVisitedLinkHtmlCode = new DevExpress.XtraEditors.ButtonEdit();
            this.LinkcolorEditVisited = new DevExpress.XtraEditors.ColorEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxEditLinksList = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LinkcolorEdit = new DevExpress.XtraEditors.ColorEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtHtmlColorCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditURLText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLinkStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMouseOverHtmlColorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEditMouseOver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitedLinkHtmlCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEditVisited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLinksList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHtmlColorCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AccessibleDescription = null;
            this.groupControl1.AccessibleName = null;
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.BackgroundImage = null;
            this.groupControl1.Controls.Add(this.linkLabel2);
            this.groupControl1.Controls.Add(this.textEditURL);
            this.groupControl1.Controls.Add(this.comboBoxEditLinksList);
            this.groupControl1.Controls.Add(this.LinkcolorEdit);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtHtmlColorCode);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.textEditURLText);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.cbType);
            this.groupControl1.Name = "groupControl1";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AccessibleDescription = null;
            this.linkLabel2.AccessibleName = null;
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Font = null;
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // textEditURL
            // 
            resources.ApplyResources(this.textEditURL, "textEditURL");
            this.textEditURL.BackgroundImage = null;
            this.textEditURL.Name = "textEditURL";
            this.textEditURL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textEditURL_MouseClick);
            this.barManager1.SetPopupContextMenu(this.textEditURL, this.popupMenu1);
            this.textEditURL.Properties.AccessibleDescription = null;
            this.textEditURL.Properties.AccessibleName = null;
            this.textEditURL.EditValueChanged += new System.EventHandler(this.textEditURL_EditValueChanged);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.AccessibleDescription = null;
            this.barSubItem1.AccessibleName = null;
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 28;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeJobTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeMemo),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFirstName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeLastName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeNickName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergePhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergePhoneExt),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFax),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeMobile),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherPhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeAddress2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCity),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeStateProvince),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeZipCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCountry),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTime, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeDate)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // iFieldToMergeEmail
            // 
            this.iFieldToMergeEmail.AccessibleDescription = null;
            this.iFieldToMergeEmail.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeEmail, "iFieldToMergeEmail");
            this.iFieldToMergeEmail.Id = 2;
            this.iFieldToMergeEmail.Name = "iFieldToMergeEmail";
            this.iFieldToMergeEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeTitle
            // 
            this.iFieldToMergeTitle.AccessibleDescription = null;
            this.iFieldToMergeTitle.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeTitle, "iFieldToMergeTitle");
            this.iFieldToMergeTitle.Id = 3;
            this.iFieldToMergeTitle.Name = "iFieldToMergeTitle";
            this.iFieldToMergeTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeName
            // 
            this.iFieldToMergeName.AccessibleDescription = null;
            this.iFieldToMergeName.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeName, "iFieldToMergeName");
            this.iFieldToMergeName.Id = 4;
            this.iFieldToMergeName.Name = "iFieldToMergeName";
            this.iFieldToMergeName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeJobTitle
            // 
            this.iFieldToMergeJobTitle.AccessibleDescription = null;
            this.iFieldToMergeJobTitle.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeJobTitle, "iFieldToMergeJobTitle");
            this.iFieldToMergeJobTitle.Id = 5;
            this.iFieldToMergeJobTitle.Name = "iFieldToMergeJobTitle";
            this.iFieldToMergeJobTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCompany
            // 
            this.iFieldToMergeCompany.AccessibleDescription = null;
            this.iFieldToMergeCompany.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCompany, "iFieldToMergeCompany");
            this.iFieldToMergeCompany.Id = 6;
            this.iFieldToMergeCompany.Name = "iFieldToMergeCompany";
            this.iFieldToMergeCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeMemo
            // 
            this.iFieldToMergeMemo.AccessibleDescription = null;
            this.iFieldToMergeMemo.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeMemo, "iFieldToMergeMemo");
            this.iFieldToMergeMemo.Id = 7;
            this.iFieldToMergeMemo.Name = "iFieldToMergeMemo";
            this.iFieldToMergeMemo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeFirstName
            // 
            this.iFieldToMergeFirstName.AccessibleDescription = null;
            this.iFieldToMergeFirstName.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeFirstName, "iFieldToMergeFirstName");
            this.iFieldToMergeFirstName.Id = 9;
            this.iFieldToMergeFirstName.Name = "iFieldToMergeFirstName";
            this.iFieldToMergeFirstName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeLastName
            // 
            this.iFieldToMergeLastName.AccessibleDescription = null;
            this.iFieldToMergeLastName.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeLastName, "iFieldToMergeLastName");
            this.iFieldToMergeLastName.Id = 10;
            this.iFieldToMergeLastName.Name = "iFieldToMergeLastName";
            this.iFieldToMergeLastName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeNickName
            // 
            this.iFieldToMergeNickName.AccessibleDescription = null;
            this.iFieldToMergeNickName.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeNickName, "iFieldToMergeNickName");
            this.iFieldToMergeNickName.Id = 11;
            this.iFieldToMergeNickName.Name = "iFieldToMergeNickName";
            this.iFieldToMergeNickName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergePhone
            // 
            this.iFieldToMergePhone.AccessibleDescription = null;
            this.iFieldToMergePhone.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergePhone, "iFieldToMergePhone");
            this.iFieldToMergePhone.Id = 12;
            this.iFieldToMergePhone.Name = "iFieldToMergePhone";
            this.iFieldToMergePhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergePhoneExt
            // 
            this.iFieldToMergePhoneExt.AccessibleDescription = null;
            this.iFieldToMergePhoneExt.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergePhoneExt, "iFieldToMergePhoneExt");
            this.iFieldToMergePhoneExt.Id = 13;
            this.iFieldToMergePhoneExt.Name = "iFieldToMergePhoneExt";
            this.iFieldToMergePhoneExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeFax
            // 
            this.iFieldToMergeFax.AccessibleDescription = null;
            this.iFieldToMergeFax.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeFax, "iFieldToMergeFax");
            this.iFieldToMergeFax.Id = 15;
            this.iFieldToMergeFax.Name = "iFieldToMergeFax";
            this.iFieldToMergeFax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeMobile
            // 
            this.iFieldToMergeMobile.AccessibleDescription = null;
            this.iFieldToMergeMobile.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeMobile, "iFieldToMergeMobile");
            this.iFieldToMergeMobile.Id = 16;
            this.iFieldToMergeMobile.Name = "iFieldToMergeMobile";
            this.iFieldToMergeMobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherPhone
            // 
            this.iFieldToMergeOtherPhone.AccessibleDescription = null;
            this.iFieldToMergeOtherPhone.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherPhone, "iFieldToMergeOtherPhone");
            this.iFieldToMergeOtherPhone.Id = 17;
            this.iFieldToMergeOtherPhone.Name = "iFieldToMergeOtherPhone";
            this.iFieldToMergeOtherPhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeAddress
            // 
            this.iFieldToMergeAddress.AccessibleDescription = null;
            this.iFieldToMergeAddress.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeAddress, "iFieldToMergeAddress");
            this.iFieldToMergeAddress.Id = 18;
            this.iFieldToMergeAddress.Name = "iFieldToMergeAddress";
            this.iFieldToMergeAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeAddress2
            // 
            this.iFieldToMergeAddress2.AccessibleDescription = null;
            this.iFieldToMergeAddress2.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeAddress2, "iFieldToMergeAddress2");
            this.iFieldToMergeAddress2.Id = 27;
            this.iFieldToMergeAddress2.Name = "iFieldToMergeAddress2";
            this.iFieldToMergeAddress2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.iFieldToMergeAddress2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCity
            // 
            this.iFieldToMergeCity.AccessibleDescription = null;
            this.iFieldToMergeCity.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCity, "iFieldToMergeCity");
            this.iFieldToMergeCity.Id = 19;
            this.iFieldToMergeCity.Name = "iFieldToMergeCity";
            this.iFieldToMergeCity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeStateProvince
            // 
            this.iFieldToMergeStateProvince.AccessibleDescription = null;
            this.iFieldToMergeStateProvince.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeStateProvince, "iFieldToMergeStateProvince");
            this.iFieldToMergeStateProvince.Id = 20;
            this.iFieldToMergeStateProvince.Name = "iFieldToMergeStateProvince";
            this.iFieldToMergeStateProvince.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeZipCode
            // 
            this.iFieldToMergeZipCode.AccessibleDescription = null;
            this.iFieldToMergeZipCode.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeZipCode, "iFieldToMergeZipCode");
            this.iFieldToMergeZipCode.Id = 21;
            this.iFieldToMergeZipCode.Name = "iFieldToMergeZipCode";
            this.iFieldToMergeZipCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCountry
            // 
            this.iFieldToMergeCountry.AccessibleDescription = null;
            this.iFieldToMergeCountry.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCountry, "iFieldToMergeCountry");
            this.iFieldToMergeCountry.Id = 22;
            this.iFieldToMergeCountry.Name = "iFieldToMergeCountry";
            this.iFieldToMergeCountry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeTime
            // 
            this.iFieldToMergeTime.AccessibleDescription = null;
            this.iFieldToMergeTime.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeTime, "iFieldToMergeTime");
            this.iFieldToMergeTime.Id = 8;
            this.iFieldToMergeTime.Name = "iFieldToMergeTime";
            this.iFieldToMergeTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeDate
            // 
            this.iFieldToMergeDate.AccessibleDescription = null;
            this.iFieldToMergeDate.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeDate, "iFieldToMergeDate");
            this.iFieldToMergeDate.Id = 29;
            this.iFieldToMergeDate.Name = "iFieldToMergeDate";
            this.iFieldToMergeDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.AccessibleDescription = null;
            this.barSubItem3.AccessibleName = null;
            resources.ApplyResources(this.barSubItem3, "barSubItem3");
            this.barSubItem3.Id = 30;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCustomerID),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeBirthday),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeAddress, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeAddress2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomePhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeCity),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeState),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeZipCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeHomeCountry),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherAddress, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherAddress2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherCity),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherState),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherZipCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeOtherCountry),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeDateAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeLastSendDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTotalSend),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTotalViews),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeTotalClicks)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // iFieldToMergeCustomerID
            // 
            this.iFieldToMergeCustomerID.AccessibleDescription = null;
            this.iFieldToMergeCustomerID.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCustomerID, "iFieldToMergeCustomerID");
            this.iFieldToMergeCustomerID.Id = 31;
            this.iFieldToMergeCustomerID.Name = "iFieldToMergeCustomerID";
            this.iFieldToMergeCustomerID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeBirthday
            // 
            this.iFieldToMergeBirthday.AccessibleDescription = null;
            this.iFieldToMergeBirthday.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeBirthday, "iFieldToMergeBirthday");
            this.iFieldToMergeBirthday.Id = 32;
            this.iFieldToMergeBirthday.Name = "iFieldToMergeBirthday";
            this.iFieldToMergeBirthday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomeAddress
            // 
            this.iFieldToMergeHomeAddress.AccessibleDescription = null;
            this.iFieldToMergeHomeAddress.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomeAddress, "iFieldToMergeHomeAddress");
            this.iFieldToMergeHomeAddress.Id = 33;
            this.iFieldToMergeHomeAddress.Name = "iFieldToMergeHomeAddress";
            this.iFieldToMergeHomeAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomeAddress2
            // 
            this.iFieldToMergeHomeAddress2.AccessibleDescription = null;
            this.iFieldToMergeHomeAddress2.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomeAddress2, "iFieldToMergeHomeAddress2");
            this.iFieldToMergeHomeAddress2.Id = 34;
            this.iFieldToMergeHomeAddress2.Name = "iFieldToMergeHomeAddress2";
            this.iFieldToMergeHomeAddress2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomePhone
            // 
            this.iFieldToMergeHomePhone.AccessibleDescription = null;
            this.iFieldToMergeHomePhone.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomePhone, "iFieldToMergeHomePhone");
            this.iFieldToMergeHomePhone.Id = 14;
            this.iFieldToMergeHomePhone.Name = "iFieldToMergeHomePhone";
            this.iFieldToMergeHomePhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomeCity
            // 
            this.iFieldToMergeHomeCity.AccessibleDescription = null;
            this.iFieldToMergeHomeCity.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomeCity, "iFieldToMergeHomeCity");
            this.iFieldToMergeHomeCity.Id = 36;
            this.iFieldToMergeHomeCity.Name = "iFieldToMergeHomeCity";
            this.iFieldToMergeHomeCity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomeState
            // 
            this.iFieldToMergeHomeState.AccessibleDescription = null;
            this.iFieldToMergeHomeState.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomeState, "iFieldToMergeHomeState");
            this.iFieldToMergeHomeState.Id = 37;
            this.iFieldToMergeHomeState.Name = "iFieldToMergeHomeState";
            this.iFieldToMergeHomeState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomeZipCode
            // 
            this.iFieldToMergeHomeZipCode.AccessibleDescription = null;
            this.iFieldToMergeHomeZipCode.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomeZipCode, "iFieldToMergeHomeZipCode");
            this.iFieldToMergeHomeZipCode.Id = 38;
            this.iFieldToMergeHomeZipCode.Name = "iFieldToMergeHomeZipCode";
            this.iFieldToMergeHomeZipCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeHomeCountry
            // 
            this.iFieldToMergeHomeCountry.AccessibleDescription = null;
            this.iFieldToMergeHomeCountry.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeHomeCountry, "iFieldToMergeHomeCountry");
            this.iFieldToMergeHomeCountry.Id = 39;
            this.iFieldToMergeHomeCountry.Name = "iFieldToMergeHomeCountry";
            this.iFieldToMergeHomeCountry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherAddress
            // 
            this.iFieldToMergeOtherAddress.AccessibleDescription = null;
            this.iFieldToMergeOtherAddress.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherAddress, "iFieldToMergeOtherAddress");
            this.iFieldToMergeOtherAddress.Id = 40;
            this.iFieldToMergeOtherAddress.Name = "iFieldToMergeOtherAddress";
            this.iFieldToMergeOtherAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherAddress2
            // 
            this.iFieldToMergeOtherAddress2.AccessibleDescription = null;
            this.iFieldToMergeOtherAddress2.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherAddress2, "iFieldToMergeOtherAddress2");
            this.iFieldToMergeOtherAddress2.Id = 41;
            this.iFieldToMergeOtherAddress2.Name = "iFieldToMergeOtherAddress2";
            this.iFieldToMergeOtherAddress2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherCity
            // 
            this.iFieldToMergeOtherCity.AccessibleDescription = null;
            this.iFieldToMergeOtherCity.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherCity, "iFieldToMergeOtherCity");
            this.iFieldToMergeOtherCity.Id = 42;
            this.iFieldToMergeOtherCity.Name = "iFieldToMergeOtherCity";
            this.iFieldToMergeOtherCity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherState
            // 
            this.iFieldToMergeOtherState.AccessibleDescription = null;
            this.iFieldToMergeOtherState.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherState, "iFieldToMergeOtherState");
            this.iFieldToMergeOtherState.Id = 43;
            this.iFieldToMergeOtherState.Name = "iFieldToMergeOtherState";
            this.iFieldToMergeOtherState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherZipCode
            // 
            this.iFieldToMergeOtherZipCode.AccessibleDescription = null;
            this.iFieldToMergeOtherZipCode.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherZipCode, "iFieldToMergeOtherZipCode");
            this.iFieldToMergeOtherZipCode.Id = 44;
            this.iFieldToMergeOtherZipCode.Name = "iFieldToMergeOtherZipCode";
            this.iFieldToMergeOtherZipCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeOtherCountry
            // 
            this.iFieldToMergeOtherCountry.AccessibleDescription = null;
            this.iFieldToMergeOtherCountry.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeOtherCountry, "iFieldToMergeOtherCountry");
            this.iFieldToMergeOtherCountry.Id = 45;
            this.iFieldToMergeOtherCountry.Name = "iFieldToMergeOtherCountry";
            this.iFieldToMergeOtherCountry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeDateAdd
            // 
            this.iFieldToMergeDateAdd.AccessibleDescription = null;
            this.iFieldToMergeDateAdd.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeDateAdd, "iFieldToMergeDateAdd");
            this.iFieldToMergeDateAdd.Id = 62;
            this.iFieldToMergeDateAdd.Name = "iFieldToMergeDateAdd";
            this.iFieldToMergeDateAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeLastSendDate
            // 
            this.iFieldToMergeLastSendDate.AccessibleDescription = null;
            this.iFieldToMergeLastSendDate.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeLastSendDate, "iFieldToMergeLastSendDate");
            this.iFieldToMergeLastSendDate.Id = 63;
            this.iFieldToMergeLastSendDate.Name = "iFieldToMergeLastSendDate";
            this.iFieldToMergeLastSendDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeTotalSend
            // 
            this.iFieldToMergeTotalSend.AccessibleDescription = null;
            this.iFieldToMergeTotalSend.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeTotalSend, "iFieldToMergeTotalSend");
            this.iFieldToMergeTotalSend.Id = 64;
            this.iFieldToMergeTotalSend.Name = "iFieldToMergeTotalSend";
            this.iFieldToMergeTotalSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeTotalViews
            // 
            this.iFieldToMergeTotalViews.AccessibleDescription = null;
            this.iFieldToMergeTotalViews.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeTotalViews, "iFieldToMergeTotalViews");
            this.iFieldToMergeTotalViews.Id = 65;
            this.iFieldToMergeTotalViews.Name = "iFieldToMergeTotalViews";
            this.iFieldToMergeTotalViews.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeTotalClicks
            // 
            this.iFieldToMergeTotalClicks.AccessibleDescription = null;
            this.iFieldToMergeTotalClicks.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeTotalClicks, "iFieldToMergeTotalClicks");
            this.iFieldToMergeTotalClicks.Id = 66;
            this.iFieldToMergeTotalClicks.Name = "iFieldToMergeTotalClicks";
            this.iFieldToMergeTotalClicks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.AccessibleDescription = null;
            this.barSubItem4.AccessibleName = null;
            resources.ApplyResources(this.barSubItem4, "barSubItem4");
            this.barSubItem4.Id = 46;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF1),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF2),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF3),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCf4),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCf5),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF6),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF7),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF8),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF9),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCF10)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // iFieldToMergeCF1
            // 
            this.iFieldToMergeCF1.AccessibleDescription = null;
            this.iFieldToMergeCF1.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF1, "iFieldToMergeCF1");
            this.iFieldToMergeCF1.Id = 47;
            this.iFieldToMergeCF1.Name = "iFieldToMergeCF1";
            this.iFieldToMergeCF1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF2
            // 
            this.iFieldToMergeCF2.AccessibleDescription = null;
            this.iFieldToMergeCF2.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF2, "iFieldToMergeCF2");
            this.iFieldToMergeCF2.Id = 48;
            this.iFieldToMergeCF2.Name = "iFieldToMergeCF2";
            this.iFieldToMergeCF2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF3
            // 
            this.iFieldToMergeCF3.AccessibleDescription = null;
            this.iFieldToMergeCF3.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF3, "iFieldToMergeCF3");
            this.iFieldToMergeCF3.Id = 49;
            this.iFieldToMergeCF3.Name = "iFieldToMergeCF3";
            this.iFieldToMergeCF3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCf4
            // 
            this.iFieldToMergeCf4.AccessibleDescription = null;
            this.iFieldToMergeCf4.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCf4, "iFieldToMergeCf4");
            this.iFieldToMergeCf4.Id = 50;
            this.iFieldToMergeCf4.Name = "iFieldToMergeCf4";
            this.iFieldToMergeCf4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCf5
            // 
            this.iFieldToMergeCf5.AccessibleDescription = null;
            this.iFieldToMergeCf5.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCf5, "iFieldToMergeCf5");
            this.iFieldToMergeCf5.Id = 51;
            this.iFieldToMergeCf5.Name = "iFieldToMergeCf5";
            this.iFieldToMergeCf5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF6
            // 
            this.iFieldToMergeCF6.AccessibleDescription = null;
            this.iFieldToMergeCF6.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF6, "iFieldToMergeCF6");
            this.iFieldToMergeCF6.Id = 52;
            this.iFieldToMergeCF6.Name = "iFieldToMergeCF6";
            this.iFieldToMergeCF6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF7
            // 
            this.iFieldToMergeCF7.AccessibleDescription = null;
            this.iFieldToMergeCF7.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF7, "iFieldToMergeCF7");
            this.iFieldToMergeCF7.Id = 53;
            this.iFieldToMergeCF7.Name = "iFieldToMergeCF7";
            this.iFieldToMergeCF7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF8
            // 
            this.iFieldToMergeCF8.AccessibleDescription = null;
            this.iFieldToMergeCF8.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF8, "iFieldToMergeCF8");
            this.iFieldToMergeCF8.Id = 54;
            this.iFieldToMergeCF8.Name = "iFieldToMergeCF8";
            this.iFieldToMergeCF8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF9
            // 
            this.iFieldToMergeCF9.AccessibleDescription = null;
            this.iFieldToMergeCF9.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF9, "iFieldToMergeCF9");
            this.iFieldToMergeCF9.Id = 55;
            this.iFieldToMergeCF9.Name = "iFieldToMergeCF9";
            this.iFieldToMergeCF9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCF10
            // 
            this.iFieldToMergeCF10.AccessibleDescription = null;
            this.iFieldToMergeCF10.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCF10, "iFieldToMergeCF10");
            this.iFieldToMergeCF10.Id = 56;
            this.iFieldToMergeCF10.Name = "iFieldToMergeCF10";
            this.iFieldToMergeCF10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.AccessibleDescription = null;
            this.barSubItem2.AccessibleName = null;
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.Id = 25;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFromEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeFromName),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeReplyEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMFullName, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMPhone),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMExt),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMFromEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMReplyEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.iFieldToMergeCMMobile)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // iFieldToMergeFromEmail
            // 
            this.iFieldToMergeFromEmail.AccessibleDescription = null;
            this.iFieldToMergeFromEmail.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeFromEmail, "iFieldToMergeFromEmail");
            this.iFieldToMergeFromEmail.Id = 23;
            this.iFieldToMergeFromEmail.Name = "iFieldToMergeFromEmail";
            this.iFieldToMergeFromEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeFromName
            // 
            this.iFieldToMergeFromName.AccessibleDescription = null;
            this.iFieldToMergeFromName.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeFromName, "iFieldToMergeFromName");
            this.iFieldToMergeFromName.Id = 24;
            this.iFieldToMergeFromName.Name = "iFieldToMergeFromName";
            this.iFieldToMergeFromName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeReplyEmail
            // 
            this.iFieldToMergeReplyEmail.AccessibleDescription = null;
            this.iFieldToMergeReplyEmail.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeReplyEmail, "iFieldToMergeReplyEmail");
            this.iFieldToMergeReplyEmail.Id = 26;
            this.iFieldToMergeReplyEmail.Name = "iFieldToMergeReplyEmail";
            this.iFieldToMergeReplyEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCMFullName
            // 
            this.iFieldToMergeCMFullName.AccessibleDescription = null;
            this.iFieldToMergeCMFullName.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCMFullName, "iFieldToMergeCMFullName");
            this.iFieldToMergeCMFullName.Id = 57;
            this.iFieldToMergeCMFullName.Name = "iFieldToMergeCMFullName";
            this.iFieldToMergeCMFullName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCMPhone
            // 
            this.iFieldToMergeCMPhone.AccessibleDescription = null;
            this.iFieldToMergeCMPhone.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCMPhone, "iFieldToMergeCMPhone");
            this.iFieldToMergeCMPhone.Id = 58;
            this.iFieldToMergeCMPhone.Name = "iFieldToMergeCMPhone";
            this.iFieldToMergeCMPhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCMExt
            // 
            this.iFieldToMergeCMExt.AccessibleDescription = null;
            this.iFieldToMergeCMExt.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCMExt, "iFieldToMergeCMExt");
            this.iFieldToMergeCMExt.Id = 59;
            this.iFieldToMergeCMExt.Name = "iFieldToMergeCMExt";
            this.iFieldToMergeCMExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCMFromEmail
            // 
            this.iFieldToMergeCMFromEmail.AccessibleDescription = null;
            this.iFieldToMergeCMFromEmail.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCMFromEmail, "iFieldToMergeCMFromEmail");
            this.iFieldToMergeCMFromEmail.Id = 60;
            this.iFieldToMergeCMFromEmail.Name = "iFieldToMergeCMFromEmail";
            this.iFieldToMergeCMFromEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCMReplyEmail
            // 
            this.iFieldToMergeCMReplyEmail.AccessibleDescription = null;
            this.iFieldToMergeCMReplyEmail.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCMReplyEmail, "iFieldToMergeCMReplyEmail");
            this.iFieldToMergeCMReplyEmail.Id = 67;
            this.iFieldToMergeCMReplyEmail.Name = "iFieldToMergeCMReplyEmail";
            this.iFieldToMergeCMReplyEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // iFieldToMergeCMMobile
            // 
            this.iFieldToMergeCMMobile.AccessibleDescription = null;
            this.iFieldToMergeCMMobile.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeCMMobile, "iFieldToMergeCMMobile");
            this.iFieldToMergeCMMobile.Id = 61;
            this.iFieldToMergeCMMobile.Name = "iFieldToMergeCMMobile";
            this.iFieldToMergeCMMobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iMergeMenu)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // iMergeMenu
            // 
            this.iMergeMenu.AccessibleDescription = null;
            this.iMergeMenu.AccessibleName = null;
            resources.ApplyResources(this.iMergeMenu, "iMergeMenu");
            this.iMergeMenu.Id = 1;
            this.iMergeMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true)});
            this.iMergeMenu.Name = "iMergeMenu";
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
            // iFieldToMergeMoobile
            // 
            this.iFieldToMergeMoobile.AccessibleDescription = null;
            this.iFieldToMergeMoobile.AccessibleName = null;
            resources.ApplyResources(this.iFieldToMergeMoobile, "iFieldToMergeMoobile");
            this.iFieldToMergeMoobile.Id = 35;
            this.iFieldToMergeMoobile.Name = "iFieldToMergeMoobile";
            this.iFieldToMergeMoobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iiEmail_ItemClick);
            // 
            // textEditURLText
            // 
            resources.ApplyResources(this.textEditURLText, "textEditURLText");
            this.textEditURLText.BackgroundImage = null;
            this.textEditURLText.EditValue = null;
            this.textEditURLText.MenuManager = this.barManager1;
            this.textEditURLText.Name = "textEditURLText";
            this.barManager1.SetPopupContextMenu(this.textEditURLText, this.popupMenu1);
            this.textEditURLText.Properties.AccessibleDescription = null;
            this.textEditURLText.Properties.AccessibleName = null;
            this.textEditURLText.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.textEditURLText.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEditURLText.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textEditURLText_MouseClick);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.iMergeMenu,
            this.iFieldToMergeEmail,
            this.iFieldToMergeTitle,
            this.iFieldToMergeName,
            this.iFieldToMergeJobTitle,
            this.iFieldToMergeCompany,
            this.iFieldToMergeMemo,
            this.iFieldToMergeTime,
            this.iFieldToMergeFirstName,
            this.iFieldToMergeLastName,
            this.iFieldToMergeNickName,
            this.iFieldToMergePhone,
            this.iFieldToMergePhoneExt,
            this.iFieldToMergeHomePhone,
            this.iFieldToMergeFax,
            this.iFieldToMergeMobile,
            this.iFieldToMergeOtherPhone,
            this.iFieldToMergeAddress,
            this.iFieldToMergeCity,
            this.iFieldToMergeStateProvince,
            this.iFieldToMergeZipCode,
            this.iFieldToMergeCountry,
            this.iFieldToMergeFromEmail,
            this.iFieldToMergeFromName,
            this.barSubItem2,
            this.iFieldToMergeReplyEmail,
            this.iFieldToMergeAddress2,
            this.barSubItem1,
            this.iFieldToMergeDate,
            this.barSubItem3,
            this.iFieldToMergeCustomerID,
            this.iFieldToMergeBirthday,
            this.iFieldToMergeHomeAddress,
            this.iFieldToMergeHomeAddress2,
            this.iFieldToMergeMoobile,
            this.iFieldToMergeHomeCity,
            this.iFieldToMergeHomeState,
            this.iFieldToMergeHomeZipCode,
            this.iFieldToMergeHomeCountry,
            this.iFieldToMergeOtherAddress,
            this.iFieldToMergeOtherAddress2,
            this.iFieldToMergeOtherCity,
            this.iFieldToMergeOtherState,
            this.iFieldToMergeOtherZipCode,
            this.iFieldToMergeOtherCountry,
            this.barSubItem4,
            this.iFieldToMergeCF1,
            this.iFieldToMergeCF2,
            this.iFieldToMergeCF3,
            this.iFieldToMergeCf4,
            this.iFieldToMergeCf5,
            this.iFieldToMergeCF6,
            this.iFieldToMergeCF7,
            this.iFieldToMergeCF8,
            this.iFieldToMergeCF9,
            this.iFieldToMergeCF10,
            this.iFieldToMergeCMFullName,
            this.iFieldToMergeCMPhone,
            this.iFieldToMergeCMExt,
            this.iFieldToMergeCMFromEmail,
            this.iFieldToMergeCMMobile,
            this.iFieldToMergeDateAdd,
            this.iFieldToMergeLastSendDate,
            this.iFieldToMergeTotalSend,
            this.iFieldToMergeTotalViews,
            this.iFieldToMergeTotalClicks,
            this.iFieldToMergeCMReplyEmail});
            this.barManager1.MaxItemId = 68;
            // 
            // labelControl2
            // 
            this.labelControl2.AccessibleDescription = null;
            this.labelControl2.AccessibleName = null;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = null;
            this.labelControl1.AccessibleName = null;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // cbType
            // 
            resources.ApplyResources(this.cbType, "cbType");
            this.cbType.BackgroundImage = null;
            this.cbType.Name = "cbType";
            this.cbType.Properties.AccessibleDescription = null;
            this.cbType.Properties.AccessibleName = null;
            this.cbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbType.Properties.Items.AddRange(new object[] {
            resources.GetString("cbType.Properties.Items"),
            resources.GetString("cbType.Properties.Items1"),
            resources.GetString("cbType.Properties.Items2"),
            resources.GetString("cbType.Properties.Items3"),
            resources.GetString("cbType.Properties.Items4"),
            resources.GetString("cbType.Properties.Items5"),
            resources.GetString("cbType.Properties.Items6"),
            resources.GetString("cbType.Properties.Items7"),
            resources.GetString("cbType.Properties.Items8"),
            resources.GetString("cbType.Properties.Items9")});
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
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
            // btnTest
            // 
            this.btnTest.AccessibleDescription = null;
            this.btnTest.AccessibleName = null;
            resources.ApplyResources(this.btnTest, "btnTest");
            this.btnTest.BackgroundImage = null;
            this.btnTest.Name = "btnTest";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // cbLinkStyle
            // 
            resources.ApplyResources(this.cbLinkStyle, "cbLinkStyle");
            this.cbLinkStyle.BackgroundImage = null;
            this.cbLinkStyle.Name = "cbLinkStyle";
            this.cbLinkStyle.Properties.AccessibleDescription = null;
            this.cbLinkStyle.Properties.AccessibleName = null;
            this.cbLinkStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLinkStyle.Properties.Items.AddRange(new object[] {
            resources.GetString("cbLinkStyle.Properties.Items"),
            resources.GetString("cbLinkStyle.Properties.Items1"),
            resources.GetString("cbLinkStyle.Properties.Items2"),
            resources.GetString("cbLinkStyle.Properties.Items3")});
            // 
            // labelControl8
            // 
            this.labelControl8.AccessibleDescription = null;
            this.labelControl8.AccessibleName = null;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AccessibleDescription = null;
            this.linkLabel1.AccessibleName = null;
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.Blue;
            this.linkLabel1.LinkVisited = true;
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            // 
            // labelControl9
            // 
            this.labelControl9.AccessibleDescription = null;
            this.labelControl9.AccessibleName = null;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // txtMouseOverHtmlColorCode
            // 
            resources.ApplyResources(this.txtMouseOverHtmlColorCode, "txtMouseOverHtmlColorCode");
            this.txtMouseOverHtmlColorCode.BackgroundImage = null;
            this.txtMouseOverHtmlColorCode.EditValue = null;
            this.txtMouseOverHtmlColorCode.Name = "txtMouseOverHtmlColorCode";
            this.txtMouseOverHtmlColorCode.Properties.AccessibleDescription = null;
            this.txtMouseOverHtmlColorCode.Properties.AccessibleName = null;
            this.txtMouseOverHtmlColorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMouseOverHtmlColorCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMouseOverHtmlColorCode_ButtonClick);
            this.txtMouseOverHtmlColorCode.EditValueChanged += new System.EventHandler(this.txtMouseOverHtmlColorCode_EditValueChanged);
            // 
            // LinkcolorEditMouseOver
            // 
            resources.ApplyResources(this.LinkcolorEditMouseOver, "LinkcolorEditMouseOver");
            this.LinkcolorEditMouseOver.BackgroundImage = null;
            this.LinkcolorEditMouseOver.Name = "LinkcolorEditMouseOver";
            this.LinkcolorEditMouseOver.Properties.AccessibleDescription = null;
            this.LinkcolorEditMouseOver.Properties.AccessibleName = null;
            this.LinkcolorEditMouseOver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LinkcolorEditMouseOver.EditValueChanged += new System.EventHandler(this.LinkcolorEditMouseOver_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.AccessibleDescription = null;
            this.labelControl11.AccessibleName = null;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // txtVisitedLinkHtmlCode
            // 
            resources.ApplyResources(this.txtVisitedLinkHtmlCode, "txtVisitedLinkHtmlCode");
            this.txtVisitedLinkHtmlCode.BackgroundImage = null;
            this.txtVisitedLinkHtmlCode.EditValue = null;
            this.txtVisitedLinkHtmlCode.Name = "txtVisitedLinkHtmlCode";
            this.txtVisitedLinkHtmlCode.Properties.AccessibleDescription = null;
            this.txtVisitedLinkHtmlCode.Properties.AccessibleName = null;
            this.txtVisitedLinkHtmlCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVisitedLinkHtmlCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVisitedLinkHtmlCode_ButtonClick);
            this.txtVisitedLinkHtmlCode.EditValueChanged += new System.EventHandler(this.txtVisitedLinkHtmlCode_EditValueChanged);
            // 
            // LinkcolorEditVisited
            // 
            resources.ApplyResources(this.LinkcolorEditVisited, "LinkcolorEditVisited");
            this.LinkcolorEditVisited.BackgroundImage = null;
            this.LinkcolorEditVisited.Name = "LinkcolorEditVisited";
            this.LinkcolorEditVisited.Properties.AccessibleDescription = null;
            this.LinkcolorEditVisited.Properties.AccessibleName = null;
            this.LinkcolorEditVisited.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LinkcolorEditVisited.EditValueChanged += new System.EventHandler(this.LinkcolorEditVisited_EditValueChanged);
            // 
            // groupControl2
            // 
            this.groupControl2.AccessibleDescription = null;
            this.groupControl2.AccessibleName = null;
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.BackgroundImage = null;
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.cbLinkStyle);
            this.groupControl2.Controls.Add(this.txtMouseOverHtmlColorCode);
            this.groupControl2.Controls.Add(this.linkLabel1);
            this.groupControl2.Controls.Add(this.LinkcolorEditVisited);
            this.groupControl2.Controls.Add(this.LinkcolorEditMouseOver);
            this.groupControl2.Controls.Add(this.txtVisitedLinkHtmlCode);
            this.groupControl2.Name = "groupControl2";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // comboBoxEditLinksList
            // 
            resources.ApplyResources(this.comboBoxEditLinksList, "comboBoxEditLinksList");
            this.comboBoxEditLinksList.BackgroundImage = null;
            this.comboBoxEditLinksList.EditValue = null;
            this.comboBoxEditLinksList.Name = "comboBoxEditLinksList";
            this.comboBoxEditLinksList.Properties.AccessibleDescription = null;
            this.comboBoxEditLinksList.Properties.AccessibleName = null;
            this.comboBoxEditLinksList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.comboBoxEditLinksList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEditLinksList_ButtonClick);
            this.comboBoxEditLinksList.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditLinksList_SelectedIndexChanged);
            // 
            // LinkcolorEdit
            // 
            resources.ApplyResources(this.LinkcolorEdit, "LinkcolorEdit");
            this.LinkcolorEdit.BackgroundImage = null;
            this.LinkcolorEdit.Name = "LinkcolorEdit";
            this.LinkcolorEdit.Properties.AccessibleDescription = null;
            this.LinkcolorEdit.Properties.AccessibleName = null;
            this.LinkcolorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LinkcolorEdit.EditValueChanged += new System.EventHandler(this.LinkcolorEdit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.AccessibleDescription = null;
            this.labelControl5.AccessibleName = null;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // txtHtmlColorCode
            // 
            resources.ApplyResources(this.txtHtmlColorCode, "txtHtmlColorCode");
            this.txtHtmlColorCode.BackgroundImage = null;
            this.txtHtmlColorCode.EditValue = null;
            this.txtHtmlColorCode.Name = "txtHtmlColorCode";
            this.txtHtmlColorCode.Properties.AccessibleDescription = null;
            this.txtHtmlColorCode.Properties.AccessibleName = null;
            this.txtHtmlColorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtHtmlColorCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtHtmlColorCode_ButtonClick);
            this.txtHtmlColorCode.EditValueChanged += new System.EventHandler(this.txtHtmlColorCode_EditValueChanged);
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
            // frmAddAndEditLink
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddAndEditLink";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditURLText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLinkStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMouseOverHtmlColorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEditMouseOver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitedLinkHtmlCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEditVisited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLinksList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkcolorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHtmlColorCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
