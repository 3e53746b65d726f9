// Stand-in for DevExpress (not available here): the picture editor of the image dialog (011), a
// PictureBox whose EditValue is its image.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;

        internal PictureEdit OwnerEdit;

        /// <summary>How the picture fits the box; Zoom keeps its proportions.</summary>
        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                // Unlike DevExpress, this stub throws when the item has no owning PictureEdit.
                OwnerEdit.SizeMode = value == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        private readonly RepositoryItemPictureEdit properties = new RepositoryItemPictureEdit();

        public event EventHandler EditValueChanged;

        public PictureEdit()
        {
            properties.OwnerEdit = this;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public RepositoryItemPictureEdit Properties
        {
            get { return properties; }
        }

        public new Image Image
        {
            get { return base.Image; }
            set
            {
                if (base.Image == value)
                    return;
                base.Image = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }
    }
}
