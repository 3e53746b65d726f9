#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using QUARITIXImageLibrary;
using EmailSender;
using ZetaColorEditor;
using System.Web;
using RenbeTor;
using LanriZo.Properties;

#endregion

namespace LanriZo.Forms
{
  public partial class frmAddAndEditLinkLibrary : DevExpress.XtraEditors.XtraForm
  {
    private string EmailTrackingWebServerAddress = "";
    private EmailSender.TagsTextSettings myTagsTextSettings = null;
    public ClassSettings mySetting = null;

    public string URL
    {
      get
      {
        return textEditURL.Text.Trim();
      }
      set
      {
        textEditURL.Text = value;
      }
    }

    public string URLText
    {
      get
      {
        // Angle brackets are escaped so the text can go into HTML as is, e.g. "a<b" becomes
        // "a&lt;b". Load turns these back so the user edits plain brackets.
        return textEditURLText.Text.Trim().Replace("<", "&lt;").Replace(">", "&gt;");
      }
      set
      {
        textEditURLText.Text = value;
      }
    }

    /// <summary>
    /// Read by the caller after OK: the zero-based position of the focused link, or -1 when the
    /// library is empty.
    /// </summary>
    public int focusRow = 0;
    private bool NewLink = false;
    private bool settingsSaved = true;
    private int Editing = -1;

    /// <summary>
    /// The tag settings must not be null by the time Load runs, because LoadTagsNames reads them.
    /// </summary>
    public frmAddAndEditLinkLibrary(string emailTrackingWebServerAddress, TagsTextSettings MyTagsTextSettings)
    {
      InitializeComponent();
      myTagsTextSettings = MyTagsTextSettings;
      EmailTrackingWebServerAddress = emailTrackingWebServerAddress;
    }

    /// <summary>
    /// Rebuilt on every save and delete. Index i holds the link with ID i+1.
    /// </summary>
    public ArrayList LinksArrayList = new ArrayList();

