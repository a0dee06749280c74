// Stand-in for DevExpress.XtraGrid.Editors.SearchEditLookUpPopup: the search box, grid and Add New button inside a SearchLookUpEdit's pop-up.
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraGrid.Editors
{
    public class SearchEditLookUpPopup : Panel
    {
        internal readonly TextBox teFind = new TextBox { Dock = DockStyle.Top };
        internal readonly Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 28 };
        internal SimpleButton btAddNew = new SimpleButton { Text = "Add New", Dock = DockStyle.Left, Width = 90 };
        internal SimpleButton btClear = new SimpleButton { Text = "Clear", Dock = DockStyle.Right, Width = 70 };
        internal readonly Panel gridHost = new Panel { Dock = DockStyle.Fill };

        public SearchEditLookUpPopup()
        {
            bottom.Controls.Add(btAddNew);
            bottom.Controls.Add(btClear);
            Controls.Add(gridHost);
            Controls.Add(bottom);
            Controls.Add(teFind);
        }
    }
}
