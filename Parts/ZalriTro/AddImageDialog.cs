/*
 * Lets the user pick an image from a local file, the clipboard, a crop dialog or a web address,
 * shows a preview, and can resize, flip or rotate it and add a drop shadow before producing an
 * HTML img tag. txtImageUrl_EditValueChanged loads the preview and records the original size. The
 * two size handlers and the resize-mode handler then turn the box values into the final pixel size
 * in imageSizeWidth and imageSizeHeight, and the shared changeInProgress flag keeps them from
 * re-entering each other. HtmlImageString builds the tag from that size and the other boxes. For a
 * local file it calls GetImageSource, which runs the chosen transformations and saves the result
 * where the user picks.
 */
using System;
using System.IO;
using System.Web;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using mshtml;
using ZalriTro;
using Neodynamic.SDK;
using System.Drawing.Imaging;
using LanriZo.Properties;
using QUARITIXImageLibrary;
using EmailSender;
using LanriZo.Forms;

namespace ZalriTro
{
	/// <summary>
	/// Summary description for AddImageDialog.
	/// </summary>
	public class AddImageDialog : XtraForm
	{
		
		/// <summary>
		/// Passed unchanged to the link editor that txtLinkTo_ButtonClick opens; nothing else in
		/// this class reads it.
		/// </summary>
		private string EmailTrackingWebServerAddress = null;

		/// <summary>
		/// Set only by the constructor and read only by btnOk_Click, which writes the final size
		/// onto its style.
		/// </summary>
		public IHTMLElement element1;

		/// <summary>
		/// The first pair is the final output size in pixels, where 0 means not yet set. The
		/// Original pair is the base that pixel-mode aspect scaling is computed from.
		/// </summary>
		public int imageSizeWidth = 0, imageSizeHeight = 0, imageSizeWidthOriginal, imageSizeHeightOriginal;

		int blankBorderSize = 5;
				
        /// <summary>
        /// Set while one size box is being written from the other, so the two EditValueChanged
        /// handlers do not feed each other endlessly.
        /// </summary>
        bool changeInProgress = false;

		/// <summary>
		/// InitializeComponent must run before the lines below, because they touch controls it
		/// creates. If the resize-mode index actually changes,
		/// radioGroupResizeMode_SelectedIndexChanged runs and switches the unit labels and limits.
		/// </summary>
		public AddImageDialog(string emailTrackingWebServerAddress, IHTMLElement currentElement)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.element1 = currentElement;
            // The dialog starts in pixel mode.
            this.radioGroupResizeMode.SelectedIndex = 1;
            this.EmailTrackingWebServerAddress = emailTrackingWebServerAddress;
		}

		public void txtImageUrl_EditValueChanged(object sender, EventArgs e)
		{
			// Stays true only on the paths where a preview image may have been loaded. Each branch
			// that handles a web address, bad URI text or a missing file clears it, so the finally
			// block leaves the stored originals alone.
			bool resizeInfoReset = true;
			try
			{
                // Writing Text back can raise this handler again when decoding changed the value.
                // The nested call then works on the decoded text.
                txtImageUrl.Text = HttpUtility.UrlDecode(txtImageUrl.Text).Replace("file:///", "");

                // Any text containing "http" forces web mode and percent resizing. Setting the
                // location index runs its own handler, which clears the preview.
                if (this.txtImageUrl.Text.Trim().Contains("http"))
                {
                    this.radioGroupImageLocation.SelectedIndex = 1;
                    // The boxes are refilled from the stored pixel size before the mode switch. If
                    // the location index changed just above, the preview is already cleared, so
                    // the size handlers raised by these writes return at once.
                    textBoxWidth.Text = imageSizeWidth.ToString();
                    textBoxHeight.Text = imageSizeHeight.ToString();
                    // Index 0 is percent mode, 1 is pixel mode.
                    this.radioGroupResizeMode.SelectedIndex = 0;
                    resizeInfoReset = false;
                }

                // In web mode no preview is loaded. resizeInfoReset stays false for web addresses,
                // so the stored original size is kept.
                if (radioGroupImageLocation.SelectedIndex == 1)
                {
                    Uri uriResult = null;
                    try
                    {
                        uriResult = new Uri(txtImageUrl.Text);
                    }
                    catch { resizeInfoReset = false; return; }
                    // A file URI typed while in web mode also returns without loading a preview.
                    // resizeInfoReset stays true, but the finally block copies the original size
                    // only when a preview image is present.
                    if (uriResult.IsFile)
                    {
                        return;
                    }
                    else
                    {
                        resizeInfoReset = false;
                        return;
                    }
                }
				// The existence test uses the decoded, untrimmed text, while FromFile below trims
				// it.
				if (File.Exists(this.txtImageUrl.Text))
				{
					Image img = null;
					try
					{
                        // Image.FromFile keeps the file open for as long as the image lives, so
                        // the previewed file stays locked.
                        img = Image.FromFile(this.txtImageUrl.Text.Trim());
                        this.pictureBox.Image = img;
                        // The originals are stored before the boxes are written, because the
                        // pixel-mode size handlers divide by them when the writes below raise
                        // them.
                        imageSizeWidthOriginal = img.Width;
                        imageSizeHeightOriginal = img.Height;
						// Percent mode starts both boxes at 100. Pixel mode starts them at the
						// image's natural size.
						if (this.radioGroupResizeMode.SelectedIndex == 0)
						{
							// Each write raises the matching size handler, which sets the stored
							// size to the full image, for example 400x300. If changeInProgress is
							// still set from a location change, the handlers return and the stored
							// size is left as it was.
							textBoxWidth.Text = "100";
							textBoxHeight.Text = "100";
						}
						else
						{
							// With keep ratio on, writing 400 on a 400x300 image gives a scale of
							// 1.00 in textBoxWidth_EditValueChanged, so the height box becomes
							// 300.
							textBoxWidth.Text = this.pictureBox.Image.Width.ToString();
							textBoxHeight.Text = this.pictureBox.Image.Height.ToString();

                            // The original-size label is updated only in pixel mode.
                            this.lblOriginaleSize.Text = this.pictureBox.Image.Width.ToString() + "x" + this.pictureBox.Image.Height.ToString();
						}
					}
					catch
					{
					}
				}
				else
				{
					// For a missing file, only the preview and the final-size label are reset. The
					// stored pixel sizes keep their old values.
					resizeInfoReset = false;
					this.pictureBox.Image = null;
                    this.lblFinaleSize.Text = "N/A";
				}

			}
			catch
			{
			}
			finally
			{
				// Clearing the flag here also undoes a flag left set by the location or
				// resize-mode handlers.
				changeInProgress = false;
				// The originals are captured only after a local file loaded into the preview.
				// Pixel-mode aspect scaling divides by them.
				if (resizeInfoReset && this.pictureBox.Image != null)
				{
					//reset original width and height settings
					imageSizeWidthOriginal = this.pictureBox.Image.Width;
					imageSizeHeightOriginal = this.pictureBox.Image.Height;
				}
			}

		}

		/// <summary>
		/// Turns any exception from GetImageSourceFile into null. GetImageSourceFile also returns
		/// null when its save dialog is cancelled, so a null result does not show which of the two
		/// happened.
		/// </summary>
		public string GetImageSource()
		{
			string tempImageUrl = "";
			try
			{
				tempImageUrl = GetImageSourceFile();
			}
			catch (Exception)
			{
				return null;
			}

			return tempImageUrl;
		}

