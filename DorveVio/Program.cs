/*
 * Installs, uninstalls or runs a Windows service that polls a queue folder and sends the .eml
 * files it finds through the MailBee SMTP component. Main reads a command and an optional service
 * name from the arguments; installing registers WSInstaller through SelfWindowsServiceInstaller.
 * Without a known command, the process hosts EmailSenderService. OnStart must load the XML
 * settings, then apply the license caps in GetLicense, and only then start the timer, so every
 * tick sees the final values. Each tick stops the timer while SendTheEmail queues and sends the
 * files; the send callback or an error starts it again, and the sent and not-sent handlers remove
 * each queue file.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.ServiceProcess;
using System.Configuration.Install;
using System.Reflection;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using MailBee;
using MailBee.SmtpMail;
using Microsoft.Win32;
using MailBee.Mime;
using System.Xml;
using QuareRio;
using DrasaFen;
using AppAddInManager;
using ZalriTro;

namespace DorveVio
{
    static class Program
    {
        /// <summary>
        /// Shared with WSInstaller, which reads it when constructed; Main clears it first, so an
        /// empty value means no name was given and the installer uses its built-in default.
        /// </summary>
        public static string serviceName = "VeltaRa Message Queue Manager";
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            string constructString = string.Empty;
            serviceName = "";


            #region confirm or cancel installation

            // The arguments are joined with spaces, then split on ',' or ';'. For args
            // {"install,Mail", "Queue"} the joined text is "install,Mail Queue", giving command
            // "install" and service name "Mail Queue". Any part after the second separator is
            // ignored.
            if (args != null)
            {
                //Concatenate full arguments
                foreach (string singleString in args)
                {
                    constructString = constructString + " " + singleString;
                }

                //Split the command from the optional service name
                constructString = constructString.Trim();
                char[] sep;
                sep = new char[2];

                sep[0] = ',';
                sep[1] = ';';
                string[] separtor = constructString.Split(sep);
                // Only the whole string is trimmed, not this part, so "install ,X" gives the
                // command "install ", which matches no case and falls to the default branch.
                constructString = separtor[0].ToString();
                if (separtor.Length > 1)
                {
                    serviceName = separtor[1].ToString();
                }
            }
            //Check if Install or Cancel actual installation
            switch (constructString)
            {
                case "installer":
                case "Installer":
                case "install":
                case "Install":
                case "Setup":
                case "setup":
                case "i":
                case "I":
                    SelfWindowsServiceInstaller.InstallMe();
                    break;
                case "Desinstaller":
                case "desinstaller":
                case "supprimer":
                case "Supprimer":
                case "uninstall":
                case "UnInstall":
                case "Uninstall":
                case "Delete":
                case "delete":
                case "u":
                case "U":
                    SelfWindowsServiceInstaller.UninstallMe();
                    break;
                // The console commands do nothing, so the process simply ends.
                case "console":
                case "c":
                    break;
                default:
                    //Run message queue service
                   
                    ServiceBase[] ServicesToRun;
                    ServicesToRun = new ServiceBase[] { new EmailSenderService() };
                    // ServiceBase.Run blocks until the service control manager stops the service.
                    ServiceBase.Run(ServicesToRun);
                    break;
              
            }

            #endregion
        }
    }

    /// <summary>
    /// The RunInstaller attribute lets the installer run by ManagedInstallerClass find this class.
    /// It registers one service that runs as LocalSystem and starts automatically.
    /// </summary>
    [RunInstaller(true)]
    public class WSInstaller : Installer
    {
        private ServiceInstaller serviceInstaller;
        private ServiceProcessInstaller processInstaller;

        public WSInstaller()
        {
            processInstaller = new ServiceProcessInstaller();
            serviceInstaller = new ServiceInstaller();

            //set the privileges
            processInstaller.Account = ServiceAccount.LocalSystem;
            processInstaller.AfterInstall += new InstallEventHandler(processInstaller_AfterInstall);
            serviceInstaller.StartType = ServiceStartMode.Automatic;
            serviceInstaller.Description = "VeltaRa Email Queue Manager. Will send emails in a pickup directory in background.";

            string serviceNameN = Program.serviceName;
            // With no name given on the command line, the service is registered under the default
            // name, which is also the name that makes OnStart choose the first settings folder.
            if (serviceNameN == "")
            {
                serviceNameN = "VeltaRa Message Queue Manager";
            }
            serviceInstaller.ServiceName = serviceNameN;
            
            Installers.Add(serviceInstaller);
            Installers.Add(processInstaller);
        }

        void processInstaller_AfterInstall(object sender, InstallEventArgs e)
        {

        }
    }

    /// <summary>
    /// The service reads its settings once in OnStart and keeps them in these fields, which the
    /// tick, the send code and the two MailBee event handlers all read.
    /// </summary>
    public class EmailSenderService : ServiceBase
    {
        private System.ComponentModel.IContainer components;
        private string SMTPSettingFileName = "";
        private string settingFileName = "";
        private string QueueDirPath = "";
        private string QueueFailedDirPath = "";
        private bool EnableLogging = false;
        private string LogFilePath = @"C:\mmq_log.txt";
        /// <summary>
        /// Given in seconds in the settings file; OnStart turns it into milliseconds in place, so 5
        /// becomes 5000.
        /// </summary>
        private int PollingInterval = 5;
        private int SendsPerSession = 30;
        private int MaxThreadCount = 1;
        /// <summary>
        /// Seconds; SendTheEmail multiplies it by 1000 for the server timeout.
        /// </summary>
        private int Timeout = 5;

        private string SMTPServerName = "";
        private string DomainName = "";
        private int PortNumber = 25;
        private string UserName = "";
        private string Password = "";
        /// <summary>
        /// Seconds to wait between connections; becomes the server's PauseInterval in milliseconds,
        /// so 2 gives 2000.
        /// </summary>
        private int connectionDelay = 0;
        private bool RemoveXSenderReceiver = false;
        private bool DeleteUnsentMessages = false;
        private bool SMTPServerRequiredAuthentication = false;
        private bool SMTPServerIsSSL = false;

        /// <summary>
        /// 0 sends through the configured SMTP server; any other value delivers directly using DNS
        /// lookups.
        /// </summary>
        private int SendingMethod = 0;
        /// <summary>
        /// Index that GetAuthenticationMethod maps to a MailBee authentication method.
        /// </summary>
        private int AuthMethod = 0;
        /// <summary>
        /// 1 selects STARTTLS; any other value starts TLS on connect.
        /// </summary>
        private int SSLMode = 0;

        System.Timers.Timer _timer = new System.Timers.Timer();

        public EmailSenderService()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                // The name file sits next to the executable. When it is missing, the default name
                // is used.
                string serviceNameFilePath = System.Windows.Forms.Application.StartupPath + "\\QUARITIXEmailQueueServiceName.ini";
                string serviceName = "VeltaRa Message Queue Manager";
                if (File.Exists(serviceNameFilePath))
                {
                    using (StreamReader reader = new StreamReader(serviceNameFilePath))
                    {
                        serviceName = reader.ReadToEnd().Trim();
                    }
                }
                // The name file holds the installed service name. Only the default name reads
                // settings one level above CommonAppDataPath; any other name reads them from the
                // "VeltaRa Solutions Mass Mailing News" folder two levels above.
                if (serviceName == "VeltaRa Message Queue Manager")
                {
                    settingFileName = System.Windows.Forms.Application.CommonAppDataPath + "\\..\\QUARITIXEmailQueueSetting.xml";
                    SMTPSettingFileName = System.Windows.Forms.Application.CommonAppDataPath + "\\..\\QUARITIXEmailQueueSMTPSetting.xml";
                }
                else
                {
                    settingFileName = System.Windows.Forms.Application.CommonAppDataPath + "\\..\\..\\VeltaRa Solutions Mass Mailing News\\QUARITIXEmailQueueSetting.xml";
                    SMTPSettingFileName = System.Windows.Forms.Application.CommonAppDataPath + "\\..\\..\\VeltaRa Solutions Mass Mailing News\\QUARITIXEmailQueueSMTPSetting.xml";
                }

                if (File.Exists(settingFileName))
                {
                    XmlDocument xd = new XmlDocument();
                    xd.Load(settingFileName);
                    // Only the children of the first child of the root element are read, and
                    // unknown element names are ignored. A failed TryParse sets the field to 0 or
                    // false rather than keeping its default. For example, PollingInterval "abc"
                    // becomes 0, and the timer then falls back to 5000 ms.
                    for (int r1 = 0; r1 < xd.DocumentElement.ChildNodes[0].ChildNodes.Count; r1++)
                    {
                        string n1 = xd.DocumentElement.ChildNodes[0].ChildNodes[r1].Name;
                        string n2 = xd.DocumentElement.ChildNodes[0].ChildNodes[r1].InnerText;
                        switch (n1)
                        {
                            case "QueueDirPath": QueueDirPath = n2; break;
                            case "QueueFailedDirPath": QueueFailedDirPath = n2; break;
                            case "EnableLogging": bool.TryParse(n2, out EnableLogging); break;
                            case "LogFilePath": LogFilePath = n2; break;
                            case "PollingInterval": int.TryParse(n2, out PollingInterval); break;
                            case "DelayBetweenConnections": int.TryParse(n2, out connectionDelay); break;
                            case "SendsPerSession": int.TryParse(n2, out SendsPerSession); break;
                            case "MaxThreadCount": int.TryParse(n2, out MaxThreadCount); break;
                            case "RemoveXSenderReceiver": bool.TryParse(n2, out RemoveXSenderReceiver); break;
                            case "DeleteUnsentMessages": bool.TryParse(n2, out DeleteUnsentMessages); break;
                            case "Timeout": int.TryParse(n2, out Timeout); break;
                        }
                    }

                    // The SMTP file is read only when the general settings file exists. If either
                    // load throws, the timer still starts with the values read so far.
                    xd = new XmlDocument();
                    xd.Load(SMTPSettingFileName);
                    for (int r1 = 0; r1 < xd.DocumentElement.ChildNodes[0].ChildNodes.Count; r1++)
                    {
                        string n1 = xd.DocumentElement.ChildNodes[0].ChildNodes[r1].Name;
                        string n2 = xd.DocumentElement.ChildNodes[0].ChildNodes[r1].InnerText;
                        switch (n1)
                        {
                            case "ServerName": SMTPServerName = n2; break;
                            case "SMTPServerRequiredAuthentication": bool.TryParse(n2, out SMTPServerRequiredAuthentication); break;
                            case "SMTPServerIsSSL": bool.TryParse(n2, out SMTPServerIsSSL); break;
                            case "SSLMode": int.TryParse(n2, out SSLMode); break;
                            case "DomainName": DomainName = n2; break;
                            case "PortNumber": int.TryParse(n2, out PortNumber); break;
                            case "UserName": UserName = n2; break;
                            case "Password":
                                try
                                {
                                    // The raw text is stored before decrypting. An empty password
                                    // is kept as is, and if decryption throws, Password keeps the
                                    // undecrypted text from the file.
                                    Password = n2;
                                    if (Password != string.Empty)
                                    {
                                        Password = QUARITIXStringAndFileCrypto.Decrypt(Password, "ENCRYPTION_KEY_PLACEHOLDER");
                                    }
                                }
                                catch (Exception ex)
                                {

                                }
                                break;
                            case "SendingMethod": int.TryParse(n2, out SendingMethod); break;
                            case "AuthMethod": int.TryParse(n2, out AuthMethod); break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                
            }
            // The caps run after both files are read, so they bound the configured values rather
            // than the defaults.
            GetLicense();
            // Zero or a negative value, including a value that failed to parse, gives a 5-second
            // interval.
            if (PollingInterval > 0)
            {
                PollingInterval = PollingInterval * 1000;
                _timer.Interval = PollingInterval;
            }
            else
            {
                _timer.Interval = 5000;
            }
            // Elapsed fires on a thread-pool thread at every interval, except while SendTheEmail
            // has stopped the timer to queue and send the files it found.
            _timer.Elapsed += new ElapsedEventHandler(this.timeElapsed);
            _timer.Start();
        }

        /// <summary>
        /// Reads the machine's CPU ID, or "Error" if that fails, and asks the license validator
        /// whether this is the free edition. If it is, MaxThreadCount and SendsPerSession are
        /// capped at 2, so 30 sends per session become 2. If validation throws, no caps are
        /// applied.
        /// </summary>
        private void GetLicense()
        {
            string CPUID = "";
            try
            {
                GetComputerID getCPUID = new GetComputerID();
                CPUID = getCPUID.getCPUID();

            }
            catch (Exception)
            {
                CPUID = "Error";
            }

            try
            {
                ValidateAppLicense licValidator = new ValidateAppLicense();

                if (licValidator.AppEditionIsFree(CPUID) == true)
                {
                    if (MaxThreadCount > 2)
                    {
                        MaxThreadCount = 2;
                    }
                    if (SendsPerSession > 2)
                    {
                        SendsPerSession = 2;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs once per tick. Any exception that escapes SendTheEmail stops the whole service
        /// through the service controller, using this instance's ServiceName.
        /// </summary>
        private void timeElapsed(object sender, ElapsedEventArgs args)
        {
            try
            {
                SendTheEmail();
            }
            catch (Exception mex)
            {
                ServiceController service = new ServiceController(this.ServiceName);
                service.Stop();
            }
        }

        private void SendTheEmail()
        {
            //Loop through the directory of files and send them through an email server.

            try
            {
                //Check if directoy still exists
                if (!Directory.Exists(QueueDirPath))
                {
                    // A missing queue folder stops polling until the service is restarted, because
                    // only OnStart and a send of this method start the timer again.
                    _timer.Stop();
                    _timer.Enabled = false;
                    return;
                }
                // The count includes files of every extension, so a folder holding only non-.eml
                // files still goes on to connect, even though no job is added.
                string[] queueFiles = Directory.GetFiles(QueueDirPath);
                //if zero files are present then exit sending the email.
                if (queueFiles.Length < 1) { return; }
                // The timer waits until these files are sent, so a tick meanwhile does not queue
                // them again.
                _timer.Stop();

                // A new Smtp object is made on every tick that finds files, so the settings are
                // applied fresh each time.
                MailBee.SmtpMail.Smtp mail = new MailBee.SmtpMail.Smtp();
                // The sent and not-sent handlers remove each queue file once its message is sent,
                // saved as failed or dropped, for relay sending and direct delivery alike.
                mail.MessageSent += new SmtpMessageSentEventHandler(mail_MessageSent);
                mail.MessageNotSent += new SmtpMessageNotSentEventHandler(mail_MessageNotSent);
                if (SendingMethod == 0)
                {
                    SmtpServer server = new SmtpServer();
                    server.PauseInterval = connectionDelay * 1000;
                    server.Name = SMTPServerName;
                    // The per-session send limit becomes the maximum number of connections to the
                    // server.
                    server.MaxConnectionCount = SendsPerSession;
                    // Port 0 is replaced with 25, and the replacement is also stored back in the
                    // field.
                    if (PortNumber == 0) PortNumber = 25;
                    server.Port = PortNumber;
                    server.Timeout = Timeout * 1000;
                    if (RemoveXSenderReceiver == true)
                    {
                        mail.Message.XMailer = null;
                    }
                    if (SMTPServerRequiredAuthentication == true)
                    {
                        server.AccountName = UserName;
                        server.Password = Password;

                        // The SSL settings are nested under authentication, so SMTPServerIsSSL has
                        // no effect unless the server also requires authentication.
                        if (SMTPServerIsSSL == true)
                        {
                            if (SSLMode == 1)
                            {
                                server.SslMode = MailBee.Security.SslStartupMode.UseStartTls;
                            }
                            else
                            {
                                server.SslMode = MailBee.Security.SslStartupMode.OnConnect;
                            }
                            server.SslProtocol = MailBee.Security.SecurityProtocol.Auto;
                        }


                        server.AuthMethods = GetAuthenticationMethod(AuthMethod);
                        // With TryUnsupportedMethods, MailBee may attempt the chosen method even
                        // when the server does not announce it.
                        server.AuthOptions = MailBee.AuthenticationOptions.TryUnsupportedMethods;
                    }

                    mail.SmtpServers.Add(server);
                }
                else
                {
                    // For direct delivery, the DNS servers configured on the machine are used to
                    // find each recipient's mail server.
                    mail.DnsServers.Autodetect();
                }
                mail.MaxThreadCount = MaxThreadCount;
                mail.Connect();

                int currentFile = 0;
                // The folder is listed again here, so files that arrived after the first check are
                // included. Only files whose extension is .eml, in any letter case, are queued.
                foreach (string filePath in Directory.GetFiles(QueueDirPath))
                {
                    FileInfo info = new FileInfo(filePath);
                    if (info.Extension.ToLower() == ".eml")
                    {
                        try
                        {
                            mail.Message.LoadMessage(filePath);
                            // The file path is passed as the job's tag, which the sent and
                            // not-sent handlers read back as e.Tag to find the file to delete. The
                            // sender is the From address of the loaded message.
                            mail.AddJob(filePath, mail.Message.From.Email, null);
                        }
                        catch
                        {
                            // A file that can't be loaded stays in the folder and is tried again
                            // on the next tick; the others are still sent.
                            continue;
                        }
                        currentFile++;

                    }
                }

                // Sending runs asynchronously, and this method returns without waiting for the
                // jobs; the timer starts again when they are done.
                mail.BeginSendJobs(delegate { _timer.Start(); }, null); // Start asynchronous session
               
            }
            catch (Exception e1)
            {
                // Errors before sending starts, such as a failed Connect, restart the timer, so
                // the whole folder is tried again on the next tick.
                _timer.Start();
            }
        }

        private void sendEmailsWorker_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        
        /// <summary>
        /// Maps 1 to PLAIN, 2 to LOGIN, 3 to CRAM-MD5, 4 to NTLM and 5 to DIGEST-MD5. The value 0
        /// and any other value give Auto.
        /// </summary>
        private MailBee.AuthenticationMethods GetAuthenticationMethod(int sendMethodID)
        {
            MailBee.AuthenticationMethods authMethod = MailBee.AuthenticationMethods.Auto;
            switch (sendMethodID)
            {
                case 0:
                    authMethod = MailBee.AuthenticationMethods.Auto;
                    break;
                case 1:
                    authMethod = MailBee.AuthenticationMethods.SaslPlain;
                    break;
                case 2:
                    authMethod = MailBee.AuthenticationMethods.SaslLogin;
                    break;
                case 3:
                    authMethod = MailBee.AuthenticationMethods.SaslCramMD5;
                    break;
                case 4:
                    authMethod = MailBee.AuthenticationMethods.SaslNtlm;
                    break;
                case 5:
                    authMethod = MailBee.AuthenticationMethods.SaslDigestMD5;
                    break;
            }
            return authMethod;
        }
        /// <summary>
        /// Maps 1 to SSL 2, 2 to SSL 3 and 3 to TLS 1. The value 0 and any other value give Auto.
        /// </summary>
        private MailBee.Security.SecurityProtocol GetSSLProtocol(int sendMethodID)
        {
            MailBee.Security.SecurityProtocol securityProtocol = MailBee.Security.SecurityProtocol.Auto;
            switch (sendMethodID)
            {
                case 0:
                    securityProtocol = MailBee.Security.SecurityProtocol.Auto;
                    break;
                case 1:
                    securityProtocol = MailBee.Security.SecurityProtocol.Ssl2;
                    break;
                case 2:
                    securityProtocol = MailBee.Security.SecurityProtocol.Ssl3;
                    break;
                case 3:
                    securityProtocol = MailBee.Security.SecurityProtocol.Tls1;
                    break;

            }
            return securityProtocol;
        }

        /// <summary>
        /// Called by MailBee for each job that could not be sent. It optionally appends the reason
        /// to the log, then either saves the message into the failed folder or drops it, depending
        /// on DeleteUnsentMessages.
        /// </summary>
        void mail_MessageNotSent(object sender, SmtpMessageNotSentEventArgs e)
        {
            try
            {
                if (EnableLogging == true)
                {
                    
                    try
                    {
                        // Each entry is appended to the log file. Each field gets an extra "\n\r"
                        // on top of the WriteLine line break, and a failure to write the log is
                        // ignored so that the message is still handled.
                        using (StreamWriter writer = new StreamWriter(LogFilePath, true))
                        {
                            writer.WriteLine("Sender Email: " + e.ActualSenderEmail + "\n\r");
                            writer.WriteLine("Message: " + e.Reason.Message + "\n\r");
                            writer.WriteLine("Help Link: " + e.Reason.HelpLink + "\n\r");
                            writer.WriteLine("Stack Trace: " + e.Reason.StackTrace + "\n\r");
                            writer.WriteLine("Error Code: " + e.Reason.ErrorCode + "\n\r");
                        }
                    }
                    catch(Exception ex1)
                    {
                    }
                }
                if (DeleteUnsentMessages == false)
                {
                    if (!Directory.Exists(QueueFailedDirPath))
                    {
                        if (!Directory.Exists(QueueDirPath))
                        {
                            Directory.CreateDirectory(QueueDirPath);
                        }
                        Directory.CreateDirectory(QueueFailedDirPath);
                    }
                    FileInfo fi = new FileInfo(e.Tag);
                    // The extension is swapped for ".failed", so "msg.eml" is saved as
                    // "msg.failed" in the failed folder.
                    e.MailMessage.SaveMessage(QueueFailedDirPath + "\\" + fi.Name.Replace(fi.Extension, ".failed"));
                }
                // The queue file goes once the message is saved or dropped; if the save throws,
                // it stays in the folder and is queued again on the next tick.
                File.Delete(e.Tag);
            }
            catch
            {
            }
        }

        void mail_MessageSent(object sender, SmtpMessageSentEventArgs e)
        {
            try
            {
                // The queue file is removed once its message is sent. If the delete throws, the
                // file stays in the folder and is queued again on the next tick.
                File.Delete(e.Tag);
            }
            catch
            {

            }
        }
       
        /// <summary>
        /// Stopping does no work of its own.
        /// </summary>
        protected override void OnStop()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ServiceName set here is the name that timeElapsed passes to ServiceController when
        /// it stops the service.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
    }

    /// <summary>
    /// Runs the .NET installer on this executable, which runs the classes marked RunInstaller, here
    /// WSInstaller. Each method returns false if the installer throws; Main ignores the result.
    /// </summary>
    public static class SelfWindowsServiceInstaller
    {
        /// <summary>
        /// Path of the running executable, which the installer needs to register the service.
        /// </summary>
        private static readonly string _exePath = Assembly.GetExecutingAssembly().Location;
        public static bool InstallMe()
        {
            try
            {
                ManagedInstallerClass.InstallHelper(new string[] { _exePath });
            }
            catch
            {
                return false;
            }

            return true;
        }

        public static bool UninstallMe()
        {
            try
            {
                // The "/u" switch makes the installer remove the service instead of adding it.
                ManagedInstallerClass.InstallHelper(new string[] { "/u", _exePath });
            }
            catch
            {
                return false;
            }

            return true;
        }
    }
}
