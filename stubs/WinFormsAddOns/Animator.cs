// Stand-in for the third-party "Animator" WinForms component (namespace AnimatorNS), which is not served.
// It plays no animation: Show makes the control visible at once; the settings are kept as plain properties.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AnimatorNS
{
    public enum DecorationType { None, BottomMirror, Custom }

    public enum AnimationType { Custom, Rotate, HorizSlide, VertSlide, Scale, ScaleAndRotate, HorizSlideAndRotate, ScaleAndHorizSlide, Transparent, Leaf, Mosaic, Particles, VertBlind, HorizBlind }

    public class Animation
    {
        public bool AnimateOnlyDifferences { get; set; }
        public PointF BlindCoeff { get; set; }
        public float LeafCoeff { get; set; }
        public float MaxTime { get; set; }
        public float MinTime { get; set; }
        public PointF MosaicCoeff { get; set; }
        public PointF MosaicShift { get; set; }
        public int MosaicSize { get; set; }
        public Padding Padding { get; set; }
        public float RotateCoeff { get; set; }
        public float RotateLimit { get; set; }
        public PointF ScaleCoeff { get; set; }
        public PointF SlideCoeff { get; set; }
        public float TimeCoeff { get; set; }
        public float TransparencyCoeff { get; set; }
    }

    public class Animator : Component
    {
        public Animator() { }

        public Animator(IContainer container) { container?.Add(this); }

        public AnimationType AnimationType { get; set; }
        public Cursor Cursor { get; set; }
        public Animation DefaultAnimation { get; set; }

        /// <summary>
        /// Empty here, so a decoration is dropped; the component keeps it and draws it, such as a
        /// bottom mirror, while the control animates.
        /// </summary>
        public void SetDecoration(Control control, DecorationType decoration) { }

        public void Show(Control control, bool parallel = false, Animation animation = null)
        {
            control.Visible = true;
        }
    }
}
