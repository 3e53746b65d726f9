/*
 * Drives several mass-mailing screens by showing each form, setting its controls, invoking its
 * handlers by name and then reading back the XML files those screens write under the common and
 * user application data folders. The main state the tests share is settings.xml in the product
 * folder. LoadSettings and SaveSettings read and write it with XmlSerializer, so a test can seed
 * data before a screen opens and inspect what was saved after it closes. Several tests replace a
 * data file with a directory or with truncated XML to reach the write and read failure paths, and
 * restore the file in a finally block. Prompts a screen raises are answered by a ModalAnswers
 * scope, and its Seen list gives the count checked.
 */
using System;
using System.Collections;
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
    /// <summary>The mass-mailing screens of 009 that keep their data in settings.xml and XML files.</summary>
    public class MassMailingFileScreensTests
    {
        /// <summary>The product folder, as the screens reach it from CommonAppDataPath.</summary>
        private static string ProductFolder
        {
            // Path.GetFullPath collapses the two ".." segments, so the result is an absolute
            // folder two levels above CommonAppDataPath. Directory.CreateDirectory does nothing
            // when the folder already exists, so every read of this property also makes sure the
            // folder is there before any file in it is written.
            get
            {
                string folder = Path.GetFullPath(Application.CommonAppDataPath + "/../../VeltaRa Solutions Mass Mailing News");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        private static string SettingsFile
        {
            // Every test that seeds or inspects ClassSettings goes through this one path, so they
            // all share the same file and can see each other's leftovers.
            get { return Path.Combine(ProductFolder, "settings.xml"); }
        }

        private static ClassSettings LoadSettings()
        {
            // A missing file gives a default ClassSettings, so a clean machine starts from empty
            // lists instead of throwing.
            if (!File.Exists(SettingsFile))
                return new ClassSettings();
            using (TextReader reader = new StreamReader(SettingsFile))
                return (ClassSettings)new XmlSerializer(typeof(ClassSettings)).Deserialize(reader);
        }

        /// <summary>
        /// StreamWriter opened on a path without an append flag truncates the file, so each save
        /// fully replaces the earlier contents.
        /// </summary>
        private static void SaveSettings(ClassSettings settings)
        {
            using (TextWriter writer = new StreamWriter(SettingsFile))
                new XmlSerializer(typeof(ClassSettings)).Serialize(writer, settings);
        }

        /// <summary>Types into a bound box and leaves it, which hands the value to its row.</summary>
        private static void Type(Control box, string text)
        {
            // Setting Text alone does not fire validation. OnValidating is protected on Control,
            // and raising it with a fresh CancelEventArgs, whose Cancel is false, stands in for
            // focus leaving the box.
            box.Text = text;
            Ui.Invoke(box, "OnValidating", new System.ComponentModel.CancelEventArgs());
        }

        [Fact]
        public void AdvancedSendingLimitsAreSavedAndShownAgain()
        {
            // The defaults file is deleted first, so its appearance at the wait below can only
            // come from this dialog, which is built with true as its first argument.
            string file = Path.Combine(ProductFolder, "QUARITIXAdvanceSendingOptionsDefault.xml");
            File.Delete(file);
            using (dlgAdvanceSendOptions dialog = new dlgAdvanceSendOptions(true, ENUMAppName.MMN))
            {
                dialog.Show();
                // Controls are edited only after the defaults file exists, so the values typed are
                // the ones OK saves.
                Assert.True(Ui.PumpUntil(() => File.Exists(file)));
                CheckEdit simpleMode = Ui.Field<CheckEdit>(dialog, "aSOSimpleModeCheckEdit");
                simpleMode.Checked = false;
                // A CheckEdit needs the same validation step as the spin boxes before its new
                // state counts.
                Ui.Invoke(simpleMode, "OnValidating", new System.ComponentModel.CancelEventArgs());
                // 1234 and 77 are read back by the second dialog, which proves they went through
                // the file and not through memory.
                Type(Ui.Field<SpinEdit>(dialog, "aSOTotalEmailToSendSpinEdit"), "1234");
                Type(Ui.Field<SpinEdit>(dialog, "aSOTotalToSendAt1PMSpinEdit"), "77");
                Ui.Invoke(dialog, "btnOk_Click", null, EventArgs.Empty);
                // With true passed to the constructor, OK leaves the feature flag on.
                Assert.True(dialog.ActivateTheAdvanceSendingFeature);
            }
            // The second dialog is built with false, and it must show the values saved by the
            // first.
            using (dlgAdvanceSendOptions dialog = new dlgAdvanceSendOptions(false, ENUMAppName.MMN))
            {
                dialog.Show();
                // The wait is on the 1 PM box reaching 77. The total and the simple-mode tick are
                // then checked at once, on the assumption that they were loaded in the same pass.
                Assert.True(Ui.PumpUntil(() => Ui.Field<SpinEdit>(dialog, "aSOTotalToSendAt1PMSpinEdit").Text == "77"));
                Assert.Equal("1234", Ui.Field<SpinEdit>(dialog, "aSOTotalEmailToSendSpinEdit").Text);
                Assert.False(Ui.Field<CheckEdit>(dialog, "aSOSimpleModeCheckEdit").Checked);
                // The flag stays false here even though saved values exist, so the saved values do
                // not switch it on by themselves.
                Assert.False(dialog.ActivateTheAdvanceSendingFeature);
            }
        }

        [Fact]
        public void DeletingADayRemovesItsRowsFromTheHistory()
        {
            // The history lives beside the defaults file in the product folder, under a different
            // name.
            string history = Path.Combine(ProductFolder, "QUARITIXAdvanceSendingOptions.xml");
            RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptions rows = new RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptions();
            // Two rows are seeded at 10:00, one on the chosen day and one on the day after, so a
            // delete that matched too widely would remove both.
            DateTime day = DateTime.Today.AddDays(-3);
            foreach (DateTime sent in new[] { day.AddHours(10), day.AddDays(1).AddHours(10) })
            {
                System.Data.DataRow row = rows.QUARITIXAdvanceSendingOptions.NewRow();
                row["AdvanceSendingOptionID"] = Guid.NewGuid().ToString();
                row["SendDate"] = sent;
                row["ASOSimpleMode"] = true;
                rows.QUARITIXAdvanceSendingOptions.Rows.Add(row);
            }
            // The rows are written without an inline schema, as plain data rows of the typed
            // table.
            rows.QUARITIXAdvanceSendingOptions.WriteXml(history, System.Data.XmlWriteMode.IgnoreSchema);
            // A single Yes is queued for the delete confirmation, and Assert.Single below checks
            // that exactly one prompt appeared.
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.Yes)))
            using (dlgAdvanceSendOptions dialog = new dlgAdvanceSendOptions(true, ENUMAppName.MMN))
            {
                dialog.Show();
                Ui.PumpUntil(() => false, 1);
                // The combo choice and the date are set before the delete, and the delete acts on
                // that date.
                Ui.Field<ComboBoxEdit>(dialog, "comboBoxEdit1").SelectedIndex = 1;
                Ui.Field<DateEdit>(dialog, "dateToView").EditValue = day;
                Ui.Invoke(dialog, "btnDeleteThisDay_Click", null, EventArgs.Empty);
                Assert.Single(answers.Seen);
            }
            RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptions left = new RenbeTor.Datasets.DataSetQUARITIXAdvanceSendingOptions();
            left.QUARITIXAdvanceSendingOptions.ReadXml(history);
            // Only the row on the following day survives. Its SendDate is day + 1 at 10:00, read
            // back as a DateTime.
            Assert.Equal(day.AddDays(1).AddHours(10), (DateTime)left.QUARITIXAdvanceSendingOptions.Rows.Cast<System.Data.DataRow>().Single()["SendDate"]);
        }

        /// <summary>A list editor's answer: adds the name and confirms.</summary>
        private static Action<Form> AddToList(string name)
        {
            // The lambda captures name, so each returned handler adds its own entry. Add is
            // clicked before OK so that the entry is already in the editor's list when the editor
            // closes. Tests pass one handler per editor they expect, in the order the editors
            // open.
            return form =>
            {
                Ui.Field<TextBox>(form, "txtItemName").Text = name;
                Ui.Field<Button>(form, "btnAdd").PerformClick();
                Ui.Field<Button>(form, "btnOK").PerformClick();
            };
        }

        [Fact]
        public void FieldLabelsAndTagsAreSavedAndImported()
        {
            // The label and tag files sit directly in CommonAppDataPath, not in the product
            // folder. Deleting both makes the dialog fall back to its built-in text, checked as
            // "First name" below.
            string labels = Application.CommonAppDataPath + "/QUARITIXFieldsText.xml";
            File.Delete(labels);
            File.Delete(Application.CommonAppDataPath + "/QUARITIXFieldsTags.xml");
            using (dlgFieldsName dialog = new dlgFieldsName())
            {
                dialog.Show();
                Assert.Equal("First name", Ui.Field<TextEdit>(dialog, "textBoxFirstName").Text);
                Ui.Field<TextEdit>(dialog, "textBoxFirstName").Text = "Given name";
                Ui.Field<TextEdit>(dialog, "txtFirstNameTag").Text = "GivenName";
                // OK writes both files, and a DialogResult of OK shows that both writes succeeded.
                Ui.Invoke(dialog, "btnOk_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            // Passing null to the loaders returns the values the dialog just saved, so null reads
            // the default locations.
            FieldsAndTagsSettings files = new FieldsAndTagsSettings();
            Assert.Equal("GivenName", files.LoadTagsTextSettings(null).FirstNameFieldTag);
            FieldsTextSettings imported = files.LoadFieldsTextSettings(null);
            // FirsNameFieldText is the property's name as declared.
            Assert.Equal("Given name", imported.FirsNameFieldText);
            imported.FirsNameFieldText = "Prenom";
            // Only the label is changed in the exported copy, so the import below can be seen to
            // replace labels while leaving tags alone.
            string export = Path.GetTempFileName();
            files.SaveFieldsTextSettings(imported, export);
            using (dlgFieldsName dialog = new dlgFieldsName())
            {
                dialog.Show();
                // The reopened dialog shows the saved values, not the export, because the export
                // went to a temp file.
                Assert.Equal("Given name", Ui.Field<TextEdit>(dialog, "textBoxFirstName").Text);
                Assert.Equal("GivenName", Ui.Field<TextEdit>(dialog, "txtFirstNameTag").Text);
                // Importing the export changes the first-name label to the exported value, while
                // the tag box keeps GivenName.
                Ui.Invoke(dialog, "LoadFieldsTextSettings", export);
                Assert.Equal("Prenom", Ui.Field<TextEdit>(dialog, "textBoxFirstName").Text);
                Assert.Equal("GivenName", Ui.Field<TextEdit>(dialog, "txtFirstNameTag").Text);
            }
            File.Delete(export);

            // Label and tag files that cannot be read: the dialog says so, and OK saves the boxes
            // once they are filled.
            File.WriteAllText(labels, "<FieldsTextSettings>");
            // Both files now hold an opening root element with no closing tag, which XmlSerializer
            // cannot deserialize.
            File.WriteAllText(Application.CommonAppDataPath + "/QUARITIXFieldsTags.xml", "<TagsTextSettings>");
            using (ModalAnswers answers = new ModalAnswers())
            using (dlgFieldsName dialog = new dlgFieldsName())
            {
                dialog.Show();
                // Two prompts appear, one for each unreadable file.
                Assert.Equal(2, answers.Seen.Count);
                // After both loads fail, any box may be blank. Every empty TextEdit on every tab
                // page gets a placeholder, so no field is left empty when OK is pressed.
                foreach (TabPage page in Ui.Field<TabControl>(dialog, "xtraTabControl1").TabPages)
                    foreach (Control box in page.Controls)
                        if (box is TextEdit && box.Text == "")
                            box.Text = "Label";
                Ui.Field<TextEdit>(dialog, "textBoxFirstName").Text = "Forename";
                Ui.Field<TextEdit>(dialog, "txtFirstNameTag").Text = "Forename";
                Ui.Invoke(dialog, "btnOk_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            // Both rewritten files load again and hold the values typed last.
            Assert.Equal("Forename", files.LoadFieldsTextSettings(null).FirsNameFieldText);
            Assert.Equal("Forename", files.LoadTagsTextSettings(null).FirstNameFieldTag);

            // A label or tag file that cannot be written: OK says so and the dialog stays open.
            string tags = Application.CommonAppDataPath + "/QUARITIXFieldsTags.xml";
            // No answers are queued, and Seen counts each error message raised.
            using (ModalAnswers answers = new ModalAnswers())
            using (dlgFieldsName dialog = new dlgFieldsName())
            {
                dialog.Show();
                try
                {
                    // Each file in turn is replaced by a directory of the same name, and a
                    // StreamWriter cannot open a directory path. The directory is removed right
                    // after the click, so each round fails on one file only.
                    foreach (string unwritable in new[] { labels, tags })
                    {
                        File.Delete(unwritable);
                        Directory.CreateDirectory(unwritable);
                        Ui.Invoke(dialog, "btnOk_Click", null, EventArgs.Empty);
                        Directory.Delete(unwritable);
                        Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
                    }
                }
                finally
                {
                    // If an assertion fails mid-loop, this removes any directory left behind.
                    // Otherwise later tests would find a directory where the file belongs.
                    foreach (string unwritable in new[] { labels, tags })
                        if (Directory.Exists(unwritable))
                            Directory.Delete(unwritable);
                }
                // Two prompts appear, one for each failed OK.
                Assert.Equal(2, answers.Seen.Count);
                // With both paths free again, the same dialog saves and closes with OK.
                Ui.Invoke(dialog, "btnOk_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            // The tag file was rewritten with the value still in the box.
            Assert.Equal("Forename", files.LoadTagsTextSettings(null).FirstNameFieldTag);
        }

        [Fact]
        public void CampaignsComeBackToTheCallerWithTheirGroupAndTheTypesListIsSaved()
        {
            // Seeding leaves one custom group, one campaign targeting Family, and empty type and
            // manager lists, so every type and manager seen later must have come from the editors.
            ClassSettings settings = LoadSettings();
            settings.ClearContactGroups();
            settings.AddContactGroup(new ContactGroup { GroupName = "Partners" });
            settings.ClearCampaignList();
            settings.AddCampaign(new CampaignsList { CampaignID = 1, CampaignName = "Old", CampaignTargetedGroup = "Family" });
            settings.ClearCampaignTypeList();
            settings.ClearManagersList();
            SaveSettings(settings);
            // The two handlers are used in order: the first by the campaign-type editor, the
            // second by the manager editor.
            using (ModalAnswers answers = new ModalAnswers(AddToList("Webinar"), AddToList("Alice")))
            using (frmCampaignSettings screen = new frmCampaignSettings())
            {
                screen.Show();
                Assert.Equal(1, Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").RowCount);
                CheckedListBoxControl groups = Ui.Field<CheckedListBoxControl>(screen, "checkedListBoxControlTargetedGroup");
                // Index 2 is ticked for the seeded Family. Together with index 0 giving Coworker
                // and index 1 giving Customer below, this fixes the order of the built-in groups.
                Assert.Equal(CheckState.Checked, groups.Items[2].CheckState);
                // This first Add opens a new row for the campaign that is typed next.
                Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                ComboBoxEdit types = Ui.Field<ComboBoxEdit>(screen, "cbCampaignType");
                // Picking the last entry of cbCampaignType brings up the type editor. The test
                // then waits until the new type has reached settings.xml.
                types.SelectedIndex = types.Properties.Items.Count - 1;
                Assert.True(Ui.PumpUntil(() => LoadSettings().CampaignTypeLists.Any(t => t.CampaignTypeName == "Webinar")));
                Assert.Contains("Webinar", types.Properties.Items.Cast<object>());
                ComboBoxEdit managers = Ui.Field<ComboBoxEdit>(screen, "cbCampaignManagerName");
                // The event args name Buttons[1], the second button, and that click opens the
                // manager editor answered by the second handler.
                Ui.Invoke(screen, "cbCampaignManagerName_ButtonClick", null, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(managers.Properties.Buttons[1]));
                Assert.Contains("Alice", managers.Properties.Items.Cast<object>());
                Ui.Field<TextEdit>(screen, "txtCampaignName").Text = "Spring";
                // Ticking index 0 makes the campaign's targeted group Coworker, as asserted below.
                groups.Items[0].CheckState = CheckState.Checked;
                Ui.Field<SpinEdit>(screen, "txtCampaignOnlineServiceID").Text = "42";
                // The second Add commits the current row. The name typed after it goes into a
                // fresh row, which OK then commits.
                Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                Ui.Field<TextEdit>(screen, "txtCampaignName").Text = "Summer";
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                CampaignsList spring = screen.CampaignArrayList.Cast<CampaignsList>().Single(c => c.CampaignName == "Spring");
                Assert.Equal("Coworker", spring.CampaignTargetedGroup);
                Assert.Equal("42", spring.CampaignOnlineServiceID);
                // Summer never had an email type chosen, and its CampaignEmailType comes back as
                // the empty string, not null.
                Assert.Equal("", screen.CampaignArrayList.Cast<CampaignsList>().Single(c => c.CampaignName == "Summer").CampaignEmailType);
                // There are three campaigns: the seeded one, Spring and Summer.
                Assert.Equal(3, screen.CampaignArrayList.Count);
            }
            // The groups in settings.xml are untouched by the campaign screen: only the seeded
            // custom group is there.
            Assert.Equal("Partners", LoadSettings().ContactGroups.Single().GroupName);

            // The last campaign deleted, a new one's ticks still reach its row.
            using (frmCampaignSettings screen = new frmCampaignSettings())
            {
                screen.Show();
                // Single below shows the list ends with one campaign. So the delete here leaves
                // the grid empty before Add, and the new row must still pick up the ticks.
                Ui.Invoke(screen, "btnDelete_Click", null, EventArgs.Empty);
                Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                Ui.Field<TextEdit>(screen, "txtCampaignName").Text = "Autumn";
                // Index 1 of the group list gives Customer.
                Ui.Field<CheckedListBoxControl>(screen, "checkedListBoxControlTargetedGroup").Items[1].CheckState = CheckState.Checked;
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                Assert.Equal("Customer", screen.CampaignArrayList.Cast<CampaignsList>().Single().CampaignTargetedGroup);
            }

            // A campaign deleted from the list sorted by name leaves the others' names as they were.
            settings = LoadSettings();
            // Campaigns are seeded out of alphabetical order, so the sorted view and the list
            // disagree on positions.
            settings.ClearCampaignList();
            foreach (string name in new[] { "Zeta", "Beta", "Alpha" })
                settings.AddCampaign(new CampaignsList { CampaignName = name });
            SaveSettings(settings);
            using (frmCampaignSettings screen = new frmCampaignSettings())
            {
                screen.Show();
                // Sorted by name, row handle 0 is Alpha, even though Alpha is last in the
                // underlying list.
                Ui.Field<BindingSource>(screen, "bindingSource1").Sort = "ColumnCampaignName";
                Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                Ui.Invoke(screen, "btnDelete_Click", null, EventArgs.Empty);
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                // Alpha is the one removed, and the other two keep both their list order and their
                // names, so the delete maps the sorted grid row back to the right list item.
                Assert.Equal(new[] { "Zeta", "Beta" }, screen.CampaignArrayList.Cast<CampaignsList>().Select(c => c.CampaignName));
            }
        }

        [Fact]
        public void TickedGroupsComeBackAsText()
        {
            // The picker is built from settings held in memory, with one custom group added after
            // the built-in ones.
            ClassSettings settings = new ClassSettings();
            settings.AddContactGroup(new ContactGroup { GroupName = "Partners" });
            using (frmContactGroupSelection picker = new frmContactGroupSelection(settings))
            {
                picker.Show();
                picker.checkedListBoxControlTargetedGroup.Items[0].CheckState = CheckState.Checked;
                Ui.Invoke(picker, "simpleButton1_Click", null, EventArgs.Empty);
                // A single tick comes back as that group's name with no separator.
                Assert.Equal("Coworker", picker.ContactGroups);
            }
            SaveSettings(settings);
            // This constructor takes a file path, so the settings saved above are read from disk.
            using (frmContactGroupSelection picker = new frmContactGroupSelection(SettingsFile))
            {
                // ContactGroups set before Show decides which boxes start ticked, and Family lands
                // at index 2.
                picker.ContactGroups = "Family";
                picker.Show();
                Assert.Equal(CheckState.Checked, picker.checkedListBoxControlTargetedGroup.Items[2].CheckState);
                // Index 5 is the custom group Partners, so five built-in groups come before it.
                picker.checkedListBoxControlTargetedGroup.Items[5].CheckState = CheckState.Checked;
                picker.checkEditCLearGroup.Checked = true;
                Ui.Invoke(picker, "simpleButton1_Click", null, EventArgs.Empty);
                // The ticked names are joined with '|' in list order, so Family comes before
                // Partners whatever order they were ticked in.
                Assert.Equal("Family|Partners", picker.ContactGroups);
                Assert.True(picker.ClearExistingGroup);
            }
        }

        [Fact]
        public void SelectedContactsChoicesAreReadAndEditedGroupsSaved()
        {
            // Fresh empty settings mean the only group after the edit is the one the editor adds.
            SaveSettings(new ClassSettings());
            using (ModalAnswers answers = new ModalAnswers(AddToList("VIP")))
            using (dlgSelectedContactsTODO dialog = new dlgSelectedContactsTODO(LoadSettings(), "3"))
            {
                // "Family|Customer" comes back as "Customer|Family" after Show, which is the order
                // of those groups in the list (indexes 1 and 2).
                dialog.ContactGroups = "Family|Customer";
                dialog.Show();
                Assert.Equal("Customer|Family", dialog.ContactGroups);
                // The second constructor argument is used as the count in this label.
                Assert.Equal("3 contact(s) selected.", Ui.Field<Label>(dialog, "label3").Text);
                // The link opens the group editor, which is answered with one new group and saved
                // to settings.xml. The ticked groups stay as they were.
                Ui.Invoke(dialog, "linkLabelAddAdnEditContactGroup_LinkClicked", null, null);
                Assert.Equal("VIP", LoadSettings().ContactGroups.Single().GroupName);
                Assert.Equal("Customer|Family", dialog.ContactGroups);
                RadioGroup action = Ui.Field<RadioGroup>(dialog, "radioGroupDeleteOrDeactivateContacts");
                // Choosing index 0 of the radio group disables the option to add contacts to
                // groups.
                action.SelectedIndex = 0;
                Assert.False(Ui.Field<CheckEdit>(dialog, "checkEditAddToGroups").Enabled);
            }
        }

        [Fact]
        public void DictionariesAreSavedWithTheirIdsAndEncoding()
        {
            ClassSettings settings = LoadSettings();
            settings.ClearDictionaryList();
            // Two dictionaries are seeded with IDs 1 and 2 and different encodings, so the
            // renumbering and the encoding carry-over can both be seen.
            settings.AddDictionary(new DictionariesList { DictionaryID = 1, DictionaryName = "English", DictionaryEncoding = "utf-8" });
            settings.AddDictionary(new DictionariesList { DictionaryID = 2, DictionaryName = "French", DictionaryEncoding = "latin1" });
            SaveSettings(settings);
            using (ModalAnswers answers = new ModalAnswers())
            using (frmCustomDictionariesList screen = new frmCustomDictionariesList(LoadSettings()))
            {
                screen.Show();
                ComboBoxEdit types = Ui.Field<ComboBoxEdit>(screen, "cbDicType");
                // Each pass adds a row, names it, and then picks type 1 for Spanish and type 2 for
                // German.
                foreach (string name in new[] { "Spanish", "German" })
                {
                    Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                    Ui.Field<TextEdit>(screen, "txtDicName").Text = name;
                    types.SelectedIndex = name == "Spanish" ? 1 : 2;
                }
                // Row 0 is English, so English is the one deleted.
                Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                Ui.Invoke(screen, "btnDelete_Click", null, EventArgs.Empty);
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                // No prompt appears on this path.
                Assert.Empty(answers.Seen);
            }
            DictionariesList[] saved = LoadSettings().DictionariesLists;
            Assert.Equal(new[] { "French", "Spanish", "German" }, saved.Select(d => d.DictionaryName));
            // IDs are renumbered by position after the delete: French was 2 and becomes 1, and the
            // two added rows become 2 and 3.
            Assert.Equal(new[] { 1, 2, 3 }, saved.Select(d => d.DictionaryID));
            // French never had a type chosen and saves 0, while the added rows keep the indexes
            // picked for them, 1 and 2.
            Assert.Equal(new[] { 0, 1, 2 }, saved.Select(d => d.DictionaryType));
            // French keeps its seeded encoding through the delete and the renumbering.
            Assert.Equal("latin1", saved[0].DictionaryEncoding);

            // The first row's type stays its own after an Add: the screen empties the type box as
            // it shows each row, and a bound Tag reaches a row only when that row's edit ends.
            // A row picked after the Add shows its own name and keeps its type.
            using (ModalAnswers answers = new ModalAnswers())
            using (frmCustomDictionariesList screen = new frmCustomDictionariesList(LoadSettings()))
            {
                screen.Show();
                Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                Ui.Field<TextEdit>(screen, "txtDicName").Text = "Italian";
                Ui.Field<ComboBoxEdit>(screen, "cbDicType").SelectedIndex = 1;
                Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 1;
                Assert.Equal("Spanish", Ui.Field<TextEdit>(screen, "txtDicName").Text);
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                Assert.Empty(answers.Seen);
            }
            // The rows are French, Spanish, German and Italian, so the saved types are 0, 1, 2 and
            // 1.
            Assert.Equal(new[] { 0, 1, 2, 1 }, LoadSettings().DictionariesLists.Select(d => d.DictionaryType));

            // Dictionaries added with no type picked, the last deleted: the others are saved.
            settings = LoadSettings();
            // The list is emptied first, so the result below holds only the rows added here.
            settings.ClearDictionaryList();
            SaveSettings(settings);
            using (ModalAnswers answers = new ModalAnswers())
            using (frmCustomDictionariesList screen = new frmCustomDictionariesList(LoadSettings()))
            {
                screen.Show();
                foreach (string name in new[] { "Dutch", "Greek", "Welsh" })
                {
                    Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                    Ui.Field<TextEdit>(screen, "txtDicName").Text = name;
                }
                // Focus is on the last row added, so the delete removes Welsh.
                Ui.Invoke(screen, "btnDelete_Click", null, EventArgs.Empty);
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                Assert.Empty(answers.Seen);
            }
            Assert.Equal(new[] { "Dutch", "Greek" }, LoadSettings().DictionariesLists.Select(d => d.DictionaryName));

            // OK pressed on a dictionary just added: the focused position is its own, the last.
            using (ModalAnswers answers = new ModalAnswers())
            using (frmCustomDictionariesList screen = new frmCustomDictionariesList(LoadSettings()))
            {
                screen.Show();
                // Dutch and Greek already exist, so the Welsh row is the third, at zero-based
                // position 2.
                Ui.Invoke(screen, "btnAdd_Click", null, EventArgs.Empty);
                Ui.Field<TextEdit>(screen, "txtDicName").Text = "Welsh";
                Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                Assert.Empty(answers.Seen);
                Assert.Equal(2, screen.focusRow);
            }

            // A settings file that cannot be written: the screen says so and stays open.
            settings = LoadSettings();
            // settings is loaded before the file is swapped for a directory, so the screen gets
            // its data without reading the file and only its save fails.
            string kept = File.ReadAllText(SettingsFile);
            File.Delete(SettingsFile);
            Directory.CreateDirectory(SettingsFile);
            try
            {
                using (ModalAnswers answers = new ModalAnswers())
                using (frmCustomDictionariesList screen = new frmCustomDictionariesList(settings))
                {
                    screen.Show();
                    Ui.Invoke(screen, "btnOk_Click", null, EventArgs.Empty);
                    // One prompt appears, for the failed save.
                    Assert.Single(answers.Seen);
                    Assert.NotEqual(DialogResult.OK, screen.DialogResult);
                }
            }
            finally
            {
                // The directory must be removed before the original text is written back, since
                // one path cannot be both.
                Directory.Delete(SettingsFile);
                File.WriteAllText(SettingsFile, kept);
            }
        }

        [Fact]
        public void NotesAreAddedEditedDeletedAndLoadedAgain()
        {
            // Notes live under UserAppDataPath, not the common folder used by the other screens.
            string notesFile = Application.UserAppDataPath + "/QUARITIXNotes.xml";
            File.Delete(notesFile);
            // write fills every editor field before OK. rename changes only the title, so the
            // other stored values must survive an edit.
            Action<Form> write = form =>
            {
                frmNotesEditor editor = (frmNotesEditor)form;
                editor.TXTNotesTitle.Text = "Call back";
                editor.comboBoxContactGroup.Text = "Call";
                editor.dateTimePickerMSGDate.EditValue = new DateTime(2030, 1, 2);
                editor.TXTMessage.Text = "About the order";
                Ui.Field<Button>(form, "btnOK").PerformClick();
            };
            Action<Form> rename = form =>
            {
                ((frmNotesEditor)form).TXTNotesTitle.Text = "Call back soon";
                Ui.Field<Button>(form, "btnOK").PerformClick();
            };
            using (ModalAnswers answers = new ModalAnswers(write, rename))
            using (Form host = new Form())
            {
                userControlNotes notes = new userControlNotes();
                host.Controls.Add(notes);
                host.Show();
                // LoadNotes runs on a deleted file, so the grid starts empty and the note added is
                // the only one.
                notes.LoadNotes();
                Ui.Invoke(notes, "btnAddNewNote_Click", null, EventArgs.Empty);
                // Adding a note writes the file at once, before the host closes.
                Assert.True(File.Exists(notesFile));
                // The edit opens the note just added and is answered by rename.
                Ui.Invoke(notes, "btnEditSelectNote_Click", null, EventArgs.Empty);
            }
            NotesSettings stored;
            using (TextReader reader = new StreamReader(notesFile))
                stored = (NotesSettings)new XmlSerializer(typeof(NotesSettings)).Deserialize(reader);
            Assert.Equal("Call back soon", stored.Notes.Single().NoteTitle);
            Assert.Equal("About the order", stored.Notes.Single().NoteMessage);
            // The reminder is stored as text, so it is parsed and compared by date only.
            Assert.Equal(new DateTime(2030, 1, 2), DateTime.Parse(stored.Notes.Single().NoteDateReminder).Date);
            // A single Yes is queued for the delete confirmation.
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.Yes)))
            using (Form host = new Form())
            {
                userControlNotes notes = new userControlNotes();
                host.Controls.Add(notes);
                host.Show();
                notes.LoadNotes();
                DevExpress.XtraGrid.Views.Grid.GridView rows = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(notes, "gridViewNotes");
                Assert.Equal(1, rows.RowCount);
                // The grid column holds a DateTime.
                Assert.Equal(new DateTime(2030, 1, 2), ((DateTime)rows.GetRowCellValue(0, "NoteDateReminder")).Date);
                // DeleteTheSelectedNote returns true once the deletion is confirmed. SaveNotes
                // then writes the list with no notes in it.
                Assert.True(notes.DeleteTheSelectedNote());
                notes.SaveNotes();
            }
            using (TextReader reader = new StreamReader(notesFile))
                stored = (NotesSettings)new XmlSerializer(typeof(NotesSettings)).Deserialize(reader);
            Assert.Empty(stored.Notes);

            // A notes file that cannot be written: adding a note says so.
            Action addNote = () =>
            {
                // Each call builds a fresh host and control, loads notes from the current file and
                // adds one note.
                using (Form host = new Form())
                {
                    userControlNotes notes = new userControlNotes();
                    host.Controls.Add(notes);
                    host.Show();
                    notes.LoadNotes();
                    Ui.Invoke(notes, "btnAddNewNote_Click", null, EventArgs.Empty);
                }
            };
            File.Delete(notesFile);
            // The notes path is now a directory, so the write after adding a note fails.
            Directory.CreateDirectory(notesFile);
            try
            {
                using (ModalAnswers answers = new ModalAnswers(write))
                {
                    addNote();
                    // Two prompts appear: the editor answered by write, and the message about the
                    // failed write.
                    Assert.Equal(2, answers.Seen.Count);
                }
            }
            finally
            {
                Directory.Delete(notesFile);
            }

            // A notes file that cannot be read: adding a note says it is not saved, and the file
            // is kept.
            File.WriteAllText(notesFile, "<NotesSettings>");
            // Answers are used in order: OK for the first message and write for the editor. A
            // third prompt, the not-saved message, brings Seen to 3.
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK), write))
            {
                addNote();
                Assert.Equal(3, answers.Seen.Count);
            }
            // The unreadable file keeps its exact text, so the new note is not written over it.
            Assert.Equal("<NotesSettings>", File.ReadAllText(notesFile));
            File.Delete(notesFile);
        }

        [Fact]
        public void NoteTypesAreAddedFromTheNoteEditor()
        {
            string notesFile = Application.UserAppDataPath + "/QUARITIXNotes.xml";
            // The notes file is deleted and the managers list cleared, so each entry asserted
            // below must come from an editor.
            File.Delete(notesFile);
            ClassSettings settings = LoadSettings();
            settings.ClearManagersList();
            SaveSettings(settings);
            using (ModalAnswers answers = new ModalAnswers(AddToList("Visit"), AddToList("Bob")))
            using (frmNotesEditor editor = new frmNotesEditor())
            {
                editor.Show();
                // Buttons[1] of the type box opens the list editor answered with the first
                // handler.
                Ui.Invoke(editor, "comboBoxContactGroup_ButtonClick", null, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(editor.comboBoxContactGroup.Properties.Buttons[1]));
                Assert.Contains("Visit", editor.comboBoxContactGroup.Properties.Items.Cast<object>());
                Ui.Invoke(editor, "TXTAuthorName_ButtonClick", null, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(editor.TXTAuthorName.Properties.Buttons[1]));
                Assert.Contains("Bob", editor.TXTAuthorName.Properties.Items.Cast<object>());
            }
        }

        /// <summary>A settings file caught half written: the editor opens, and a manager added is not saved over it.</summary>
        [Fact]
        public void NoteEditorSavesNoManagersOverASettingsFileItCouldNotRead()
        {
            // A null here marks that there was no settings file to begin with, so the finally
            // block deletes the file instead of restoring it.
            string kept = File.Exists(SettingsFile) ? File.ReadAllText(SettingsFile) : null;
            // The truncated XML opens elements it never closes, so ClassSettings cannot be read
            // from it.
            File.WriteAllText(SettingsFile, "<ClassSettings><SMTPServers>");
            try
            {
                // OK answers the load-failure message, then the manager editor adds an entry.
                using (new ModalAnswers(ModalAnswers.Answer(DialogResult.OK), AddToList("Bob")))
                using (frmNotesEditor editor = new frmNotesEditor())
                {
                    editor.Show();
                    // The failed load leaves its reader open until the finalizer closes it.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    Ui.Invoke(editor, "TXTAuthorName_ButtonClick", null, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(editor.TXTAuthorName.Properties.Buttons[1]));
                    Assert.Contains("Bob", editor.TXTAuthorName.Properties.Items.Cast<object>());
                }
                // The byte-for-byte unchanged file shows that the added manager was not saved over
                // it.
                Assert.Equal("<ClassSettings><SMTPServers>", File.ReadAllText(SettingsFile));
            }
            finally
            {
                if (kept == null)
                    File.Delete(SettingsFile);
                else
                    File.WriteAllText(SettingsFile, kept);
            }
        }

        [Fact]
        public void SmallDialogsHandTheirValuesToTheCaller()
        {
            // The CC controls are public, so the caller reads the tick and the addresses straight
            // from them.
            using (dlgAddCCOrBCCToContact copies = new dlgAddCCOrBCCToContact())
            {
                copies.Show();
                copies.checkEditCC.Checked = true;
                copies.memoEditCC.Text = "a@example.com";
                Assert.True(copies.checkEditCC.Checked);
                Assert.Equal("a@example.com", copies.memoEditCC.Text);
            }
            using (frmInboxToDefaultInfo inboxTo = new frmInboxToDefaultInfo())
            {
                inboxTo.Show();
                ComboBoxEdit names = Ui.Field<ComboBoxEdit>(inboxTo, "cbNameToUseForTheInboxTo");
                // Seven naming choices are offered for the inbox "to" name.
                Assert.Equal(7, names.Properties.Items.Count);
            }
            using (frmEmailMessagePerContact message = new frmEmailMessagePerContact())
            {
                message.Show();
                CheckEdit template = Ui.Field<CheckEdit>(message, "checkEditSendCustomTemplate");
                CheckEdit file = Ui.Field<CheckEdit>(message, "checkEditSendExternalFile");
                // The file option is clicked first and the template option second. The two are
                // exclusive, so the template stays ticked, its combo is enabled and the file path
                // box is disabled.
                Ui.Invoke(file, "OnClick", EventArgs.Empty);
                Ui.Invoke(template, "OnClick", EventArgs.Empty);
                Assert.True(template.Checked);
                Assert.False(file.Checked);
                Assert.True(Ui.Field<ComboBoxEdit>(message, "cbSelectCustomTemplate").Enabled);
                Assert.False(Ui.Field<ButtonEdit>(message, "txtSendExternalFilePath").Enabled);
            }
            using (dlgEmailAddres address = new dlgEmailAddres())
            {
                address.Show();
                Ui.Field<TextEdit>(address, "textBoxDBRoot").Text = "b@example.com";
                // EmailAddress reads the text box directly, with no OK needed.
                Assert.Equal("b@example.com", address.EmailAddress);
            }
        }

        [Fact]
        public void OptOutLinkHoldsTheAccountLanguageAndRedirect()
        {
            // "55" becomes EmailID and "ACC1" becomes YourOnlineAccountID in the generated link.
            using (dlgOptOutLinkInsert dialog = new dlgOptOutLinkInsert("55", "ACC1"))
            {
                dialog.Show();
                Ui.Field<CheckEdit>(dialog, "CheckEditUseQUARITIXOnlinseService").Checked = true;
                Ui.Field<CheckEdit>(dialog, "checkEditAutoMergerOnlineInfo").Checked = true;
                // Index 1 of cbLanguage gives Language=fr.
                Ui.Field<ComboBoxEdit>(dialog, "cbLanguage").SelectedIndex = 1;
                Ui.Field<TextEdit>(dialog, "txtRedirectLink").Text = "http://example.com/bye";
                string html = dialog.GetOptOutHtmlCode();
                // The redirect text is placed into the query string exactly as typed.
                Assert.Contains("OptOut.aspx?YourOnlineAccountID=ACC1&EmailAddress=(*Email*)&EmailID=55&Language=fr&RedirectLink=http://example.com/bye\">Unsubscribe</A>", html);
            }
        }

        [Fact]
        public void AutoCallListsAreSavedAndLoadedBack()
        {
            SaveAutoCallSettings lists = new SaveAutoCallSettings();
            // A GUID in the folder name keeps runs from sharing files, and the recursive delete at
            // the end removes all five lists.
            string folder = Path.Combine(Path.GetTempPath(), "autocall-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            // Each of the five lists has its own save and load pair and its own property, and
            // every pair is checked through the first item it round-trips.
            lists.SaveNoCallListSettings(folder + "/a.xml", new ArrayList { "555-0100" });
            lists.SaveSkypeNoCallListListSettings(folder + "/b.xml", new ArrayList { "skype.one" });
            lists.SaveSkypeBlackListSettings(folder + "/c.xml", new ArrayList { "skype.two" });
            lists.SavePhoneTemporaryNoCallListSettings(folder + "/d.xml", new ArrayList { "555-0101" });
            lists.SavePhoneBlackListSettings(folder + "/e.xml", new ArrayList { "555-0102" });
            Assert.Equal("555-0100", lists.LoadNoCallListSettings(folder + "/a.xml").NoCallList[0]);
            Assert.Equal("skype.one", lists.LoadSkypeNoCallListListSettings(folder + "/b.xml").SkypeNoCallList[0]);
            Assert.Equal("skype.two", lists.LoadSkypeBlackListSettings(folder + "/c.xml").BlackListedSkypeList[0]);
            Assert.Equal("555-0101", lists.LoadPhoneTemporaryNoCallListSettings(folder + "/d.xml").TemporaryNoCallList[0]);
            Assert.Equal("555-0102", lists.LoadPhoneBlackListSettings(folder + "/e.xml").BlackListedTelephoneList[0]);
            Directory.Delete(folder, true);
        }
    }
}
