// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection: the items of a ComboBoxEdit's list.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        public void AddRange(System.Collections.ICollection items) { foreach (var i in items) Add(i); }
        /// <summary>
        /// Both do nothing here, unlike DevExpress, which holds back change notifications until
        /// EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }
}