        /// <summary>
        /// Builds one ImageDraw canvas holding the source image with its resize, flip or rotate,
        /// and shadow actions, and saves it to a file the user chooses. It returns that file name,
        /// the typed text when nothing was processed or something failed, or null on cancel.
        /// </summary>
        public string GetImageSourceFile()
        {
            // With no transformation checked, the box text is returned unchanged and no file is
            // written.
            if (!checkEditRotateAndFlip.Checked && !chkResize.Checked && !chkAddShadow.Checked)
            {
                return txtImageUrl.Text;
            }

            try
            {
                ImageDraw iDraw = new ImageDraw();
                iDraw.ImageFormat = ImageDrawFormat.Jpeg;
                iDraw.JpegCompressionLevel = 80;
                string filePath = this.txtImageUrl.Text;
                //Get Image filename.
                Uri urlRes = new Uri(this.txtImageUrl.Text);
                // Only file URIs are processed. A web address is returned as typed. Text that is
                // not an absolute URI makes the Uri constructor throw, which lands in the catch
                // below.
                if (urlRes.IsFile)
                {
                    filePath = urlRes.LocalPath;
                }
                else
                {
                    return filePath;
                }
                // Read Image from file.
                ImageElement image = ImageElement.FromFile(filePath);

                if (chkResize.Checked)
                {
                    Resize resize = new Resize();
                    // These are the pixel values the size handlers computed. They are 0 when no
                    // handler has set them yet.
                    resize.Width = imageSizeWidth;
                    resize.Height = imageSizeHeight;
                    if (checkEditKeepAsapectRatio.Checked)
                    {
                        // With keep ratio checked, the library is asked to lock the ratio.
                        // Otherwise both target values are passed as given.
                        resize.LockAspectRatio = LockAspectRatio.Area;
                    }
                    else
                    {
                        resize.LockAspectRatio = LockAspectRatio.None;
                    }
                    image.Actions.Add(resize);
                }

                if (checkEditRotateAndFlip.Checked)
                {
                    // Flip it.
                    Flip flip = new Flip();
                    // Flip and rotation exclusive of each other: index 0 means no flip, and only
                    // then is the angle applied. Choosing either flip drops the rotation.
                    if (radioGroupFlip.SelectedIndex == 1)
                    {
                        flip.Type = FlipType.Vertical;
                        image.Actions.Add(flip);
                    }
                    else if (radioGroupFlip.SelectedIndex == 2)
                    {
                        flip.Type = FlipType.Horizontal;
                        image.Actions.Add(flip);
                    }
                    else if (txtRotateAngle.Text != "0")
                    {
                        // Rotate it.
                        Rotate rotate = new Rotate();
                        int angle = 0;
                        int.TryParse(this.txtRotateAngle.Text, out angle);
                        // The entered angle is passed as its complement to 360. For example, 90
                        // becomes 270 and -90 becomes 450. An angle of 0 never reaches this line,
                        // because the branch above skips it.
                        rotate.Angle = 360 - angle;
                        image.Actions.Add(rotate);
                    }
                }

                if (chkAddShadow.Checked)
                {
                    // Apply the drop shadow effect.
                    DropShadow shadow = new DropShadow();
                    // A box value that is not a Color makes this cast throw. The catch below then
                    // shows the message and returns the typed text.
                    shadow.Color = (System.Drawing.Color)this.colorEdit1.EditValue;
                    int opacity = 70;
                    // TryParse writes 0 on failure, so an unparsable box yields 0, not the 70
                    // above.
                    int.TryParse(this.txtShadowOpacity.Text, out opacity);
                    shadow.Opacity = opacity;
                    int distance = 0;
                    // An unparsable distance or angle box gives 0.
                    int.TryParse(this.txtShadowDistance.Text, out distance);
                    shadow.Distance = distance;
                    int angle = 0;
                    int.TryParse(this.txtShadowAngle.Text, out angle);
                    shadow.Angle = angle;
                    image.Actions.Add(shadow);
                }

                // Add image to canvas object.
                iDraw.Elements.Add(image);
                SaveFileDialog tempImageDialog = new SaveFileDialog();
                // The filter entries fix which FilterIndex maps to which format in the switch
                // below.
                tempImageDialog.Filter = Resources.ImageFormats;
                // The processed image is written only where the user chooses. Cancelling returns
                // null instead of the source path.
                if (tempImageDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // FilterIndex is 1-based and follows the order of entries in
                    // Resources.ImageFormats. Index 1 and any unlisted index fall back to JPEG.
                    switch (tempImageDialog.FilterIndex)
                    {
                        case 2:
                            iDraw.Save(tempImageDialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case 3:
                            iDraw.Save(tempImageDialog.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case 4:
                            iDraw.Save(tempImageDialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case 5:
                            iDraw.Save(tempImageDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        default:
                            iDraw.Save(tempImageDialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                    }

                    return tempImageDialog.FileName;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading, processing or saving shows the message and then falls
                // through to return the unprocessed box text.
                MessageBox.Show(this, ex.Message);
            }

            return this.txtImageUrl.Text;

        }

		/// <summary>
		/// An alternative to GetImageSourceFile that draws with GDI+ and ShadowHelper and writes a
		/// temporary JPEG at quality 80 instead of asking for a file name. It needs a numeric width
		/// and height box.
		/// </summary>
		public string GetImageSourceFile1()
		{
			// Without a shadow, the path text is returned unchanged and nothing is drawn.
			if (this.chkAddShadow.Checked == false || this.textBoxWidth.Text == this.pictureBox.Image.Width.ToString())
			{
				if (chkAddShadow.Checked == false)
				{
					return this.txtImageUrl.Text;
				}
			}

            // int.Parse throws on a blank or non-numeric box. This method has no catch of its own.
            int imgWidth = int.Parse(this.textBoxWidth.Text);
            int imgHeight = int.Parse(this.textBoxHeight.Text);
            int intOriginalWidth = imgWidth;
            int intOriginalHeight = imgHeight;

			if (chkAddShadow.Checked)
			{
				// The shadow needs a 20-pixel margin, so a 200x100 image gets a 220x120 canvas.
				imgWidth = imgWidth + 20;
				imgHeight = imgHeight + 20;
			}

			// The canvas uses the enlarged size, so the margin is part of the saved file.
			Bitmap canvas = new Bitmap(imgWidth, imgHeight);
			Graphics grahpics = Graphics.FromImage(canvas);
			try
			{
				if (chkAddShadow.Checked)
				{
					// The whole canvas is painted white first, so the margin around the shadow is
					// white rather than transparent.
					grahpics.FillRectangle(System.Drawing.Brushes.White, 0, 0, imgWidth, imgHeight);
                    ShadowHelper shadow1Helper = new ShadowHelper((System.Drawing.Color)this.colorEdit1.EditValue, (float)this.txtShadowDistance.EditValue, (int)this.txtShadowOpacity.EditValue, (int)this.txtShadowAngle.EditValue);

                    // The image area is offset 5 pixels inside that margin.
                    Rectangle r = new Rectangle(5, 5, intOriginalWidth, intOriginalHeight);
                    shadow1Helper.DrawShadow(grahpics, r, 20);
				}
				else
				{
                    grahpics.DrawImage(this.pictureBox.Image, 0, 0, intOriginalWidth, intOriginalHeight);
				}

			}
			finally
			{
				// Only the Graphics is disposed here. The canvas bitmap is still needed for the
				// save below.
				if (grahpics != null)
					grahpics.Dispose();
			}

			// GetTempFileName creates an empty file. Appending ".jpg" gives a second, separate
			// path, which is the one written.
			string name = Path.GetTempFileName();
			name = name + ".jpg";
			// The 80 is passed to the JPEG encoder's quality parameter.
			SaveJPGWithCompressionSetting(canvas, name, 80); 

			return name;
		
		}

		/// <summary>
		/// Returns null when no installed encoder has the given MIME type.
		/// </summary>
		private static ImageCodecInfo GetEncoderInfo(String mimeType)
		{
			// Linear search over the installed encoders. The first one whose MIME type matches
			// exactly is returned.
			int j;
			ImageCodecInfo[] encoders;
			encoders = ImageCodecInfo.GetImageEncoders();
			for (j = 0; j < encoders.Length; ++j)
			{
				if (encoders[j].MimeType == mimeType)
					return encoders[j];
			}
			return null;
		}


		private void SaveJPGWithCompressionSetting(Image image, string szFileName, long lCompression)
		{
			// One parameter slot is enough, because only quality is set.
			EncoderParameters eps = new EncoderParameters(1);
			// GDI+ JPEG quality runs from 0 to 100.
			eps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, lCompression);
			ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
			// Saving with an explicit codec and parameters writes the file in that codec's format,
			// whatever the file name's extension.
			image.Save(szFileName, ici, eps);
		}

		/// <summary>
		/// Reading this property can open a save dialog and write a file each time, because
		/// GetImageSource processes local images. It also writes "0" into an empty border box.
		/// </summary>
		public string HtmlImageString
		{
			// The tag is assembled in this order: optional link start, img, style, alt, hspace and
			// vspace, align, src, border, and the closing tags. Box text is inserted as typed.
			get
			{
				if (this.txtBorderThickness.Text == "")
				{
					this.txtBorderThickness.Text = "0";
				}
				string imgHtml = "";
				string altHtml = "";
				string linkStartHtml = "";
				if (this.txtLinkTo.Text.Trim() != string.Empty)
				{
					// The matching </A> is added only in the link branches further down.
					linkStartHtml = "<A href=\"" + this.txtLinkTo.Text + "\">";
				}

				if (this.txtALTText.Text != "")
				{
					altHtml = " alt=\"" + this.txtALTText.Text + "\" ";
				}
				// For example, alt "x", hspace "2" and an empty vspace give ` alt="x" hspace="2"
				// vspace="" `, and RemoveVSAndHSIfNeed later strips the empty vspace pair.
				string heightAndwith = altHtml + "hspace=\"" + this.txtHorizontaleSpacing.Text + "\" vspace=\"" + this.txtVerticaleSpacing.Text + "\" ";
				// A size of 0 is not set and is left out of the style.
				if (imageSizeWidth != 0 && imageSizeHeight != 0)
				{
					// For example, 200 and 150 give `style="width:200px; height:150px" ` ahead of
					// the alt and spacing text.
					heightAndwith = "style=\"width:" + imageSizeWidth + "px; height:" + imageSizeHeight + "px\" " + heightAndwith;
				}
				else if (imageSizeWidth != 0)
				{
					heightAndwith = "style=\"width:" + imageSizeWidth + "px\" " + heightAndwith;
				}
				else if (imageSizeHeight != 0)
				{
					heightAndwith = "style=\"height:" + imageSizeHeight + "px\" " + heightAndwith;
				}

				// Index 0 and any index outside 1 to 9 emit no align attribute. The indexes follow
				// the item order in the resources.
				int selectedAlignmentType = this.alignmentType.SelectedIndex;

				switch (selectedAlignmentType)
				{
					case 1:
						imgHtml = "align=\"left\"";
						break;
					case 2:
						imgHtml = "align=\"right\"";
						break;
					case 3:
						imgHtml = "align=\"texttop\"";
						break;
					case 4:
						imgHtml = "align=\"absmiddle\"";
						break;
					case 5:
						imgHtml = "align=\"baseline\"";
						break;
					case 6:
						imgHtml = "align=\"absbottom\"";
						break;
					case 7:
						imgHtml = "align=\"bottom\"";
						break;
					case 8:
						imgHtml = "align=\"middle\"";
						break;
					case 9:
						imgHtml = "align=\"top\"";
						break;
				}

				// Whether a link wraps the image depends only on the link box text, not on the
				// chkLinkTo check box.
				if (this.txtLinkTo.Text.Trim() != string.Empty)
				{
                    // Only a local file without "http" goes through image processing. Any other
                    // source is emitted as the trimmed text.
                    if (this.radioGroupImageLocation.SelectedIndex == 0 && !this.txtImageUrl.Text.Contains("http"))
					{
						// When GetImageSource returns null, C# string concatenation inserts
						// nothing, so the tag gets src="".
						return RemoveVSAndHSIfNeed(linkStartHtml + "<img " + heightAndwith + imgHtml + "  src=\"" + GetImageSource() + "\"" + " border=\"" + this.txtBorderThickness.Text + "\"/></A>");
					}
					else
					{
						return RemoveVSAndHSIfNeed(linkStartHtml + "<img " + heightAndwith + imgHtml + "  src=\"" + this.txtImageUrl.Text.Trim() + "\"" + " border=\"" + this.txtBorderThickness.Text + "\"/></A>");
					}
				}
				else
				{
					if (this.radioGroupImageLocation.SelectedIndex == 0 && !this.txtImageUrl.Text.Contains("http"))
					{
						return RemoveVSAndHSIfNeed("<img " + heightAndwith + imgHtml + "  src=\"" + GetImageSource() + "\"" + " border=\"" + this.txtBorderThickness.Text + "\"/>");
					}
					else
					{
						// Web sources are trimmed, while local sources pass through
						// GetImageSource.
						return RemoveVSAndHSIfNeed("<img " + heightAndwith + imgHtml + "  src=\"" + this.txtImageUrl.Text.Trim() + "\"" + " border=\"" + this.txtBorderThickness.Text + "\"/>");
					}
				}
			}
		}

        /// <summary>
        /// The builder always emits hspace and vspace. Empty pairs are stripped here when a spacing
        /// box is blank.
        /// </summary>
        private string RemoveVSAndHSIfNeed(string value)
        {
            // Only the exact text hspace="" or vspace="" is removed. The spaces around it stay,
            // which leaves doubled spaces inside the tag.
            string changedVal = value;
            if (this.txtVerticaleSpacing.Text.Trim() == string.Empty)
            {
                changedVal = changedVal.Replace("vspace=\"\"", "");
            }

            if (this.txtHorizontaleSpacing.Text.Trim() == string.Empty)
            {
                changedVal = changedVal.Replace("hspace=\"\"", "");
            }

            return changedVal;

        }

		/// <summary>
		/// Setting Text raises txtImageUrl_EditValueChanged, which loads the preview and the
		/// original size.
		/// </summary>
		private void fromFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();

			// Unlike btnBrowse_Click, this dialog uses a fixed filter rather than the resource
			// string.
			dlg.Filter = "Images|*.jpg;*.gif;*.png|All files|*.*";
			dlg.CheckFileExists = true;
			dlg.DereferenceLinks = true;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				this.txtImageUrl.Text = dlg.FileName;
			}
		}

		private void fromUrlToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("to be done...");
		}

		/// <summary>
		/// Does nothing when the clipboard holds no image. The image is saved as a temporary PNG,
		/// and setting Text loads it through txtImageUrl_EditValueChanged.
		/// </summary>
		public void PasteFromClipboard()
		{
			if (Clipboard.ContainsImage())
			{
				Image img = Clipboard.GetImage();
                string name = Path.GetTempFileName();
                name = name + ".png";
                img.Save(name, System.Drawing.Imaging.ImageFormat.Png);
				this.txtImageUrl.Text = name;
			}
		}

		private void fromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PasteFromClipboard();
		}

		private void OnContentMenuImportOpening(object sender, CancelEventArgs e)
		{
			// The clipboard entry is enabled only while an image is on the clipboard.
			if (Clipboard.ContainsImage())
				fromClipboardToolStripMenuItem.Enabled = true;
			else
				fromClipboardToolStripMenuItem.Enabled = false;
		}

		/// <summary>
		/// Same flow as the file menu item. Choosing a file runs the path box handler, which loads
		/// the preview.
		/// </summary>
		private void btnBrowse_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();

            // The filter text comes from resources, so its entries can differ from the menu's
            // fixed filter.
            dlg.Filter = Resources.ImagesExtension;
			dlg.CheckFileExists = true;
			dlg.DereferenceLinks = true;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				this.txtImageUrl.Text = dlg.FileName;
			}
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			// Cancel leaves element1 untouched and none of the size fields are written anywhere.
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// An element being edited gets the final pixel size on its style before the dialog
			// closes. It is null when a new image is inserted.
			if (this.element1 != null)
			{
				// Both values are written even when they are 0, the unset value.
				element1.style.height = imageSizeHeight;
				element1.style.width = imageSizeWidth;
			}

