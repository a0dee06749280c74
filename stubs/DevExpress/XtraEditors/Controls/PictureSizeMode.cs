// Stand-in for DevExpress.XtraEditors.Controls.PictureSizeMode and PictureStoreMode: how a PictureEdit shows and stores a picture.
namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum PictureStoreMode { Default, Image, ByteArray }
}
