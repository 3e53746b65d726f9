/*
 * Edits two sets of contact-field settings in one modal dialog: the display text for each field
 * and the tag for each field. Each set is held in its own settings object and saved to its own
 * file through FieldsAndTagsSettings. dlgFieldsName_Load reads both sets from the common
 * application data folder and copies their values into text boxes spread over five tabs. OK makes
 * every plain TextEdit on the tabs required, copies the boxes back into both objects, saves them
 * with a null file name and closes the dialog. A drop-down menu can load either set from a chosen
 * file or export the current boxes to one. Every path here shares the two settings fields, so a
 * save relies on a load having filled them first, or on that load's catch having created an empty
 * object.
 */
using System;
using System.Windows.Forms;
using EmailSender;

namespace RenbeTor
{
    public partial class dlgFieldsName : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only builds the controls and wires their events. The settings are read later, when the
        /// Load event runs dlgFieldsName_Load.
        /// </summary>
        public dlgFieldsName()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the field display labels from the shared settings file, or from the file given, and
        /// copies each one into its box on the tabs.
        /// </summary>
        private void LoadFieldsTextSettings(string fieldsTextSettingsFileName = null)
        {
            // If anything in this block throws, copying stops at that line. Boxes already filled
            // keep the new text, the rest keep what they had, and the error is shown.
            try
            {
                // The default path is the folder joined to the file name from the settings by
                // plain string concatenation, so any separator has to come from that setting. For
                // example, folder "A" and setting "\f.xml" give "A\f.xml". A name passed in from
                // the menu is used as it stands.
                string fileName = fieldsTextSettingsFileName ?? System.Windows.Forms.Application.CommonAppDataPath + RenbeTor.Properties.Settings.Default.AppFieldsTextFileName;
                FieldsAndTagsSettings fieldsAndTags = new FieldsAndTagsSettings();
                // The loaded object replaces the one held before. A later save writes this object
                // back, so any member that no box covers keeps the value read from the file.
                myFieldsTextSettings = fieldsAndTags.LoadFieldsTextSettings(fileName);
                this.txtManagerFullName.Text = myFieldsTextSettings.ContactManagerNameFieldText;
                this.textEditCustomerID.Text = myFieldsTextSettings.CustomerID;
                this.txtAddDate.Text = myFieldsTextSettings.DateAddFieldText;
                this.txtBirthday.Text = myFieldsTextSettings.Birthday;
                this.txtCustomField1.Text = myFieldsTextSettings.CustomField1FieldText;
                this.txtCustomField2.Text = myFieldsTextSettings.CustomField2FieldText;
                this.txtCustomField3.Text = myFieldsTextSettings.CustomField3FieldText;
                this.txtCustomField4.Text = myFieldsTextSettings.CustomField4FieldText;
                this.txtCustomField5.Text = myFieldsTextSettings.CustomField5FieldText;
                this.txtCustomField6.Text = myFieldsTextSettings.CustomField6FieldText;
                this.txtCustomField7.Text = myFieldsTextSettings.CustomField7FieldText;
                this.txtCustomField8.Text = myFieldsTextSettings.CustomField8FieldText;
                this.txtCustomField9.Text = myFieldsTextSettings.CustomField9FieldText;
                this.txtCustomField10.Text = myFieldsTextSettings.CustomField10FieldText;
                this.txtHomeAddress.Text = myFieldsTextSettings.HomeAddress;
                this.txtHomeAddress2.Text = myFieldsTextSettings.HomeAddress2;
                this.txtHomeCity.Text = myFieldsTextSettings.HomeCity;
                this.txtHomeCountry.Text = myFieldsTextSettings.HomeCountry;
                this.txtHomeState.Text = myFieldsTextSettings.HomeState;
                this.txtHomeZipCode.Text = myFieldsTextSettings.HomeZipCode;
                this.txtLastSendDate.Text = myFieldsTextSettings.LastSendDateFieldText;
                this.txtManagerFromEmail.Text = myFieldsTextSettings.ContactFromEmailFieldText;
                this.txtManagerMobile.Text = myFieldsTextSettings.ContactManagerMobileFieldText;
                // The box named for the post holds the manager phone extension text.
                // SaveFieldsSettings reads it back into the same member.
                this.txtManagerPost.Text = myFieldsTextSettings.ContactManagerPhoneExtFieldText;
                this.txtManagerReplyEmail.Text = myFieldsTextSettings.ContactReplyEmailFieldText;
                this.txtManagerTelephone.Text = myFieldsTextSettings.ContactManagerPhoneFieldText;
                this.txtOtherAddress.Text = myFieldsTextSettings.OtherAddress;
                this.txtOtherAddress2.Text = myFieldsTextSettings.OtherAddress2;
                this.txtOtherCity.Text = myFieldsTextSettings.OtherCity;
                this.txtOtherCountry.Text = myFieldsTextSettings.OtherCountry;
                this.txtOtherState.Text = myFieldsTextSettings.OtherState;
                this.txtOtherZipCode.Text = myFieldsTextSettings.OtherZipCode;
                // txtSendDate is filled from the same member as txtLastSendDate, so both boxes
                // start with identical text.
                this.txtSendDate.Text = myFieldsTextSettings.LastSendDateFieldText;
                this.txtTitleName.Text = myFieldsTextSettings.TitleFieldText;
                this.txtTotalClicks.Text = myFieldsTextSettings.TotalClicksFieldText;
                // The spin editor here and txtTotalSentEmail below both start with the total-sent
                // text.
                this.txtTotalSentEmails.Text = myFieldsTextSettings.TotalSendFieldText;

                this.textBoxAddress2.Text = myFieldsTextSettings.Address2;
                this.textBoxAdress.Text = myFieldsTextSettings.WorkAddressFieldText;
                this.textBoxCity.Text = myFieldsTextSettings.WorkCityFieldText;
                this.textBoxCompany.Text = myFieldsTextSettings.CompanyFieldText;
                this.textBoxCountry.Text = myFieldsTextSettings.WorkCountryFieldText;
                this.textBoxEmail.Text = myFieldsTextSettings.EmailFieldText;
                this.textBoxFax.Text = myFieldsTextSettings.WorkFaxFieldText;
                this.textBoxFirstName.Text = myFieldsTextSettings.FirsNameFieldText;
                this.textBoxHomePhone.Text = myFieldsTextSettings.HomePhoneFieldText;
                this.textBoxJobTitle.Text = myFieldsTextSettings.JobTitleFieldText;
                this.textBoxLastName.Text = myFieldsTextSettings.LastNameFieldText;
                this.textBoxMobile.Text = myFieldsTextSettings.MobileFieldText;
                this.textBoxName.Text = myFieldsTextSettings.FullNameFieldText;
                this.textBoxNickName.Text = myFieldsTextSettings.NickNameFieldText;
                this.textBoxOtherPhone.Text = myFieldsTextSettings.OtherPhoneFieldText;
                this.textBoxPhone.Text = myFieldsTextSettings.WorkPhoneFieldText;
                this.textBoxSiteWeb.Text = myFieldsTextSettings.WorkWebSiteFieldText;
                this.textBoxState.Text = myFieldsTextSettings.WorkStateFieldText;
                this.textBoxStatus.Text = myFieldsTextSettings.StatusFieldText;
                this.textBoxZipCode.Text = myFieldsTextSettings.WorkZipCodeFieldText;

                // txtTotalClicks receives the same value a second time, so the box text does not
                // change at this step.
                this.txtTotalClicks.Text = myFieldsTextSettings.TotalClicksFieldText;
                this.txtTotalSentEmail.Text = myFieldsTextSettings.TotalSendFieldText;
                this.txtTotalView.Text = myFieldsTextSettings.TotalViewsFieldText;

                this.txtPhoneExt.Text = myFieldsTextSettings.WorkPhoneExtFieldText;
                // The check box is set last. If any line above fails, it keeps its earlier state
                // while some boxes already hold new text.
                this.checkEditUseSystemFieldsText.Checked = myFieldsTextSettings.UseSystemFieldsName;
            }
            catch (Exception ex)
            {
                // With no label object read yet, OK saves the boxes into a new one.
                if (myFieldsTextSettings == null)
                {
                    myFieldsTextSettings = new FieldsTextSettings();
                }
                // The error text is shown with the dialog as owner. The method then returns
                // normally, so a failure in the block above never reaches the caller.
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Reads tag settings from the given file and copies each tag into its box. Unlike
        /// LoadFieldsTextSettings it has no default path, so dlgFieldsName_Load builds the shared
        /// path and passes it in.
        /// </summary>
        private void LoadFieldsTagsSettings(string tagsTextSettingsFileName)
        {
            // A failure stops the copy at the failing line and is shown here, so the boxes can end
            // up partly filled from the new file.
            try
            {
                FieldsAndTagsSettings fieldsAndTags = new FieldsAndTagsSettings();
                // The new object replaces the held one even if copying then fails partway. A save
                // right after that writes the new object with the current text of the boxes copied
                // over it.
                myTagsTextSettings = fieldsAndTags.LoadTagsTextSettings(tagsTextSettingsFileName);
                this.txtCustomerIDTag.Text = myTagsTextSettings.CustomerID;
                this.txtAddDateTag.Text = myTagsTextSettings.DateAddFieldTag;
                this.txtBirthdayTag.Text = myTagsTextSettings.Birthday;
                this.txtCustomField1Tag.Text = myTagsTextSettings.CustomField1FieldTag;
                this.txtCustomField2Tag.Text = myTagsTextSettings.CustomField2FieldTag;
                this.txtCustomField3Tag.Text = myTagsTextSettings.CustomField3FieldTag;
                this.txtCustomField4Tag.Text = myTagsTextSettings.CustomField4FieldTag;
                this.txtCustomField5Tag.Text = myTagsTextSettings.CustomField5FieldTag;
                this.txtCustomField6Tag.Text = myTagsTextSettings.CustomField6FieldTag;
                this.txtCustomField7Tag.Text = myTagsTextSettings.CustomField7FieldTag;
                this.txtCustomField8Tag.Text = myTagsTextSettings.CustomField8FieldTag;
                this.txtCustomField9Tag.Text = myTagsTextSettings.CustomField9FieldTag;
                this.txtCustomField10Tag.Text = myTagsTextSettings.CustomField10FieldTag;
                this.txtHomeAddresstag.Text = myTagsTextSettings.HomeAddress;
                this.txtHomeAddress2tag.Text = myTagsTextSettings.HomeAddress2;
                this.txtHomeCityTag.Text = myTagsTextSettings.HomeCity;
                this.txtCompanyTag.Text = myTagsTextSettings.CompanyFieldTag;
                this.txtHomeStateTag.Text = myTagsTextSettings.HomeState;
                // txtZipTag first gets the home zip tag, but it is set again below from
                // WorkZipCodeFieldTag. That later value is the one shown. The home zip tag reaches
                // txtHomeZipTag near the end.
                this.txtZipTag.Text = myTagsTextSettings.HomeZipCode;
                this.txtSendDateTag.Text = myTagsTextSettings.LastSendDateFieldTag;
                this.txtManagerEmailFromTag.Text = myTagsTextSettings.ContactFromEmailFieldTag;
                this.txtManagerMobileTag.Text = myTagsTextSettings.ContactManagerMobileFieldTag;
                this.txtManagerPhoneExtTag.Text = myTagsTextSettings.ContactManagerPhoneExtFieldTag;
                this.txtManagerReplyTag.Text = myTagsTextSettings.ContactReplyEmailFieldTag;
                this.txtManagerPhoneTag.Text = myTagsTextSettings.ContactManagerPhoneFieldTag;
                this.txtOtherAddressTag.Text = myTagsTextSettings.OtherAddress;
                this.txtOtherAddress2Tag.Text = myTagsTextSettings.OtherAddress2;
                this.txtOtherCityTag.Text = myTagsTextSettings.OtherCity;
                this.txtOtherCountryTag.Text = myTagsTextSettings.OtherCountry;
                this.txtOtherStateTag.Text = myTagsTextSettings.OtherState;
                this.txtOtherZipTag.Text = myTagsTextSettings.OtherZipCode;
                this.txtSendDateTag.Text = myTagsTextSettings.LastSendDateFieldTag;
                this.txtTitleTag.Text = myTagsTextSettings.TitleFieldTag;
                this.txtTotalClicksTag.Text = myTagsTextSettings.TotalClicksFieldTag;
                this.txtTotalSentEmailTag.Text = myTagsTextSettings.TotalSentFieldTag;

                this.txtAddress2Tag.Text = myTagsTextSettings.Address2;
                this.txtAddressTag.Text = myTagsTextSettings.WorkAddressFieldTag;
                this.txtCityTag.Text = myTagsTextSettings.WorkCityFieldTag;
                this.txtCompanyTag.Text = myTagsTextSettings.CompanyFieldTag;
                this.txtCountryTag.Text = myTagsTextSettings.WorkCountryFieldTag;
                this.txtEmailTag.Text = myTagsTextSettings.EmailFieldTagt;
                this.txtFaxTag.Text = myTagsTextSettings.WorkFaxFieldTag;
                this.txtFirstNameTag.Text = myTagsTextSettings.FirstNameFieldTag;
                this.txtHomePhoneTag.Text = myTagsTextSettings.HomePhoneFieldTag;
                this.txtJobTitleTag.Text = myTagsTextSettings.JobTitleFieldTag;
                this.TxtLastNameTag.Text = myTagsTextSettings.LastNameFieldTag;
                this.txtMobileTag.Text = myTagsTextSettings.MobileFieldTag;
                this.txtFullNameTag.Text = myTagsTextSettings.FullNameFieldTag;
                this.txtNickNameTag.Text = myTagsTextSettings.NickNameFieldTag;
                this.txtOtherPhoneTag.Text = myTagsTextSettings.OtherPhoneFieldTag;
                this.txtTelephoneTag.Text = myTagsTextSettings.WorkPhoneFieldTag;
                this.txtWebSiteTag.Text = myTagsTextSettings.WorkWebSiteFieldTag;
                this.txtStateTag.Text = myTagsTextSettings.WorkStateFieldTag;
                this.txtStatusTag.Text = myTagsTextSettings.StatusFieldTag;
                this.txtZipTag.Text = myTagsTextSettings.WorkZipCodeFieldTag;


                this.txtTotalClicksTag.Text = myTagsTextSettings.TotalClicksFieldTag;
                this.txtTotalSentEmailTag.Text = myTagsTextSettings.TotalSentFieldTag;
                this.txtTotalViewTag.Text = myTagsTextSettings.TotalViewsFieldTag;

                this.txtPhoneExtTag.Text = myTagsTextSettings.WorkPhoneExtFieldTag;
                this.checkEditUseSystemTag.Checked = myTagsTextSettings.UseSystemFieldsTagsName;

                
                // These copies run after the zip box was overwritten, so txtHomeZipTag shows the
                // home zip tag and txtZipTag keeps the work zip tag. txtManagerFullNameTag and
                // txtHomeCouintryTag are filled only here.
                this.txtHomeZipTag.Text = myTagsTextSettings.HomeZipCode;
                this.txtCountryTag.Text = myTagsTextSettings.WorkCountryFieldTag;
                this.txtManagerEmailFromTag.Text = myTagsTextSettings.ContactFromEmailFieldTag;
                this.txtManagerFullNameTag.Text = myTagsTextSettings.ContactManagerNameFieldTag;
                this.txtHomeCouintryTag.Text = myTagsTextSettings.HomeCountry;
            }
            catch (Exception ex)
            {
                // With no tag object read yet, OK saves the boxes into a new one.
                if (myTagsTextSettings == null)
                {
                    myTagsTextSettings = new TagsTextSettings();
                }
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Makes every TextEdit placed directly on a tab page a required field. All of them share
        /// one IsNotBlank rule, whose message is the FieldRequired resource text.
        /// </summary>
        private void SetValidationRules()
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule validationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            validationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            validationRule.ErrorText = RenbeTor.Properties.Resources.FieldRequired;

            String controlType = "";

            // Walks the pages in tab order and, within each page, only its direct child controls.
            for (int i = 0; i < this.xtraTabControl1.TabPages.Count; i++)
            {
                for (int noCtrl = 0; noCtrl < this.xtraTabControl1.TabPages[i].Controls.Count; noCtrl++)
                {    
                   // The runtime type name is compared exactly. Editors of other types, such as
                   // SpinEdit or DateEdit, get no rule. Controls nested inside another container
                   // on a page are never reached.
                   controlType = this.xtraTabControl1.TabPages[i].Controls[noCtrl].GetType().Name;
                   if (controlType == "TextEdit")
                   {
                       // The same rule object is attached to each matching box. This method runs
                       // on every OK click, so boxes that already have the rule get it set again.
                       this.dxValidationProvider1.SetValidationRule(this.xtraTabControl1.TabPages[i].Controls[noCtrl], validationRule);
                   }
                }
            }
        }

        /// <summary>
        /// Copies every tag box into myTagsTextSettings and writes that object to fileName. The
        /// object must already exist, which the load or its catch provides.
        /// </summary>
        private void SaveTagSetting(string fileName)
        {
            // A failure here is passed on to the caller, which shows it.
            try
            {   
                myTagsTextSettings.UseSystemFieldsTagsName = this.checkEditUseSystemTag.Checked;
                myTagsTextSettings.CustomerID = this.txtCustomerIDTag.Text;
                myTagsTextSettings.DateAddFieldTag = this.txtAddDateTag.Text;
                myTagsTextSettings.Birthday = this.txtBirthdayTag.Text;
                myTagsTextSettings.CustomField1FieldTag = this.txtCustomField1Tag.Text;
                myTagsTextSettings.CustomField2FieldTag = this.txtCustomField2Tag.Text;
                myTagsTextSettings.CustomField3FieldTag = this.txtCustomField3Tag.Text;
                myTagsTextSettings.CustomField4FieldTag = this.txtCustomField4Tag.Text;
                myTagsTextSettings.CustomField5FieldTag = this.txtCustomField5Tag.Text;
                myTagsTextSettings.CustomField6FieldTag = this.txtCustomField6Tag.Text;
                myTagsTextSettings.CustomField7FieldTag = this.txtCustomField7Tag.Text;
                myTagsTextSettings.CustomField8FieldTag = this.txtCustomField8Tag.Text;
                myTagsTextSettings.CustomField9FieldTag = this.txtCustomField9Tag.Text;
                myTagsTextSettings.CustomField10FieldTag = this.txtCustomField10Tag.Text;

                myTagsTextSettings.HomeAddress = this.txtHomeAddresstag.Text;
                myTagsTextSettings.HomeAddress2 = this.txtHomeAddress2tag.Text;
                myTagsTextSettings.HomeCity = this.txtHomeCityTag.Text;
                myTagsTextSettings.HomeState = this.txtHomeStateTag.Text;
                // HomeZipCode is first taken from txtZipTag but is set again below from
                // txtHomeZipTag, and only that later value is saved. txtZipTag's text ends up in
                // WorkZipCodeFieldTag, which matches how LoadFieldsTagsSettings fills these two
                // boxes.
                myTagsTextSettings.HomeZipCode = this.txtZipTag.Text;
                myTagsTextSettings.LastSendDateFieldTag = this.txtSendDateTag.Text;
                myTagsTextSettings.ContactFromEmailFieldTag = this.txtManagerEmailFromTag.Text;
                myTagsTextSettings.ContactManagerMobileFieldTag = this.txtManagerMobileTag.Text;
                myTagsTextSettings.ContactManagerPhoneExtFieldTag = this.txtManagerPhoneExtTag.Text;
                myTagsTextSettings.ContactReplyEmailFieldTag = this.txtManagerReplyTag.Text;
                myTagsTextSettings.ContactManagerPhoneFieldTag = this.txtManagerPhoneTag.Text;
                myTagsTextSettings.OtherAddress = this.txtOtherAddressTag.Text;
                myTagsTextSettings.OtherAddress2 = this.txtOtherAddress2Tag.Text;
                myTagsTextSettings.OtherCity = this.txtOtherCityTag.Text;
                myTagsTextSettings.OtherCountry = this.txtOtherCountryTag.Text;
                myTagsTextSettings.OtherState = this.txtOtherStateTag.Text;
                myTagsTextSettings.OtherZipCode = this.txtOtherZipTag.Text;
                myTagsTextSettings.LastSendDateFieldTag = this.txtSendDateTag.Text;
                myTagsTextSettings.TitleFieldTag = this.txtTitleTag.Text;
                myTagsTextSettings.TotalClicksFieldTag = this.txtTotalClicksTag.Text;
                myTagsTextSettings.TotalSentFieldTag = this.txtTotalSentEmailTag.Text;

                myTagsTextSettings.Address2 = this.txtAddress2Tag.Text;
                myTagsTextSettings.WorkAddressFieldTag = this.txtAddressTag.Text;
                myTagsTextSettings.WorkCityFieldTag = this.txtCityTag.Text;
                myTagsTextSettings.CompanyFieldTag = this.txtCompanyTag.Text;
                myTagsTextSettings.WorkCountryFieldTag = this.txtCountryTag.Text;
                myTagsTextSettings.EmailFieldTagt = this.txtEmailTag.Text;
                myTagsTextSettings.WorkFaxFieldTag = this.txtFaxTag.Text;
                myTagsTextSettings.FirstNameFieldTag = this.txtFirstNameTag.Text;
                myTagsTextSettings.HomePhoneFieldTag = this.txtHomePhoneTag.Text;
                myTagsTextSettings.JobTitleFieldTag = this.txtJobTitleTag.Text;
                myTagsTextSettings.LastNameFieldTag = this.TxtLastNameTag.Text;
                myTagsTextSettings.MobileFieldTag = this.txtMobileTag.Text;
                myTagsTextSettings.FullNameFieldTag = this.txtFullNameTag.Text;
                myTagsTextSettings.NickNameFieldTag = this.txtNickNameTag.Text;
                myTagsTextSettings.OtherPhoneFieldTag = this.txtOtherPhoneTag.Text;
                myTagsTextSettings.WorkPhoneFieldTag = this.txtTelephoneTag.Text;
                myTagsTextSettings.WorkWebSiteFieldTag = this.txtWebSiteTag.Text;
                myTagsTextSettings.WorkStateFieldTag = this.txtStateTag.Text;
                myTagsTextSettings.StatusFieldTag = this.txtStatusTag.Text;
                // The work zip tag comes from the same box that supplied the first,
                // later-overwritten HomeZipCode value above.
                myTagsTextSettings.WorkZipCodeFieldTag = this.txtZipTag.Text;
                
                
                myTagsTextSettings.TotalClicksFieldTag = this.txtTotalClicksTag.Text;
                myTagsTextSettings.TotalSentFieldTag = this.txtTotalSentEmailTag.Text;
                myTagsTextSettings.TotalViewsFieldTag = this.txtTotalViewTag.Text;

                myTagsTextSettings.WorkPhoneExtFieldTag = this.txtPhoneExtTag.Text;

                myTagsTextSettings.HomeZipCode = txtHomeZipTag.Text;
                myTagsTextSettings.WorkCountryFieldTag = this.txtCountryTag.Text;
                // The manager name tag and the home country tag are copied only here. They mirror
                // the boxes that LoadFieldsTagsSettings fills last.
                myTagsTextSettings.ContactManagerNameFieldTag = this.txtManagerFullNameTag.Text;
                
                myTagsTextSettings.HomeCountry = txtHomeCouintryTag.Text;

                // A new helper is made for each save. The file name is passed through unchanged:
                // null from OK, or the chosen path from the export menu.
                FieldsAndTagsSettings fieldsAndTags = new FieldsAndTagsSettings();
                fieldsAndTags.SaveFieldsTagsSettings(myTagsTextSettings, fileName);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies every label box into myFieldsTextSettings and writes the object to fileName.
        /// There is no try here, so any failure goes straight to the caller, which shows it. That
        /// includes a settings object that was never created.
        /// </summary>
        private void SaveFieldsSettings(string fileName)
        {
            
            myFieldsTextSettings.UseSystemFieldsName = this.checkEditUseSystemFieldsText.Checked;
            myFieldsTextSettings.ContactManagerNameFieldText = this.txtManagerFullName.Text;

            myFieldsTextSettings.CustomerID = this.textEditCustomerID.Text;
            myFieldsTextSettings.DateAddFieldText = this.txtAddDate.Text;
            myFieldsTextSettings.Birthday = this.txtBirthday.Text;
            myFieldsTextSettings.CustomField1FieldText = this.txtCustomField1.Text;
            myFieldsTextSettings.CustomField2FieldText = this.txtCustomField2.Text;
            myFieldsTextSettings.CustomField3FieldText = this.txtCustomField3.Text;
            myFieldsTextSettings.CustomField4FieldText = this.txtCustomField4.Text;
            myFieldsTextSettings.CustomField5FieldText = this.txtCustomField5.Text;
            myFieldsTextSettings.CustomField6FieldText = this.txtCustomField6.Text;
            myFieldsTextSettings.CustomField7FieldText = this.txtCustomField7.Text;
            myFieldsTextSettings.CustomField8FieldText = this.txtCustomField8.Text;
            myFieldsTextSettings.CustomField9FieldText = this.txtCustomField9.Text;
            myFieldsTextSettings.CustomField10FieldText = this.txtCustomField10.Text;

            myFieldsTextSettings.HomeAddress = this.txtHomeAddress.Text;
            myFieldsTextSettings.HomeAddress2 = this.txtHomeAddress2.Text;
            myFieldsTextSettings.HomeCity = this.txtHomeCity.Text;
            myFieldsTextSettings.HomeCountry = this.txtHomeCountry.Text;
            myFieldsTextSettings.HomeState = this.txtHomeState.Text;
            myFieldsTextSettings.HomeZipCode = this.txtHomeZipCode.Text;
            // LastSendDateFieldText is set here from txtLastSendDate and again below from
            // txtSendDate. The second assignment is the one that gets saved.
            myFieldsTextSettings.LastSendDateFieldText = this.txtLastSendDate.Text;
            myFieldsTextSettings.ContactFromEmailFieldText = this.txtManagerFromEmail.Text;
            myFieldsTextSettings.ContactManagerMobileFieldText = this.txtManagerMobile.Text;
            myFieldsTextSettings.ContactManagerPhoneExtFieldText = this.txtManagerPost.Text;
            myFieldsTextSettings.ContactReplyEmailFieldText = this.txtManagerReplyEmail.Text;
            myFieldsTextSettings.ContactManagerPhoneFieldText = this.txtManagerTelephone.Text;
            myFieldsTextSettings.OtherAddress = this.txtOtherAddress.Text;
            myFieldsTextSettings.OtherAddress2 = this.txtOtherAddress2.Text;
            myFieldsTextSettings.OtherCity = this.txtOtherCity.Text;
            myFieldsTextSettings.OtherCountry = this.txtOtherCountry.Text;
            myFieldsTextSettings.OtherState = this.txtOtherState.Text;
            myFieldsTextSettings.OtherZipCode = this.txtOtherZipCode.Text;
            myFieldsTextSettings.LastSendDateFieldText = this.txtSendDate.Text;
            myFieldsTextSettings.TitleFieldText = this.txtTitleName.Text;
            myFieldsTextSettings.TotalClicksFieldText = this.txtTotalClicks.Text;
            // TotalSendFieldText is taken from the spin editor here and again from
            // txtTotalSentEmail below. The later value is kept. TotalClicksFieldText is likewise
            // written twice from the same box.
            myFieldsTextSettings.TotalSendFieldText = this.txtTotalSentEmails.Text;

            myFieldsTextSettings.Address2 = this.textBoxAddress2.Text;
            myFieldsTextSettings.WorkAddressFieldText = this.textBoxAdress.Text;
            myFieldsTextSettings.WorkCityFieldText = this.textBoxCity.Text;
            myFieldsTextSettings.CompanyFieldText = this.textBoxCompany.Text;
            myFieldsTextSettings.WorkCountryFieldText = this.textBoxCountry.Text;
            myFieldsTextSettings.EmailFieldText = this.textBoxEmail.Text;
            myFieldsTextSettings.WorkFaxFieldText = this.textBoxFax.Text;
            myFieldsTextSettings.FirsNameFieldText = this.textBoxFirstName.Text;
            myFieldsTextSettings.HomePhoneFieldText = this.textBoxHomePhone.Text;
            myFieldsTextSettings.JobTitleFieldText = this.textBoxJobTitle.Text;
            myFieldsTextSettings.LastNameFieldText = this.textBoxLastName.Text;
            myFieldsTextSettings.MobileFieldText = this.textBoxMobile.Text;
            myFieldsTextSettings.FullNameFieldText = this.textBoxName.Text;
            myFieldsTextSettings.NickNameFieldText = this.textBoxNickName.Text;
            myFieldsTextSettings.OtherPhoneFieldText = this.textBoxOtherPhone.Text;
            myFieldsTextSettings.WorkPhoneFieldText = this.textBoxPhone.Text;
            myFieldsTextSettings.WorkWebSiteFieldText = this.textBoxSiteWeb.Text;
            myFieldsTextSettings.WorkStateFieldText = this.textBoxState.Text;
            myFieldsTextSettings.StatusFieldText = this.textBoxStatus.Text;
            myFieldsTextSettings.WorkZipCodeFieldText = this.textBoxZipCode.Text;


            myFieldsTextSettings.TotalClicksFieldText = this.txtTotalClicks.Text;
            myFieldsTextSettings.TotalSendFieldText = this.txtTotalSentEmail.Text;
            myFieldsTextSettings.TotalViewsFieldText = this.txtTotalView.Text;

            myFieldsTextSettings.WorkPhoneExtFieldText = this.txtPhoneExt.Text;

            FieldsAndTagsSettings fieldsAndTags = new FieldsAndTagsSettings();
            fieldsAndTags.SaveFieldsTextSettings(myFieldsTextSettings, fileName);
        }

        /// <summary>
        /// Validates the boxes, then saves both settings and closes with OK. On a blank box or a
        /// failed save the dialog stays open, so the user can correct the boxes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The rules are attached at click time rather than at load. Every plain TextEdit on
            // the tabs is covered, whatever text the loads put into it.
            SetValidationRules();
            // Validate checks each control that has a rule. If any required box is blank, the
            // click ends here and neither file is written.
            if (!this.dxValidationProvider1.Validate())
            {
                return;
            }
            // Labels are saved before tags. If saving the labels throws, the tags are not saved.
            // A failed save is shown and the dialog does not close.
            try
            {
                SaveFieldsSettings(null);
                SaveTagSetting(null);
                // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to
                // the caller. This line runs only after both saves succeed.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, with the dialog as owner. DialogResult
                // stays unset, so the form remains open.
                MessageBox.Show(this, ex.Message);
            }
             
        }

        private void dlgFieldsName_Load(object sender, EventArgs e)
        {
            // Builds the shared tag file path the same way LoadFieldsTextSettings builds its
            // default path for labels.
            string fileName = System.Windows.Forms.Application.CommonAppDataPath + RenbeTor.Properties.Settings.Default.AppFieldsTagsFileName;
            LoadFieldsTextSettings();
            // Labels load before tags. Each load catches and shows its own errors, so a bad label
            // file does not stop the tags from loading.
            LoadFieldsTagsSettings(fileName);
          
        }

        /// <summary>
        /// Lets the user pick a label file and loads it into the boxes. The loaded text becomes the
        /// shared default only when OK saves it later. Cancelling the file dialog changes nothing.
        /// </summary>
        private void iSettingsLoadFieldstext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Lets pending window messages run, such as repaints left by the closing popup menu,
            // before the file dialog opens.
            Application.DoEvents();
            OpenFileDialog openFileDialogLoadFile = new OpenFileDialog();
            openFileDialogLoadFile.Filter = RenbeTor.Properties.Resources.XmlFileExt;
            // FilterIndex is 1-based, so this selects the first filter in the resource string.
            openFileDialogLoadFile.FilterIndex = 1;
            if (openFileDialogLoadFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Pending messages run again, so the area under the closed file dialog can repaint
                // before loading starts.
                Application.DoEvents();
                try
                {
                    LoadFieldsTextSettings(openFileDialogLoadFile.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message);
                } 
            }
        }

        /// <summary>
        /// Same flow as the label menu item, but for a tag file. The chosen path replaces the
        /// shared one only for this load, and OK still saves with a null file name.
        /// </summary>
        private void iSettingsLoadtags_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            OpenFileDialog openFileDialogLoadFile = new OpenFileDialog();
            openFileDialogLoadFile.Filter = RenbeTor.Properties.Resources.XmlFileExt;
            openFileDialogLoadFile.FilterIndex = 1;
            if (openFileDialogLoadFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Application.DoEvents();
                try
                {
                    LoadFieldsTagsSettings(openFileDialogLoadFile.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message);
                } 
               
            }
        }

        /// <summary>
        /// Handles both the visible export menu item and a hidden one. Exporting first copies the
        /// boxes into myFieldsTextSettings, so the held object changes now, while the shared file
        /// is written only on OK.
        /// </summary>
        private void iSettingExportFieldtext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = RenbeTor.Properties.Resources.XmlFileExt;
            saveFileDialog1.FilterIndex = 1;
            // If the user cancels the save dialog, neither the settings object nor any file is
            // touched.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                try
                {
                    SaveFieldsSettings(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message);
                }   
               
            }
        }

        /// <summary>
        /// Exports the tag boxes to a chosen file. As with labels, the boxes are copied into
        /// myTagsTextSettings along the way.
        /// </summary>
        private void iSettingExportTags_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            SaveFileDialog saveFileDialogTags = new SaveFileDialog();
            saveFileDialogTags.Filter = RenbeTor.Properties.Resources.XmlFileExt;
            saveFileDialogTags.FilterIndex = 1;
            if (saveFileDialogTags.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                try
                {
                    SaveTagSetting(saveFileDialogTags.FileName);
                }
                catch (Exception ex)
                {
                    // SaveTagSetting rethrows its errors, so any failure to write the chosen file
                    // is shown here and the dialog stays open.
                    MessageBox.Show(this, ex.Message);
                }
            }
        }

        /// <summary>
        /// The button face and its arrow both open the same menu at the mouse pointer, so either
        /// part offers the load and export choices.
        /// </summary>
        private void dropDownButton1_Click(object sender, EventArgs e)
        {
            popupMenu1.ShowPopup(Cursor.Position);
        }

        private void dropDownButton1_ArrowButtonClick(object sender, EventArgs e)
        {
            popupMenu1.ShowPopup(Cursor.Position);
        }
        
    }
}
