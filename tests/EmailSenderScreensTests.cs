using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using EmailSender;
using Xunit;

namespace Tests
{
    /// <summary>The options, contact properties and database picker of the mass-mailing program (009), and the tracking service.</summary>
    public class EmailSenderScreensTests
    {
        private static string SettingsFile
        {
            get { return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Application.CommonAppDataPath), "..", "VeltaRa Solutions Mass Mailing News", "settings.xml")); }
        }

        private static void Write(ClassSettings settings)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            using (StreamWriter writer = new StreamWriter(SettingsFile))
                new XmlSerializer(typeof(ClassSettings)).Serialize(writer, settings);
        }

        private static ClassSettings Read(string file)
        {
            using (StreamReader reader = new StreamReader(file))
                return (ClassSettings)new XmlSerializer(typeof(ClassSettings)).Deserialize(reader);
        }

        private static T Open<T>(T form) where T : Form
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static FrmOptionsForValdiation OpenOptions(ENUMOptionstabToView tab = ENUMOptionstabToView.OPTIONS_GENERAL)
        {
            return Open(new FrmOptionsForValdiation(tab));
        }

        private static void OK(Form form)
        {
            Ui.Invoke(form, "btnOK_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void OptionsOpenOnTheTabAskedAndKeepWhatIsChangedWithThePasswordsEncrypted()
        {
            ClassSettings before = new ClassSettings();
            before._autoSaveInterval = 20;
            before._optInEmail = "optin@example.test";
            before.UseSystemContactListWorkspace = false;
            before.UseCustomContactListWorkspace = true;
            before.CustomContactListWorkspaceFilePath = "/tmp/layout.mms";
            before.AddSMTPServer(new SMTPServer { Host = "smtp.example.test" });
            Write(before);

            FrmOptionsForValdiation options = OpenOptions(ENUMOptionstabToView.OPTIONS_OPTIN_AND_OUT);
            XtraTabPage shown = Ui.Field<XtraTabControl>(options, "xtraTabControl1").SelectedTabPage;
            Assert.Same(Ui.Field<XtraTabPage>(options, "xtraTabPageOptInOut"), shown);
            Assert.Equal(30, Ui.Field<NumericUpDown>(options, "numericUpDown1").Value);
            Assert.Equal("optin@example.test", Ui.Field<TextBox>(options, "txtOptInEmail").Text);
            Assert.True(Ui.Field<RadioButton>(options, "radioButtonUseCustomContactListWorkspace").Checked);
            Ui.Field<TextBox>(options, "txtOptInPassword").Text = "in-secret";
            Ui.Field<TextBox>(options, "txtPassword").Text = "track-secret";
            using (new ModalAnswers(ModalAnswers.Click("btnOK", new KeyValuePair<string, string>("txtFeldBox", "Please unsubscribe"))))
                Ui.Invoke(options, "btnAddSubject_Click", null, EventArgs.Empty);
            OK(options);

            string written = File.ReadAllText(SettingsFile);
            options = OpenOptions();
            string shownPasswords = Ui.Field<TextBox>(options, "txtOptInPassword").Text + " " + Ui.Field<TextBox>(options, "txtPassword").Text;
            object[] subjects = Ui.Field<ListBox>(options, "listBoxSubjectList").Items.Cast<object>().ToArray();
            string workspace = Ui.Field<TextBox>(options, "txtWorkSpacelaoutForContactList").Text;
            options.Close();
            ClassSettings after = Read(SettingsFile);
            File.Delete(SettingsFile);

            Assert.DoesNotContain("in-secret", written);
            Assert.DoesNotContain("track-secret", written);
            Assert.Equal("in-secret track-secret", shownPasswords);
            Assert.Equal(new object[] { "Please unsubscribe" }, subjects);
            Assert.Equal("/tmp/layout.mms", workspace);
            Assert.Equal("smtp.example.test", after.SMTPServers.Single().Host);
        }

        [Fact]
        public void TrackingAccountCheckAnswersThatTheAccountDoesNotExistAndStopCancelsIt()
        {
            if (File.Exists(SettingsFile))
                File.Delete(SettingsFile);
            FrmOptionsForValdiation options = OpenOptions();
            Ui.Field<TextBox>(options, "txtEmailTrackindAccount").Text = "ACC-1";
            Ui.Field<TextBox>(options, "txtUserName").Text = "someone";
            Ui.Field<TextBox>(options, "txtPassword").Text = "secret";
            Button validate = Ui.Field<Button>(options, "btnValidateAccount");
            List<string> answered, stopped;
            using (HttpListener service = QUARITIXEmailTrackingWebServices.TrackingServer.Start(QUARITIXEmailTrackingWebServices.TrackingServer.DefaultPrefix))
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK)))
            {
                Ui.Invoke(options, "btnValidateAccount_Click", null, EventArgs.Empty);
                Ui.PumpUntil(() => answers.Seen.Count > 0 && validate.Enabled);
                answered = answers.Seen;
            }
            // A service that takes the call and never answers: Stop ends the wait.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 8733);
            silent.Start();
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK)))
            {
                Ui.Invoke(options, "btnValidateAccount_Click", null, EventArgs.Empty);
                bool waiting = !validate.Enabled;
                Ui.Invoke(options, "btnStopValidation_Click", null, EventArgs.Empty);
                Ui.PumpUntil(() => answers.Seen.Count > 0);
                stopped = answers.Seen;
                Assert.True(waiting);
            }
            silent.Stop();
            bool enabled = validate.Enabled && !Ui.Field<Button>(options, "btnStopValidation").Enabled;
            options.Close();

            Assert.Equal(new[] { "Admin account not configured: The admin email account is not configured. Please press Yes to edit configurations." }, answered);
            Assert.Equal(new[] { "Email tracking cancelled: Online services account validation canceled" }, stopped);
            Assert.True(enabled);
        }
    }
}
