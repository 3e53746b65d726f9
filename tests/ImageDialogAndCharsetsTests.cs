/*
 * Exercises the add-image dialog end to end and the charset name/code lookups. Each image test
 * draws a small bitmap into a private temporary folder, points the dialog at it, sets options
 * through the dialog's own controls, then reads HtmlImageString. Reading that property opens a
 * save dialog, which FileName answers, so the processed picture lands in the folder and can be
 * measured. The dialog is shown in the constructor so its controls are live before any test
 * touches them. Dispose closes the dialog first and then removes the folder with every saved file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using ZalriTro;

namespace Tests
{
    /// <summary>
    /// xUnit builds a fresh instance for each test, so each test gets its own folder and its own
    /// dialog, and Dispose runs after each one.
    /// </summary>
    public class AddImageDialogTests : IDisposable
    {
        /// <summary>
        /// The random suffix keeps runs apart: two test instances never share or delete each
        /// other's files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "addimage-" + Guid.NewGuid().ToString("N"));
        private readonly AddImageDialog dialog;

        public AddImageDialogTests()
        {
            Directory.CreateDirectory(folder);
            // The dialog gets a fresh IMG element, so the last test can read back the inline style
            // written into it when OK is pressed.
            dialog = new AddImageDialog("http://localhost:8733/", new mshtml.HTMLElementClass("IMG"));
            dialog.Show();
        }

        public void Dispose()
        {
            dialog.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Walks the tree depth first, yielding each control before its descendants, because a file
        /// dialog's name box and buttons sit inside nested containers.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in All(c))
                    yield return inner;
            }
        }

        /// <summary>Answers a file dialog: types the file name and presses its Save or Open button.</summary>
        private static Action<Form> FileName(string path)
        {
            return form =>
            {
                // The first drop-down-style combo is taken as the file name box; the ampersand is
                // stripped from button texts because it only marks the keyboard mnemonic.
                All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                All(form).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
            };
        }

        private T Get<T>(string name)
        {
            return Ui.Field<T>(dialog, name);
        }

        /// <summary>Draws a picture into the folder and chooses it in the dialog as a file.</summary>
        private void ChoosePicture(string name, int width, int height, Action<Graphics> draw)
        {
            string source = Path.Combine(folder, name);
            // The Graphics object is disposed before Save, so the drawing is complete when the
            // file is written.
            using (Bitmap image = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(image))
                    draw(g);
                image.Save(source);
            }
            // Index 0 of the location group is the one used for a local file, and the path typed
            // afterwards is what the dialog loads.
            Get<RadioGroup>("radioGroupImageLocation").SelectedIndex = 0;
            dialog.txtImageUrl.Text = source;
        }

        [Fact]
        public void CroppedResizedRotatedShadowedLinkedImageGivesItsImgHtmlAndFile()
        {
            ChoosePicture("tall.png", 30, 60, g => g.Clear(Color.Blue));
            // Keep-aspect is switched on while a 30x60 picture is loaded, so the next checks show
            // that choosing a new picture still shows that picture's own 80x40 size.
            Get<CheckEdit>("checkEditKeepAsapectRatio").Checked = true;
            ChoosePicture("source.png", 80, 40, g => g.Clear(Color.Red));
            Assert.Equal("80x40", Get<Label>("lblOriginaleSize").Text);
            Assert.Equal("80", Get<SpinEdit>("textBoxWidth").Text);
            Assert.Equal("40", Get<SpinEdit>("textBoxHeight").Text);
            // The crop form is answered with a 40x20 rectangle at (10,10), so the 80x40 source
            // becomes 40x20, as the next assert shows.
            using (new ModalAnswers(form =>
            {
                ((QUARITIXImageLibrary.frmImageCrop)form).CropRectangle = new Rectangle(10, 10, 40, 20);
                Ui.Field<Button>(form, "btnOk").PerformClick();
            }))
                Ui.Invoke(dialog, "btnCrop_Click", dialog, EventArgs.Empty);
            Assert.Equal("40x20", Get<Label>("lblOriginaleSize").Text);

            Get<CheckEdit>("chkResize").Checked = true;
            Get<CheckEdit>("checkEditKeepAsapectRatio").Checked = true;
            // With the ratio kept at 2:1 from the 40x20 crop, typing width 80 must give height 40.
            Get<SpinEdit>("textBoxWidth").Text = "80";
            Assert.Equal("40", Get<SpinEdit>("textBoxHeight").Text);
            Get<CheckEdit>("checkEditRotateAndFlip").Checked = true;
            Get<SpinEdit>("txtRotateAngle").Text = "90";
            Get<CheckEdit>("chkAddShadow").Checked = true;
            Get<SpinEdit>("txtShadowOpacity").Text = "50";
            Get<SpinEdit>("txtShadowDistance").Text = "4";
            Get<SpinEdit>("txtShadowAngle").Text = "0";
            dialog.txtALTText.Text = "logo";
            Get<CheckEdit>("chkLinkTo").Checked = true;
            // The link dialog's address box is filled and its OK clicked, and txtLinkTo then holds
            // that address.
            using (new ModalAnswers(ModalAnswers.Click("btnOK", new KeyValuePair<string, string>("textEditURL", "http://example.com/"))))
                Ui.Invoke(dialog, "txtLinkTo_ButtonClick", dialog.txtLinkTo, null);
            Assert.Equal("http://example.com/", dialog.txtLinkTo.Text);

            // Expected file size worked through: crop 40x20, resize 80x40, a quarter turn makes
            // 40x80, and a 4 px shadow at angle 0 widens it to 44x80.
            string saved = Path.Combine(folder, "saved.jpg");
            string html;
            using (new ModalAnswers(FileName(saved)))
                html = dialog.HtmlImageString;

            // The img tag carries the 80x40 display size even though the saved file is larger, and
            // the link wraps the whole tag.
            Assert.StartsWith("<A href=\"http://example.com/\"><img style=\"width:80px; height:40px\" ", html);
            Assert.Contains(" alt=\"logo\" ", html);
            Assert.EndsWith(" src=\"" + saved + "\" border=\"0\"/></A>", html);
            using (Image result = Image.FromFile(saved))
                Assert.Equal(new Size(44, 80), result.Size);   // turned a quarter, 4 px of shadow to the right
            Get<SimpleButton>("btnOk").PerformClick();
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            // After OK the element's style holds only the display size, not the shadowed file's
            // size.
            Assert.Equal("height: 40; width: 80", dialog.element1.style.cssText);
        }

        [Fact]
        public void FlippedImageHasItsBlockInTheOtherCorner()
        {
            // A 20x20 red block fills the top-left quarter of a 40x40 white picture.
            ChoosePicture("block.png", 40, 40, g =>
            {
                g.Clear(Color.White);
                g.FillRectangle(Brushes.Red, 0, 0, 20, 20);
            });
            Get<CheckEdit>("checkEditRotateAndFlip").Checked = true;
            // Index 2 flips horizontally: the block goes top right; index 1 vertically: bottom left.
            foreach (KeyValuePair<int, Point> flip in new Dictionary<int, Point> { { 2, new Point(30, 10) }, { 1, new Point(10, 30) } })
            {
                Get<RadioGroup>("radioGroupFlip").SelectedIndex = flip.Key;
                string saved = Path.Combine(folder, "flipped" + flip.Key + ".jpg");
                using (new ModalAnswers(FileName(saved)))
                    Assert.Contains(" src=\"" + saved + "\" ", dialog.HtmlImageString);
                using (Bitmap result = new Bitmap(saved))
                {
                    // Red has a green channel near 0 and white near 255; the loose thresholds
                    // allow for JPEG blurring the colours. Each flip must leave the block at its
                    // expected spot and leave the top-left sample white.
                    Assert.True(result.GetPixel(flip.Value.X, flip.Value.Y).G < 100);
                    Assert.True(result.GetPixel(10, 10).G > 150);
                }
            }
        }
    }

    public class AddImageDialogErrorTests
    {
        [Fact]
        public void ProcessingWithNoImageChosenSaysSoAndWritesNoFile()
        {
            // A null element and an empty location text mean no picture is loaded when processing
            // is asked for.
            using (AddImageDialog dialog = new AddImageDialog("http://localhost:8733/", null))
            {
                dialog.Show();
                Ui.Field<RadioGroup>(dialog, "radioGroupImageLocation").SelectedIndex = 0;
                Ui.Field<CheckEdit>(dialog, "chkResize").Checked = true;
                ModalAnswers answers = new ModalAnswers(ModalAnswers.Answer(DialogResult.OK));
                string html;
                using (answers)
                    html = dialog.HtmlImageString;
                // The test expects exactly one message box and an img tag whose source is empty.
                Assert.Single(answers.Seen);
                Assert.Contains(" src=\"\" ", html);
            }
        }
    }

    public class CharsetsListTests
    {
        [Fact]
        public void CharsetNamesAndCodesMapBothWays()
        {
            CharsetsList list = new CharsetsList();
            // Lookups go both ways; a name goes to its code and back to the same name.
            Assert.Equal("iso-8859-7", list.SeletectedCharsetCode("Greek ISO (iso-8859-7)"));
            Assert.Equal("Greek ISO (iso-8859-7)", list.SeletectedCharset("iso-8859-7"));
            Assert.Equal("Hebrew ISO-Logical (8859-8-i)", list.SeletectedCharset(list.SeletectedCharsetCode("Hebrew ISO-Logical (8859-8-i)")));
            Assert.Equal("Windows-1252", list.SeletectedCharsetAnchorCode("Western European (Windows)"));
            Assert.Equal("Western European (Windows)", list.SeletectedCharsetAnchor("Windows-1252"));
            // An unknown name falls back to utf-8, and codes without an anchor entry fall back to
            // the UTF-8 entries.
            Assert.Equal("utf-8", list.SeletectedCharsetCode("no such charset"));
            Assert.Equal("Unicode (UTF-8)", list.SeletectedCharsetAnchor("gb2312"));
            Assert.Equal("utf-8", list.SeletectedCharsetAnchorCode("Unicode UTF-7(utf-7)"));
        }
    }
}
