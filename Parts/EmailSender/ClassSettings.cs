using System.Collections;
using System.Xml.Serialization;

namespace EmailSender
{
    /// <summary>
    /// The settings of the mass-mailing program, kept whole in settings.xml through XmlSerializer.
    /// Every screen that changes a part loads the whole object and writes it back, so it holds what
    /// each of them reads. The lists are arrays over private lists, as in TemplateClassFile: the
    /// getter returns a copy, the Add and Clear methods change the list.
    /// </summary>
    [XmlRoot("ClassSettings")]
    public class ClassSettings
    {
        /// <summary>
        /// Selects the value of ValidationURLToUse; stored by member name in settings.xml.
        /// </summary>
        public enum EnumValidationURLToUse
        {
            DEFAULTURL,
            CUSTOMURL
        }

        #region Private Fields
        private ArrayList _smtpServers = new ArrayList();
        private ArrayList _pickUpFolders = new ArrayList();
        private ArrayList _managersLists = new ArrayList();
        private ArrayList _campaignsLists = new ArrayList();
        private ArrayList _campaignTypeLists = new ArrayList();
        private ArrayList _contactGroups = new ArrayList();
        private ArrayList _linksLists = new ArrayList();
        private ArrayList _dictionariesLists = new ArrayList();
        private ArrayList _templates = new ArrayList();
        #endregion

        #region Lists
        /// <summary>
        /// XmlElement on an array writes each item as a repeated SMTPServers element with no
        /// wrapper element. When loading, XmlSerializer builds the array and assigns it through the
        /// setter, so removing the setter stops the list from loading.
        /// </summary>
        [XmlElement("SMTPServers")]
        public SMTPServer[] SMTPServers
        {
            // Returns a new array on each call: setting a slot of it does not change the settings,
            // but changing fields of an item does, since items are shared references.
            get { return (SMTPServer[])_smtpServers.ToArray(typeof(SMTPServer)); }
            set { Fill(_smtpServers, value); }
        }

        [XmlElement("PickUpFolders")]
        public PickUpFolder[] PickUpFolders
        {
            get { return (PickUpFolder[])_pickUpFolders.ToArray(typeof(PickUpFolder)); }
            set { Fill(_pickUpFolders, value); }
        }

        [XmlElement("ManagersLists")]
        public ManagersList[] ManagersLists
        {
            get { return (ManagersList[])_managersLists.ToArray(typeof(ManagersList)); }
            set { Fill(_managersLists, value); }
        }

        [XmlElement("CampaignsLists")]
        public CampaignsList[] CampaignsLists
        {
            get { return (CampaignsList[])_campaignsLists.ToArray(typeof(CampaignsList)); }
            set { Fill(_campaignsLists, value); }
        }

        [XmlElement("CampaignTypeLists")]
        public CampaignType[] CampaignTypeLists
        {
            get { return (CampaignType[])_campaignTypeLists.ToArray(typeof(CampaignType)); }
            set { Fill(_campaignTypeLists, value); }
        }

        [XmlElement("ContactGroups")]
        public ContactGroup[] ContactGroups
        {
            get { return (ContactGroup[])_contactGroups.ToArray(typeof(ContactGroup)); }
            set { Fill(_contactGroups, value); }
        }

        [XmlElement("LinksLists")]
        public LinksList[] LinksLists
        {
            get { return (LinksList[])_linksLists.ToArray(typeof(LinksList)); }
            set { Fill(_linksLists, value); }
        }

        [XmlElement("DictionariesLists")]
        public DictionariesList[] DictionariesLists
        {
            get { return (DictionariesList[])_dictionariesLists.ToArray(typeof(DictionariesList)); }
            set { Fill(_dictionariesLists, value); }
        }

        [XmlElement("Templates")]
        public TemplateMSGList[] Templates
        {
            get { return (TemplateMSGList[])_templates.ToArray(typeof(TemplateMSGList)); }
            set { Fill(_templates, value); }
        }

