// Stand-in for DevExpress.XtraEditors.PanelControl: a panel with appearance and DevExpress border styles, on Windows Forms' Panel.
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, System.ComponentModel.ISupportInitialize
    {
        BorderStyles borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            Appearance.Changed += delegate { Appearance.ApplyTo(this); };
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            // DevExpress draws each BorderStyles value in its own way; here every value except
            // NoBorder becomes one single line.
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}