    /// <summary>
    /// Captions double as the inserted tag text. When system tag names are used, the captions keep
    /// their designer values.
    /// </summary>
    public void LoadTagsNames()
    {
      if (!myTagsTextSettings.UseSystemFieldsTagsName)
      {
        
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

    private void SaveSettings()
    {
      // CommonAppDataPath ends in a version folder. Going one level up puts settings.xml in the
      // parent folder, so every version uses the same file.
      string file_Name = @"\..\settings.xml";
      // Write errors are reported, and settingsSaved tells the caller whether the file was written.
      settingsSaved = false;
      try
      {
        string backup_settings = Application.CommonAppDataPath + file_Name;
        System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(typeof(ClassSettings));
        System.IO.TextWriter file = new System.IO.StreamWriter(backup_settings);
        writer.Serialize(file, mySetting);
        file.Close();
        settingsSaved = true;
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message);
      }
    }

    private void LoadSettings()
    {
      try
      {
        string fileSettingXml = Application.CommonAppDataPath + @"\..\settings.xml";
        if (System.IO.File.Exists(fileSettingXml))
        {
          System.Xml.Serialization.XmlSerializer reader = new System.Xml.Serialization.XmlSerializer(typeof(ClassSettings));
          System.IO.TextReader file = new System.IO.StreamReader(fileSettingXml);
          System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(file);
          // With no resolver, DTDs and external entities in the file are not fetched.
          xmlReader.XmlResolver = null;
          mySetting = (ClassSettings)reader.Deserialize(xmlReader);
          file.Close();
        }
        else
        {
          // No file yet means an empty library, not an error.
          mySetting = new ClassSettings();
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message);
      }
    }

    /// <summary>
    /// OK and Test are only available while the URL holds more than whitespace.
    /// </summary>
    private void textEditURL_EditValueChanged(object sender, System.EventArgs e)
    {
      if (textEditURL.Text.Trim() == string.Empty)
      {
        btnOK.Enabled = false;
        btnTest.Enabled = false;
        textEditURL.Focus();
      }
      else
      {
        btnOK.Enabled = true;
        btnTest.Enabled = true;
        textEditURL.Focus();
      }
    }

    /// <summary>
    /// Index 1 file, 2 ftp, 3 gopher, 4 http, 5 https, 6 mailto, 7 news, 8 telnet, 9 wais. These
    /// match the detection in Load. An empty box first gets the scheme prefix. Replace acts on
    /// every occurrence in the text, not only the leading scheme.
    /// </summary>
    private void cbType_SelectedIndexChanged(object sender, EventArgs e)
    {
      switch (cbType.SelectedIndex)
      {
        case 0:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "http://";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "").Replace("http://", "").Replace("gopher://", "").Replace("http://", "").Replace("https://", "").Replace("mailto:", "").Replace("news:", "").Replace("telnet:", "").Replace("wais:", "");
            break;
          }
        case 1:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "file://";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "file://").Replace("gopher://", "file://").Replace("http://", "file://").Replace("https://", "file://").Replace("mailto:", "file://").Replace("news:", "file://").Replace("telnet:", "file://").Replace("wais:", "file://");
            break;
          }
        case 2:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "ftp://";
            }
            textEditURL.Text = textEditURL.Text.Replace("file://", "ftp://").Replace("gopher://", "ftp://").Replace("http://", "ftp://").Replace("https://", "ftp://").Replace("mailto:", "ftp://").Replace("news:", "ftp://").Replace("telnet:", "ftp://").Replace("wais:", "ftp://");
            break;
          }
        case 3:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "gopher://";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "gopher://").Replace("file://", "gopher://").Replace("http://", "gopher://").Replace("https://", "gopher://").Replace("mailto:", "gopher://").Replace("news:", "gopher://").Replace("telnet:", "gopher://").Replace("wais:", "gopher://");
            break;
          }
        case 4:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "http://";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "http://").Replace("file://", "http://").Replace("gopher://", "http://").Replace("https://", "http://").Replace("mailto:", "http:").Replace("news:", "http:").Replace("telnet:", "http:").Replace("wais:", "http:");
            break;
          }
        case 5:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "https://";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "https://").Replace("file://", "https://").Replace("gopher://", "https://").Replace("http://", "https://").Replace("mailto:", "https://").Replace("news:", "https://").Replace("telnet:", "https://").Replace("wais:", "https://");
            break;
          }
        case 6:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "mailto:";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "mailto:").Replace("file://", "mailto:").Replace("gopher://", "mailto:").Replace("http://", "mailto:").Replace("https://", "mailto:").Replace("news:", "mailto:").Replace("telnet:", "mailto:").Replace("wais:", "mailto:");
            break;
          }
        case 7:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "news:";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "news:").Replace("file://", "news:").Replace("gopher://", "news:").Replace("https://", "news:").Replace("http:", "news:").Replace("mailto:", "news:").Replace("telnet:", "news:").Replace("wais:", "news:");
            break;
          }
        case 8:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "telnet:";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "telnet:").Replace("file://", "telnet:").Replace("gopher://", "telnet:").Replace("http://", "telnet:").Replace("mailto:", "telnet:").Replace("news:", "telnet:").Replace("https://", "telnet:").Replace("wais:", "telnet:");
            break;
          }

        case 9:
          {
            if (textEditURL.Text == "")
            {
              textEditURL.Text = "wais:";
            }
            textEditURL.Text = textEditURL.Text.Replace("ftp://", "wais:").Replace("file://", "wais:").Replace("gopher://", "wais:").Replace("http://", "wais:").Replace("mailto:", "wais:").Replace("news:", "wais:").Replace("https://", "wais:");
            break;
          }
      }
    }

    private void btnTest_Click(object sender, EventArgs e)
    {
      try
      {
        // The trimmed URL goes to the shell's default handler for its scheme. Failures are only
        // reported.
        System.Diagnostics.Process.Start(textEditURL.Text.Trim());
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message);
      }
    }

    private void iiEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // ActiveControl is the inner text box of a DevExpress editor, so its Parent carries the
      // editor's name. The item caption is the tag text, inserted at the caret over any selection.
      if (this.ActiveControl.Parent.Name == "textEditURLText")
      {
        textEditURLText.SelectedText = e.Item.Caption;

      }
      else if (this.ActiveControl.Parent.Name == "textEditURL")
      {
        textEditURL.SelectedText = e.Item.Caption;
      }
      else
      {
        MessageBox.Show(this, LanriZo.Properties.Resources.NoFieldIsSelectForMergeMSG, LanriZo.Properties.Resources.NoFieldIsSelectForMergeTitle, MessageBoxButtons.OK, 
          MessageBoxIcon.Warning);
      }
    }

    /// <summary>
    /// Touches only the direct links of iMergeMenu, i.e. the four submenus, not the items inside
    /// them.
    /// </summary>
    private void EnableOrUnEnableMenuItem(bool enableMenuAndToolbarItems)
    {
      for (int i = 0; i < iMergeMenu.ItemLinks.Count; i++)
      {
        iMergeMenu.ItemLinks[i].Item.Enabled = enableMenuAndToolbarItems;
      }
    }

    private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // While a new row is pending, focus changes do not reload the name box from the grid.
      if (!NewLink)
      {
        if (gridView1.RowCount > 0)
        {
          groupControl1.Enabled = true;
          txtLinkName.Text = gridView1.GetFocusedRowCellValue(colColumnLinkName).ToString();
          btnDelete.Enabled = true;
          Editing = gridView1.FocusedRowHandle;
        }
      }
      // An empty grid leaves nothing to edit, so the editor panel is disabled.
      if (gridView1.RowCount == 0)
      {
        ClearFields();
        btnDelete.Enabled = false;
        Editing = -1;
        groupControl1.Enabled = false;
      }
    }

    /// <summary>
    /// Clearing txtLinkName raises txtLinkName_EditValueChanged, which writes the empty name into
    /// the focused row. Clearing textEditURL disables OK and Test.
    /// </summary>
    private void ClearFields()
    {
      int edit = Editing;
      Editing = -1;
      txtLinkName.Text = "";
      textEditURL.Text = "";
      textEditURLText.Text = "";
      txtHtmlColorCode.Text = "";
      Editing = edit;
      txtLinkName.Focus();
    }

    private void btnAdd_Click(object sender, EventArgs e)
    {
      // Commits and renumbers the existing rows before the new one is added.
      SaveEdit();

      groupControl1.Enabled = true;
      NewLink = true;
      bindingSource1.EndEdit();
      bindingSource1.AddNew();
      ClearFields();
      btnDelete.Enabled = true;
      // After AddNew, RowCount is the new row's 1-based position. With 3 rows, the new one gets ID
      // 4.
      gridView1.SetFocusedRowCellValue(colColumnLinkID, gridView1.RowCount);
      // ClearFields has just emptied the URL box, so this call fills in the prefix of the
      // currently chosen scheme.
      cbType_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Writes the grid back into the links list. IDs are renumbered 1..n in grid order, and
    /// LinksArrayList and mySetting are rebuilt from scratch. The file is not written here; see
    /// SaveSettings.
    /// </summary>
    private void SaveEdit()
    {
      // Sorting is cleared so that grid row i and dataSet1.Tables[0].Rows[i] are the same record.
      // Both loops below depend on that.
      gridView1.ClearSorting();

      try
      {
        LinksArrayList.Clear();
        for (int i = 0; i < gridView1.RowCount; i++)
        {
          gridView1.SetRowCellValue(i, colColumnLinkID, i + 1);
        }

        mySetting.ClearLinksList();

        for (int i = 0; i < gridView1.RowCount; i++)
        {
          LinksList Links = new LinksList();
          Editing = LinksArrayList.Add(Links);

          Links.LinkID = Editing + 1;
          gridView1.FocusedRowHandle = i;

          // Column indexes follow the designer order: 0 ID, 1 name, 2 URL, 3 URL text, 4 HTML
          // colour code.
          string LinkName = dataSet1.Tables[0].Rows[i][1].ToString();
          // A blank name gets the default resource name with its 1-based position, so the third
          // link gets number 3.
          if (LinkName == "")
          {
            LinkName = string.Format(LanriZo.Properties.Resources.LinkNameDefault, i + 1);
          }
          gridView1.SetRowCellValue(i, colColumnLinkName, LinkName);
          Links.LinkName = LinkName;
          Links.LinkURL = dataSet1.Tables[0].Rows[i][2].ToString();
          Links.LinkDescriptionText = dataSet1.Tables[0].Rows[i][3].ToString();
          Links.LinkHTMLColorCode = dataSet1.Tables[0].Rows[i][4].ToString();

          LinksArrayList[i] = Links;
          mySetting.AddLink(Links);
        }

        dataSet1.AcceptChanges();
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message);
      }
      // Reset even when the loop failed, so focus changes go back to loading the focused row.
      NewLink = false;
    }

    /// <summary>
    /// Rows keep the IDs stored in the settings. The editor stays disabled until a row gets focus.
    /// </summary>
    private void RefresList()
    {
      try
      {

        dataSet1.Clear();
        int i = 0;
        foreach (LinksList Links in mySetting.LinksLists)
        {
          i++;
          DataRow myRow = dataSet1.Tables[0].NewRow();

          myRow[0] = Links.LinkID;
          myRow[1] = Links.LinkName;
          myRow[2] = Links.LinkURL;
          myRow[3] = Links.LinkDescriptionText;
          myRow[4] = Links.LinkHTMLColorCode;

          dataSet1.Tables[0].Rows.Add(myRow);

        }
        dataSet1.Tables[0].AcceptChanges();
        groupControl1.Enabled = false;
      } 
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message);
      }
  }

    /// <summary>
    /// Removes the selected row, renumbers the rest 1..n and rebuilds the in-memory list. Nothing
    /// reaches the file until OK.
    /// </summary>
    private void btnDelete_Click(object sender, EventArgs e)
    {
      NewLink = false;
      if (gridView1.RowCount > 0)
      {
        Editing = -1;
        gridView1.DeleteSelectedRows();
        LinksArrayList.Clear();
        for (int i = 0; i < gridView1.RowCount; i++)
        {
          gridView1.SetRowCellValue(i, colColumnLinkID, i + 1);
        }

        // AcceptChanges has to run before the table is read by index. Rows removed by
        // DeleteSelectedRows stay in Rows as Deleted until then, and reading their fields throws.
        dataSet1.AcceptChanges();
        mySetting.ClearLinksList();
        for (int i = 0; i < gridView1.RowCount; i++)
        {
          LinksList Links = new LinksList();
          Editing = LinksArrayList.Add(Links);

          Links.LinkID = Editing + 1;
          Links.LinkName = dataSet1.Tables[0].Rows[i][1].ToString();
          Links.LinkURL = dataSet1.Tables[0].Rows[i][2].ToString();
          Links.LinkDescriptionText = dataSet1.Tables[0].Rows[i][3].ToString();
          Links.LinkHTMLColorCode = dataSet1.Tables[0].Rows[i][4].ToString();

          LinksArrayList[i] = Links;
          mySetting.AddLink(Links);
        }
      }
    }

    private void txtLinkName_EditValueChanged(object sender, EventArgs e)
    {
      gridView1.SetFocusedRowCellValue(colColumnLinkName, txtLinkName.Text);
    }

    private void frmAddAndEditLinkLibrary_Load(object sender, EventArgs e)
    {
      LoadTagsNames();
      // The checks run in order and the last match wins. Each assignment raises
      // cbType_SelectedIndexChanged, which rewrites the scheme in textEditURL.
      if (textEditURL.Text.Contains("file:")) { cbType.SelectedIndex = 1; }
      if (textEditURL.Text.Contains("ftp:")) { cbType.SelectedIndex = 2; }
      if (textEditURL.Text.Contains("gopher:")) { cbType.SelectedIndex = 3; }
      if (textEditURL.Text.Contains("http:")) { cbType.SelectedIndex = 4; }
      if (textEditURL.Text.Contains("https:")) { cbType.SelectedIndex = 5; }
      if (textEditURL.Text.Contains("mailto:")) { cbType.SelectedIndex = 6; }
      if (textEditURL.Text.Contains("news:")) { cbType.SelectedIndex = 7; }
      if (textEditURL.Text.Contains("telnet:")) { cbType.SelectedIndex = 8; }
      if (textEditURL.Text.Contains("wais:")) { cbType.SelectedIndex = 9; }

      // Undoes both HTML-entity and percent-encoded angle brackets, in either hex case, so merge
      // tags show as typed.
      textEditURL.Text = textEditURL.Text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("%3C", "<").Replace("%3E", ">").Replace("%3c", "<").Replace("%3e", ">");
      textEditURLText.Text = textEditURLText.Text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("%3C", "<").Replace("%3E", ">").Replace("%3c", "<").Replace("%3e", ">");
      // LoadSettings must run before RefresList, which reads mySetting.LinksLists.
      LoadSettings();
      RefresList();
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      if (gridView1.RowCount > 0)
      {
        // Read before SaveEdit, which moves focus through every row and leaves it on the last. For
        // example, ID 3 gives focusRow 2, and an empty grid gives -1.
        object objValue = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colColumnLinkID);
        int Index = int.Parse(objValue.ToString());
        focusRow = Index - 1;
        gridView1.FocusedRowHandle = focusRow;
      }
      else
      {
        focusRow = -1;
      }

      SaveEdit();
      SaveSettings();
      if (!settingsSaved)
      {
        // btnOK's own DialogResult would still close the dialog.
        DialogResult = DialogResult.None;
        return;
      }
      DialogResult = DialogResult.OK;
      this.Close();
    }

    private void txtHtmlColorCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      try
      {
        // An empty colour box starts the picker from black.
        if (txtHtmlColorCode.EditValue == null)
        {
          txtHtmlColorCode.EditValue = "#000000";
        }
        // FromHtml throws on text that is not a colour. The exception is ignored and the code
        // stays as it was.
        txtHtmlColorCode.EditValue = ColorTranslator.ToHtml(GetColorFromColorPicker(ColorTranslator.FromHtml(txtHtmlColorCode.Text)));
      }
      catch (System.Exception ex)
      {
      }
    }

    private System.Drawing.Color GetColorFromColorPicker(System.Drawing.Color currentColor)
    {
      System.Drawing.Color returnColor = currentColor;
      GetColorFromPicker frm_getColorFromPicker = new GetColorFromPicker();
      returnColor = frm_getColorFromPicker.GetColorFromColorPicker(currentColor);

      return returnColor;
    }

    private void LinkcolorEdit_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        txtHtmlColorCode.EditValue = ColorTranslator.ToHtml((Color)this.LinkcolorEdit.EditValue);
      }
      catch (Exception ex)
      {
        // DO NOTHING
      }
    }

    /// <summary>
    /// The swatch and the hex box mirror each other. Partial or invalid hex is ignored, leaving the
    /// swatch on its last valid colour.
    /// </summary>
    private void txtHtmlColorCode_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        LinkcolorEdit.EditValue = ColorTranslator.FromHtml(txtHtmlColorCode.Text);
      }
      catch (Exception ex)
      {
        // DO NOTHING
      }
    }

    private void btnGetOnlineLinks_Click(object sender, EventArgs e)
    {

      dlgOnlineServiceAccountValidation frmValidateOnlineServiceAccount = new dlgOnlineServiceAccountValidation(ENUMOnlineServiceAccountServiceToGet.TrackingCustomLinks, mySetting);
      if (frmValidateOnlineServiceAccount.ShowDialog() == DialogResult.OK)
      {
        // Lets pending messages run after the account dialog closes, before rows are added.
        System.Windows.Forms.Application.DoEvents();
        DataSet ds = new DataSet();
        ds = frmValidateOnlineServiceAccount.datasetResult;
        int DSrecords = 0;
        // Links come from the second table of the result. Each row goes through the same steps as
        // Add, but with no SaveEdit in between.
        foreach (DataRow dr in ds.Tables[1].Rows)
        {
          string LinkID = ds.Tables[1].Rows[DSrecords]["LinkID"].ToString();
          string LinkName = ds.Tables[1].Rows[DSrecords]["LinkName"].ToString();
          string LinkURL = ds.Tables[1].Rows[DSrecords]["LinkURL"].ToString();
          // EmailTrackingWebServerAddress is joined as is, so it must already end where the query
          // starts. RedirectLink comes last and is not encoded. With LinkID "7" the query holds
          // "...&LinkID=7&...&RedirectLink=" followed by the link URL.
          string CompleteURL = EmailTrackingWebServerAddress + "EmailID=(*EmailID*)&EmailAddress=(*Email*)&YourOnlineAccountID=(*EmailTrackingAccountID*)&LinkID=" + LinkID + "&Title=(*Title*)&AccountID=(*CustomerID*)&CompanyName=(*Company*)&FirstName=(*FirstName*)&LastName=(*LastName*)&FullName=(*FullName*)&Telephone=(*Telephone*)&PhoneExtension=(*PhoneExtension*)&SendDate=(*Date*)&RedirectLink=" + LinkURL;
          DSrecords++;


          NewLink = true;
          bindingSource1.EndEdit();
          bindingSource1.AddNew();
          ClearFields();

          gridView1.SetFocusedRowCellValue(colColumnLinkID, gridView1.RowCount);
          // Names and URLs arrive URL-encoded. The whole composed URL is decoded, including the
          // merge-tag part.
          txtLinkName.Text = HttpUtility.UrlDecode(LinkName);
          textEditURL.Text = HttpUtility.UrlDecode(CompleteURL);

        }
        // Saved to the file immediately, but only when at least one link arrived.
        if (ds.Tables[1].Rows.Count > 0)
        {
          SaveEdit();
          SaveSettings();
        }
      }
    }

    private void gridView1_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Delete)
      {
        btnDelete_Click(null, null);
      }
    }
  }
}