        /// <summary>
        /// Written as a wrapper element with one string element per item; an item of any other type
        /// makes Serialize throw.
        /// </summary>
        [XmlArrayItem(typeof(string))]
        public ArrayList DNS = new ArrayList();
        [XmlArrayItem(typeof(string))]
        public ArrayList OptInOutSubjects = new ArrayList();
        [XmlArrayItem(typeof(string))]
        public ArrayList emailBlackList = new ArrayList();
        [XmlArrayItem(typeof(string))]
        public ArrayList domainBlackList = new ArrayList();
        [XmlArrayItem(typeof(string))]
        public ArrayList noSendList = new ArrayList();
        [XmlArrayItem(typeof(string))]
        public ArrayList nameBlackList = new ArrayList();
        #endregion

        #region Sending
        /// <summary>
        /// XmlSerializer calls the default constructor first, so a field missing from an older
        /// settings.xml keeps the initial value written here.
        /// </summary>
        public int _maxThreads = 1;
        public bool EnableFastSending = false;
        public int EmailServerTypeOpt = 0;
        public bool _ifLimitPerConn = false;
        public int _limitPerConn = 0;
        /// <summary>
        /// The defaults set exactly one of the three X-Mailer choices.
        /// </summary>
        public bool _ifUseDefaulXMailer = true;
        public bool _ifUseCustomXMailer = false;
        public bool _ifDonnotUseXMailer = false;
        public string _customXMailerName = "";
        #endregion

        #region Contact lists and saving
        /// <summary>
        /// The defaults set exactly one of the three duplicate-handling choices.
        /// </summary>
        public bool _ifReplaceDup = false;
        public bool _ifNoImportDup = true;
        public bool _ifCreateDup = false;
        public bool _ifAutoSave = false;
        public int _autoSaveInterval = 15;
        public bool _ifAutoSaveWhileSending = false;
        public int AutoSaveWhileSendingAfterTotalSent = 5;
        public bool _ifAutoSaveAfterSend = false;
        public bool SaveExistingContactListBeforeSend = false;
        public bool SaveContactListFilterCode = false;
        public bool SaveNoteListFilterCode = false;
        public bool AutoLoadFilterCode = false;
        /// <summary>
        /// The defaults select the system workspace; CustomContactListWorkspaceFilePath starts
        /// empty.
        /// </summary>
        public bool UseSystemContactListWorkspace = true;
        public bool UseCustomContactListWorkspace = false;
        public string CustomContactListWorkspaceFilePath = "";
        public string _programUILanguage = "en";
        #endregion

        #region Opt-in, opt-out and bounce back
        public string _optInEmail = "";
        public string _optInPOP3EmailServer = "";
        public string _optInUSerName = "";
        /// <summary>
        /// Encrypted.
        /// </summary>
        public string _optInPassword = "";
        /// <summary>
        /// 110 is the standard POP3 port; turning on _ifOptInSSL does not change it, and POP3 over
        /// SSL normally uses 995.
        /// </summary>
        public int _optInOutPort = 110;
        public bool _ifOptInSSL = false;
        public bool _ifKeepOptInOnServer = false;
        public string _optInSubject = "";
        public string _optOutSubject = "";
        public string _optInLinks = "";
        public bool AutomaticOptInReceiveAll = true;
        public bool AutomaticOptInWhereSubjectIsEqual = false;
        public bool AutomaticOptInWhereSubjectContain = false;
        public bool AutomaticOptInLeaveOnServer = false;
        public bool AutomaticOptOutReceiveAll = true;
        public bool AutomaticOptOutWhereSubjectIsEqual = false;
        public bool AutomaticOptOutWhereSubjectContain = false;
        public bool AutomaticOptOutLeaveOnServer = false;
        public int OptInOutDatabaseType = 0;
        public bool OptOutExistingDB = false;
        public string OptOutDatabaseFileOrServer = "";
        public bool OptOutCheckIfEmailIsInOptOutDB = false;
        public bool OptOutUseUserSQLQuery = false;
        public string OptOutUserQuery = "";
        public string _bounceBackPOP3EmailServer = "";
        public string _bounceBackUserName = "";
        /// <summary>
        /// Encrypted.
        /// </summary>
        public string _bounceBackPassword = "";
        public int _bounceBackstPort = 110;
        public bool _iFBounceBackSSL = false;
        #endregion

