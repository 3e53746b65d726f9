/*
 * Defines plain data holders for SMTP servers, pick-up folders, subscribed services, dictionaries,
 * proxies, signatures, links, managers, campaigns and message templates. Each class keeps its data
 * in public fields that XmlSerializer writes and reads under the element names in their
 * attributes. The only logic is in field initialisers, so a freshly constructed object already
 * holds the defaults. Those defaults also stay in place for any element missing from a loaded XML
 * document. TemplateMSGList adds a constructor that fills most of its fields at once.
 * TemplateClassFile keeps templates in an ArrayList behind an array property, so a whole set can
 * be saved as repeated elements under one root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EmailSender
{
    /// <summary>
    /// SMTP Server Information Object Model
    /// </summary>
    public class SMTPServer
    {
        #region Public Fields
            [XmlElement("HostID")]
            public int HostID = 0;
            [XmlElement("Host")]
            public string Host = "";
            /// <summary>
            /// 25 is the standard SMTP port; a document without a Port element still yields 25,
            /// because XmlSerializer keeps the initialiser's value for absent elements.
            /// </summary>
            [XmlElement("Port")]
            public int Port = 25;
            [XmlElement("UserID")]
            public string UserID = "";
            [XmlElement("Password")]
            public string Password = "";
            [XmlElement("SenderEmail")]
            public string SenderEmail = "";
            [XmlElement("SenderName")]
            public string SenderName = "";
            [XmlElement("ReplyEmail")]
            public string ReplyEmail = "";
            /// <summary>
            /// IfAuth, IfLimit and the other flags start false except Enabled, so a server created
            /// in code or loaded from a sparse document is active but uses none of the optional
            /// behaviours.
            /// </summary>
            [XmlElement("IfAuth")]
            public bool IfAuth = false;
            [XmlElement("IfLimit")]
            public bool IfLimit = false;
            [XmlElement("NrPerSession")]
            public int NrPerSession = 0;
            [XmlElement("Enabled")]
            public bool Enabled = true;
            [XmlElement("IfSpecifySender")]
            public bool IfSpecifySender = false;
            [XmlElement("UseSSLConnection")]
            public bool UseSSLConnection = false;
            [XmlElement("SecurityProtocol")]
            public int SecurityProtocol = 0;
            [XmlElement("AuthenticationType")]
            public int AuthenticationType = 0;
            [XmlElement("ProxyServerNameOrIP")]
            public string ProxyServerNameOrIP = "";
            [XmlElement("ProxyUserName")]
            public string ProxyUserName = "";
            [XmlElement("ProxyPassword")]
            public string ProxyPassword = "";
            /// <summary>
            /// ProxyPort 808 and ProxyAuthProtocol 3 match the initialisers in ProxyServersList, so
            /// both classes start out with the same proxy settings.
            /// </summary>
            [XmlElement("ProxyPort")]
            public int ProxyPort = 808;
            [XmlElement("ProxyAuthProtocol")]
            public int ProxyAuthProtocol = 3;
            [XmlElement("ProxyUseSSLConnection")]
            public bool ProxyUseSSLConnection = false;
            /// <summary>
            /// ProxyTimeOut counts seconds while TimeOutValueInMillisecond below counts
            /// milliseconds; the defaults 30 and 30000 both come to thirty seconds, and mixing the
            /// units up would make one of them a thousand times off.
            /// </summary>
            [XmlElement("ProxyTimeOut")]
            public int ProxyTimeOut = 30; //Seconds
            [XmlElement("UseProxyServer")]
            public bool UseProxyServer = false;
            /// <summary>
            /// The quota counters start at zero and both month identifiers at 1, so a new server
            /// begins with its last and current month equal and nothing counted as sent this month,
            /// today or this hour.
            /// </summary>
            [XmlElement("UseQuotaController")]
            public bool UseQuotaController = false;
            [XmlElement("QuotaType")]
            public int QuotaType = 0;
            [XmlElement("QuotaTotal")]
            public int QuotaTotal = 0;
            [XmlElement("QuotaThisMonthTotalSent")]
            public int QuotaThisMonthTotalSent = 0;
            [XmlElement("QuotaLastMonthID")]
            public int QuotaLastMonthID = 1;
            [XmlElement("QuotaCurrentMonthID")]
            public int QuotaCurrentMonthID = 1;
            /// <summary>
            /// DateTime.Today gives midnight of the local date when the object is built, so each
            /// instance takes the date of its creation. This field is read and written as
            /// QuotaLastDayDate, which differs from its own name.
            /// </summary>
            [XmlElement("QuotaLastDayDate")]
            public DateTime QuotaLastDayName = DateTime.Today;
            [XmlElement("QuotaCurrentDayDate")]
            public DateTime QuotaCurrentDayDate = DateTime.Today;
            [XmlElement("QuotaThisTodayTotalSent")]
            public int QuotaThisTodayTotalSent = 0;
            [XmlElement("QuotaThisHourTotalSent")]
            public int QuotaThisHourTotalSent = 0;
            [XmlElement("UsePriority")]
            public bool UsePriority = false;
            [XmlElement("PriorityValue")]
            public int PriorityValue = 0;
            [XmlElement("UseTimeOut")]
            public bool UseTimeOut = false;
            [XmlElement("TimeOutValueInMillisecond")]
            public int TimeOutValueInMillisecond = 30000;
            [XmlElement("UsePipeLining")]
            public bool UsePipeLining = false;
            [XmlElement("UseCustomHELLODOMAIN")]
            public bool UseCustomHELLODOMAIN = false;
            [XmlElement("CustomHELLODOMAINValue")]
            public string CustomHELLODOMAINValue = "";
            [XmlElement("SSLMode")]
            public int SSLMode = 0;
            /// <summary>
            /// Milliseconds, unlike ProxyTimeOut; for example 1500 means a pause of one and a half
            /// seconds, and the default 0 means no pause.
            /// </summary>
            [XmlElement("DelayBetweenConnections")]
            public int DelayBetweenConnections = 0; //Milliseconds

            /// <summary>
            /// SendPerSession (default 5) and NrPerSession (default 0) are separate elements, so
            /// setting one never changes the other.
            /// </summary>
            [XmlElement("SendPerSession")]
            public int SendPerSession = 5;

            [XmlElement("SMTPServerName")]
            public string SMTPServerName = "";



        #endregion
    }

    /// <summary>
    /// Pick Up Folders Information Model Class
    /// </summary>
    public class PickUpFolder
    {

        #region Public Fields
            [XmlElement("HostID")]
            public int HostID = 0;
            [XmlElement("FolderPath")]
            public string FolderPath = "";
            /// <summary>
            /// The element name is spelled pickUpFolderDescritveName, unlike the field, so XML
            /// documents must use the element's spelling for the value to load.
            /// </summary>
            [XmlElement("pickUpFolderDescritveName")]
            public string pickUpFolderDescriptiveName = "";
            [XmlElement("UserID")]
            public string UserID = "";
            [XmlElement("Password")]
            public string Password = "";
            [XmlElement("SenderEmail")]
            public string SenderEmail = "";
            [XmlElement("SenderName")]
            public string SenderName = "";
            [XmlElement("ReplyEmail")]
            public string ReplyEmail = "";
            [XmlElement("Enabled")]
            public bool Enabled = true;
            [XmlElement("IfSpecifySender")]
            public bool IfSpecifySender = false;
        #endregion

    }

    /// <summary>
    /// Subscribed Services Object Mode Class
    /// </summary>
    public class SubscribedServices
    {
        #region Public Fields
        [XmlElement("SubscribedServicesAccountID")]
        public int SubscribedServicesAccountID = 0;
        [XmlElement("ServiceTypeID")]
        public int ServiceTypeID = 0;
        [XmlElement("UseProxy")]
        public bool UseProxy = false;
        [XmlElement("AccountUserName")]
        public string AccountUserName = "";
        [XmlElement("AccountPassword")]
        public string AccountPassword = "";
        [XmlElement("ServiceWebAddress")]
        public string ServiceWebAddress = "";
        [XmlElement("UserNameID")]
        public string UserNameID = "";
        [XmlElement("ProxyServerNameID")]
        public string ProxyServerNameID = "";
        /// <summary>
        /// DateTime.Now includes the time of day and is taken when the object is constructed;
        /// loading an AddDate element overwrites it.
        /// </summary>
        [XmlElement("AddDate")]
        public DateTime AddDate = DateTime.Now;
        #endregion
    }

    /// <summary>
    /// Discitonaries List Object Model Class
    /// </summary>
    public class DictionariesList
    {
        #region Public Fields
        [XmlElement("DictionaryType")]
        public int DictionaryType = 0;
        [XmlElement("DicIsCaseSensitive")]
        public bool DicIsCaseSensitive = false;
        [XmlElement("DictionaryID")]
        public int DictionaryID = 3;
        [XmlElement("DictionaryName")]
        public string DictionaryName = "User Dictionary";
        [XmlElement("DicAlpphabethPath")]
        public string DicAlpphabethPath = "";
        [XmlElement("DicGrammarPath")]
        public string DicGrammarPath = "";
        [XmlElement("DictionaryCulture")]
        public string DictionaryCulture = "";
        [XmlElement("DictionaryPath")]
        public string DictionaryPath = "";
        [XmlElement("DictionaryEncoding")]
        public string DictionaryEncoding = "";
        #endregion
    }

    /// <summary>
    /// Proxy Servers List Model Class
    /// </summary>
    public class ProxyServersList
    {
        #region Public Fields
            [XmlElement("HostID")]
            public int HostID = 0;
            [XmlElement("ProxyServerNameID")]
            public string ProxyServerNameID = "";
            [XmlElement("ProxyServerNameOrIP")]
            public string ProxyServerNameOrIP = "";
            [XmlElement("ProxyUserName")]
            public string ProxyUserName = "";
            [XmlElement("ProxyPassword")]
            public string ProxyPassword = "";
            [XmlElement("ProxyPort")]
            public int ProxyPort = 808;
            [XmlElement("ProxyAuthProtocol")]
            public int ProxyAuthProtocol = 3;
            [XmlElement("ProxyUseSSLConnection")]
            public bool ProxyUseSSLConnection = false;
        #endregion
    }

    /// <summary>
    /// Signatures List Model Class
    /// </summary>
    public class SignaturesList
    {
        #region Public Fields
            [XmlElement("SignID")]
            public int SignID = 0;
            [XmlElement("SignatureNameID")]
            public string SignatureNameID = "";
            [XmlElement("SignatureTextVersion")]
            public string SignatureTextVersion = "";
            [XmlElement("SignatureHTMLVersion")]
            public string SignatureHTMLVersion = "";
        #endregion
    }

    /// <summary>
    /// Links List Object Model Class
    /// </summary>
    public class LinksList
    {
        #region Public Fields
        [XmlElement("LinkID")]
        public int LinkID = 0;
        [XmlElement("LinkName")]
        public string LinkName = "";
        [XmlElement("LinkURL")]
        public string LinkURL = "";
        [XmlElement("LinkDescriptionText")]
        public string LinkDescriptionText = "";
        [XmlElement("LinkHTMLColorCode")]
        public string LinkHTMLColorCode = "";
        #endregion
    }

    /// <summary>
    /// Managers List Object Model Class
    /// </summary>
    public class ManagersList
    {
        #region Public Fields
        [XmlElement("ManagerID")]
        public int ManagerID = 0;
        [XmlElement("ManagerName")]
        public string ManagerName = "";
        [XmlElement("ManagerJobTitle")]
        public string ManagerJobTitle = "";
        [XmlElement("ManagerTelephone")]
        public string ManagerTelephone = "";
        [XmlElement("ManagerTelephoneExt")]
        public string ManagerTelephoneExt = "";
        [XmlElement("ManagerMobile")]
        public string ManagerMobile = "";
        [XmlElement("ManagerFromEmail")]
        public string ManagerFromEmail = "";
        [XmlElement("ManagerReplyEmail")]
        public string ManagerReplyEmail = "";
        [XmlElement("ManagerFreeEmail")]
        public string ManagerFreeEmail = "";
        [XmlElement("ManagerAddress")]
        public string ManagerAddress = "";
        [XmlElement("ManagerCity")]
        public string ManagerCity = "";
        [XmlElement("ManagerStateProvince")]
        public string ManagerStateProvince = "";
        [XmlElement("ManagerCountry")]
        public string ManagerCountry = "";
        [XmlElement("ManagerEmployeeID")]
        public string ManagerEmployeeID = "";
        [XmlElement("ManagerBirthDay")]
        public DateTime ManagerBirthDay = DateTime.Now;
        [XmlElement("ManagerNote")]
        public string ManagerNote = "";
        #endregion
    }

    /// <summary>
    /// Campain List Object Model Class
    /// </summary>
    public class CampaignsList
    {
        #region Public Fields
        [XmlElement("CampaignID")]
        public int CampaignID = 0;
        [XmlElement("CampaignName")]
        public string CampaignName = "";
        [XmlElement("CampaignDescription")]
        public string CampaignDescription = "";
        [XmlElement("CampaignManagerName")]
        public string CampaignManagerName = "";
        [XmlElement("CampaignResultNote")]
        public string CampaignResultNote = "";
        [XmlElement("CampaignTotalRevenueGenerated")]
        public string CampaignTotalRevenueGenerated = "";
        /// <summary>
        /// CampaignLinkTrackinIsEnable and CampaignTrackingLinkIsEnabled are separate elements with
        /// separate values; setting one leaves the other unchanged.
        /// </summary>
        [XmlElement("CampaignLinkTrackinIsEnable")]
        public bool CampaignLinkTrackinIsEnable = false;
        [XmlElement("CampaignStartDate")]
        public DateTime CampaignStartDate = DateTime.Now;
        /// <summary>
        /// AddMonths clamps to the last valid day, so an instance created on January 31 gets an end
        /// date of February 28 or 29 at the same time of day.
        /// </summary>
        [XmlElement("CampaignEndDate")]
        public DateTime CampaignEndDate = DateTime.Now.AddMonths(1);
        [XmlElement("CampaignDateCreated")]
        public DateTime CampaignDateCreated = DateTime.Now;
        [XmlElement("CampaignEmailType")]
        public string CampaignEmailType = "Product promotion";
        [XmlElement("CampaignOnlineServiceID")]
        public string CampaignOnlineServiceID = "";
        [XmlElement("CampaignTrackingLinkIsEnabled")]
        public bool CampaignTrackingLinkIsEnabled = false;
        [XmlElement("CampaignTrackingLink")]
        public string CampaignTrackingLink = "";
        [XmlElement("CampaignTotalViewProspect")]
        public int CampaignTotalViewProspect = 0;
        [XmlElement("CampaignTotalSentProspect")]
        public int CampaignTotalSentProspect = 0;
        [XmlElement("CampaignTotalClicksOnProspectContent")]
        public int CampaignTotalClicksOnProspectContent = 0;
        [XmlElement("CampaignBudget")]
        public string CampaignBudget = "";
        [XmlElement("CampaignExpectedRevenue")]
        public string CampaignExpectedRevenue = "";
        [XmlElement("CampaignCostPerClick")]
        public string CampaignCostPerClick = "";
        [XmlElement("CampaignObjective")]
        public string CampaignObjective = "";
        [XmlElement("CampaignActualCost")]
        public string CampaignActualCost = "";
        [XmlElement("CampaignExpectedCost")]
        public string CampaignExpectedCost = "";
        [XmlElement("CampaignLastModifiedDateAndByWho")]
        public string CampaignLastModifiedDateAndByWho = "";
        [XmlElement("CampaignTargetedGroup")]
        public string CampaignTargetedGroup = "";
        [XmlElement("CampaignMailingListName")]
        public string CampaignMailingListName = "";
        [XmlElement("CampaignMailingListFileOrDBConnectionString")]
        public string CampaignMailingListFileOrDBConnectionString = "";
        #endregion
    }

    /// <summary>
    /// Email Template List Object Model Class
    /// </summary>
    [XmlRoot("TemplateMSGListFields")]
    public class TemplateMSGList
    {
        #region Public Fields
            [XmlElement("TemplateID")]
            public int TemplateID;
            [XmlElement("TemplateName")]
            public string TemplateName;
            [XmlElement("TemplateDescription")]
            public string TemplateDescription;
            [XmlElement("TemplateScreenShot")]
            public string TemplateScreenShot;
            [XmlElement("TemplateWebLink")]
            public string TemplateWebLink;
            [XmlElement("TemplateLocalLink")]
            public string TemplateLocalLink;
            [XmlElement("TemplateCategory")]
            public string TemplateCategory;
            [XmlElement("TemplateHTMLCode")]
            public string TemplateHTMLCode;
            [XmlElement("TemplateTEXTCode")]
            public string TemplateTEXTCode;
            [XmlElement("TemplateAuthorName")]
            public string TemplateAuthorName;
            [XmlElement("TemplateSubject")]
            public string TemplateSubject;
            [XmlElement("TemplateCC")]
            public string TemplateCC;
            [XmlElement("TemplateBCC")]
            public string TemplateBCC;
            [XmlElement("TemplateReplyEmail")]
            public string TemplateReplyEmail;
            [XmlElement("TemplateEmailFrom")]
            public string TemplateEmailFrom;
            [XmlElement("TemplateSenderName")]
            public string TemplateSenderName;
            [XmlElement("TemplateEmailIDTrackingCode")]
            public string TemplateEmailIDTrackingCode;
            [XmlElement("TemplateCreateForPersonName")]
            public string TemplateCreateForPersonName;
            /// <summary>
            /// A byte with default 2; it is set both by the full constructor and by a
            /// TemplatePriority element on load.
            /// </summary>
            [XmlElement("TemplatePriority")]
            public byte TemplatePriority = 2;
            [XmlElement("TemplateUseHtmlText")]
            public bool TemplateUseHtmlText = true;
            /// <summary>
            /// Both HTML use and the tracking service default to true, unlike most flags in this
            /// file.
            /// </summary>
            [XmlElement("TemplateUseTrackingService")]
            public bool TemplateUseTrackingService = true;
            [XmlElement("TemplateCreatedDate")]
            public DateTime TemplateCreatedDate = DateTime.Now;
        #endregion

        #region Constructor

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; because another constructor is
        /// declared, removing this one would stop the class from being deserialized.
        /// </summary>
        public TemplateMSGList() { }
        /// <summary>
        /// Assigns twenty fields from positional arguments whose order differs from the field
        /// order, so callers must match the parameter list exactly. TemplateTEXTCode and
        /// TemplateSubject are not among them and stay null after this constructor.
        /// </summary>
        public TemplateMSGList(int templateID, string templateName, string templateDescription, string templateScreeShot, string templateWebLink, string templateLocalLink, string templateCategory, string templateHTMLCode, string templateAuthorName, string templateCreateForPersonName,
            DateTime templateCreatedDate, bool pTemplateUseHtmlText, byte pTemplatePriority, bool pTemplateUSeTrackingService, string pTemplateEmailIDTrackingCode, string pTemplateCC, string pTemplateBCC, string pTemplateReplyEmail, string pTemplateEmailFrom, string pTemplateSenderName)
        {
            TemplateID = templateID;
            TemplateName = templateName;
            TemplateDescription = templateDescription;
            TemplateScreenShot = templateScreeShot;
            TemplateWebLink = templateWebLink;
            TemplateLocalLink = templateLocalLink;
            TemplateCategory = templateCategory;
            TemplateHTMLCode = templateHTMLCode;
            TemplateAuthorName = templateAuthorName;
            TemplateCreateForPersonName = templateCreateForPersonName;
            TemplateCreatedDate = templateCreatedDate;
            TemplateUseHtmlText = pTemplateUseHtmlText;
            TemplatePriority = pTemplatePriority;
            TemplateUseTrackingService = pTemplateUSeTrackingService;
            TemplateEmailIDTrackingCode = pTemplateEmailIDTrackingCode;
            TemplateCC = pTemplateCC;
            TemplateBCC = pTemplateBCC;
            TemplateReplyEmail = pTemplateReplyEmail;
            TemplateEmailFrom = pTemplateEmailFrom;
            TemplateSenderName = pTemplateSenderName;
        }
        #endregion

    }

    /// <summary>
    /// Template Class File Deserialize Class Model
    /// </summary>
    [XmlRoot("Fields")]
    public class TemplateClassFile
    {
        #region Public Fields
        /// <summary>
        /// XmlElement on an array makes each item a separate Templates element directly under
        /// Fields, without a wrapping element. On load, XmlSerializer builds the array and hands it
        /// to the setter.
        /// </summary>
        [XmlElement("Templates")]
        public TemplateList[] Templates
        {
            // Returns a new array copied from the list, so replacing entries in the returned array
            // does not change the stored list. An empty list gives a zero-length array rather than
            // null.
            get
            {
                TemplateList[] templ = new TemplateList[_lstTemplates.Count];
                _lstTemplates.CopyTo(templ);
                return templ;
            }
            set
            {
                // A null value is ignored, so the current contents survive instead of being
                // cleared.
                if (value == null) return;
                TemplateList[] templ = (TemplateList[])value;
                // The list is cleared before refilling, so assigning a 3-item array to an object
                // that held 5 templates leaves exactly those 3.
                _lstTemplates.Clear();
                foreach (TemplateList tl in templ)
                    _lstTemplates.Add(tl);
            }
        }
        #endregion
        
        #region Private Fields
        /// <summary>
        /// The ArrayList is untyped, but both the setter and AddTemplates add only TemplateList
        /// values. That keeps CopyTo into a TemplateList array in the getter from failing on a
        /// mismatched element type.
        /// </summary>
        private System.Collections.ArrayList _lstTemplates;
        #endregion

        #region Constructor
        public TemplateClassFile()
        {
            // Creating the list here means the getter, setter and AddTemplates never meet a null
            // list, including on objects that XmlSerializer builds through this constructor.
            _lstTemplates = new System.Collections.ArrayList();
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Appends to the end of the list and returns the zero-based position from ArrayList.Add;
        /// the first template added to an empty object returns 0, the next 1.
        /// </summary>
        public int AddTemplates(TemplateList templ)
        {
            return _lstTemplates.Add(templ);
        }
        #endregion
    }
}
