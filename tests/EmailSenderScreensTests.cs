/*
 * Drives the options form, contact properties form and database picker the way a user would. Most
 * tests first write a ClassSettings file at the one path the forms load it from. They open the
 * form, call its private handlers by name, and answer each dialog and message box it raises in
 * order through ModalAnswers, whose Seen list records each one as "caption: text". Then they read
 * back the controls and the saved file. The tracking test runs TrackingServer's local SOAP
 * service, then a silent TCP listener on the same port. The tests that write the settings file
 * delete it, since they all share it.
 */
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
        /// <summary>
        /// Path.GetDirectoryName takes one level off CommonAppDataPath and ".." takes another; the
        /// program's own folder is then appended. GetFullPath folds the "..", so File.Delete and
        /// the reads get one plain path.
        /// </summary>
        private static string SettingsFile
        {
            get { return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Application.CommonAppDataPath), "..", "VeltaRa Solutions Mass Mailing News", "settings.xml")); }
        }

        /// <summary>
        /// Creates the folder first because on a fresh machine it may not exist. StreamWriter
        /// replaces any file left by an earlier test.
        /// </summary>
        private static void Write(ClassSettings settings)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            using (StreamWriter writer = new StreamWriter(SettingsFile))
                new XmlSerializer(typeof(ClassSettings)).Serialize(writer, settings);
        }

        /// <summary>
        /// Deserializes with the same serializer, so a test can check exactly what a form saved. A
        /// truncated file throws here.
        /// </summary>
        private static ClassSettings Read(string file)
        {
            using (StreamReader reader = new StreamReader(file))
                return (ClassSettings)new XmlSerializer(typeof(ClassSettings)).Deserialize(reader);
        }

        /// <summary>
        /// The WindowsFormsSynchronizationContext is installed before Show, so work the form posts
        /// back from a background call lands on this thread and runs during later DoEvents pumps.
        /// DoEvents lets Load run before the test reads any control.
        /// </summary>
        private static T Open<T>(T form) where T : Form
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The general tab unless a test names another.
        /// </summary>
        private static FrmOptionsForValdiation OpenOptions(ENUMOptionstabToView tab = ENUMOptionstabToView.OPTIONS_GENERAL)
        {
            return Open(new FrmOptionsForValdiation(tab));
        }

        /// <summary>
        /// Calls the OK handler directly, so no focus or visible button is needed. The later reads
        /// of settings.xml show that this handler saves.
        /// </summary>
        private static void OK(Form form)
        {
            Ui.Invoke(form, "btnOK_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void OptionsOpenOnTheTabAskedAndKeepWhatIsChangedWithThePasswordsEncrypted()
        {
            // Settings on disk before the form opens: the form must show them, then save them back
            // with the SMTP server still there.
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
            // The subject dialog opened by btnAddSubject_Click gets its txtFeldBox filled and its
            // btnOK pressed. The script applies only inside this using block.
            using (new ModalAnswers(ModalAnswers.Click("btnOK", new KeyValuePair<string, string>("txtFeldBox", "Please unsubscribe"))))
                Ui.Invoke(options, "btnAddSubject_Click", null, EventArgs.Empty);
            OK(options);

            // The raw file is read before reopening. Neither typed password may appear in it, yet
            // the reopened form must show both, so the form encrypts on save and decrypts on load.
            string written = File.ReadAllText(SettingsFile);
            options = OpenOptions();
            string shownPasswords = Ui.Field<TextBox>(options, "txtOptInPassword").Text + " " + Ui.Field<TextBox>(options, "txtPassword").Text;
            object[] subjects = Ui.Field<ListBox>(options, "listBoxSubjectList").Items.Cast<object>().ToArray();
            string workspace = Ui.Field<TextBox>(options, "txtWorkSpacelaoutForContactList").Text;
            options.Close();
            // Read before the file is deleted, to check the SMTP server list survived the form's
            // save.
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
        public void OptionsDefaultsResetTheOptionsButKeepTheAccounts()
        {
            // One option and two account values are set. After Defaults, auto-save must be back
            // off while the tracking user name and opt-in address stay.
            ClassSettings settings = new ClassSettings();
            settings._ifAutoSave = true;
            settings.EmailTrackingUserName = "tracker";
            settings._optInEmail = "optin@example.test";
            Write(settings);

            FrmOptionsForValdiation options = OpenOptions();
            // Defaults asks first, and the Yes answer lets it reset the form.
            using (new ModalAnswers(ModalAnswers.Answer(DialogResult.Yes)))
                Ui.Invoke(options, "btnDefault_Click", null, EventArgs.Empty);
            // checkBox3 shows the auto-save option, written true; after Defaults it must be
            // unticked.
            bool autoSave = Ui.Field<CheckBox>(options, "checkBox3").Checked;
            string kept = Ui.Field<TextBox>(options, "txtUserName").Text + " " + Ui.Field<TextBox>(options, "txtOptInEmail").Text;
            options.Close();
            File.Delete(SettingsFile);

            Assert.False(autoSave);
            Assert.Equal("tracker optin@example.test", kept);
        }

        /// <summary>Types the path into Mono's file dialog and presses its Open or Save button.</summary>
        private static Action<Form> ChooseFile(string path)
        {
            // Inside the file dialog, the first combo box that can be typed into is the file name
            // box. The button labelled Open or Save confirms it, so one script serves both the
            // import and the export dialog.
            return form =>
            {
                form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                form.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        [Fact]
        public void OptionsImportLoadsTheChosenFileKeepingSettingsUntilOKAndExportWritesACopy()
        {
            // Different opt-in addresses on disk and in the imported file show which one a form
            // holds. GUID names keep the temp files of repeated runs apart.
            ClassSettings current = new ClassSettings();
            current._optInEmail = "current@example.test";
            Write(current);
            ClassSettings imported = new ClassSettings();
            imported._optInEmail = "imported@example.test";
            string importFile = Path.Combine(Path.GetTempPath(), "import" + Guid.NewGuid().ToString("N") + ".xml");
            string exportFile = Path.Combine(Path.GetTempPath(), "export" + Guid.NewGuid().ToString("N") + ".xml");
            using (StreamWriter writer = new StreamWriter(importFile))
                new XmlSerializer(typeof(ClassSettings)).Serialize(writer, imported);

            FrmOptionsForValdiation options = OpenOptions();
            // The first modal is the file dialog; the second, answered OK, is the message the
            // import raises after loading.
            using (new ModalAnswers(ChooseFile(importFile), ModalAnswers.Answer(DialogResult.OK)))
                Ui.Invoke(options, "btnImport_Click", null, EventArgs.Empty);
            string shown = Ui.Field<TextBox>(options, "txtOptInEmail").Text;
            // Import changes only the form: settings.xml must still hold the current address until
            // OK is pressed.
            string kept = Read(SettingsFile)._optInEmail;
            // Export writes what the form currently holds, so the exported file must carry the
            // imported address.
            using (new ModalAnswers(ChooseFile(exportFile), ModalAnswers.Answer(DialogResult.OK)))
                Ui.Invoke(options, "btnExport_Click", null, EventArgs.Empty);
            // A file that is no settings file: the import says why and imports nothing.
            File.WriteAllText(importFile, "<ClassSettings><_optInEmail>");
            List<string> refused;
            // Only the file dialog is scripted. Seen must then record two boxes, the second
            // carrying the deserializer's "error in XML document" text. The form must keep showing
            // the earlier import.
            using (ModalAnswers answers = new ModalAnswers(ChooseFile(importFile)))
            {
                Ui.Invoke(options, "btnImport_Click", null, EventArgs.Empty);
                refused = answers.Seen;
            }
            string stillShown = Ui.Field<TextBox>(options, "txtOptInEmail").Text;
            options.Close();
            string exported = Read(exportFile)._optInEmail;

            // Such a settings file at open: the error is shown, and OK saves the defaults over it.
            File.WriteAllText(SettingsFile, "<ClassSettings><_optInEmail>");
            List<string> opened;
            using (ModalAnswers answers = new ModalAnswers())
            {
                options = OpenOptions();
                // The error box can come after Show returns, so the test pumps until Seen has one
                // instead of reading it at once.
                Ui.PumpUntil(() => answers.Seen.Count > 0);
                opened = answers.Seen;
            }
            // No box may appear on OK. The file read back must then parse and carry an empty
            // opt-in address, as the defaults have.
            using (ModalAnswers answers = new ModalAnswers())
            {
                OK(options);
                Assert.Empty(answers.Seen);
            }
            string saved = Read(SettingsFile)._optInEmail;
            File.Delete(SettingsFile);
            File.Delete(importFile);
            File.Delete(exportFile);

            Assert.Equal("imported@example.test", shown);
            Assert.Equal("current@example.test", kept);
            Assert.Equal("imported@example.test", exported);
            Assert.Equal(2, refused.Count);
            Assert.Contains("There is an error in XML document", refused[1]);
            Assert.Equal("imported@example.test", stillShown);
            Assert.Contains("There is an error in XML document", Assert.Single(opened));
            Assert.Equal("", saved);
        }

        [Fact]
        public void TrackingAccountCheckAnswersThatTheAccountDoesNotExistAndStopCancelsIt()
        {
            // With no settings file the form starts from its defaults, so the check uses only the
            // three values typed below.
            if (File.Exists(SettingsFile))
                File.Delete(SettingsFile);
            FrmOptionsForValdiation options = OpenOptions();
            Ui.Field<TextBox>(options, "txtEmailTrackindAccount").Text = "ACC-1";
            Ui.Field<TextBox>(options, "txtUserName").Text = "someone";
            Ui.Field<TextBox>(options, "txtPassword").Text = "secret";
            Button validate = Ui.Field<Button>(options, "btnValidateAccount");
            List<string> answered, stopped;
            // TrackingServer listens on its default prefix, on port 8733, which is the port the
            // form's call reaches here. It answers every operation as a service with no accounts:
            // false or an empty table. The form turns that into the single message asserted at the
            // end, answered OK.
            using (HttpListener service = QUARITIXEmailTrackingWebServices.TrackingServer.Start(QUARITIXEmailTrackingWebServices.TrackingServer.DefaultPrefix))
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK)))
            {
                Ui.Invoke(options, "btnValidateAccount_Click", null, EventArgs.Empty);
                // The answer arrives asynchronously. The test pumps until the message has been
                // seen and the validate button is enabled again.
                Ui.PumpUntil(() => answers.Seen.Count > 0 && validate.Enabled);
                answered = answers.Seen;
            }
            // A service that takes the call and never answers: Stop ends the wait.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 8733);
            silent.Start();
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK)))
            {
                Ui.Invoke(options, "btnValidateAccount_Click", null, EventArgs.Empty);
                // Read straight after the click: while the call is pending the validate button
                // must be disabled.
                bool waiting = !validate.Enabled;
                Ui.Invoke(options, "btnStopValidation_Click", null, EventArgs.Empty);
                Ui.PumpUntil(() => answers.Seen.Count > 0);
                stopped = answers.Seen;
                Assert.True(waiting);
            }
            silent.Stop();
            // After cancelling, the buttons must be back as at rest: validate enabled and stop
            // disabled.
            bool enabled = validate.Enabled && !Ui.Field<Button>(options, "btnStopValidation").Enabled;
            options.Close();

            Assert.Equal(new[] { "Admin account not configured: The admin email account is not configured. Please press Yes to edit configurations." }, answered);
            Assert.Equal(new[] { "Email tracking cancelled: Online services account validation canceled" }, stopped);
            Assert.True(enabled);
        }

        private static FrmProperties OpenProperties(string groups)
        {
            // The contact's groups are set as text before Show, so Load can tick the matching
            // entries.
            FrmProperties properties = new FrmProperties(RenbeTor.ENUMAppEditions_MassMailingNews.MASSMAILINGNEWS_PROFESIONAL);
            properties.ContactGroups = groups;
            return Open(properties);
        }

        private static object[] Items(FrmProperties properties, string combo)
        {
            // Reads the items of a DevExpress combo box through its private field.
            return Ui.Field<ComboBoxEdit>(properties, combo).Properties.Items.Cast<object>().ToArray();
        }

        private static void PressPlus(FrmProperties properties, string combo, Action<Form> inDialog)
        {
            // Calls the combo's ButtonClick handler with its second button, index 1, the plus
            // button this helper is named for. The dialog that opens is scripted by the given
            // action.
            using (new ModalAnswers(inDialog))
                Ui.Invoke(properties, combo + "_ButtonClick", null, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(Ui.Field<ComboBoxEdit>(properties, combo).Properties.Buttons[1]));
        }

        [Fact]
        public void ContactPropertiesShowGroupsCampaignsManagersAndTemplatesFromTheSettingsAndSaveTheirLists()
        {
            // Spring targets "Friends" and Summer targets "Friend". Only Spring may be listed for
            // a contact in Friends, so groups must match on the whole name, not a prefix.
            ClassSettings settings = new ClassSettings();
            settings.AddContactGroup(new ContactGroup { GroupName = "Friends" });
            settings.AddCampaign(new CampaignsList { CampaignName = "Spring", CampaignTargetedGroup = "Friends" });
            settings.AddCampaign(new CampaignsList { CampaignName = "Summer", CampaignTargetedGroup = "Friend" });
            settings.AddManager(new ManagersList { ManagerID = 1, ManagerName = "Ann" });
            settings.Templates = new[] { new TemplateMSGList { TemplateID = 1, TemplateName = "Newsletter" } };
            Write(settings);

            FrmProperties properties = OpenProperties("Friends");
            CheckedListBoxControl groups = Ui.Field<CheckedListBoxControl>(properties, "checkedListBoxControlTargetedGroup");
            string[] ticked = Enumerable.Range(0, groups.Items.Count).Where(i => groups.Items[i].CheckState == CheckState.Checked).Select(i => groups.Items[i].Value.ToString()).ToArray();
            object[] campaigns = Ui.Field<ListBoxControl>(properties, "listBoxControlSelectedCampaign").Items.Cast<object>().ToArray();
            object[] managers = Items(properties, "cbManagerFullName");
            object[] templates = Items(properties, "cbSelectCustomTemplate");
            // Bob is added in the manager dialog and confirmed. He must be listed at once and
            // again after reopening, so the manager list is saved to the settings.
            PressPlus(properties, "cbManagerFullName", form =>
            {
                Ui.Field<TextBox>(form, "txtItemName").Text = "Bob";
                Ui.Field<Button>(form, "btnAdd").PerformClick();
                Ui.Field<Button>(form, "btnOK").PerformClick();
            });
            object[] managersShown = Items(properties, "cbManagerFullName");
            // The template dialog removes its only entry, so the template combo must be empty
            // after reopening.
            PressPlus(properties, "cbSelectCustomTemplate", form =>
            {
                Ui.Field<ListBox>(form, "listItems").SelectedIndex = 0;
                Ui.Field<Button>(form, "btnRemove").PerformClick();
                Ui.Field<Button>(form, "btnOK").PerformClick();
            });
            properties.Close();
            // Reopened with no groups, so the lists shown come only from what the first form
            // saved.
            properties = OpenProperties("");
            object[] managersAfter = Items(properties, "cbManagerFullName");
            object[] templatesAfter = Items(properties, "cbSelectCustomTemplate");
            properties.Close();
            File.Delete(SettingsFile);

            Assert.Equal(new[] { "Friends" }, ticked);
            Assert.Equal(new object[] { "Spring" }, campaigns);
            Assert.Equal(new object[] { "Ann" }, managers);
            Assert.Equal(new object[] { "Newsletter" }, templates);
            Assert.Equal(new object[] { "Ann", "Bob" }, managersShown);
            Assert.Equal(new object[] { "Ann", "Bob" }, managersAfter);
            Assert.Empty(templatesAfter);
        }

        [Fact]
        public void ContactPropertiesBlockGroupEditingOnTheFreeEditionAndHideTheAutoCallTabs()
        {
            if (File.Exists(SettingsFile))
                File.Delete(SettingsFile);
            FrmProperties free = Open(new FrmProperties(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION));
            List<string> seen;
            // On the free edition the group link shows a refusal, which is answered No.
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.No)))
            {
                Ui.Invoke(free, "linkLabelAddAdnEditContactGroup_LinkClicked", null, null);
                seen = answers.Seen;
            }
            free.Close();
            FrmProperties autoCall = Open(new FrmProperties(RenbeTor.ENUMAppEditions_QUARITIXAutoCall.MWSAUTOCALL_FREE));
            // The auto-call edition must keep only these three tab pages, in this order.
            string[] pages = Ui.Field<XtraTabControl>(autoCall, "xtraTabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
            autoCall.Close();

            Assert.Equal(new[] { "Feature Not Available: This feature is not available in free edition. Try the full version for free for 30 days by clicking buy / free trials in the top menu." }, seen);
            Assert.Equal(new[] { "General", "Addresses", "CC / BCC" }, pages);
        }

        /// <summary>
        /// The recent list lives in an Access file (OleDb, which ends the process under Mono), so the
        /// rows are put in the picker's own data set as its adapter's Fill would. The picker is shown
        /// as its callers show it; Open is clicked on the first row, and the grid's table double-clicked
        /// on each, as a mouse double-click raises it.
        /// </summary>
        [Fact]
        public void DatabasePickerOpensAContactListFileAndRefusesADatabaseOnTheFreeEdition()
        {
            // The picker is shown with ShowDialog, as its callers show it, so Open is not used;
            // the context is installed here instead.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            frmDatabaseSelectionBox picker = new frmDatabaseSelectionBox(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION);
            SimpleButton open = Ui.Field<SimpleButton>(picker, "ButtonOpen");
            RenbeTor.Datasets.DataSetContactManagerList list = Ui.Field<RenbeTor.Datasets.DataSetContactManagerList>(picker, "dataSetContactManagerList");
            DevExpress.XtraGrid.Views.Grid.GridView grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gridView1");
            DataGridView table = Ui.Field<DataGridView>(grid.GridControl, "table");
            // Starts true, so the assert fails unless the dialog script ran and saw Open disabled.
            bool openEnabledWhenEmpty = true;
            List<string> seen;
            DialogResult result;
            // The modals come in this order: the picker itself, scripted, then two refusal boxes,
            // each answered OK.
            using (ModalAnswers answers = new ModalAnswers(
                form =>
                {
                    // Read before any row is added: with an empty list, Open must be disabled.
                    openEnabledWhenEmpty = open.Enabled;
                    // The SQL Server row must be refused on the free edition. The contact list
                    // file row, whose path is also its connection, must be accepted.
                    list.QUARITIXRecentOpenedDB.Rows.Add(null, "Customers", "SQL Server", DateTime.Now, "server", "", "Server=server;Database=customers");
                    list.QUARITIXRecentOpenedDB.Rows.Add(null, "Friends", "Contact list file (ecl)", DateTime.Now, "/tmp/friends.ecl", "", "/tmp/friends.ecl");
                    // Lets the grid take up the new rows before a row is focused.
                    Application.DoEvents();
                    grid.FocusedRowHandle = 0;
                    // Open and a double-click on the database row each raise one free-edition
                    // refusal, which accounts for both OK answers.
                    open.PerformClick();
                    Ui.Invoke(table, "OnDoubleClick", EventArgs.Empty);
                    grid.FocusedRowHandle = 1;
                    // Accepting the file row closes the picker with OK and sets the selected
                    // connection and list name.
                    Ui.Invoke(table, "OnDoubleClick", EventArgs.Empty);
                    // Keeps the test from hanging if no row was accepted: Abort closes the picker,
                    // and the result assert then fails.
                    if (form.DialogResult == DialogResult.None)
                        form.DialogResult = DialogResult.Abort;
                },
                ModalAnswers.Answer(DialogResult.OK),
                ModalAnswers.Answer(DialogResult.OK)))
            {
                result = picker.ShowDialog();
                seen = answers.Seen;
            }

            Assert.False(openEnabledWhenEmpty);
            string refusal = "Mailing Manager: Not available on Mailing Manager Free Edition.\nTo use the feature, please upgrade to a paid version.\nClick Help, Buy Now for more information about this feature.";
            // Drops "\r", so the comparison does not depend on the line endings in the message
            // text.
            Assert.Equal(new[] { "Contact lists and databases: frmDatabaseSelectionBox", refusal, refusal }, seen.Select(m => m.Replace("\r", "")));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("/tmp/friends.ecl", picker.MySelectedBDConnection);
            Assert.Equal("Friends", picker.MySelectedBDList);
        }

        /// <summary>The grid control and its view both get the key; the question is answered No (a Yes reaches OleDb).</summary>
        [Fact]
        public void DatabasePickerAsksOnceWhenDeleteIsPressedOnce()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            frmDatabaseSelectionBox picker = new frmDatabaseSelectionBox(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION);
            RenbeTor.Datasets.DataSetContactManagerList list = Ui.Field<RenbeTor.Datasets.DataSetContactManagerList>(picker, "dataSetContactManagerList");
            DevExpress.XtraGrid.Views.Grid.GridView grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gridView1");
            List<string> seen;
            // Seen must hold two entries: the picker's own caption and one question. The second No
            // answer is there so that a repeated question would show as a third entry.
            using (ModalAnswers answers = new ModalAnswers(
                form =>
                {
                    list.QUARITIXRecentOpenedDB.Rows.Add(null, "Friends", "Contact list file (ecl)", DateTime.Now, "/tmp/friends.ecl", "", "/tmp/friends.ecl");
                    Application.DoEvents();
                    grid.FocusedRowHandle = 0;
                    // The key goes to the grid's inner table, from which both the control and its
                    // view hear it. Only one question may follow.
                    Ui.Invoke(Ui.Field<DataGridView>(grid.GridControl, "table"), "OnKeyDown", new KeyEventArgs(Keys.Delete));
                    form.DialogResult = DialogResult.Cancel;
                },
                ModalAnswers.Answer(DialogResult.No),
                ModalAnswers.Answer(DialogResult.No)))
            {
                picker.ShowDialog();
                seen = answers.Seen;
            }

            Assert.Equal(2, seen.Count);
            // No was answered, so the row must still be there.
            Assert.Equal(1, list.QUARITIXRecentOpenedDB.Rows.Count);
        }
    }
}
