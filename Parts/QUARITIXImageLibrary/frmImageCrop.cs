using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace QUARITIXImageLibrary
{
    /// <summary>
    /// Crops a picture: the caller puts it in pictureBox, the user drags the rectangle to keep over
    /// it, and OK saves that part as a PNG file, whose path is then SavedImageFile.
    /// </summary>
    public class frmImageCrop : Form
    {
        public PictureBox pictureBox;
        private Button btnOk;
        private Button btnCancel;
        private Label lblSelection;

        /// <summary>The rectangle chosen, in the picture's own pixels; empty while none is.</summary>
        public Rectangle CropRectangle;

        /// <summary>The file the cropped picture was saved to, after OK.</summary>
        public string SavedImageFile;

        private Point dragStart;
        private bool dragging;

        public frmImageCrop()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pictureBox = new PictureBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.lblSelection = new Label();
            this.pictureBox.SetBounds(8, 8, 480, 360);
            this.pictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox.MouseDown += new MouseEventHandler(this.pictureBox_MouseDown);
            this.pictureBox.MouseMove += new MouseEventHandler(this.pictureBox_MouseMove);
            this.pictureBox.MouseUp += new MouseEventHandler(this.pictureBox_MouseUp);
            this.pictureBox.Paint += new PaintEventHandler(this.pictureBox_Paint);
            this.lblSelection.SetBounds(8, 378, 300, 20);
            this.lblSelection.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblSelection.Text = "Drag over the picture to choose the part to keep.";
            this.btnOk.SetBounds(332, 374, 75, 25);
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.SetBounds(413, 374, 75, 25);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.ClientSize = new Size(496, 407);
            this.Controls.AddRange(new Control[] { this.pictureBox, this.lblSelection, this.btnOk, this.btnCancel });
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Crop image";
        }

        /// <summary>Where the picture is drawn in the box (it is zoomed to fit, centred).</summary>
        private RectangleF ImageBounds()
        {
            // Needs an image; every caller checks for one first.
            Image img = pictureBox.Image;
            // Example: a 400 x 300 box and an 800 x 400 picture give a scale of min(0.5, 0.75) =
            // 0.5, so the picture is drawn 400 x 200 at (0, 50).
            float scale = Math.Min((float)pictureBox.ClientSize.Width / img.Width, (float)pictureBox.ClientSize.Height / img.Height);
            return new RectangleF((pictureBox.ClientSize.Width - img.Width * scale) / 2, (pictureBox.ClientSize.Height - img.Height * scale) / 2, img.Width * scale, img.Height * scale);
        }

        /// <summary>A point of the box as a pixel of the picture, kept inside the picture.</summary>
        private Point ToImage(Point p)
        {
            RectangleF bounds = ImageBounds();
            int x = (int)Math.Round((p.X - bounds.X) * pictureBox.Image.Width / bounds.Width);
            int y = (int)Math.Round((p.Y - bounds.Y) * pictureBox.Image.Height / bounds.Height);
            // Clamped to 0..Width rather than Width - 1 because these are rectangle edges. A drag
            // past the picture stops at its border.
            return new Point(Math.Max(0, Math.Min(pictureBox.Image.Width, x)), Math.Max(0, Math.Min(pictureBox.Image.Height, y)));
        }

        private void pictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (pictureBox.Image == null || e.Button != MouseButtons.Left)
                return;
            dragging = true;
            // Kept in picture pixels so the selection stays right when the anchored box is
            // resized.
            dragStart = ToImage(e.Location);
            // Clears the old selection, so a click without a drag leaves none.
            CropRectangle = Rectangle.Empty;
        }

        private void pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
                return;
            Point p = ToImage(e.Location);
            // Taking min and max lets a drag in any direction give a positive size.
            CropRectangle = Rectangle.FromLTRB(Math.Min(dragStart.X, p.X), Math.Min(dragStart.Y, p.Y), Math.Max(dragStart.X, p.X), Math.Max(dragStart.Y, p.Y));
            lblSelection.Text = CropRectangle.Width + "x" + CropRectangle.Height + " at " + CropRectangle.X + "," + CropRectangle.Y;
            pictureBox.Invalidate();
        }

        private void pictureBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag; the rectangle from the last move is kept.
            dragging = false;
        }

        private void pictureBox_Paint(object sender, PaintEventArgs e)
        {
            if (pictureBox.Image == null || CropRectangle.IsEmpty)
                return;
            RectangleF bounds = ImageBounds();
            // The same scale ImageBounds used, turning picture pixels back into box coordinates.
            float scale = bounds.Width / pictureBox.Image.Width;
            using (Pen pen = new Pen(Color.Red) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
                e.Graphics.DrawRectangle(pen, bounds.X + CropRectangle.X * scale, bounds.Y + CropRectangle.Y * scale, CropRectangle.Width * scale, CropRectangle.Height * scale);
        }

        /// <summary>Saves the chosen part (the whole picture when none is chosen) and closes; with no picture it says so and stays open.</summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (pictureBox.Image == null)
            {
                MessageBox.Show(this, "There is no image to crop.", Text);
                return;
            }
            // With zero width or height (a click, or a drag along one line), the whole picture is
            // saved.
            Rectangle part = CropRectangle.Width > 0 && CropRectangle.Height > 0 ? CropRectangle : new Rectangle(Point.Empty, pictureBox.Image.Size);
            using (Bitmap cropped = new Bitmap(part.Width, part.Height))
            {
                using (Graphics g = Graphics.FromImage(cropped))
                    g.DrawImage(pictureBox.Image, new Rectangle(0, 0, part.Width, part.Height), part, GraphicsUnit.Pixel);
                SavedImageFile = Path.GetTempFileName() + ".png";
                cropped.Save(SavedImageFile, ImageFormat.Png);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
