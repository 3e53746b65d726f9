using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using EmailSender;
using RenbeTor;
using Xunit;

namespace Tests
{
    /// <summary>The test e-mail screen of 009: a message sent through the SMTP server or written into the pickup folder of settings.xml.</summary>
    public class TestEmailScreenTests
    {
        /// <summary>settings.xml as the screen, run in this process, reads it.</summary>
        private static string SettingsFile
        {
            // CommonAppDataPath ends in a per-version folder. ".." steps out of it to the file
            // shared by all versions.
            get { return Path.GetFullPath(Path.Combine(Application.CommonAppDataPath, "..", "settings.xml")); }
        }

        /// <summary>Runs the test with the given servers and folders in settings.xml, the rest of it kept, and puts the file back after.</summary>
        private static void WithSettings(SMTPServer[] servers, PickUpFolder[] folders, Action test)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ClassSettings));
            // The exact text is kept, or null when the file is absent, so it can be restored byte
            // for byte.
            string before = File.Exists(SettingsFile) ? File.ReadAllText(SettingsFile) : null;
            ClassSettings settings = new ClassSettings();
            // The file is deserialized first so that only servers and folders change and the other
            // settings stay.
            if (before != null)
                using (StringReader reader = new StringReader(before))
                    settings = (ClassSettings)serializer.Deserialize(reader);
            settings.SMTPServers = servers;
            settings.PickUpFolders = folders;
            using (StreamWriter writer = new StreamWriter(SettingsFile))
                serializer.Serialize(writer, settings);
            try
            {
                test();
            }
            finally
            {
                // The file is restored in finally, so a failed assertion still leaves settings.xml
                // as it was.
                if (before == null)
                    File.Delete(SettingsFile);
                else
                    File.WriteAllText(SettingsFile, before);
            }
        }

        /// <summary>Opens the screen, fills in the message and clicks Send; returns what the message boxes said.</summary>
        private static string Send(bool pickup, string to, string cc, string bcc, int priority)
        {
            using (frmSendTestEmail form = new frmSendTestEmail(pickup))
            using (ModalAnswers answers = new ModalAnswers())
            {
                // Show creates the controls so that text and clicks take effect.
                form.Show();
                form.txtFrom.Text = "anna@sender.test";
                Ui.Field<TextEdit>(form, "txtFromName").Text = "Anna";
                form.txtReplyEmail.Text = "reply@sender.test";
                form.txtYourName.Text = "Bob";
                Ui.Field<TextEdit>(form, "txtTo").Text = to;
                Ui.Field<TextEdit>(form, "txtCC").Text = cc;
                Ui.Field<TextEdit>(form, "txtBcc").Text = bcc;
                Ui.Field<TextEdit>(form, "txtSubject").Text = "Test subject";
                Ui.Field<ComboBoxEdit>(form, "cbPriority").SelectedIndex = priority;
                Ui.Field<CheckEdit>(form, "checkEditIsHTML").Checked = true;
                Ui.Field<MemoEdit>(form, "txtMSG").Text = "<p>Hello <b>Bob</b></p>";
                Ui.Field<SimpleButton>(form, "btnSendTestEmail").PerformClick();
                // Both a recorded dialog and the caption "Send" must hold within 20 seconds, or
                // the test fails here.
                Assert.True(Ui.PumpUntil(() => answers.Seen.Count > 0 && Ui.Field<SimpleButton>(form, "btnSendTestEmail").Text == "Send"));
                return string.Join("\n", answers.Seen);
            }
        }

        [Fact]
        public void SendsTheMessageThroughTheSmtpServerAndShowsARefusedRecipient()
        {
            using (SmtpTestServer server = new SmtpTestServer())
            {
                WithSettings(new[] { new SMTPServer { Host = "127.0.0.1", Port = server.Port } }, new PickUpFolder[0], () =>
                {
                    string said = Send(false, "bob@receiver.test", "carl@receiver.test, cleo@receiver.test", "dora@receiver.test", 0);
                    // Single fails if the server got more than one message.
                    SmtpTestServer.Received message = server.WaitFor(1).Single();
                    Assert.Contains("Email sent successfully", said);
                    Assert.Equal("anna@sender.test", message.Sender);
                    Assert.Equal(new[] { "bob@receiver.test", "carl@receiver.test", "cleo@receiver.test", "dora@receiver.test" }, message.Recipients);
                    // The priority index maps to X-Priority as index + 1, so 0 gives 1 here and 4
                    // gives 5 in the pickup test.
                    foreach (string header in new[] { "From: anna@sender.test", "To: Bob <bob@receiver.test>", "Cc: Anna <carl@receiver.test>, Anna <cleo@receiver.test>",
                        "Reply-To: Anna <reply@sender.test>", "Subject: Test subject", "X-Priority: 1", "Content-Type: text/html" })
                        Assert.Contains(header, message.Data);
                    // Bcc is in the envelope (see Recipients) but must not appear in the headers.
                    Assert.DoesNotContain("dora@receiver.test", message.Data);

                    Assert.Contains("Mailbox unavailable", Send(false, "refuse@receiver.test", "", "", 2));
                    Assert.Contains("Invalid e-mail address: bob", Send(false, "bob", "", "", 2));
                    // Still one message, so the refused send and the invalid send delivered
                    // nothing.
                    Assert.Single(server.Messages);
                });
                WithSettings(new SMTPServer[0], new PickUpFolder[0], () => Assert.Contains("No sending methode have been configured", Send(false, "bob@receiver.test", "", "", 2)));
            }
        }

        [Fact]
        public void WritesTheMessageIntoThePickupFolderAndReportsAMissingFolder()
        {
            // A unique name, with a space in it, so runs don't share a folder.
            string folder = Path.Combine(Path.GetTempPath(), "pickup " + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            WithSettings(new SMTPServer[0], new[] { new PickUpFolder { FolderPath = folder, pickUpFolderDescriptiveName = "Test folder" } }, () =>
            {
                string said = Send(true, "bob@receiver.test", "", "", 4);
                // Single requires exactly one .eml file in the folder.
                string eml = File.ReadAllText(Directory.GetFiles(folder, "*.eml").Single());
                // The folder is deleted before the asserts, so it never survives a failure, and
                // the next run finds it missing.
                Directory.Delete(folder, true);
                Assert.Contains("Test email event submited", said);
                Assert.Contains("To: Bob <bob@receiver.test>", eml);
                Assert.Contains("X-Priority: 5", eml);
                Assert.Contains("Hello <b>Bob</b>", eml);
            });
            WithSettings(new SMTPServer[0], new[] { new PickUpFolder { FolderPath = folder, pickUpFolderDescriptiveName = "Removed folder" } },
                () => Assert.Contains("Folder not exist", Send(true, "bob@receiver.test", "", "", 2)));
        }
    }
}
