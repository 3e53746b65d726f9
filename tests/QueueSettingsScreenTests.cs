using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DrasaFen;
using QuareRio;
using Xunit;

namespace Tests
{
    /// <summary>The queue service's settings screen of 004, as the standalone program opens it.</summary>
    public class QueueSettingsScreenTests
    {
        /// <summary>
        /// These are the files the in-process service reads, so what the screen writes is what
        /// Service.Start loads.
        /// </summary>
        private static readonly string SettingFile = Path.Combine(QueueServiceTests.HostSettingsFolder, "QUARITIXEmailQueueSetting.xml");
        private static readonly string SmtpSettingFile = Path.Combine(QueueServiceTests.HostSettingsFolder, "QUARITIXEmailQueueSMTPSetting.xml");

        private static dlgMessageQueueSettings Open()
        {
            // Work the screen posts back to this thread runs only through this context, while
            // PumpUntil pumps messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            dlgMessageQueueSettings screen = new dlgMessageQueueSettings();
            screen.Show();
            // Nothing is read or set until onstart is false, that is, until the screen has
            // finished loading.
            Assert.True(Ui.PumpUntil(() => !Ui.Field<bool>(screen, "onstart")));
            return screen;
        }

        private static T Get<T>(dlgMessageQueueSettings screen, string name)
        {
            return Ui.Field<T>(screen, name);
        }

        private static void DeleteSettings()
        {
            // File.Delete does nothing for a missing file, so the screen always starts with no
            // settings.
            File.Delete(SettingFile);
            File.Delete(SmtpSettingFile);
        }

        [Fact]
        public void OkWritesTheSettingsTheServiceThenRunsWith()
        {
            DeleteSettings();
            string queue = QueueServiceTests.NewFolder();
            // OK answers the modal dialog this run opens.
            using (new ModalAnswers(ModalAnswers.Answer(DialogResult.OK)))
            {
                dlgMessageQueueSettings screen = Open();
                Get<TextEdit>(screen, "txtSavingEmailPath").Text = queue;
                Get<TextEdit>(screen, "txtSavingFailedEmailPath").Text = queue + "/failed";
                Get<CheckEdit>(screen, "checkEditEnableLogging").Checked = true;
                Get<TextEdit>(screen, "txtLogFilePath").Text = queue + "/log.txt";
                // The spin edits take seconds. The service reads 3 here as 3000.
                Get<SpinEdit>(screen, "txtPollingInterval").EditValue = 3;
                Get<SpinEdit>(screen, "txtTimeOut").EditValue = 9;
                Get<TextEdit>(screen, "txtSMTPServer").Text = "smtp.example.test";
                Get<SpinEdit>(screen, "txtSmtpPort").EditValue = 2526;
                Get<CheckEdit>(screen, "checkEdit1").Checked = true;
                Get<ComboBoxEdit>(screen, "cbAuthenticationMethod").SelectedIndex = 2;
                Get<TextEdit>(screen, "txtUserName").Text = "mailer";
                Get<TextEdit>(screen, "txtPassword").Text = "s3cret";
                Get<SimpleButton>(screen, "btnOK").PerformClick();
            }
            // The password is not written in plain text, yet the screen shows it again on reopen.
            Assert.DoesNotContain("s3cret", File.ReadAllText(SmtpSettingFile));

            // Opened again, the screen shows the saved values; a changed delay and server are saved through the bindings.
            using (new ModalAnswers(ModalAnswers.Answer(DialogResult.OK)))
            {
                dlgMessageQueueSettings screen = Open();
                Assert.Equal(queue, Get<TextEdit>(screen, "txtSavingEmailPath").Text);
                Assert.Equal("s3cret", Get<TextEdit>(screen, "txtPassword").Text);
                Get<SpinEdit>(screen, "txtSendPerSecond").EditValue = 7;
                Get<TextEdit>(screen, "txtSMTPServer").Text = "127.0.0.1";
                // This commits the values still held in the editors before OK reads them.
                screen.ValidateChildren();
                Get<SimpleButton>(screen, "btnOK").PerformClick();
            }

            QueueServiceTests.Service service = new QueueServiceTests.Service();
            service.Start();
            Directory.Delete(queue, true);
            Assert.Equal(queue, Ui.Field<string>(service, "QueueDirPath"));
            Assert.Equal(queue + "/failed", Ui.Field<string>(service, "QueueFailedDirPath"));
            Assert.True(Ui.Field<bool>(service, "EnableLogging"));
            Assert.Equal(queue + "/log.txt", Ui.Field<string>(service, "LogFilePath"));
            Assert.Equal(3000, Ui.Field<int>(service, "PollingInterval"));
            // The "send per second" spin edit is saved as the service's connectionDelay.
            Assert.Equal(7, Ui.Field<int>(service, "connectionDelay"));
            Assert.Equal(9, Ui.Field<int>(service, "Timeout"));
            // The server changed in the second run replaces the first one.
            Assert.Equal("127.0.0.1", Ui.Field<string>(service, "SMTPServerName"));
            Assert.Equal(2526, Ui.Field<int>(service, "PortNumber"));
            Assert.True(Ui.Field<bool>(service, "SMTPServerRequiredAuthentication"));
            Assert.Equal(2, Ui.Field<int>(service, "AuthMethod"));
            Assert.Equal("mailer", Ui.Field<string>(service, "UserName"));
            Assert.Equal("s3cret", Ui.Field<string>(service, "Password"));
        }

