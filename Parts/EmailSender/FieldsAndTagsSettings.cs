using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace EmailSender
{
    /// <summary>
    /// The labels shown for the contact fields. With UseSystemFieldsName the screens keep their own
    /// captions.
    /// </summary>
    public class FieldsTextSettings
    {
        /// <summary>
        /// Each field name is its XML element name in the saved file. After a rename, the value in
        /// an existing file is ignored and the default here is used.
        /// </summary>
        public bool UseSystemFieldsName = true;
        public string Address2 = "Address 2";
        public string Birthday = "Birthday";
        public string CompanyFieldText = "Company";
        public string ContactFromEmailFieldText = "From e-mail";
        public string ContactManagerMobileFieldText = "Manager mobile";
        public string ContactManagerNameFieldText = "Manager name";
        public string ContactManagerPhoneExtFieldText = "Manager phone ext.";
        public string ContactManagerPhoneFieldText = "Manager phone";
        public string ContactReplyEmailFieldText = "Reply e-mail";
        public string CustomField1FieldText = "Custom field 1";
        public string CustomField2FieldText = "Custom field 2";
        public string CustomField3FieldText = "Custom field 3";
        public string CustomField4FieldText = "Custom field 4";
        public string CustomField5FieldText = "Custom field 5";
        public string CustomField6FieldText = "Custom field 6";
        public string CustomField7FieldText = "Custom field 7";
        public string CustomField8FieldText = "Custom field 8";
        public string CustomField9FieldText = "Custom field 9";
        public string CustomField10FieldText = "Custom field 10";
        public string CustomerID = "Customer ID";
        public string DateAddFieldText = "Date added";
        public string EmailFieldText = "E-mail";
        public string FirsNameFieldText = "First name";
        public string FullNameFieldText = "Full name";
        public string GroupClassificationFieldText = "Groups";
        public string HomeAddress = "Home address";
        public string HomeAddress2 = "Home address 2";
        public string HomeCity = "Home city";
        public string HomeCountry = "Home country";
        public string HomePhoneFieldText = "Home phone";
        public string HomeState = "Home state";
        public string HomeZipCode = "Home ZIP code";
        public string JobTitleFieldText = "Job title";
        public string LastNameFieldText = "Last name";
        public string LastSendDateFieldText = "Last send date";
        public string MemoFieldText = "Note";
        public string MobileFieldText = "Mobile";
        public string NickNameFieldText = "Nickname";
        public string OtherAddress = "Other address";
        public string OtherAddress2 = "Other address 2";
        public string OtherCity = "Other city";
        public string OtherCountry = "Other country";
        public string OtherPhoneFieldText = "Other phone";
        public string OtherState = "Other state";
        public string OtherZipCode = "Other ZIP code";
        public string StatusFieldText = "Status";
        public string TitleFieldText = "Title";
        public string TotalClicksFieldText = "Total clicks";
        public string TotalSendFieldText = "Total sent";
        public string TotalViewsFieldText = "Total views";
        public string WorkAddressFieldText = "Address";
        public string WorkCityFieldText = "City";
        public string WorkCountryFieldText = "Country";
        public string WorkFaxFieldText = "Fax";
        public string WorkPhoneExtFieldText = "Phone ext.";
        public string WorkPhoneFieldText = "Telephone";
        public string WorkStateFieldText = "State";
        public string WorkWebSiteFieldText = "Web site";
        public string WorkZipCodeFieldText = "ZIP code";
    }

    /// <summary>
    /// The merge tags of the contact fields, written between "(*" and "*)" in a message. With
    /// UseSystemFieldsTagsName the editors keep their own tags.
    /// </summary>
    public class TagsTextSettings
    {
        /// <summary>
        /// A tag is used as (*Tag*); for example, FirstNameFieldTag gives (*FirstName*). Field
        /// names are also element names in the file, as in FieldsTextSettings.
        /// </summary>
        public bool UseSystemFieldsTagsName = true;
        public string Address2 = "Address2";
        public string Birthday = "Birthday";
        public string CompanyFieldTag = "Company";
        public string ContactFromEmailFieldTag = "ManagerFromEmail";
        public string ContactManagerMobileFieldTag = "ManagerMobile";
        public string ContactManagerNameFieldTag = "ManagerName";
        public string ContactManagerPhoneExtFieldTag = "ManagerPhoneExtension";
        public string ContactManagerPhoneFieldTag = "ManagerTelephone";
        public string ContactReplyEmailFieldTag = "ManagerReplyEmail";
        public string CustomField1FieldTag = "CustomField1";
        public string CustomField2FieldTag = "CustomField2";
        public string CustomField3FieldTag = "CustomField3";
        public string CustomField4FieldTag = "CustomField4";
        public string CustomField5FieldTag = "CustomField5";
        public string CustomField6FieldTag = "CustomField6";
        public string CustomField7FieldTag = "CustomField7";
        public string CustomField8FieldTag = "CustomField8";
        public string CustomField9FieldTag = "CustomField9";
        public string CustomField10FieldTag = "CustomField10";
        public string CustomerID = "CustomerID";
        public string DateAddFieldTag = "DateAdded";
        public string DateTag = "Date";
        public string EmailFieldTagt = "Email";
        public string FirstNameFieldTag = "FirstName";
        public string FullNameFieldTag = "FullName";
        public string HomeAddress = "HomeAddress";
        public string HomeAddress2 = "HomeAddress2";
        public string HomeCity = "HomeCity";
        public string HomeCountry = "HomeCountry";
        public string HomePhoneFieldTag = "HomePhone";
        public string HomeState = "HomeState";
        public string HomeZipCode = "HomeZipCode";
        public string JobTitleFieldTag = "JobTitle";
        public string LastNameFieldTag = "LastName";
        public string LastSendDateFieldTag = "LastSendDate";
        public string MemoFieldTag = "Memo";
        public string MobileFieldTag = "Mobile";
        public string NickNameFieldTag = "NickName";
        public string OtherAddress = "OtherAddress";
        public string OtherAddress2 = "OtherAddress2";
        public string OtherCity = "OtherCity";
        public string OtherCountry = "OtherCountry";
        public string OtherPhoneFieldTag = "OtherPhone";
        public string OtherState = "OtherState";
        public string OtherZipCode = "OtherZipCode";
        public string StatusFieldTag = "Status";
        public string TimeTag = "Time";
        public string TitleFieldTag = "Title";
        public string TotalClicksFieldTag = "TotalClicks";
        public string TotalSentFieldTag = "TotalSent";
        public string TotalViewsFieldTag = "TotalViews";
        /// <summary>
        /// The work fields use the unprefixed tags, such as "Address" and "City"; home and other
        /// fields add a prefix, so no two tags are the same.
        /// </summary>
        public string WorkAddressFieldTag = "Address";
        public string WorkCityFieldTag = "City";
        public string WorkCountryFieldTag = "Country";
        public string WorkFaxFieldTag = "Fax";
        public string WorkPhoneExtFieldTag = "PhoneExtension";
        public string WorkPhoneFieldTag = "Telephone";
        public string WorkStateFieldTag = "State";
        public string WorkWebSiteFieldTag = "WebSite";
        public string WorkZipCodeFieldTag = "ZipCode";
    }

    /// <summary>
    /// Reads and writes the field labels and merge tags as XML files. A null file name means the
    /// default file the screens load from: AppFieldsTextFileName or AppFieldsTagsFileName in
    /// CommonAppDataPath. A file that does not exist yet gives the default values.
    /// </summary>
    public class FieldsAndTagsSettings
    {
        /// <summary>
        /// The file must hold a FieldsTextSettings root; a file saved from the other class makes
        /// Deserialize throw.
        /// </summary>
        public FieldsTextSettings LoadFieldsTextSettings(string fileName)
        {
            // Only null selects the default path. The path is joined by plain concatenation, so
            // the file name setting has to start with a separator, as in "\\fields.xml". Reading
            // CommonAppDataPath creates that folder when it is missing.
            return (FieldsTextSettings)Load(typeof(FieldsTextSettings), fileName ?? Application.CommonAppDataPath + RenbeTor.Properties.Settings.Default.AppFieldsTextFileName);
        }

        public TagsTextSettings LoadTagsTextSettings(string fileName)
        {
            return (TagsTextSettings)Load(typeof(TagsTextSettings), fileName ?? Application.CommonAppDataPath + RenbeTor.Properties.Settings.Default.AppFieldsTagsFileName);
        }

        /// <summary>
        /// An empty fileName is not replaced with the default; StreamWriter throws
        /// ArgumentException for it.
        /// </summary>
        public void SaveFieldsTextSettings(FieldsTextSettings settings, string fileName)
        {
            Save(settings, fileName ?? Application.CommonAppDataPath + RenbeTor.Properties.Settings.Default.AppFieldsTextFileName);
        }

        public void SaveFieldsTagsSettings(TagsTextSettings settings, string fileName)
        {
            Save(settings, fileName ?? Application.CommonAppDataPath + RenbeTor.Properties.Settings.Default.AppFieldsTagsFileName);
        }

        private static object Load(System.Type type, string fileName)
        {
            // A missing file or an empty name gives the field defaults; no file is written here.
            if (!File.Exists(fileName))
            {
                return System.Activator.CreateInstance(type);
            }
            using (TextReader textReader = new StreamReader(fileName))
            {
                // Elements absent from the file keep their initial values. Malformed XML throws
                // InvalidOperationException, which is not caught here.
                return new XmlSerializer(type).Deserialize(textReader);
            }
        }

        private static void Save(object settings, string fileName)
        {
            // The existing file is overwritten, not appended to; its folder must already exist.
            using (TextWriter textWriter = new StreamWriter(fileName))
            {
                // The runtime type sets the root element, so a file loads back only as the class
                // it was saved from; null settings throws here.
                new XmlSerializer(settings.GetType()).Serialize(textWriter, settings);
            }
        }
    }
}
