// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase: a look-up whose pop-up is a grid View, with an optional Add New button.
using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        GridView view = new GridView();
        public GridView View { get { return view; } set { view = value ?? new GridView(); } }
        public bool ShowAddNewButton { get; set; }
        public bool ShowClearButton { get; set; } = true;
        public PopupFilterMode PopupFilterMode { get; set; }
        public event AddNewValueEventHandler AddNewValue;

        /// <summary>Gives the View one column per field of the data source.</summary>
        public void PopulateViewColumns()
        {
            var l = List;
            if (l != null) view.PopulateColumns(l);
        }

        internal AddNewValueEventArgs RaiseAddNewValue(object sender)
        {
            var e = new AddNewValueEventArgs();
            if (AddNewValue != null) AddNewValue(sender, e);
            return e;
        }
    }

    public enum PopupFilterMode { Default, StartsWith, Contains }
}