        [Fact]
        public void FreeEditionCapsThreadsAndSessionsAndRefusedRegistrationKeepsIt()
        {
            DeleteSettings();
            // The local activation server refuses activation, so the edition must stay free.
            using (HttpListener activation = QUARITIXSoftwareActService.ActivationServer.Start(QUARITIXSoftwareActService.ActivationServer.DefaultPrefix))
            {
                // Answers go to the dialogs in the order they open. Click fills the serial number
                // and presses btnActivate in the registration dialog, and Seen records each
                // dialog's text.
                ModalAnswers answers = new ModalAnswers(
                    ModalAnswers.Answer(DialogResult.OK),
                    ModalAnswers.Answer(DialogResult.OK),
                    ModalAnswers.Click("btnActivate", new KeyValuePair<string, string>("txtSerialNumber", "1234-5678")),
                    ModalAnswers.Answer(DialogResult.OK),
                    ModalAnswers.Answer(DialogResult.Cancel),
                    ModalAnswers.Answer(DialogResult.Yes),
                    ModalAnswers.Answer(DialogResult.OK));
                using (answers)
                {
                    dlgMessageQueueSettings screen = Open();
                    // In the free edition the thread spin edit tops out at 2, and the file must
                    // also hold 2 even though 8 is typed.
                    Assert.Equal(2m, Get<SpinEdit>(screen, "txtMaxNumberThreads").Properties.MaxValue);
                    Assert.Equal(BarItemVisibility.Always, Get<BarLargeButtonItem>(screen, "iToolRegisterNow").Visibility);
                    Get<SpinEdit>(screen, "txtMaxNumberThreads").EditValue = 8;
                    Get<SpinEdit>(screen, "txtSendPerSession").EditValue = 30;
                    Get<SimpleButton>(screen, "btnApply").PerformClick();

                    Get<BarLargeButtonItem>(screen, "iToolRegisterNow").PerformClick();
                    Get<BarLargeButtonItem>(screen, "iHelpTransferLicense").PerformClick();
                    Assert.Equal(BarItemVisibility.Always, Get<BarLargeButtonItem>(screen, "iHelpBuyNow").Visibility);
                    screen.Close();
                }
                string settings = File.ReadAllText(SettingFile);
                // On failure, the message shows the file and every dialog seen.
                Assert.True(settings.Contains("<MaxThreadCount>2</MaxThreadCount>"), settings + string.Join("|", answers.Seen));
                Assert.Contains("<SendsPerSession>2</SendsPerSession>", settings);
                Assert.Contains(answers.Seen, s => s.Contains("refused"));
                Assert.Contains(answers.Seen, s => s.Contains("no license to transfer"));
                // The refused registration leaves the edition free.
                Assert.True(new ValidateAppLicense().AppEditionIsFree("any"));
            }
        }

        [Fact]
        public void RefusedLicenseTransferKeepsTheLicenseFiles()
        {
            string folder = QueueServiceTests.NewFolder();
            string backup = Path.Combine(folder, "backup.mwsmmq");
            string main = Path.Combine(folder, "main.mwsmmq");
            File.WriteAllText(backup, "license");
            File.WriteAllText(main, "license");
            using (QUARITIXSoftwareActService.ActivationServer.Start(QUARITIXSoftwareActService.ActivationServer.DefaultPrefix))
            {
                dlgTransferingLicense transfer = new dlgTransferingLicense("PC", backup, main, "license");
                // A refused transfer closes with Cancel and reports why in ErrorMessage. Both
                // license files must stay.
                Assert.Equal(DialogResult.Cancel, transfer.ShowDialog());
                Assert.Contains("refused", transfer.ErrorMessage);
            }
            Assert.True(File.Exists(backup) && File.Exists(main));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ServiceControlsReportThatThisSystemHasNoServiceManager()
        {
            DeleteSettings();
            ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK), ModalAnswers.Answer(DialogResult.Yes));
            using (answers)
            {
                dlgMessageQueueSettings screen = Open();
                // Mono has no service manager. Start reports "not implemented" and stays enabled,
                // and uninstall disables itself.
                Get<SimpleButton>(screen, "btnStartService").PerformClick();
                Assert.True(Get<SimpleButton>(screen, "btnStartService").Enabled);
                Get<SimpleButton>(screen, "btnUnInstall").PerformClick();
                Assert.False(Get<SimpleButton>(screen, "btnUnInstall").Enabled);
                // The status text is compared exactly as the screen sets it, capitals included.
                Assert.Equal("WIndows Service Not installed", Get<Label>(screen, "lblServiceStatus").Text);
                screen.Close();
            }
            Assert.Contains(answers.Seen, s => s.Contains("not implemented"));
        }

