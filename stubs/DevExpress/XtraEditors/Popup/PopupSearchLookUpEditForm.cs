// Stand-in for DevExpress.XtraEditors.Popup.PopupSearchLookUpEditForm: the pop-up of a SearchLookUpEdit (search box, the View's grid, Add New).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Editors;

namespace DevExpress.XtraEditors.Popup
{
    public class PopupSearchLookUpEditForm : Panel
    {
        internal PopupSearchLookUpEditForm(SearchEditLookUpPopup content) { LookUpPopup = content; content.Dock = DockStyle.Fill; Controls.Add(content); BorderStyle = BorderStyle.FixedSingle; Size = new Size(400, 250); }
        public SearchEditLookUpPopup LookUpPopup { get; private set; }
    }
}