        #region Online services
        public EnumValidationURLToUse ValidationURLToUse = EnumValidationURLToUse.DEFAULTURL;
        public string ValidationURL = "";
        public string EmailTrackingAccountID = "";
        public string EmailTrackingUserName = "";
        /// <summary>
        /// Encrypted.
        /// </summary>
        public string EmailTrackingPassword = "";
        #endregion

        #region Scheduled tasks
        public string TaskReportEmails = "";
        public string TaskReportFromName = "";
        public string TaskReportReplyEmail = "";
        public bool TaskReportDoNotSend = false;
        public string TaskReportLanguage = "en";
        public string TaskReportLog = "";
        public string TaskNotes = "";
        public string TaskAccountDomain = "";
        public string TaskAccountUserName = "";
        /// <summary>
        /// Encrypted with the scheduler's AppPasswordPass setting.
        /// </summary>
        public string TaskAccountPassword = "";
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the index of the new item. Duplicates are not checked, so adding the same server
        /// twice stores it twice.
        /// </summary>
        public int AddSMTPServer(SMTPServer server)
        {
            return _smtpServers.Add(server);
        }

        /// <summary>
        /// Together with AddSMTPServer, this is how a screen rebuilds the list before the settings
        /// are written back.
        /// </summary>
        public void SMTPClearServers()
        {
            _smtpServers.Clear();
        }

        public int AddPickUpFolder(PickUpFolder folder)
        {
            return _pickUpFolders.Add(folder);
        }

        public void ClearPickUpFolder()
        {
            _pickUpFolders.Clear();
        }

        public int AddManager(ManagersList manager)
        {
            return _managersLists.Add(manager);
        }

        public void ClearManagersList()
        {
            _managersLists.Clear();
        }

        public int AddCampaign(CampaignsList campaign)
        {
            return _campaignsLists.Add(campaign);
        }

        public void ClearCampaignList()
        {
            _campaignsLists.Clear();
        }

        public int AddCampaignType(CampaignType campaignType)
        {
            return _campaignTypeLists.Add(campaignType);
        }

        public void ClearCampaignTypeList()
        {
            _campaignTypeLists.Clear();
        }

        public int AddContactGroup(ContactGroup group)
        {
            return _contactGroups.Add(group);
        }

        public void ClearContactGroups()
        {
            _contactGroups.Clear();
        }

        public int AddLink(LinksList link)
        {
            return _linksLists.Add(link);
        }

        public void ClearLinksList()
        {
            _linksLists.Clear();
        }

        public int AddDictionary(DictionariesList dictionary)
        {
            return _dictionariesLists.Add(dictionary);
        }

        public void ClearDictionaryList()
        {
            _dictionariesLists.Clear();
        }
        #endregion

        /// <summary>
        /// Assigning a list replaces its whole content; null leaves it as it was.
        /// </summary>
        private static void Fill(ArrayList list, IEnumerable items)
        {
            // Clearing comes after the null check, so a null assignment never empties the list.
            // The getters return copies, so items is never the list itself.
            if (items == null) return;
            list.Clear();
            foreach (object item in items)
                list.Add(item);
        }
    }

    /// <summary>
    /// Contact Group Object Model Class
    /// </summary>
    public class ContactGroup
    {
        #region Public Fields
        /// <summary>
        /// The element name is what settings.xml stores; renaming it drops the saved group names
        /// when a file is loaded.
        /// </summary>
        [XmlElement("GroupName")]
        public string GroupName = "";
        #endregion
    }

    /// <summary>
    /// Campaign Type Object Model Class
    /// </summary>
    public class CampaignType
    {
        #region Public Fields
        [XmlElement("CampaignTypeName")]
        public string CampaignTypeName = "";
        #endregion
    }
}
