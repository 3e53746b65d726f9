using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace QUARITIX.GradientMaker
{
    /// <summary>
    /// Makes a gradient image from two colours. OK writes it as a PNG file in the temporary
    /// folder; ImageToInsert is then the path of that file.
    /// </summary>
    public class frmGradientMaker : DevExpress.XtraEditors.XtraForm
    {
        public DevExpress.XtraEditors.ColorEdit colorEditFrom;
        public DevExpress.XtraEditors.ColorEdit colorEditTo;
        public DevExpress.XtraEditors.ComboBoxEdit cbDirection;
        public DevExpress.XtraEditors.SpinEdit spinEditWidth;
        public DevExpress.XtraEditors.SpinEdit spinEditHeight;
        private PictureBox pictureBoxPreview;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// Empty until OK; after that, the full path of the saved PNG.
        /// </summary>
        public string ImageToInsert = "";

        public frmGradientMaker()
        {
            colorEditFrom = new DevExpress.XtraEditors.ColorEdit { Name = "colorEditFrom", Location = new Point(110, 12), Size = new Size(120, 20) };
            colorEditTo = new DevExpress.XtraEditors.ColorEdit { Name = "colorEditTo", Location = new Point(110, 38), Size = new Size(120, 20) };
            cbDirection = new DevExpress.XtraEditors.ComboBoxEdit { Name = "cbDirection", Location = new Point(110, 64), Size = new Size(150, 20) };
            // Index 1 is horizontal. MakeGradient treats every other index, including -1, as
            // vertical.
            cbDirection.Properties.Items.AddRange(new object[] { "Vertical", "Horizontal" });
            spinEditWidth = new DevExpress.XtraEditors.SpinEdit { Name = "spinEditWidth", Location = new Point(110, 90), Size = new Size(70, 20) };
            spinEditHeight = new DevExpress.XtraEditors.SpinEdit { Name = "spinEditHeight", Location = new Point(110, 116), Size = new Size(70, 20) };
            pictureBoxPreview = new PictureBox { Location = new Point(280, 12), Size = new Size(100, 124), BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.StretchImage };
            btnOK = new DevExpress.XtraEditors.SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(224, 148), Size = new Size(75, 23) };
            btnCancel = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(305, 148), Size = new Size(75, 23) };
            string[] captions = { "From colour:", "To colour:", "Direction:", "Width (px):", "Height (px):" };
            for (int i = 0; i < captions.Length; i++)
                Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = captions[i], Location = new Point(12, 15 + 26 * i), Size = new Size(95, 16) });
            Controls.AddRange(new Control[] { colorEditFrom, colorEditTo, cbDirection, spinEditWidth, spinEditHeight, pictureBoxPreview, btnOK, btnCancel });
            colorEditFrom.Color = Color.White;
            colorEditTo.Color = Color.SteelBlue;
            cbDirection.SelectedIndex = 0;
            spinEditWidth.Value = 10;
            // The default image is 10 x 200 pixels.
            spinEditHeight.Value = 200;
            EventHandler preview = delegate { ShowPreview(); };
            colorEditFrom.EditValueChanged += preview;
            colorEditTo.EditValueChanged += preview;
            cbDirection.SelectedIndexChanged += preview;
            spinEditWidth.EditValueChanged += preview;
            spinEditHeight.EditValueChanged += preview;
            btnOK.Click += new EventHandler(btnOK_Click);
            // The values above were set before the handlers were attached, so this call draws the
            // first preview.
            ShowPreview();
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(392, 182);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Gradient maker";
        }

        /// <summary>The gradient of the chosen colours, direction and size (at least 1 x 1 pixel).</summary>
        public Bitmap MakeGradient()
        {
            // Sizes under 1 become 1, since Bitmap and LinearGradientBrush throw on a zero size.
            // The decimal cast truncates, so 10.7 gives 10.
            Bitmap image = new Bitmap(Math.Max(1, (int)spinEditWidth.Value), Math.Max(1, (int)spinEditHeight.Value));
            using (Graphics graphics = Graphics.FromImage(image))
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, image.Width, image.Height), colorEditFrom.Color, colorEditTo.Color,
                cbDirection.SelectedIndex == 1 ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
            {
                graphics.FillRectangle(brush, 0, 0, image.Width, image.Height);
            }
            return image;
        }

        private void ShowPreview()
        {
            // The old image is disposed only after the box holds the new one, so the box never
            // paints a disposed bitmap.
            Image old = pictureBoxPreview.Image;
            pictureBoxPreview.Image = MakeGradient();
            if (old != null)
                old.Dispose();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Ticks in the name give each OK a new file, so an earlier file the caller may still
            // use is not overwritten.
            ImageToInsert = Path.Combine(Path.GetTempPath(), "gradient" + DateTime.Now.Ticks + ".png");
            // A fresh bitmap, separate from the preview, disposed once it is saved.
            using (Bitmap image = MakeGradient())
                image.Save(ImageToInsert, ImageFormat.Png);
            DialogResult = DialogResult.OK;
        }
    }
}
