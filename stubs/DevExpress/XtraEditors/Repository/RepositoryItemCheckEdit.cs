// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: the caption and checked values of a CheckEdit.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "Check";
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender) { if (CheckedChanged != null) CheckedChanged(sender, EventArgs.Empty); }

        /// <summary>Whether a stored value counts as checked.</summary>
        internal bool IsChecked(object value)
        {
            // The stub knows only checked and unchecked; DevExpress also has a grayed state
            // (ValueGrayed, AllowGrayed), which nothing here supports.
            if (value == null || value == DBNull.Value) return false;
            if (Equals(value, ValueChecked) || Equals(Convert.ToString(value), Convert.ToString(ValueChecked))) return true;
            if (value is bool) return (bool)value;
            string s = Convert.ToString(value).Trim();
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
        }
    }
}
