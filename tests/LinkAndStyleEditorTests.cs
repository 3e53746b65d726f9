/*
 * Drives the HTML editor's dialogs and style panels through their real controls and checks what
 * they hand back. The link dialog tests cover scheme switching, merge-field insertion, the link
 * library drop-down and HTML escaping. The link library tests read and write the shared
 * settings.xml file, so they save what they change and put the account ID back and empty the link
 * list in a finally block. One test starts a local tracking server and expects an unknown-account
 * message. The table-cell test checks that values are clamped to their limits. Each style panel is
 * hosted in a shown form, then read back as CSS text and through the element's style.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EmailSender;
using LanriZo;
using LanriZo.Forms;
using LanriZo.StyleEditor;
using mshtml;
using Xunit;
using ZalriTro;

namespace Tests
{
    /// <summary>The HTML editor's link dialogs, table-cell dialog, style panels and helpers (011 LanriZo).</summary>
    public class LinkAndStyleEditorTests
    {
        /// <summary>The settings file the link dialogs read and write: settings.xml above CommonAppDataPath.</summary>
        private static string SettingsFile
        {
            // GetDirectoryName takes the parent folder of CommonAppDataPath, so this is the file
            // the dialogs use, not a test copy.
            get { return Path.Combine(Path.GetDirectoryName(Application.CommonAppDataPath), "settings.xml"); }
        }

        private static ClassSettings ReadSettings()
        {
            // The file is deserialised whole, so every setting, not just the links, comes back for
            // comparison.
            using (StreamReader reader = new StreamReader(SettingsFile))
                return (ClassSettings)new XmlSerializer(typeof(ClassSettings)).Deserialize(reader);
        }

        private static void WriteSettings(ClassSettings settings)
        {
            using (StreamWriter writer = new StreamWriter(SettingsFile))
                new XmlSerializer(typeof(ClassSettings)).Serialize(writer, settings);
        }

        private static LinksList Link(string name, string url, string text, string color)
        {
            // Builds one library entry; the colour is an HTML code that the link dialog turns into
            // a Color.
            return new LinksList { LinkName = name, LinkURL = url, LinkDescriptionText = text, LinkHTMLColorCode = color };
        }

        [Fact]
        public void HyperlinkDialogShowsAndRewritesTheSchemeInsertsTagsTakesLibraryLinksAndHandsBackTheLink()
        {
            ClassSettings settings = new ClassSettings();
            settings.AddLink(Link("Shop", "http://shop.example.com/", "Our+shop", "#FF0000"));
            using (frmAddAndEditLink dialog = new frmAddAndEditLink("", new TagsTextSettings()))
            {
                dialog.mySetting = settings;
                dialog.URL = "https://www.example.com/a";
                dialog.Show();
                ComboBoxEdit scheme = Ui.Field<ComboBoxEdit>(dialog, "cbType");
                // An https address selects scheme index 5; switching the index swaps the scheme
                // prefix and keeps the rest, so index 7 gives a news: address and index 4 an http:
                // one without slashes.
                Assert.Equal(5, scheme.SelectedIndex);
                scheme.SelectedIndex = 7;
                Assert.Equal("news:www.example.com/a", dialog.URL);
                scheme.SelectedIndex = 4;
                Assert.Equal("http:www.example.com/a", dialog.URL);

                // A merge field goes where the cursor is, in the box that has the focus.
                dialog.textEditURLText.Focus();
                // The edit hosts an inner text box, so focus counts as arrived when the active
                // control's parent is the edit; merge fields go in only once it has focus.
                Ui.PumpUntil(() => dialog.ActiveControl != null && dialog.ActiveControl.Parent == dialog.textEditURLText, 5);
                Ui.Field<BarButtonItem>(dialog, "iFieldToMergeFirstName").PerformClick();
                Assert.Equal("(*FirstName*)", dialog.textEditURLText.Text);
                Ui.Field<BarButtonItem>(dialog, "iFieldToMergeCF10").PerformClick();
                Ui.Field<BarButtonItem>(dialog, "iFieldToMergeCMReplyEmail").PerformClick();
                // Each merge field is inserted at the caret, so three clicks join in click order.
                Assert.Equal("(*FirstName*)(*CustomField10*)(*ManagerReplyEmail*)", dialog.textEditURLText.Text);

                // The library's links are listed once; picking one fills the address and colour.
                Assert.Single(settings.LinksLists);
                ComboBoxEdit library = Ui.Field<ComboBoxEdit>(dialog, "comboBoxEditLinksList");
                Assert.Equal(new object[] { "Shop" }, library.Properties.Items.Cast<object>().ToArray());
                library.SelectedIndex = 0;
                Assert.Equal("http://shop.example.com/", dialog.URL);
                // Colours are compared by ARGB because Color equality also compares names, and a
                // named Red differs from one parsed from a code.
                Assert.Equal(Color.Red.ToArgb(), dialog.LinkcolorEdit.Color.ToArgb());
                dialog.txtHtmlColorCode.Text = "#0000FF";
                Assert.Equal(Color.Blue.ToArgb(), dialog.LinkcolorEdit.Color.ToArgb());

                dialog.textEditURLText.Text = "a <b>";
                // URLText escapes < and > so the link text can be placed in HTML as is.
                Assert.Equal("a &lt;b&gt;", dialog.URLText);
            }
        }

        [Fact]
        public void LinkLibraryAddsEditsAndDeletesLinksAndSavesThemKeepingTheOtherSettings()
        {
            // The account ID is kept aside so the finally block can restore it after the test
            // overwrites it.
            ClassSettings settings = File.Exists(SettingsFile) ? ReadSettings() : new ClassSettings();
            string account = settings.EmailTrackingAccountID;
            settings.EmailTrackingAccountID = "kept-account";
            settings.ClearLinksList();
            settings.AddLink(Link("Old", "http://old.example.com/", "", ""));
            settings.AddLink(Link("Gone", "http://gone.example.com/", "", ""));
            WriteSettings(settings);
            try
            {
                using (frmAddAndEditLinkLibrary library = new frmAddAndEditLinkLibrary("", new TagsTextSettings()))
                {
                    library.Show();
                    DevExpress.XtraGrid.Views.Grid.GridView grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(library, "gridView1");
                    Assert.Equal(2, grid.RowCount);
                    // Row 1 ("Gone") is deleted, then row 0 is renamed, and Add appends a new row
                    // that takes the name "Link 2" and ID 2.
                    grid.FocusedRowHandle = 1;
                    Ui.Field<SimpleButton>(library, "btnDelete").PerformClick();
                    grid.FocusedRowHandle = 0;
                    Ui.Field<TextEdit>(library, "txtLinkName").Text = "Renamed";
                    Ui.Field<SimpleButton>(library, "btnAdd").PerformClick();
                    TextEdit address = Ui.Field<TextEdit>(library, "textEditURL");
                    address.Focus();
                    address.Text = "http://new.example.com/";
                    // Leaving the box hands its text to the row it is bound to, as a click on OK does.
                    SimpleButton ok = Ui.Field<SimpleButton>(library, "btnOK");
                    ok.Focus();
                    // Moving focus to OK and waiting for it is what commits the typed address to
                    // the bound row before the click saves.
                    Ui.PumpUntil(() => ok.Focused, 5);
                    ok.PerformClick();
                    Assert.Equal(DialogResult.OK, library.DialogResult);
                }
                ClassSettings saved = ReadSettings();
                // The kept account shows the library saves the whole settings object, and the
                // links come back renumbered 1 and 2 in grid order.
                Assert.Equal("kept-account", saved.EmailTrackingAccountID);
                Assert.Equal(new[] { "1 Renamed http://old.example.com/", "2 Link 2 http://new.example.com/" },
                    saved.LinksLists.Select(l => l.LinkID + " " + l.LinkName + " " + l.LinkURL).ToArray());
            }
            finally
            {
                settings = ReadSettings();
                settings.EmailTrackingAccountID = account;
                // The link list is emptied rather than restored, so the shared file is left with
                // no links.
                settings.ClearLinksList();
                WriteSettings(settings);
            }
        }

        [Fact]
        public void LinkLibraryOnlineLinksOfAnAccountTheTrackingServiceDoesNotKnowAddNothing()
        {
            HttpListener service = QUARITIXEmailTrackingWebServices.TrackingServer.Start("http://localhost:8733/");
            try
            {
                using (frmAddAndEditLinkLibrary library = new frmAddAndEditLinkLibrary("", new TagsTextSettings()))
                using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Click("btnOK"), ModalAnswers.Answer(DialogResult.OK), ModalAnswers.Answer(DialogResult.Cancel)))
                {
                    library.Show();
                    int rows = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(library, "gridView1").RowCount;
                    Ui.Field<SimpleButton>(library, "btnGetOnlineLinks").PerformClick();
                    // The unknown account must produce that message, and the grid must keep its
                    // old row count.
                    Assert.Contains(answers.Seen, s => s.Contains("does not know this account"));
                    Assert.Equal(rows, Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(library, "gridView1").RowCount);
                }
            }
            finally
            {
                service.Close();
            }
        }

        [Fact]
        public void TableCellDialogShowsTheCellAndHandsBackTheChangesWithinItsLimits()
        {
            HtmlTableCellProperty cell = new HtmlTableCellProperty(false);
            cell.CellRows = 3;
            cell.CellColumns = 4;
            cell.CellWidth = 640;
            cell.cellWidthMeasurement = MeasurementOption.Percent;
            cell.CellHeight = 30;
            cell.CellAlignment = HorizontalAlignOption.Center;
            cell.CellTextVerticalAlignment = VerticalAlignOptionTableAndCell.Bottom;
            cell.BorderColorLight = Color.Navy;
            cell.BorderColorLightHtmlCode = "Navy";
            using (TableCellProperty dialog = new TableCellProperty())
            {
                dialog.TableCellProperties = cell;
                HtmlTableCellProperty shown = dialog.TableCellProperties;
                // Values are boxed as byte and ushort because object-array equality compares the
                // boxed types, not just the numbers. A width of 640 in percent comes back as 100,
                // the largest percentage.
                Assert.Equal(new object[] { (byte)3, (byte)4, (ushort)100, MeasurementOption.Percent, (ushort)30, HorizontalAlignOption.Center, VerticalAlignOptionTableAndCell.Bottom, Color.Navy, "Navy" },
                    new object[] { shown.CellRows, shown.CellColumns, shown.CellWidth, shown.cellWidthMeasurement, shown.CellHeight, shown.CellAlignment, shown.CellTextVerticalAlignment, shown.BorderColorLight, shown.BorderColorLightHtmlCode });

                Ui.Field<SpinEdit>(dialog, "numericRows").Value = 300;
                Ui.Field<SpinEdit>(dialog, "numericColumns").Value = 7;
                Ui.Field<ComboBoxEdit>(dialog, "comboBoxEditMeasurement").SelectedIndex = 0;
                Ui.Field<SpinEdit>(dialog, "numericTableWidth").Value = 400;
                Ui.Field<SpinEdit>(dialog, "numericUpDownHeight").Value = 50;
                HtmlTableCellProperty changed = dialog.TableCellProperties;
                // Rows of 300 are clamped to 250, while a width of 400 fits once measurement index
                // 0 (pixels) is chosen.
                Assert.Equal(new object[] { (byte)250, (byte)7, (ushort)400, MeasurementOption.Pixel, (ushort)50 },
                    new object[] { changed.CellRows, changed.CellColumns, changed.CellWidth, changed.cellWidthMeasurement, changed.CellHeight });
            }
        }

        /// <summary>
        /// The panel needs a shown parent form before its controls work; the caller owns the form
        /// and disposes it.
        /// </summary>
        private static T Panel<T>(T panel, out Form form) where T : UserControl
        {
            form = new Form();
            form.Controls.Add(panel);
            form.Show();
            return panel;
        }

        [Fact]
        public void StylePanelsShowTheElementsStyleAndWriteTheChangedValues()
        {
            HTMLElementClass element = new HTMLElementClass("DIV");
            // One style string feeds every panel, and each panel picks out only its own
            // properties.
            element.style.cssText = "font-weight: bold; color: red; text-decoration: underline; background-color: #336699; text-align: center; width: 50px; clear: both; left: 10px; margin-top: 4px; border-top-style: solid";
            Form form;

            UCFontStyleSettings font = Panel(new UCFontStyleSettings(element), out form);
            Assert.Equal(new object[] { "bold", "Red", true }, new object[] { Ui.Field<ComboBoxEdit>(font, "cbFontWeight").Text, Ui.Field<TextEdit>(font, "txtColorHtmlCode").Text, Ui.Field<CheckEdit>(font, "CEUnderline").Checked });
            Ui.Field<ComboBoxEdit>(font, "cbFontSize").Text = "14";
            Ui.Field<ComboBoxEdit>(font, "cbMesurementType").Text = "pt";
            // GetFontStyle also writes into the element, so the font size shows up in
            // element.style as well; the irregular spacing in the expected text is what the panel
            // produces.
            Assert.Equal("font-size: 14pt;font-weight: bold;color: Red; text-decoration:  underline;", font.GetFontStyle());
            Assert.Equal("14pt", element.style.fontSize);
            form.Dispose();

            userControlBackgroundSettings background = Panel(new userControlBackgroundSettings(element), out form);
            Assert.Equal("#336699", Ui.Field<TextEdit>(background, "txtColorHtmlCode").Text);
            Ui.Field<ComboBoxEdit>(background, "cbBGXPosition").Text = "10";
            Ui.Field<ComboBoxEdit>(background, "cbBGXPositionMesure").Text = "px";
            Ui.Field<ComboBoxEdit>(background, "cbBGRepeat").Text = "no-repeat";
            Assert.Equal(" background-color: #336699; background-repeat: no-repeat; background-position: 10px;", background.GetFontStyle());
            Assert.Equal("10px", element.style.backgroundPositionX);
            // A keyword in the Y combo goes into the Y spinner too, which copies back whole numbers only.
            Ui.Field<ComboBoxEdit>(background, "cbBGYPosition").Text = "top";
            Assert.Equal(" background-color: #336699; background-repeat: no-repeat; background-position: 10px top;", background.GetFontStyle());
            Assert.Equal("top", element.style.backgroundPositionY);
            // A fractional spinner value is not copied back, so the X combo keeps "10".
            Ui.Field<SpinEdit>(background, "spinEditX").Text = "2.5";
            Assert.Equal("10", Ui.Field<ComboBoxEdit>(background, "cbBGXPosition").Text);
            // With X blank, a Y value still positions Y.
            Ui.Field<ComboBoxEdit>(background, "cbBGXPosition").Text = "";
            Ui.Field<ComboBoxEdit>(background, "cbBGYPosition").Text = "20";
            Ui.Field<ComboBoxEdit>(background, "cbBGYPositionMesure").Text = "px";
            Assert.Equal(" background-color: #336699; background-repeat: no-repeat; background-position: center 20px;", background.GetFontStyle());
            Ui.Field<ComboBoxEdit>(background, "cbBGYPosition").Text = "10.5px";
            // When the Y text already carries its unit, the output changes in spacing, and the
            // blank X becomes "center".
            Assert.Equal(" background-color: #336699; background-repeat: no-repeat;background-position: center 10.5px;", background.GetFontStyle());
            Assert.Equal("center 10.5px", element.style.backgroundPosition);
            form.Dispose();

            userControlBlockStyleSettings block = Panel(new userControlBlockStyleSettings(element), out form);
            Assert.Equal("center", Ui.Field<ComboBoxEdit>(block, "cbTextAlign").Text);
            Ui.Field<ComboBoxEdit>(block, "cbWhiteSpace").Text = "nowrap";
            Assert.Equal(" text-align: center; white-space: nowrap;", block.GetFontStyle());
            Assert.Equal("nowrap", element.style.whiteSpace);
            form.Dispose();

            userControlPositionStyleSettings position = Panel(new userControlPositionStyleSettings(element), out form);
            Assert.Equal("50px", Ui.Field<ComboBoxEdit>(position, "cbWidth").Text);
            Ui.Field<ComboBoxEdit>(position, "cbHeight").Text = "20";
            Ui.Field<ComboBoxEdit>(position, "cbMesureHeight").Text = "em";
            Assert.Equal(" width: 50px; height: 20em;", position.GetFontStyle());
            form.Dispose();

            userControlLayoutSettings layout = Panel(new userControlLayoutSettings(element), out form);
            Assert.Equal("both", Ui.Field<ComboBoxEdit>(layout, "cbLayoutClear").Text);
            Ui.Field<ComboBoxEdit>(layout, "cbLayoutFloat").Text = "left";
            Assert.Equal(" float:  left;  clear: both;", layout.GetFontStyle());
            // The float value is read back through styleFloat, the element's style name for float.
            Assert.Equal("left", element.style.styleFloat);
            Assert.True(layout.StyleIsSet());
            form.Dispose();

            userControlBorderSettings border = Panel(new userControlBorderSettings(element), out form);
            Assert.Equal("solid", Ui.Field<ComboBoxEdit>(border, "cbBorderTopStyle").Text);
            foreach (string side in new[] { "Top", "Right", "Bottom", "Left" })
                Ui.Field<TextEdit>(border, "txtColorHtmlCode" + side).Text = "#123456";
            // The border-color shorthand lists top, right, bottom and left, so four equal entries
            // mean all sides were set.
            Assert.Equal("border-top-style: solid; border-color: #123456  #123456  #123456  #123456;", border.GetFontStyle());
            Assert.Equal(new object[] { "#123456", "#123456", "#123456", "#123456" },
                new[] { element.style.borderTopColor, element.style.borderRightColor, element.style.borderBottomColor, element.style.borderLeftColor });
            form.Dispose();

            userControlBoxSettings box = Panel(new userControlBoxSettings(element), out form);
            Assert.Equal("4px", Ui.Field<ComboBoxEdit>(box, "cbMarginTop").Text);
            Ui.Field<ComboBoxEdit>(box, "cbPaddingLeft").Text = "3";
            Ui.Field<ComboBoxEdit>(box, "cbPaddingLeftMessure").Text = "px";
            Assert.Equal("margin-top: 4px;padding-left: 3px;", box.GetFontStyle());
            form.Dispose();
        }

        [Fact]
        public void StylePanelColourAndImageButtonsOpenTheirDialogs()
        {
            HTMLElementClass element = new HTMLElementClass("DIV");
            Form form;
            userControlBackgroundSettings background = Panel(new userControlBackgroundSettings(element), out form);
            using (form)
            using (ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.Cancel), form2 =>
            {
                ((dlgInsertFile)form2).txtFileName.Text = "http://www.example.com/back.png";
                form2.DialogResult = DialogResult.OK;
            }))
            {
                Ui.Invoke(background, "btnColorPicker_Click", null, EventArgs.Empty);
                Ui.Invoke(background, "itoolWebImage_ItemClick", null, null);
                // Two answers seen means each button opened its own modal dialog.
                Assert.Equal(2, answers.Seen.Count);
                // The chosen file address is wrapped in url('...') for the background-image combo.
                Assert.Equal("url('http://www.example.com/back.png')", Ui.Field<ComboBoxEdit>(background, "cbBGImage").Text);
            }
        }

        [Fact]
        public void WordMarkupIsToldFromPlainHtmlAndTemporaryFilesGoOnDispose()
        {
            DetectIfHtmlCodeContainMSWordTags detect = new DetectIfHtmlCodeContainMSWordTags();
            // The MsoNormal class, the mso- style and the o:p tag mark Word output; plain tags and
            // styles do not.
            Assert.True(detect.CheckIfHtmlGetMSWordTags("<p class=MsoNormal style='mso-bidi-font-weight:normal;'>Hi<o:p></o:p></p>"));
            Assert.False(detect.CheckIfHtmlGetMSWordTags("<p style='color: red'><b>Hi</b></p>"));

            string name;
            using (TemporaryFileStream file = new TemporaryFileStream())
            {
                name = file.FileName;
                file.WriteByte(1);
                Assert.True(File.Exists(name));
            }
            // The file exists while the stream is open and is gone once the stream is disposed.
            Assert.False(File.Exists(name));
        }
    }
}
