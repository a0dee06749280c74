// Stand-in for DevExpress.XtraEditors.PictureEdit: a picture box whose EditValue is the image (or its bytes), on Windows Forms' PictureBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox, IPropertiesOwner
    {
        readonly RepositoryItemPictureEdit props = new RepositoryItemPictureEdit();
        object editValue;

        public PictureEdit() { props.OwnerEdit = this; SizeMode = PictureBoxSizeMode.Zoom; }

        public RepositoryItemPictureEdit Properties { get { return props; } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return props.LookAndFeel; } }
        public event EventHandler EditValueChanged;
        public event EventHandler ImageChanged;
        /// <summary>
        /// This stub never raises TextChanged.
        /// </summary>
        public new event EventHandler TextChanged;

        public new Image Image
        {
            get { return base.Image; }
            set { base.Image = value; editValue = value; Changed(); }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                var bytes = value as byte[];
                if (bytes != null && bytes.Length > 0) { try { base.Image = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { base.Image = null; } }
                else base.Image = value as Image;
                Changed();
            }
        }

        void Changed()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            if (ImageChanged != null) ImageChanged(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }

        void IPropertiesOwner.PropertiesChanged()
        {
            switch (props.SizeMode)
            {
                case PictureSizeMode.Clip: SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch: case PictureSizeMode.StretchHorizontal: case PictureSizeMode.StretchVertical: SizeMode = PictureBoxSizeMode.StretchImage; break;
                // Squeeze also maps to Zoom here, so small images get enlarged, unlike DevExpress
                // Squeeze, which only shrinks images that are too large.
                default: SizeMode = PictureBoxSizeMode.Zoom; break;
            }
        }

    }
}