        [Fact]
        public void FailedMessagesAreCountedPutBackAndDeleted()
        {
            DeleteSettings();
            string queue = QueueServiceTests.NewFolder();
            string failed = Path.Combine(queue, "failed");
            Directory.CreateDirectory(failed);
            // The queue holds one file to send. Both files in the failed folder count as failed,
            // whatever their extension.
            File.WriteAllText(Path.Combine(queue, "a.eml"), "");
            File.WriteAllText(Path.Combine(failed, "b.failed"), "");
            File.WriteAllText(Path.Combine(failed, "c.bad"), "");
            using (new ModalAnswers(ModalAnswers.Answer(DialogResult.OK), ModalAnswers.Answer(DialogResult.Yes), ModalAnswers.Answer(DialogResult.OK)))
            {
                dlgMessageQueueSettings screen = Open();
                Get<TextEdit>(screen, "txtSavingEmailPath").Text = queue;
                Get<TextEdit>(screen, "txtSavingFailedEmailPath").Text = failed;
                // DirSearch is called directly so the counts reflect the folders just set.
                screen.DirSearch(queue);
                Assert.Equal("1", Get<Label>(screen, "lblTotalToBeSent").Text);
                Assert.Equal("2", Get<Label>(screen, "lblTotalFailed").Text);
                Get<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPageIndex = 4;

                // Putting messages back runs in the background and re-enables the button when
                // done. Only b.failed returns to the queue, as b.eml.
                Get<SimpleButton>(screen, "btnRenameEmailFiles").PerformClick();
                Assert.True(Ui.PumpUntil(() => Get<SimpleButton>(screen, "btnRenameEmailFiles").Enabled));
                Assert.True(File.Exists(Path.Combine(queue, "b.eml")));

                // Deleting empties the failed folder, including c.bad, which was never put back.
                Get<SimpleButton>(screen, "btnDeleteFailedMessages").PerformClick();
                Assert.True(Ui.PumpUntil(() => !File.Exists(Path.Combine(failed, "c.bad"))));
                screen.Close();
            }
            Assert.Equal(new[] { "a.eml", "b.eml" }, Directory.GetFiles(queue).Select(Path.GetFileName).OrderBy(n => n));
            Directory.Delete(queue, true);
        }

        [Fact]
        public void LanguageSwitchReappliesTheTextsAndAboutShowsTheProduct()
        {
            DeleteSettings();
            ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK));
            using (answers)
            {
                dlgMessageQueueSettings screen = Open();
                SimpleButton ok = Get<SimpleButton>(screen, "btnOK");
                // The text is changed first so the check below proves the switch reapplies every
                // resource text.
                ok.Text = "changed";
                Get<BarCheckItem>(screen, "iLanguageFrench").PerformClick();
                Assert.Equal("fr", Thread.CurrentThread.CurrentUICulture.Name);
                Assert.True(Get<BarCheckItem>(screen, "iLanguageFrench").Checked);
                Assert.False(Get<BarCheckItem>(screen, "iLanguageEnglish").Checked);
                Assert.Equal("OK", ok.Text);
                Get<BarCheckItem>(screen, "iLanguageEnglish").PerformClick();
                Assert.Equal("en", Thread.CurrentThread.CurrentUICulture.Name);

                Get<BarLargeButtonItem>(screen, "iHelpAboutUs").PerformClick();
                screen.Close();
            }
            // The language switch opens no dialog, so About is the only one seen.
            Assert.Equal(new[] { "About: frmAboutUS" }, answers.Seen);
        }

        [Fact]
        public void UpdateCheckComparesTheServersVersionWithTheLocalOne()
        {
            ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.No), ModalAnswers.Answer(DialogResult.OK));
            using (answers)
            using (HttpListener server = new HttpListener())
            {
                dlgMessageQueueSettings screen = Open();
                // This is the update address the screen asks. The listener starts after Open, so
                // only the two clicks reach it.
                server.Prefixes.Add("http://localhost:8732/QUARITIXAppUpdaters/");
                server.Start();
                string available = "9.0.0.0";
                // The thread is a background thread so it cannot keep the process alive. It ends
                // when disposing the listener makes GetContext throw.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            HttpListenerContext context = server.GetContext();
                            byte[] body = Encoding.UTF8.GetBytes("<QUARITIXAppUpdate><AvailableVersion>" + available
                                + "</AvailableVersion><AppFileURL>http://localhost/setup.exe</AppFileURL><ManualDownloader>http://localhost/setup.exe</ManualDownloader></QUARITIXAppUpdate>");
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                    }
                    catch (HttpListenerException)
                    {
                    }
                }) { IsBackground = true }.Start();

                BarLargeButtonItem check = Get<BarLargeButtonItem>(screen, "iHelpChackForUpdate");
                check.PerformClick();
                // The closure reads available on each request, so the second click gets the older
                // version.
                available = "1.0.0.0";
                check.PerformClick();
                screen.Close();
            }
            Assert.Equal(new[] { "New Update: A new version is available. Do you want to download it now?",
                "No Update Available: You have the latest version. No update is available." }, answers.Seen);
        }
    }
}
