// Stand-in for DevExpress.XtraEditors.Camera.TakePictureDialog: takes a picture from a web camera; there is no camera here, so it says so and returns no picture.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Camera
{
    public class TakePictureDialog : System.ComponentModel.Component
    {
        public Image Image { get; private set; }
        public string Caption { get; set; } = "Take Picture";

        public DialogResult ShowDialog() { return ShowDialog(null); }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            MessageBox.Show(owner, "No camera was found.", Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Image = null;
            return DialogResult.Cancel;
        }
    }
}
