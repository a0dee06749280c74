// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit: how a PictureEdit sizes its picture.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public bool ShowMenu { get; set; } = true;
        public bool ShowCameraMenuItem { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public System.Drawing.ContentAlignment PictureAlignment { get; set; }
        public bool ShowZoomSubMenu { get; set; }
    }
}