			this.DialogResult = DialogResult.OK;
			this.Close();
		}


		private void checkEditAddShadow_CheckedChanged(object sender, EventArgs e)
		{
			// Only enables or disables the panel. GetImageSourceFile reads chkAddShadow itself,
			// not the panel state.
			if (this.chkAddShadow.Checked)
			{
				this.panelShadow.Enabled = true;
			}
			else
			{
				this.panelShadow.Enabled = false;
			}
		}

		private void chkResize_CheckedChanged(object sender, EventArgs e)
		{
			// Only the panel's enabled state follows the box. GetImageSourceFile checks chkResize
			// directly.
			if (this.chkResize.Checked)
			{
                this.panelImageRezize.Enabled = true;
			}
			else
			{
                this.panelImageRezize.Enabled = false;
			}
		
		}

		/// <summary>
		/// Recomputes the final pixel size after the height box changes. With keep ratio on, it
		/// also writes the width box, in percent mode by copying the percentage and in pixel mode
		/// by scaling from the stored originals. Without keep ratio, it reads both boxes as they
		/// stand. Any parse failure is caught, leaving the stored size unchanged from that point.
		/// </summary>
		private void textBoxHeight_EditValueChanged(object sender, EventArgs e)
		{
			if (changeInProgress)
			{
				return;
			}

			// With no preview there is no base for percent conversion, so the stored size is not
			// updated.
			if (pictureBox.Image == null)
			{
				return;
			}

			try
			{
				changeInProgress = true;
				int originalImageWidth = this.pictureBox.Image.Width;
				int originalImageHeight = this.pictureBox.Image.Height;

				if (this.checkEditKeepAsapectRatio.Checked)
				{
					decimal scale = 0;
					if (this.radioGroupResizeMode.SelectedIndex == 0)
					{
						// In percent mode, keeping the ratio just copies the percentage to the
						// other box. For example, 50 on a 400x300 image gives 200x150 pixels.
						scale = Decimal.Round((decimal) int.Parse(this.textBoxHeight.EditValue.ToString()) / 100, 2);

						textBoxWidth.Text = Decimal.Round(scale * 100, 0).ToString();
						// In percent mode the pixel size is worked out from the preview image. For
						// example, 33 on a 401-pixel height gives 132.33, which rounds to 132.
						string tempValue = Decimal.Round(this.pictureBox.Image.Height * Decimal.Parse(this.textBoxHeight.EditValue.ToString()) / 100, 0).ToString();
						imageSizeHeight = int.Parse(tempValue);
						tempValue = Decimal.Round(this.pictureBox.Image.Width * Decimal.Parse(this.textBoxWidth.EditValue.ToString()) / 100, 0).ToString();
						imageSizeWidth = int.Parse(tempValue);
					}
					else
					{
                        string tempValue = this.textBoxHeight.EditValue.ToString();
                        imageSizeHeight = int.Parse(tempValue);
						// The scale is rounded to two places before it is applied. For example, an
						// original of 640x480 with height 100 gives 100/480 = 0.2083, which rounds
						// to 0.21, so the width becomes 134 rather than 133.
						scale = Decimal.Round((decimal) imageSizeHeight / this.imageSizeHeightOriginal, 2);

						decimal tempdec = Decimal.Round(imageSizeWidthOriginal * scale, 0);
						imageSizeWidth = int.Parse(tempdec.ToString());

						// Writing the other box raises its handler. changeInProgress makes that
						// call return at once.
						textBoxWidth.EditValue = tempdec.ToString();

					}

				}
				else
				{
					if (this.radioGroupResizeMode.SelectedIndex == 0)
					{
						string tempValue = Decimal.Round(this.pictureBox.Image.Width * Decimal.Parse(this.textBoxWidth.EditValue.ToString()) / 100, 0).ToString();
						imageSizeWidth = int.Parse(tempValue);
						tempValue = Decimal.Round(this.pictureBox.Image.Height * Decimal.Parse(this.textBoxHeight.EditValue.ToString()) / 100, 0).ToString();
						imageSizeHeight = int.Parse(tempValue);
					}
					else
					{
                        // In pixel mode without keep ratio, both boxes are taken as the final
                        // pixel size directly, for example 320 and 200.
                        string tempValue = this.textBoxWidth.EditValue.ToString();                        
                        imageSizeWidth = int.Parse(tempValue);
                        tempValue = this.textBoxHeight.EditValue.ToString();
                        imageSizeHeight = int.Parse(tempValue);
					}

				}

                this.lblFinaleSize.Text = this.imageSizeWidth.ToString() + "x" + this.imageSizeHeight.ToString();
				// Messages pumped here may raise the width or height handlers again. They still
				// see changeInProgress set, because it is cleared only in finally.
				Application.DoEvents();

			}
			catch (Exception)
			{

			}
			finally
			{
				changeInProgress = false;
			}

		}

		/// <summary>
		/// Same work as textBoxHeight_EditValueChanged with width and height swapped. It also
		/// returns early when the width box is empty.
		/// </summary>
		private void textBoxWidth_EditValueChanged(object sender, EventArgs e)
		{
			if (changeInProgress)
			{
				return;
			}

			if (pictureBox.Image == null)
			{
				return;
			}

            if (string.IsNullOrEmpty(this.textBoxWidth.Text))
            {
                return;
            }

            try
			{
				changeInProgress = true;
				int originalImageWidth = this.pictureBox.Image.Width;
				int originalImageHeight = this.pictureBox.Image.Height;

				if (this.checkEditKeepAsapectRatio.Checked)
				{
					decimal scale = 0;
					if (this.radioGroupResizeMode.SelectedIndex == 0)
					{
						scale = Decimal.Round((decimal) int.Parse(this.textBoxWidth.EditValue.ToString()) / 100, 2);
						textBoxHeight.Text = Decimal.Round(scale * 100, 0).ToString();

						string tempValue = Decimal.Round(this.pictureBox.Image.Height * Decimal.Parse(this.textBoxHeight.EditValue.ToString()) / 100, 0).ToString();
						imageSizeHeight = int.Parse(tempValue);
						tempValue = Decimal.Round(this.pictureBox.Image.Width * Decimal.Parse(this.textBoxWidth.EditValue.ToString()) / 100, 0).ToString();
						imageSizeWidth = int.Parse(tempValue);

					}
					else
					{
                        string tempValue = this.textBoxWidth.EditValue.ToString();                        
                        imageSizeWidth = int.Parse(tempValue);
						// For example, an original of 640x480 with width 320 gives a scale of 0.50
						// and a height of 240.
						scale = Decimal.Round((decimal) imageSizeWidth / this.imageSizeWidthOriginal, 2);

						decimal tempdec = Decimal.Round(imageSizeHeightOriginal * scale, 0);
						imageSizeHeight = int.Parse(tempdec.ToString());

						// The height handler raised by this write returns at once because
						// changeInProgress is set.
						textBoxHeight.EditValue = tempdec.ToString();
					}

				}
				else
				{
					if (this.radioGroupResizeMode.SelectedIndex == 0)
					{
						string tempValue = Decimal.Round(this.pictureBox.Image.Width * Decimal.Parse(this.textBoxWidth.EditValue.ToString()) / 100, 0).ToString();
						imageSizeWidth = int.Parse(tempValue);
						tempValue = Decimal.Round(this.pictureBox.Image.Height * Decimal.Parse(this.textBoxHeight.EditValue.ToString()) / 100, 0).ToString();
						imageSizeHeight = int.Parse(tempValue);
					}
					else
					{
                        string tempValue = this.textBoxWidth.EditValue.ToString();                        
                        imageSizeWidth = int.Parse(tempValue);
                        tempValue = this.textBoxHeight.EditValue.ToString();
                        imageSizeHeight = int.Parse(tempValue);
					}

				}

                this.lblFinaleSize.Text = this.imageSizeWidth.ToString() + "x" + this.imageSizeHeight.ToString();
				// As in the height handler, the flag stays set while messages are pumped here.
				Application.DoEvents();
			}
			catch (Exception)
			{

			}
			finally
			{
				changeInProgress = false;
			}

		}

		/// <summary>
		/// Converts both box values to the newly chosen unit, recomputes the stored pixel size and
		/// swaps the unit labels and spin limits. A switch to percent needs a preview image,
		/// because the conversion divides by its size.
		/// </summary>
		private void radioGroupResizeMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Keeps the box writes below from running the size handlers, which would read
				// half-converted values.
				changeInProgress = true;
                if (this.radioGroupResizeMode.SelectedIndex == 0)
                {                   
                    this.pxWidthLabel.Text = "%";
                    this.pxHeightLabel.Text = "%";
                    // Pixels to percent against the preview image. For example, 150 on a 300-pixel
                    // height gives 50.
                    string tempTextboxValue = Decimal.Round(Decimal.Parse(this.textBoxHeight.EditValue.ToString())
                        / (decimal)pictureBox.Image.Height * 100, 0).ToString();
                    this.textBoxHeight.EditValue = tempTextboxValue;
                    tempTextboxValue = Decimal.Round(Decimal.Parse(this.textBoxWidth.EditValue.ToString())
                        / (decimal)pictureBox.Image.Width * 100, 0).ToString();
                    this.textBoxWidth.EditValue = tempTextboxValue;

                    // Pixels are recomputed from the rounded percentages. For example, 50 on a
                    // 400-pixel width gives 200.
                    imageSizeWidth = int.Parse(Decimal.Round(this.pictureBox.Image.Width * Decimal.Parse(this.textBoxWidth.EditValue.ToString()) / 100, 0).ToString());
                    tempTextboxValue = Decimal.Round(this.pictureBox.Image.Height * Decimal.Parse(this.textBoxHeight.EditValue.ToString()) / 100, 0).ToString();
                    imageSizeHeight = int.Parse(tempTextboxValue);

                    // Percent values are capped at 100, so an image cannot be enlarged in this
                    // mode.
                    this.textBoxWidth.Properties.MaxValue = (decimal)100;
                    this.textBoxHeight.Properties.MaxValue = (decimal)100;                

				}
				else
				{
                    this.pxWidthLabel.Text = "px";
                    this.pxHeightLabel.Text = "px";
                    // With both limits at zero, the spin editor applies no range, so pixel values
                    // above 100 are accepted.
                    this.textBoxWidth.Properties.MaxValue = (decimal)0;
                    this.textBoxHeight.Properties.MaxValue = (decimal)0;

                    if (this.pictureBox.Image != null)
                    {
                        // Percent to pixels uses integer arithmetic and truncates. For example,
                        // 401 * 33 / 100 gives 132.
                        this.textBoxWidth.EditValue = this.pictureBox.Image.Width * int.Parse(this.textBoxWidth.EditValue.ToString()) / 100;
                        this.textBoxHeight.EditValue = this.pictureBox.Image.Height * int.Parse(this.textBoxHeight.EditValue.ToString()) / 100;
                    }

                    // Without a preview, the boxes keep their numbers and those numbers are now
                    // read as pixels.
                    imageSizeWidth = int.Parse(this.textBoxWidth.EditValue.ToString());
                    imageSizeHeight = int.Parse(this.textBoxHeight.EditValue.ToString());
				}
                this.lblFinaleSize.Text = this.imageSizeWidth.ToString() + "x" + this.imageSizeHeight.ToString();
				// The flag is cleared only when nothing above throws. After an exception, the size
				// handlers stay inert until txtImageUrl_EditValueChanged clears the flag in its
				// finally.
				changeInProgress = false;
			}
			catch
			{}
		}

		private void chkLinkTo_CheckedChanged(object sender, EventArgs e)
		{
			// Only the box's enabled state changes. HtmlImageString decides on a link from the box
			// text.
			if (this.chkLinkTo.Checked)
			{
				this.txtLinkTo.Enabled = true;
			}
			else
			{
				this.txtLinkTo.Enabled = false;
			}
		}

		private void checkEditRotateAndFlip_CheckedChanged(object sender, EventArgs e)
		{
			// Only the panel's enabled state follows. GetImageSourceFile checks
			// checkEditRotateAndFlip directly.
			if (this.checkEditRotateAndFlip.Checked)
			{
				this.panelControlFlip.Enabled = true;
			}
			else
			{
				this.panelControlFlip.Enabled = false;
			}
		}

		/// <summary>
		/// Opens the shared link editor with the loaded tag settings and the current address, and
		/// copies the address back only when the editor returns OK.
		/// </summary>
		private void txtLinkTo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			
			TagsTextSettings tts = new TagsTextSettings();
			FieldsAndTagsSettings fieldsAndTagsSettings = new FieldsAndTagsSettings();
			tts = fieldsAndTagsSettings.LoadTagsTextSettings(null);
            // The tracking server address given to this dialog's constructor is passed through
            // here.
            frmAddAndEditLink tempLinkEditor = new frmAddAndEditLink(this.EmailTrackingWebServerAddress, tts);
			
			// Only the address is taken back from the link editor, so its display text box is
			// locked.
			tempLinkEditor.textEditURLText.Enabled = false;	
			if (this.txtLinkTo.Text.Trim() != "")
			{
				tempLinkEditor.URL = this.txtLinkTo.Text;	
			}
			if (tempLinkEditor.ShowDialog() == DialogResult.OK)
			{
				Application.DoEvents();	
				this.txtLinkTo.Text = tempLinkEditor.URL;

			}
		}

		private void btnCrop_Click(object sender, EventArgs e)
		{
			frmImageCrop imgCrop = new frmImageCrop();

			Image tmpImg = null;
			try
			{
				// An unreadable file leaves the crop dialog without an image.
				tmpImg = Image.FromFile(this.txtImageUrl.Text.Replace("file:///", ""));
			}
			catch
			{				

			}

			// A null image is passed on when loading failed.
			imgCrop.pictureBox.Image = tmpImg;

			if (imgCrop.ShowDialog() == DialogResult.OK)
			{
				// The cropped file becomes the new source and is reloaded through the path box
				// handler.
				this.txtImageUrl.Text = imgCrop.SavedImageFile;
			}

		}

		/// <summary>
		/// Index 0 is a local image that can be processed, and 1 is a web address used as typed.
		/// </summary>
		private void radioGroupImageLocation_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.radioGroupImageLocation.SelectedIndex == 0)
			{
                this.chkResize.Enabled = true;
				this.checkEditRotateAndFlip.Enabled = true;
				this.chkAddShadow.Enabled = true;
				this.btnBrowse.Enabled = true;
				// This flag is not cleared in this method. The size handlers stay inert until the
				// next image path change resets it.
				changeInProgress = true;
                this.pictureBox.Enabled = true;
				// In local mode the path box is disabled, so a path arrives only through code such
				// as btnBrowse_Click, btnCrop_Click or PasteFromClipboard.
				this.txtImageUrl.Enabled = false;
			}
			else
			{
				// Web images are never processed, so every transformation option is unchecked and
				// disabled. Clearing the preview also makes the size handlers return early.
				this.chkResize.Checked = false;
				this.chkResize.Enabled = false;
				this.checkEditRotateAndFlip.Checked = false;
				this.checkEditRotateAndFlip.Enabled = false;
				this.chkAddShadow.Checked = false;
				this.chkAddShadow.Enabled = false;
				this.btnBrowse.Enabled = false;
                this.pictureBox.Enabled = false;
				this.pictureBox.Image = null;
				this.txtImageUrl.Enabled = true;
			}

		}

		private void pictureBox_EditValueChanged(object sender, EventArgs e)
		{
			
		}

        /// <summary>
        /// Runs on Load, so the static ImageDraw license settings are in place before
        /// GetImageSourceFile creates a canvas.
        /// </summary>
        private void AddImageDialog_Load(object sender, EventArgs e)
        {
            ImageDraw.LicenseOwner = "YOUR-LICENSE-OWNER";
            ImageDraw.LicenseKey = "YOUR-LICENSE-KEY";
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container owns the import context menu created in
			// InitializeComponent, so disposing it releases that menu.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddImageDialog));
            this.contextMenuStripImport = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromUrlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pxWidthLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtImageUrl = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.alignmentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBorderThickness = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtVerticaleSpacing = new DevExpress.XtraEditors.TextEdit();
            this.txtHorizontaleSpacing = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelImageRezize = new DevExpress.XtraEditors.PanelControl();
            this.textBoxWidth = new DevExpress.XtraEditors.SpinEdit();
            this.textBoxHeight = new DevExpress.XtraEditors.SpinEdit();
            this.checkEditKeepAsapectRatio = new DevExpress.XtraEditors.CheckEdit();
            this.pxHeightLabel = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.radioGroupResizeMode = new DevExpress.XtraEditors.RadioGroup();
            this.txtALTText = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.panelShadow = new DevExpress.XtraEditors.PanelControl();
            this.txtShadowDistance = new DevExpress.XtraEditors.SpinEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtShadowAngle = new DevExpress.XtraEditors.SpinEdit();
            this.txtShadowOpacity = new DevExpress.XtraEditors.SpinEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.colorEdit1 = new DevExpress.XtraEditors.ColorEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblOriginaleSize = new System.Windows.Forms.Label();
            this.lblFinaleSize = new System.Windows.Forms.Label();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox = new DevExpress.XtraEditors.PictureEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.chkAddShadow = new DevExpress.XtraEditors.CheckEdit();
            this.chkResize = new DevExpress.XtraEditors.CheckEdit();
            this.chkLinkTo = new DevExpress.XtraEditors.CheckEdit();
            this.txtLinkTo = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControlFlip = new DevExpress.XtraEditors.PanelControl();
            this.txtRotateAngle = new DevExpress.XtraEditors.SpinEdit();
            this.radioGroupFlip = new DevExpress.XtraEditors.RadioGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.checkEditRotateAndFlip = new DevExpress.XtraEditors.CheckEdit();
            this.btnCrop = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroupImageLocation = new DevExpress.XtraEditors.RadioGroup();
            this.contextMenuStripImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alignmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderThickness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerticaleSpacing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorizontaleSpacing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelImageRezize)).BeginInit();
            this.panelImageRezize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKeepAsapectRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupResizeMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtALTText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelShadow)).BeginInit();
            this.panelShadow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShadowDistance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShadowAngle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShadowOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddShadow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLinkTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlFlip)).BeginInit();
            this.panelControlFlip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRotateAngle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupFlip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRotateAndFlip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupImageLocation.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStripImport
            // 
            this.contextMenuStripImport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fromFileToolStripMenuItem,
            this.fromUrlToolStripMenuItem,
            this.fromClipboardToolStripMenuItem});
            this.contextMenuStripImport.Name = "contextMenuStripImport";
            resources.ApplyResources(this.contextMenuStripImport, "contextMenuStripImport");
            this.contextMenuStripImport.Opening += new System.ComponentModel.CancelEventHandler(this.OnContentMenuImportOpening);
            // 
            // fromFileToolStripMenuItem
            // 
            this.fromFileToolStripMenuItem.Name = "fromFileToolStripMenuItem";
            resources.ApplyResources(this.fromFileToolStripMenuItem, "fromFileToolStripMenuItem");
            this.fromFileToolStripMenuItem.Click += new System.EventHandler(this.fromFileToolStripMenuItem_Click);
            // 
            // fromUrlToolStripMenuItem
            // 
            this.fromUrlToolStripMenuItem.Name = "fromUrlToolStripMenuItem";
            resources.ApplyResources(this.fromUrlToolStripMenuItem, "fromUrlToolStripMenuItem");
            this.fromUrlToolStripMenuItem.Click += new System.EventHandler(this.fromUrlToolStripMenuItem_Click);
            // 
            // fromClipboardToolStripMenuItem
            // 
            this.fromClipboardToolStripMenuItem.Name = "fromClipboardToolStripMenuItem";
            resources.ApplyResources(this.fromClipboardToolStripMenuItem, "fromClipboardToolStripMenuItem");
            this.fromClipboardToolStripMenuItem.Click += new System.EventHandler(this.fromClipboardToolStripMenuItem_Click);
            // 
            // pxWidthLabel
            // 
            resources.ApplyResources(this.pxWidthLabel, "pxWidthLabel");
            this.pxWidthLabel.Name = "pxWidthLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtImageUrl
            // 
            resources.ApplyResources(this.txtImageUrl, "txtImageUrl");
            this.txtImageUrl.Name = "txtImageUrl";
            this.txtImageUrl.EditValueChanged += new System.EventHandler(this.txtImageUrl_EditValueChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // alignmentType
            // 
            resources.ApplyResources(this.alignmentType, "alignmentType");
            this.alignmentType.Name = "alignmentType";
            this.alignmentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.alignmentType.Properties.Items.AddRange(new object[] {
            resources.GetString("alignmentType.Properties.Items"),
            resources.GetString("alignmentType.Properties.Items1"),
            resources.GetString("alignmentType.Properties.Items2"),
            resources.GetString("alignmentType.Properties.Items3"),
            resources.GetString("alignmentType.Properties.Items4"),
            resources.GetString("alignmentType.Properties.Items5"),
            resources.GetString("alignmentType.Properties.Items6"),
            resources.GetString("alignmentType.Properties.Items7"),
            resources.GetString("alignmentType.Properties.Items8"),
            resources.GetString("alignmentType.Properties.Items9")});
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.txtBorderThickness);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.alignmentType);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txtBorderThickness
            // 
            resources.ApplyResources(this.txtBorderThickness, "txtBorderThickness");
            this.txtBorderThickness.Name = "txtBorderThickness";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtVerticaleSpacing);
            this.panelControl2.Controls.Add(this.txtHorizontaleSpacing);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.label4);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // txtVerticaleSpacing
            // 
            resources.ApplyResources(this.txtVerticaleSpacing, "txtVerticaleSpacing");
            this.txtVerticaleSpacing.Name = "txtVerticaleSpacing";
            // 
            // txtHorizontaleSpacing
            // 
            resources.ApplyResources(this.txtHorizontaleSpacing, "txtHorizontaleSpacing");
            this.txtHorizontaleSpacing.Name = "txtHorizontaleSpacing";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // panelImageRezize
            // 
            this.panelImageRezize.Controls.Add(this.label1);
            this.panelImageRezize.Controls.Add(this.textBoxWidth);
            this.panelImageRezize.Controls.Add(this.textBoxHeight);
            this.panelImageRezize.Controls.Add(this.checkEditKeepAsapectRatio);
            this.panelImageRezize.Controls.Add(this.pxHeightLabel);
            this.panelImageRezize.Controls.Add(this.label8);
            this.panelImageRezize.Controls.Add(this.radioGroupResizeMode);
            this.panelImageRezize.Controls.Add(this.pxWidthLabel);
            resources.ApplyResources(this.panelImageRezize, "panelImageRezize");
            this.panelImageRezize.Name = "panelImageRezize";
            // 
            // textBoxWidth
            // 
            resources.ApplyResources(this.textBoxWidth, "textBoxWidth");
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textBoxWidth.Properties.Mask.EditMask = resources.GetString("textBoxWidth.Properties.Mask.EditMask");
            this.textBoxWidth.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textBoxWidth.Properties.Mask.UseMaskAsDisplayFormat")));
            this.textBoxWidth.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.textBoxWidth.EditValueChanged += new System.EventHandler(this.textBoxWidth_EditValueChanged);
            // 
            // textBoxHeight
            // 
            resources.ApplyResources(this.textBoxHeight, "textBoxHeight");
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textBoxHeight.Properties.Mask.EditMask = resources.GetString("textBoxHeight.Properties.Mask.EditMask");
            this.textBoxHeight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textBoxHeight.Properties.Mask.UseMaskAsDisplayFormat")));
            this.textBoxHeight.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.textBoxHeight.EditValueChanged += new System.EventHandler(this.textBoxHeight_EditValueChanged);
            // 
            // checkEditKeepAsapectRatio
            // 
            resources.ApplyResources(this.checkEditKeepAsapectRatio, "checkEditKeepAsapectRatio");
            this.checkEditKeepAsapectRatio.Name = "checkEditKeepAsapectRatio";
            this.checkEditKeepAsapectRatio.Properties.Caption = resources.GetString("checkEditKeepAsapectRatio.Properties.Caption");
            // 
            // pxHeightLabel
            // 
            resources.ApplyResources(this.pxHeightLabel, "pxHeightLabel");
            this.pxHeightLabel.Name = "pxHeightLabel";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // radioGroupResizeMode
            // 
            resources.ApplyResources(this.radioGroupResizeMode, "radioGroupResizeMode");
            this.radioGroupResizeMode.Name = "radioGroupResizeMode";
            this.radioGroupResizeMode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupResizeMode.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupResizeMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupResizeMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupResizeMode.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupResizeMode.Properties.Items1"))});
            this.radioGroupResizeMode.SelectedIndexChanged += new System.EventHandler(this.radioGroupResizeMode_SelectedIndexChanged);
            // 
            // txtALTText
            // 
            resources.ApplyResources(this.txtALTText, "txtALTText");
            this.txtALTText.Name = "txtALTText";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // panelShadow
            // 
            this.panelShadow.Controls.Add(this.txtShadowDistance);
            this.panelShadow.Controls.Add(this.label16);
            this.panelShadow.Controls.Add(this.txtShadowAngle);
            this.panelShadow.Controls.Add(this.txtShadowOpacity);
            this.panelShadow.Controls.Add(this.label15);
            this.panelShadow.Controls.Add(this.label14);
            this.panelShadow.Controls.Add(this.label13);
            this.panelShadow.Controls.Add(this.colorEdit1);
            resources.ApplyResources(this.panelShadow, "panelShadow");
            this.panelShadow.Name = "panelShadow";
            // 
            // txtShadowDistance
            // 
            resources.ApplyResources(this.txtShadowDistance, "txtShadowDistance");
            this.txtShadowDistance.Name = "txtShadowDistance";
            this.txtShadowDistance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtShadowDistance.Properties.Mask.EditMask = resources.GetString("txtShadowDistance.Properties.Mask.EditMask");
            this.txtShadowDistance.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtShadowDistance.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // txtShadowAngle
            // 
            resources.ApplyResources(this.txtShadowAngle, "txtShadowAngle");
            this.txtShadowAngle.Name = "txtShadowAngle";
            this.txtShadowAngle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtShadowAngle.Properties.Mask.EditMask = resources.GetString("txtShadowAngle.Properties.Mask.EditMask");
            this.txtShadowAngle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtShadowAngle.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtShadowAngle.Properties.MaxValue = new decimal(new int[] {
            360,
            0,
            0,
            0});
            // 
            // txtShadowOpacity
            // 
            resources.ApplyResources(this.txtShadowOpacity, "txtShadowOpacity");
            this.txtShadowOpacity.Name = "txtShadowOpacity";
            this.txtShadowOpacity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtShadowOpacity.Properties.Mask.EditMask = resources.GetString("txtShadowOpacity.Properties.Mask.EditMask");
            this.txtShadowOpacity.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtShadowOpacity.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtShadowOpacity.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // colorEdit1
            // 
            resources.ApplyResources(this.colorEdit1, "colorEdit1");
            this.colorEdit1.Name = "colorEdit1";
            this.colorEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, global::LanriZo.Properties.Resources.Pipette, ((DevExpress.Utils.SuperToolTip)(null)))});
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // lblOriginaleSize
            // 
            resources.ApplyResources(this.lblOriginaleSize, "lblOriginaleSize");
            this.lblOriginaleSize.Name = "lblOriginaleSize";
            // 
            // lblFinaleSize
            // 
            resources.ApplyResources(this.lblFinaleSize, "lblFinaleSize");
            this.lblFinaleSize.Name = "lblFinaleSize";
            // 
            // btnBrowse
            // 
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureBox.EditValueChanged += new System.EventHandler(this.pictureBox_EditValueChanged);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // chkAddShadow
            // 
            resources.ApplyResources(this.chkAddShadow, "chkAddShadow");
            this.chkAddShadow.Name = "chkAddShadow";
            this.chkAddShadow.Properties.Caption = resources.GetString("chkAddShadow.Properties.Caption");
            this.chkAddShadow.CheckedChanged += new System.EventHandler(this.checkEditAddShadow_CheckedChanged);
            // 
            // chkResize
            // 
            resources.ApplyResources(this.chkResize, "chkResize");
            this.chkResize.Name = "chkResize";
            this.chkResize.Properties.Caption = resources.GetString("chkResize.Properties.Caption");
            this.chkResize.CheckedChanged += new System.EventHandler(this.chkResize_CheckedChanged);
            // 
            // chkLinkTo
            // 
            resources.ApplyResources(this.chkLinkTo, "chkLinkTo");
            this.chkLinkTo.Name = "chkLinkTo";
            this.chkLinkTo.Properties.Caption = resources.GetString("chkLinkTo.Properties.Caption");
            this.chkLinkTo.CheckedChanged += new System.EventHandler(this.chkLinkTo_CheckedChanged);
            // 
            // txtLinkTo
            // 
            resources.ApplyResources(this.txtLinkTo, "txtLinkTo");
            this.txtLinkTo.Name = "txtLinkTo";
            this.txtLinkTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.txtLinkTo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLinkTo_ButtonClick);
            // 
            // panelControlFlip
            // 
            this.panelControlFlip.Controls.Add(this.txtRotateAngle);
            this.panelControlFlip.Controls.Add(this.radioGroupFlip);
            this.panelControlFlip.Controls.Add(this.label9);
            resources.ApplyResources(this.panelControlFlip, "panelControlFlip");
            this.panelControlFlip.Name = "panelControlFlip";
            // 
            // txtRotateAngle
            // 
            resources.ApplyResources(this.txtRotateAngle, "txtRotateAngle");
            this.txtRotateAngle.Name = "txtRotateAngle";
            this.txtRotateAngle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRotateAngle.Properties.MaxValue = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.txtRotateAngle.Properties.MinValue = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            // 
            // radioGroupFlip
            // 
            resources.ApplyResources(this.radioGroupFlip, "radioGroupFlip");
            this.radioGroupFlip.Name = "radioGroupFlip";
            this.radioGroupFlip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupFlip.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupFlip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupFlip.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupFlip.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupFlip.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupFlip.Properties.Items2"))});
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // checkEditRotateAndFlip
            // 
            resources.ApplyResources(this.checkEditRotateAndFlip, "checkEditRotateAndFlip");
            this.checkEditRotateAndFlip.Name = "checkEditRotateAndFlip";
            this.checkEditRotateAndFlip.Properties.Caption = resources.GetString("checkEditRotateAndFlip.Properties.Caption");
            this.checkEditRotateAndFlip.CheckedChanged += new System.EventHandler(this.checkEditRotateAndFlip_CheckedChanged);
            // 
            // btnCrop
            // 
            resources.ApplyResources(this.btnCrop, "btnCrop");
            this.btnCrop.Name = "btnCrop";
            this.btnCrop.Click += new System.EventHandler(this.btnCrop_Click);
            // 
            // radioGroupImageLocation
            // 
            resources.ApplyResources(this.radioGroupImageLocation, "radioGroupImageLocation");
            this.radioGroupImageLocation.Name = "radioGroupImageLocation";
            this.radioGroupImageLocation.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupImageLocation.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupImageLocation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupImageLocation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupImageLocation.Properties.Items")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroupImageLocation.Properties.Items1"))});
            this.radioGroupImageLocation.SelectedIndexChanged += new System.EventHandler(this.radioGroupImageLocation_SelectedIndexChanged);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCrop);
            this.Controls.Add(this.checkEditRotateAndFlip);
            this.Controls.Add(this.panelControlFlip);
            this.Controls.Add(this.chkResize);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.txtLinkTo);
            this.Controls.Add(this.chkLinkTo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.chkAddShadow);
            this.Controls.Add(this.lblFinaleSize);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblOriginaleSize);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtALTText);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.panelShadow);
            this.Controls.Add(this.panelImageRezize);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtImageUrl);
            this.Controls.Add(this.radioGroupImageLocation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddImageDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AddImageDialog_Load);
            this.contextMenuStripImport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtImageUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alignmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderThickness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerticaleSpacing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorizontaleSpacing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelImageRezize)).EndInit();
            this.panelImageRezize.ResumeLayout(false);
            this.panelImageRezize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKeepAsapectRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupResizeMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtALTText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelShadow)).EndInit();
            this.panelShadow.ResumeLayout(false);
            this.panelShadow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShadowDistance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShadowAngle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShadowOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddShadow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLinkTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlFlip)).EndInit();
            this.panelControlFlip.ResumeLayout(false);
            this.panelControlFlip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRotateAngle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupFlip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRotateAndFlip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupImageLocation.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripImport;
		private System.Windows.Forms.ToolStripMenuItem fromFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fromUrlToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fromClipboardToolStripMenuItem;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.PanelControl panelImageRezize;
		private System.Windows.Forms.Label label7;
		private DevExpress.XtraEditors.PanelControl panelShadow;
		/// <summary>
		/// Index 0 is percent mode and 1 is pixel mode. Its handler converts the size boxes when
		/// the index changes.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup radioGroupResizeMode;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Read by both size handlers and by GetImageSourceFile when it sets up the resize action.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEditKeepAsapectRatio;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblOriginaleSize;
		private System.Windows.Forms.Label lblFinaleSize;
        private SimpleButton btnBrowse;
        private SimpleButton btnOk;
        private SimpleButton simpleButton2;
        /// <summary>
        /// Its EditValueChanged handler runs on every change, including changes made by code, and
        /// that handler may write the text again after decoding.
        /// </summary>
        public TextEdit txtImageUrl;
        public ComboBoxEdit alignmentType;
        public TextEdit txtBorderThickness;
        public TextEdit txtVerticaleSpacing;
        public TextEdit txtHorizontaleSpacing;
        public TextEdit txtALTText;
        /// <summary>
        /// Holds the preview. Its image is the base for percent conversion, and a null image makes
        /// the size handlers return early.
        /// </summary>
        public PictureEdit pictureBox;
        private CheckEdit chkAddShadow;
		private System.Windows.Forms.Label label13;
		private ColorEdit colorEdit1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label16;
        private SpinEdit txtShadowAngle;
        private SpinEdit txtShadowOpacity;
		private System.Windows.Forms.Label label15;
        private CheckEdit chkResize;
        /// <summary>
        /// Its text alone decides whether HtmlImageString wraps the tag in a link.
        /// </summary>
        public ButtonEdit txtLinkTo;
        private CheckEdit chkLinkTo;
        /// <summary>
        /// Shows "%" or "px" to match the resize mode.
        /// </summary>
        public Label pxWidthLabel;
        /// <summary>
        /// Holds a percentage or a pixel count depending on radioGroupResizeMode. Its limit is 100
        /// in percent mode and cleared in pixel mode.
        /// </summary>
        private SpinEdit textBoxHeight;
        public Label pxHeightLabel;
        /// <summary>
        /// Same units and limits as textBoxHeight.
        /// </summary>
        private SpinEdit textBoxWidth;
        private PanelControl panelControlFlip;
        private CheckEdit checkEditRotateAndFlip;
        private RadioGroup radioGroupFlip;
        private Label label9;
        /// <summary>
        /// The designer limits it to the range from -360 to 360.
        /// </summary>
        private SpinEdit txtRotateAngle;
        private SpinEdit txtShadowDistance;
        private SimpleButton btnCrop;
        /// <summary>
        /// Index 0 is local and 1 is web. Switching to web unchecks and disables every
        /// transformation option.
        /// </summary>
        private RadioGroup radioGroupImageLocation;
    }
}
