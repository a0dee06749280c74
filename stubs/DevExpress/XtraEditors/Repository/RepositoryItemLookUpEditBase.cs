// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase: a look-up's data source, value member and display member.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string valueMember = "", displayMember = "";

        public object DataSource { get { return dataSource; } set { dataSource = value; OnDataChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnDataChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnDataChanged(); } }

        internal virtual void OnDataChanged() { OnPropertiesChanged(); }

        /// <summary>The rows of the data source.</summary>
        internal IList List
        {
            get
            {
                var ds = dataSource;
                if (ds is DataSet && ((DataSet)ds).Tables.Count > 0) ds = ((DataSet)ds).Tables[0];
                return ds == null ? null : ListBindingHelper.GetList(ds, null) as IList;
            }
        }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var drv = row as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            var dr = row as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }

        static bool SameValue(object a, object b)
        {
            if (a == null || b == null || a == DBNull.Value || b == DBNull.Value) return false;
            if (Equals(a, b)) return true;
            return string.Equals(Convert.ToString(a).Trim(), Convert.ToString(b).Trim(), StringComparison.Ordinal);
        }

        /// <summary>The row whose value member equals the value, or null.</summary>
        public object GetRowByKeyValue(object keyValue)
        {
            var l = List;
            if (l == null || keyValue == null) return null;
            foreach (var r in l) if (SameValue(Field(r, valueMember), keyValue)) return r;
            return null;
        }

        public object GetDisplayValueByKeyValue(object keyValue)
        {
            var r = GetRowByKeyValue(keyValue);
            return r == null ? null : Field(r, string.IsNullOrEmpty(displayMember) ? valueMember : displayMember);
        }


        public override string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            var d = GetDisplayValueByKeyValue(value);
            return d == null ? Convert.ToString(value) : Convert.ToString(d);
        }
    }
}
