// Stand-in for DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton: a custom header button of a GroupControl.
using System.Drawing;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class GroupBoxButton : BaseButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string caption, Image image, bool isChecked, bool visible, string toolTip)
        { Properties.Caption = caption; Properties.Image = image; Properties.Checked = isChecked; Properties.Visible = visible; Properties.ToolTip = toolTip; }
        /// <summary>
        /// Of these arguments only caption, image, style, toolTip, enabled, isChecked, visible and
        /// tag are kept; the real button also stores the rest.
        /// </summary>
        public GroupBoxButton(string caption, Image image, int imageIndex, DevExpress.XtraEditors.ButtonPanel.ImageLocation imageLocation, ButtonStyle style, string toolTip,
            bool useCaption, int visibleIndex, bool enabled, DevExpress.Utils.SuperToolTip superTip, bool isChecked, bool isLeft, bool visible, object tag, object groupIndexOrNull, int groupIndex)
        { Properties.Caption = caption; Properties.Image = image; Properties.Style = style; Properties.ToolTip = toolTip; Properties.Enabled = enabled; Properties.Checked = isChecked; Properties.Visible = visible; Properties.Tag = tag; }
    }
}
