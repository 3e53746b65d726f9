/*
 * Edits the settings of a mail queue Windows service and starts, installs or stops that service.
 * Settings live in two XML files, queue options and SMTP server options, whose paths both
 * constructors build under the parent of the common application data folder. OnShown calls
 * LoadSetting, which fills the editors from those files or from defaults, sets the service buttons
 * from the service's current state and counts queued and failed message files. SaveSettings writes
 * both datasets back and may call StartService. StartService falls back to InstallService when the
 * service is missing, and InstallService itself saves with startTheService false. The two typed
 * datasets, the two paths and the enabled state of the start, stop and uninstall controls are
 * shared by all of these methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Globalization;
using System.Diagnostics;
using System.Threading;
using ZalriTro;

namespace QuareRio
{
    public partial class dlgMessageQueueSettings : DevExpress.XtraEditors.XtraForm
    {
        #region variables
        /// <summary>
        /// Full path of the SMTP server settings XML. Both constructors set it, LoadSetting reads
        /// it and SaveSettings deletes and rewrites it.
        /// </summary>
        string SMTPSettingFileName = "";
        /// <summary>
        /// Full path of the queue manager settings XML. It is built the same way as
        /// SMTPSettingFileName and used by LoadSetting and SaveSettings.
        /// </summary>
        string settingFileName = "";
        /// <summary>
        /// The three defaults below are copied into the service name and pick-up folder boxes by
        /// LoadSetting, but only when no settings file exists yet.
        /// </summary>
        string defaulServiceName = "";
        string defaulPickUpDir = "";
        string defaulPickFailedUpDir = "";
        /// <summary>
        /// Either passed in by the host or filled from the CPU id lookup in the parameterless
        /// constructor. That constructor stores "Error" when the lookup throws.
        /// </summary>
        string ComputerID = "";
        string FullFilePathBackUpLicense = "";
        string MyEncryptedFileName = "";
        string OurProductName = "";

        string CommonApplicationData = "";
        string ApplicationDataFolder = "";

        string ProductVersionCode = "MWSMMQv1";
        AppAddInManager.ENUMAppName AppName = AppAddInManager.ENUMAppName.VeltaRaMessageQueueManager;
        DrasaFen.ENUMLanguageList CurrentLanguage = DrasaFen.ENUMLanguageList.English;
        /// <summary>
        /// True only when the first constructor receives the mass mailing app name. OnShown then
        /// leaves the splash screen alone, and LoadSetting re-checks the French menu item.
        /// </summary>
        bool AppIsMassMailingNews = false;
        /// <summary>
        /// Set true in the parameterless constructor and cleared at the start of OnShown's loading
        /// steps, after base.OnShown.
        /// </summary>
        bool onstart = false;
        /// <summary>
        /// Version string compared against Application.ProductVersion in the parameterless
        /// constructor, once LoadLocalConfig returns true.
        /// </summary>
        string _AppCurrentVersion = "";
        #endregion


#region constructor
        /// <summary>
        /// Constructor for a hosting application. The caller supplies the language and computer id,
        /// so this path does not look up the CPU id and does not run the update check.
        /// </summary>
        public dlgMessageQueueSettings(AppAddInManager.ENUMAppName appName , AppAddInManager.ENUMAppEditions_MassMailingNews appMassMailingNewsEdition, string computerID, DrasaFen.ENUMLanguageList currentLanguage)
        {
            InitializeComponent();
            this.AppName = appName;
            this.CurrentLanguage = currentLanguage;
            this.ComputerID = computerID;
            // Pushes these three editors to the back of the z-order. The parameterless constructor
            // does the same after its own InitializeComponent.
            txtSMTPServerID.SendToBack();
            textEdit1.SendToBack();
            spinEditAUthMethod.SendToBack();

                
            // Only the mass mailing app name takes the MMN service name and folders and hides the
            // update item and the demo and buy controls. Every other app name takes the queue
            // manager defaults in the else branch.
            if (appName == AppAddInManager.ENUMAppName.VeltaRaMassMailingNewsletter2007 )
                { 
                AppIsMassMailingNews = true;
                defaulServiceName = global::QuareRio.Properties.Settings.Default.AppServiceNameMMN;
                defaulPickUpDir =  global::QuareRio.Properties.Settings.Default.AppPickUpDir;
                defaulPickFailedUpDir = global::QuareRio.Properties.Settings.Default.AppFailedPickUpDir;
                iHelpChackForUpdate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.lblDemoMessage.Visible = false;
                this.linkLabelBuyNow.Visible = false;
                iHelpChackForUpdate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                defaulServiceName = global::QuareRio.Properties.Settings.Default.AppServiceNameEmailQueueManager;
                defaulPickUpDir = global::QuareRio.Properties.Settings.Default.AppPickDirMMQ;
                defaulPickFailedUpDir = global::QuareRio.Properties.Settings.Default.AppFailedPickUpDirMMQ;
            }
            // The Spanish menu item is hidden for every caller, yet the Spanish case of the switch
            // below can still mark it checked.
            iLanguageSpanish.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MinimizeBox = true;
            settingFileName = Application.CommonAppDataPath + "\\.." + "\\" + global::QuareRio.Properties.Settings.Default.AppMMQSettingFile;
            SMTPSettingFileName = Application.CommonAppDataPath + "\\.." + @"\" + 
                                                global::QuareRio.Properties.Settings.Default.AppSMTPSettingFile;
            
            
            // Applies the resources for the chosen culture and keeps exactly one language item
            // checked. A language value outside these three cases applies no resources and leaves
            // the checks as the designer set them.
            switch(this.CurrentLanguage )
            {
                case DrasaFen.ENUMLanguageList.English:
                    this.ApplyRessources(DrasaFen.SupportedCultures.en.ToString() );
                    this.iLanguageEnglish.Checked = true;
                    this.iLanguageFrench.Checked = false;
                    this.iLanguageSpanish.Checked = false;
                    break;
                case DrasaFen.ENUMLanguageList.French:
                    this.ApplyRessources(DrasaFen.SupportedCultures.fr.ToString());
                    this.iLanguageEnglish.Checked = false ;
                    this.iLanguageFrench.Checked = true;
                    this.iLanguageSpanish.Checked = false;
                    break;
                case DrasaFen.ENUMLanguageList.Spanish:
                    this.ApplyRessources(DrasaFen.SupportedCultures.es.ToString());
                    this.iLanguageEnglish.Checked = false;
                    this.iLanguageFrench.Checked = false;
                    this.iLanguageSpanish.Checked = true;
                    break;

            }


            // Runs last, after the language, the computer id and the file paths have been set.
            GetLicense();

        }



        /// <summary>
        /// default consturctor for free distribution
        /// </summary>
        public dlgMessageQueueSettings()
        {

            // Stays empty if anything in the try below throws, and the splash screen is then given
            // an empty version string.
            string AppCurrentVersionFromApplication = "";

            // Any failure, such as a version string the Version class cannot parse, is swallowed
            // here so that construction continues.
            try
            {


                if (LoadLocalConfig())
                {
                    Version versionFromServer = new Version(this._AppCurrentVersion);
                    Version versionFromApplication = new Version(Application.ProductVersion);
                    if (versionFromApplication > versionFromServer)
                    {
                        AppCurrentVersionFromApplication = Application.ProductVersion;
                    }
                    else
                    {
                        AppCurrentVersionFromApplication = _AppCurrentVersion;
                    }
                }
                else
                {
                    AppCurrentVersionFromApplication = Application.ProductVersion;
                }
            }
            catch
            { }

            // The splash screen is updated before InitializeComponent, so progress text is visible
            // while the controls are being built.
            SplashScreen.SetAppVersionString(AppCurrentVersionFromApplication);
            this.onstart = true;
            SplashScreen.SetCommentaryString("Initialization in progress...");
            InitializeComponent();
            this.ShowIcon = true ;
            this.ShowInTaskbar = true ;

            this.MinimizeBox = true;
            SplashScreen.SetCommentaryString("Initialization Completed...");

            txtSMTPServerID.SendToBack();
            textEdit1.SendToBack();
            spinEditAUthMethod.SendToBack();
            defaulServiceName = global::QuareRio.Properties.Settings.Default.AppServiceNameEmailQueueManager;
            defaulPickUpDir = global::QuareRio.Properties.Settings.Default.AppPickDirMMQ;
            defaulPickFailedUpDir = global::QuareRio.Properties.Settings.Default.AppFailedPickUpDirMMQ;
            settingFileName = Application.CommonAppDataPath + "\\.." + "\\" + global::QuareRio.Properties.Settings.Default.AppMMQSettingFile;
            SMTPSettingFileName = Application.CommonAppDataPath + "\\.." + @"\" +
                                                global::QuareRio.Properties.Settings.Default. AppSMTPSettingFile;
            try
            {
                // If the CPU id lookup throws, the catch stores "Error" so that ComputerID is
                // never left empty on this path.
                AppAddInManager.GetComputerID outpuid = new AppAddInManager.GetComputerID();
                ComputerID = outpuid.getCPUID();
            }
            catch (Exception)
            {
                ComputerID = "Error";
            }
            SplashScreen.SetCommentaryString("Looking for updates..");
            // Calls the update check's click handler directly with a null sender and null
            // arguments, so that handler must not rely on either.
            iHelpChackForUpdate_ItemClick(null, null);
            SplashScreen.SetCommentaryString("Looking for license...");
            GetLicense(); 
        }
        #endregion

#region BUTTON CLICK

        /// <summary>
        /// The argument true asks SaveSettings to start, or install and then start, the service
        /// after both files are written.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // SaveSettings returns false when saving failed inside its catch, so the form stays
            // open.
            if (SaveSettings(true))
            {
                this.Close();
            }

        }

        /// <summary>
        /// When called off the UI thread, this queues itself on the UI thread with BeginInvoke and
        /// returns at once. On the UI thread it refreshes the two counters and then enables and
        /// starts timer1.
        /// </summary>
        private void GetTotalSendAndUnsent()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new GetTotalSendAndUnsentDelegate(GetTotalSendAndUnsent));
                return;
            }
            else
            {
                ArrayList filesToBeSentList = new ArrayList();
                this.DirSearch(this.txtSavingEmailPath.Text);
                timer1.Enabled = true;
                timer1.Start();
            }
        }

        /// <summary>
        /// Counts "*.eml" files directly in sDir, and both "*.failed" and "*.bad" files in the
        /// failed folder typed in txtSavingFailedEmailPath. For example, 3 .eml, 2 .failed and 1
        /// .bad files show 3 to be sent and 3 failed. Subfolders are not searched.
        /// </summary>
        public void DirSearch(string sDir)
        {


            try
            {

                int x =0;
                int z = 0;


                string pathFromServer2 = this.txtSavingFailedEmailPath.Text;



                // With a three-letter extension pattern, Windows matching also counts names whose
                // extension merely starts with "eml".
                foreach (string f in Directory.GetFiles(sDir, "*.eml"))
                {

                    x = x + 1;
                }
                foreach (string f in Directory.GetFiles(pathFromServer2, "*.failed"))
                {

                    z++;
                }

                foreach (string f in Directory.GetFiles(pathFromServer2, "*.bad"))
                {

                    z++;
                }


                this.lblTotalToBeSent.Text = x.ToString();
                this.lblTotalFailed.Text = z.ToString();
            }
            catch (Exception e)
            {
                // A missing or empty folder throws. The error only goes to the console, and both
                // labels keep their previous text.
                System.Console.WriteLine(e.Message);
            }
        }

        #endregion

#region SETTINGS


        /// <summary>
        /// Loading is done here rather than in the constructor, so the settings, the service state
        /// and the counters are read once the form is on screen.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {

            if (!this.AppIsMassMailingNews )
            {
                SplashScreen.EndDisplay();
            }
            base.OnShown(e);
            onstart = false;
            LoadSetting();
            timer1.Start();
            setFieldEnabled();
         }

        /// <summary>
        /// Chooses French when the current UI culture name contains "fr", for example "fr-CA".
        /// Every other culture, Spanish included, becomes English, and the thread's UI culture is
        /// replaced with the neutral culture. LoadSetting calls this only when no settings file
        /// exists.
        /// </summary>
        private void loadDefaultLanguage()
        {
            if (Thread.CurrentThread.CurrentUICulture.Name.Contains(DrasaFen.SupportedCultures.fr.ToString()))
            {
                iLanguageFrench.Checked  = true;
                iLanguageEnglish.Checked =  false ;
                iLanguageSpanish.Checked = false;
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(DrasaFen.SupportedCultures.fr.ToString());
            }
            else
            {
                iLanguageFrench.Checked =false ;
                iLanguageEnglish.Checked =  true ;
                iLanguageSpanish.Checked = false;
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(DrasaFen.SupportedCultures.en.ToString());
            }
       
        }
        /// <summary>
        /// Fills the form from both XML files or from defaults, syncs the service buttons with the
        /// service's actual state and refreshes the file counts. Everything up to the tab switching
        /// runs inside one catch, so an exception there skips all later steps in that block.
        /// </summary>
        private void LoadSetting()
        {
            try
            {
                // From the queue file, only ServiceName is copied into an editor here. A file
                // whose table has no rows makes Rows[0] throw, and the outer catch then skips the
                // SMTP load, the service state and the counts.
                if (File.Exists(this.settingFileName))
                {
                    dataSetQUARITIXEmailQueueManager.ReadXml(this.settingFileName);
                    string UILanguage = dataSetQUARITIXEmailQueueManager.Tables[0].Rows[0]["UILanguage"].ToString();
                    this.txtServiceName.Text = dataSetQUARITIXEmailQueueManager.Tables[0].Rows[0]["ServiceName"].ToString();
                   
                }
                else
                {
                    // With no settings file, a fresh GUID and fixed defaults are used: 0 per
                    // second, a timeout of 30, 20 per session and a log file at the root of C:.
                    string SmtpSettingID = System.Guid.NewGuid().ToString();
                    textEdit1.Text = SmtpSettingID;

                    this.txtServiceName.Text = this.defaulServiceName;
                    this.txtSavingEmailPath.Text = this.defaulPickUpDir;
                    this.txtSavingFailedEmailPath.Text = this.defaulPickFailedUpDir; ;
                    this.txtSendPerSecond.EditValue  = 0;
                    this.txtTimeOut.EditValue =30;
                    this.txtSendPerSession.EditValue = 20;
                    this.txtLogFilePath.Text = "C:\\mmq_log.txt";

                    this.loadDefaultLanguage();
                   
                }
              
                // The SMTP file has the same one-row layout. Its password is stored encrypted with
                // the key held in application settings.
                if (File.Exists(this.SMTPSettingFileName))
                {
                    this.dataSetMWSSMTPServers.ReadXml(this.SMTPSettingFileName);
                    // The inner catch keeps a password that fails to decrypt from stopping the
                    // sending method and SSL mode from loading.
                    try
                    {

                 
                        this.txtPassword.Text = this.dataSetMWSSMTPServers.Tables[0].Rows[0]["Password"].ToString();
                        if (this.txtPassword.Text != string.Empty)
                        {
                            string originalPasswd = QUARITIXStringAndFileCrypto.Decrypt( this.txtPassword.Text,global::QuareRio.Properties.Settings.Default.SMTPSettingPass   ); 
                            // The text is cleared and the decrypted value is then assigned through
                            // EditValue.
                            this.txtPassword.Text = "";
                            this.txtPassword.EditValue = originalPasswd;

                        }
                      
                    }
                    catch
                    {

                    }

                    int SendMethodInt = 0;
                    // TryParse leaves 0 for a missing or non-numeric value, so index 0 becomes the
                    // fallback. "1" selects index 1, and "" selects index 0. SSL mode below works
                    // the same way.
                    int.TryParse(this.dataSetMWSSMTPServers.MWSSMTPServers.Rows[0]["SendingMethod"].ToString(),out SendMethodInt) ;
                    this.radioGroupSendindMethod.SelectedIndex = SendMethodInt;

                    int sslmodeInt = 0;
                    int.TryParse(this.dataSetMWSSMTPServers.MWSSMTPServers.Rows[0]["SSLMode"].ToString(), out sslmodeInt);
                    this.cbSSLMode.SelectedIndex = sslmodeInt;

                }
                else
                {

                    // With no SMTP file, a new GUID goes into the hidden server id editor.
                    // SaveSettings later writes that GUID as SMTPServerID when it adds the first
                    // SMTP row, and the defaults here are port 25 with the first sending method
                    // and SSL mode.
                    string SmtpSettingID = System.Guid.NewGuid().ToString();
                    this.txtSMTPServerID.Text = SmtpSettingID;
                    this.radioGroupSendindMethod.SelectedIndex = 0;
                    this.txtSmtpPort.EditValue = 25;
                    this.cbSSLMode.SelectedIndex = 0;
                }

                // A running service disables start and enables stop and uninstall. An installed
                // but stopped service does the reverse. A missing service enables start but leaves
                // the uninstall button as it was.
                if (IsServiceInstalled(this.txtServiceName.Text))
                {
                    ServiceController service = new ServiceController(this.txtServiceName.Text);
                    if (service.Status == ServiceControllerStatus.Running)
                    {
                        this.iToolStartService.Enabled = false ;
                        this.btnStartService.Enabled = false ;
                        this.iToolStopService.Enabled = true ;
                        this.btnUnInstall.Enabled = true;
                        this.btnStopService.Enabled = true;
                        this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Started;
                    }
                    else
                    {
                        this.btnStartService.Enabled = true ;
                        this.btnStopService.Enabled = false;
                        this.iToolStopService.Enabled = false ;
                        this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Stopped;
                        this.iToolStartService.Enabled = true;
                        this.btnUnInstall.Enabled = false;

                    }

                }
                else
                {
                    this.btnStartService.Enabled = true;
                    this.iToolStartService.Enabled = true;
                    this.btnStopService.Enabled = false;
                    this.iToolStopService.Enabled = false;
                    this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Stopped; 
                }


                // A value above the editor's MaxValue is reset to 2. For example, with MaxValue 10
                // and text "15", the value becomes 2. Non-numeric text makes int.Parse throw, and
                // the empty catch then skips the remaining check.
                try
                {
                    if (this.txtMaxNumberThreads.Text != "" && int.Parse (this.txtMaxNumberThreads.Text  ) > Convert.ToInt32(  this.txtMaxNumberThreads.Properties.MaxValue))
                    {
                        this.txtMaxNumberThreads.EditValue =2 ;
                    }
                    if (this.txtSendPerSession.Text != "" && int.Parse(this.txtSendPerSession.Text) > Convert.ToInt32(this.txtSendPerSession.Properties.MaxValue))
                    {
                        this.txtSendPerSession.EditValue = 2;
                    }

                }
                catch
                {
                }

                // Runs on the UI thread here, so it counts at once and starts timer1.
                GetTotalSendAndUnsent();

            }
            catch (Exception ex)
            {
                // The exception message is only kept in a local variable. Nothing is shown to the
                // user.
                string error = ex.Message;
            }

        
            // For the mass mailing host, the French item is re-checked when the UI culture is
            // French. DoEvents lets the check state be processed before the tab switching below.
            if (this.AppIsMassMailingNews)
            {
                string cultureName = Thread.CurrentThread.CurrentUICulture.Name ;
                if (cultureName.Contains(DrasaFen.SupportedCultures.fr.ToString()))
                {
                    this.iLanguageFrench.Checked =true ;
                    this.iLanguageEnglish.Checked= false ;
                    this.iLanguageSpanish.Checked = false;
                    Application.DoEvents();
                }
            }
            // Selects pages 1, 2 and 3 in turn and then returns to page 0, so each page is
            // selected once after loading and the form ends on the first page.
            this.xtraTabControl1.SelectedTabPageIndex = 1;
            this.xtraTabControl1.SelectedTabPageIndex = 2;
            this.xtraTabControl1.SelectedTabPageIndex = 3;
            this.xtraTabControl1.SelectedTabPageIndex = 0;


        }




        /// <summary>
        /// Save all file settings to the file system as DataSet file
        /// </summary>
        /// <returns></returns>
        private bool SaveSettings(bool startTheService)
        {
            // Any exception from the steps below is shown in a message box and makes the method
            // return false.
            try
            {

                // Applies the same MaxValue clamp as LoadSetting before the values are read.
                try
                {
                    if (this.txtMaxNumberThreads.Text != "" && int.Parse(this.txtMaxNumberThreads.Text) > Convert.ToInt32(this.txtMaxNumberThreads.Properties.MaxValue))
                    {
                        this.txtMaxNumberThreads.EditValue = 2;
                    }
                    if (this.txtSendPerSession.Text != "" && int.Parse(this.txtSendPerSession.Text) > Convert.ToInt32(this.txtSendPerSession.Properties.MaxValue))
                    {
                        this.txtSendPerSession.EditValue = 2;
                    }

                }
                catch
                {
                }

                // When a queue row already exists, only UILanguage is assigned in code. The rest
                // of the row is written out as it currently stands. If no language item is
                // checked, UILanguage keeps its old value.
                if (dataSetQUARITIXEmailQueueManager.QUARITIXEmailQueueManager.Rows.Count > 0)
                {

                    if (this.iLanguageEnglish.Checked)
                    {
                        dataSetQUARITIXEmailQueueManager.QUARITIXEmailQueueManager.Rows[0]["UILanguage"] = DrasaFen.SupportedCultures.en.ToString(); ;

                    }
                    else if (this.iLanguageFrench.Checked)
                    {

                        dataSetQUARITIXEmailQueueManager.QUARITIXEmailQueueManager.Rows[0]["UILanguage"] = DrasaFen.SupportedCultures.fr.ToString();

                    }
                    else if (this.iLanguageSpanish.Checked)
                    {

                        dataSetQUARITIXEmailQueueManager.QUARITIXEmailQueueManager.Rows[0]["UILanguage"] = DrasaFen.SupportedCultures.es.ToString();
                    }

               
                    dataSetQUARITIXEmailQueueManager.AcceptChanges();
                }
                else
                {

                    // The first save builds the single queue row from the editors and gives it a
                    // new GUID as MMQID.
                    System.Data.DataRow dr = dataSetQUARITIXEmailQueueManager.Tables[0].NewRow();
                    string MMQmSettingID = System.Guid.NewGuid().ToString();
                    dr["MMQID"] = MMQmSettingID;

                    if (this.iLanguageEnglish.Checked)
                    {
                        dr["UILanguage"] = DrasaFen.SupportedCultures.en.ToString(); ;
       
                    }else if (this.iLanguageFrench.Checked)
                    {

                        dr["UILanguage"] = DrasaFen.SupportedCultures.fr.ToString(); ;
                    }
                    else if (this.iLanguageSpanish.Checked)
                    {

                        dr["UILanguage"] = DrasaFen.SupportedCultures.es.ToString();
                    }



                    dr["QueueDirPath"] = this.txtSavingEmailPath.Text;
                    dr["ServiceName"] = this.txtServiceName.Text;
                    dr["EnableLogging"] = this.checkEditEnableLogging.Checked;
                    // An empty log path is replaced with the default in the editor too, so the
                    // form shows what is saved.
                    if (this.txtLogFilePath.Text == string.Empty)
                    {
                        this.txtLogFilePath.Text = "C:\\mmq_log.txt";
                    }
                    dr["LogFilePath"] = this.txtLogFilePath.Text;
                    int intPollingInterval = 5;
                    // Each number column is parsed from its editor with int.TryParse. The editor
                    // named txtSendPerSecond feeds the DelayBetweenConnections column.
                    int.TryParse(this.txtPollingInterval.Text, out intPollingInterval);
                    dr["PollingInterval"] = intPollingInterval;
                    int intDelayBetweenConnections = 20;
                    int.TryParse(this.txtSendPerSecond.Text, out intDelayBetweenConnections);
                    dr["DelayBetweenConnections"] = intDelayBetweenConnections;
                    int intSendsPerSession = 30;
                    int.TryParse(this.txtSendPerSession.Text, out intSendsPerSession);
                    dr["SendsPerSession"] = intSendsPerSession;
                    int intMaxThreadCount = 1;
                     int.TryParse(this.txtMaxNumberThreads.Text , out intMaxThreadCount);
                    dr["MaxThreadCount"] = intMaxThreadCount;
                    dr["RemoveXSenderReceiver"] = this.checkEditRemoveXSender.Checked;
                    dr["DeleteUnsentMessages"] = this.checkEditDeleteUnsent.Checked;
                    dr["QueueFailedDirPath"] = this.txtSavingFailedEmailPath.Text;

                    int int_txtTimeOut = 5;
                    int.TryParse(this.txtTimeOut.Text, out int_txtTimeOut);
                    dr["Timeout"] = int_txtTimeOut;
                    // The row is added and then accepted, so the table holds one unchanged row
                    // when it is written.
                    dataSetQUARITIXEmailQueueManager.Tables[0].Rows.Add(dr);
                    dataSetQUARITIXEmailQueueManager.Tables[0].AcceptChanges();
             
                }





                // this is for the SMTP settings

                if (dataSetMWSSMTPServers.MWSSMTPServers.Rows.Count > 0)
                {
                    //update
                    int intAU = 0;
                    // An empty auth method editor is set to 0 first, so the TryParse below reads
                    // "0".
                    if (this.spinEditAUthMethod.Text == string.Empty)
                    {
                        this.spinEditAUthMethod.EditValue = 0;
                    }
                    int.TryParse(this.spinEditAUthMethod.Text, out intAU);
                    dataSetMWSSMTPServers.MWSSMTPServers.Rows[0]["AuthMethod"] = intAU;
                    int portNumber = 25;
                    if (this.checkEdit2.Checked) { portNumber = 465; }
                    int.TryParse(this.txtSmtpPort.Text, out portNumber);
                    dataSetMWSSMTPServers.MWSSMTPServers.Rows[0]["PortNumber"] = portNumber;
                    dataSetMWSSMTPServers.AcceptChanges();

                  
                    // sending method
                    int sendingMethodInt = 0;
                    // SelectedIndex is turned into text and parsed back, so the stored value
                    // equals the index. For example, 1 becomes "1" and then 1. With no selection,
                    // -1 is stored.
                    int.TryParse(this.radioGroupSendindMethod.SelectedIndex.ToString(), out sendingMethodInt);
                    dataSetMWSSMTPServers.MWSSMTPServers.Rows[0]["SendingMethod"] = sendingMethodInt;
                    // Unlike the new-row branch, this branch encrypts the password box even when
                    // it is blank. An Encrypt exception here goes to the outer catch.
                    dataSetMWSSMTPServers.Tables[0].Rows[0]["Password"] = QUARITIXStringAndFileCrypto.Encrypt(this.txtPassword.Text, global::QuareRio.Properties.Settings.Default.SMTPSettingPass);
                    int SSLMod = 0;
                    int.TryParse(this.cbSSLMode.SelectedIndex.ToString(), out SSLMod);
                    dataSetMWSSMTPServers.MWSSMTPServers.Rows[0]["SSLMode"] = SSLMod;

                   
                }
                else
                {

                    // The first save builds the single SMTP row. Its SMTPServerID comes from the
                    // hidden editor that LoadSetting filled with a GUID.
                    System.Data.DataRow dr = this.dataSetMWSSMTPServers.Tables[0].NewRow();
                    dr["SMTPServerID"] = this.txtSMTPServerID.Text;
                    dr["SMTPServerRequiredAuthentication"] = this.checkEdit1.Checked;
                    dr["SMTPServerIsSSL"] = this.checkEdit2.Checked;
                    dr["ServerName"] = this.txtSMTPServer.Text;
                    dr["DomainName"] = this.txtDomain.Text;
                    int portNumber = 25;
                    if (this.checkEdit2.Checked) { portNumber = 465; }
                    int.TryParse(this.txtSmtpPort.Text, out portNumber);
                    dr["PortNumber"] = portNumber;
                     dr["UserName"] = this.txtUserName.Text;
                    // sending method
                    int sendingMethodInt = 0;
                    int.TryParse(this.radioGroupSendindMethod.SelectedIndex.ToString(), out sendingMethodInt);
                    dr["SendingMethod"] = sendingMethodInt;
                    // The password column is set only for non-blank text. If encryption throws,
                    // the column stays unset and the save goes on.
                    try
                    {
                        if (this.txtPassword.Text.Trim() != string.Empty)
                        {
                            dr["Password"] = QUARITIXStringAndFileCrypto.Encrypt(this.txtPassword.Text, global::QuareRio.Properties.Settings.Default.SMTPSettingPass);
                        }
                    }
                    catch
                    {

                    }
                    if (this.spinEditAUthMethod.Text == string.Empty)
                    {
                        this.spinEditAUthMethod.EditValue = 0;
                    }
                    int intAU = 0;
                    int.TryParse(this.spinEditAUthMethod.Text, out intAU);
                    dr["AuthMethod"] = intAU;
                    int SSLMod = 0;
                    int.TryParse(this.cbSSLMode.SelectedIndex.ToString(), out SSLMod);
                    dr["SSLMode"] = SSLMod;
                




                    this.dataSetMWSSMTPServers.Tables[0].Rows.Add(dr);
                    this.dataSetMWSSMTPServers.Tables[0].AcceptChanges();
                }

                // Both files are deleted before WriteXml, so a failure between the delete and the
                // write leaves no settings file. The catch below reports that failure.
                if (File.Exists(this.settingFileName))
                {
                    File.Delete(this.settingFileName);
                }


                if (File.Exists(this.SMTPSettingFileName))
                {
                    File.Delete(this.SMTPSettingFileName);
                }

    




                // save setting files
                dataSetQUARITIXEmailQueueManager.QUARITIXEmailQueueManager.WriteXml(this.settingFileName);
                // Only the one table of each dataset is written. LoadSetting reads these files
                // back through the dataset's ReadXml.
                dataSetMWSSMTPServers.MWSSMTPServers.WriteXml( this.SMTPSettingFileName);


                // The OK and Apply buttons pass true. InstallService passes false, so saving
                // during an install does not call StartService again.
                if (startTheService)
                { 
                    // The service is waited for up to 30000 ms. selfCall false lets StartService
                    // install the service and then retry once.
                    this.StartService(this.txtServiceName.Text.Trim(), 30000, false);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Application.ProductName);
                return false;
            }
            // Errors are reported above and return false, so callers can tell a failed save from a good one.
            return true;
        }

        /// <summary>
        /// Apply is disabled only after a successful save, so it stays enabled when SaveSettings
        /// returns false.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            if (this.SaveSettings(true))
            {
                this.btnApply.Enabled = false ;
            }
        }

       

        #endregion

        #region SERVICE MANAGEMENT 


        private void checkIfServiceIsRunning()
        { 
        
        }
        /// <summary>
        /// Launch or install service and start it
        /// </summary>
        public void StartService(string serviceName, int timeoutMilliseconds, bool selfCall)
        {
            // The outer catch shows any exception that escapes, such as one thrown inside
            // InstallService, in a message box.
            try 
            { 
            // For an installed service, Start is called only when it is neither running nor start
            // pending. WaitForStatus then waits up to the timeout and throws if the service is not
            // running by then, which sends control to the inner catch.
            if (this.IsServiceInstalled(serviceName))
            {
                ServiceController service = new ServiceController(serviceName);
                try
                {

                    TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                    if (service.Status != ServiceControllerStatus.Running && service.Status != ServiceControllerStatus.StartPending)
                    {
                        service.Start();
                        service.WaitForStatus(ServiceControllerStatus.Running, timeout);

                        // Both branches set the same buttons and differ only in the status text.
                        // The service is looked up again after the start.
                        if (this.IsServiceInstalled(serviceName))
                        {
                            this.btnStopService.Enabled = true;
                            this.iToolStopService.Enabled = true;

                            this.iToolStartService.Enabled = false ;
                            this.btnStartService.Enabled = false;
                            this.btnUnInstall.Enabled = true;
                            this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Started ;


                        }
                        else
                        {
                            this.btnStopService.Enabled = true;
                            this.btnStartService.Enabled = false;
                            this.iToolStopService.Enabled = true;

                            this.iToolStartService.Enabled = false;
                            this.btnUnInstall.Enabled = true;

                            this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Stopped;
                        }
                    }
                    else
                    {
                        // A service that is already running or starting is shown as started
                        // without calling Start.
                        this.btnStopService.Enabled = true;
                        this.iToolStopService.Enabled = true;

                        this.iToolStartService.Enabled = false;
                        this.btnStartService.Enabled = false;
                        this.btnUnInstall.Enabled = true;
                        this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Started;

                    }
                }
                catch
                {
                    // After a failed start or a timeout, start is enabled and stop is disabled,
                    // but the status label keeps its previous text.
                    this.btnStopService.Enabled = false ;
                    this.btnStartService.Enabled = true;
                    this.iToolStopService.Enabled = false;

                    this.iToolStartService.Enabled = true;
                    this.btnUnInstall.Enabled = true;
                }
            }
            else
            {

                // For a missing service, InstallService asks the user first. Only when it reports
                // the service installed and this is not already the retry does StartService run
                // once more with selfCall true. For example, a false call installs the service and
                // the true call then starts it.
                if (InstallService(serviceName, timeoutMilliseconds) && !selfCall)
                {
                    StartService(serviceName, timeoutMilliseconds, true);
                }


            }


            } catch (Exception err)
            {
                MessageBox.Show(this, err.Message);
            }
        }


        /// <summary>
        /// Asks whether to install the service. On Yes it fills in the folder defaults, checks the
        /// SMTP server, creates the folders, saves without starting and runs the service executable
        /// as installer. It returns whether the service is found afterwards, and on No it returns
        /// false.
        /// </summary>
        private bool InstallService(string serviceName, int timeoutMilliseconds)
        {

            if (MessageBox.Show(this, global::QuareRio.Properties.Resources.MMQServiceNotInstalled, global::QuareRio.Properties.Resources.MMQServiceNotInstalledTitle,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {

                try
                {

                    //check if the dir exists
                    if (this.txtSavingEmailPath.Text.Trim() == "")
                    {

                        // An empty pick-up folder is replaced by a fixed folder at the root of C:.
                        this.txtSavingEmailPath.Text = "C:\\VeltaRa Mass Mailing News PickFolder";
                    }

                    // An SMTP server is required only for sending method index 0. Without one, the
                    // method returns false before any folder is created, settings are saved or the
                    // installer is run.
                    if(this.txtSMTPServer.Text.Trim() == string.Empty && this.radioGroupSendindMethod.SelectedIndex==0)
                    {
                        MessageBox.Show(this, global::QuareRio.Properties.Resources.NOSMTPServerIsSet, Application.ProductName);
                        return false ; 
                    }

                    if (!Directory.Exists(this.txtSavingEmailPath.Text))
                    {
                        Directory.CreateDirectory(this.txtSavingEmailPath.Text);
                    }
                    // An empty failed folder becomes a "failed" subfolder of the pick-up folder,
                    // for example C:\Queue becomes C:\Queue\failed.
                    if (this.txtSavingFailedEmailPath.Text.Trim() == string.Empty)
                    {
                        this.txtSavingFailedEmailPath.Text = this.txtSavingEmailPath.Text + "\\failed";
                    }

                    if (!Directory.Exists(this.txtSavingFailedEmailPath.Text))
                    {
                        Directory.CreateDirectory(this.txtSavingFailedEmailPath.Text);
                    }


                }
                catch (Exception ex2)
                {
                    // A failure here is shown to the user, but saving and installing still go
                    // ahead.
                    MessageBox.Show(this, ex2.Message, Application.ProductName);
                }
                this.SaveSettings(false);


                if (this.txtServiceName.Text.Trim() == string.Empty)
                {
                    this.txtServiceName.Text = "VeltaRa Message Queue Manager";
                }


                // The installer is the service executable in the application's startup folder.
                string coPath = Application.StartupPath + "\\" + "QUARITIXMessageQueueWindowsService.exe" ;
                // The installer argument is "Install," followed by the service name. The installer
                // is waited for, up to the timeout, before the installed check just below.
                Process installer = Process.Start(coPath, "Install," + this.txtServiceName.Text);
                // Process.Start can return null, in which case there is nothing to wait for.
                if (installer != null)
                {
                    // WaitForExit returns when the installer exits or when the timeout passes, and
                    // the installed check below runs in both cases.
                    installer.WaitForExit(timeoutMilliseconds);
                }
                bool installed = IsServiceInstalled(serviceName);
                if (installed)
                {
                    this.btnStopService.Enabled = true;
                    this.btnStartService.Enabled = false;
                    this.iToolStopService.Enabled = true;
                    this.iToolStartService.Enabled = false;

                }
                // The status label says Stopped; the service has not been started yet at this
                // point.
                this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Stopped;
                return installed;
            }
            else
            {
                // If the user declines, the buttons show a stopped service and false is returned,
                // so StartService does not retry.
                this.btnStopService.Enabled = false ;
                this.btnStartService.Enabled = true;
                this.iToolStopService.Enabled = false;
                this.iToolStartService.Enabled = true;

                return false;
            }
        }

        
        /// <summary>
        /// Stops a system service
        /// </summary>
        public void StopService(string serviceName, int timeoutMilliseconds)
        {
            // For an installed service, Stop is called and the method waits up to the timeout for
            // Stopped. Stop or WaitForStatus throwing, for example on a timeout, sends control to
            // the catch, which sets the stopped-state buttons but leaves the status label and the
            // uninstall button as they were.
            if (this.IsServiceInstalled(serviceName))
            {
                ServiceController service = new ServiceController(serviceName);
                try
                {
                    TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                    service.Stop();
                    service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                    this.btnStopService.Enabled = false;
                    this.btnStartService.Enabled = true;
                    this.lblServiceStatus.Text = global::QuareRio.Properties.Resources.Stopped;
                    this.iToolStopService.Enabled = false  ;
                    this.iToolStartService.Enabled = true ;
                    this.btnUnInstall.Enabled = true;
                }
                catch
                {
                    this.btnStopService.Enabled = false;
                    this.btnStartService.Enabled = true;
                    this.iToolStopService.Enabled = false;
                    this.iToolStartService.Enabled = true;
                }
            }
            else
            {
                this.btnStopService.Enabled = false;
                this.btnStartService.Enabled = true;
                this.btnUnInstall.Enabled = false;
                this.iToolStopService.Enabled = false ;
                this.iToolStartService.Enabled = true ;

                // A literal English text is used here rather than a resource string like the other
                // status texts.
                this.lblServiceStatus.Text = "WIndows Service Not installed";
            }
        }


#endregion
    }
}
