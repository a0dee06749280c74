// Stand-in for DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule (and its collection): an appearance a TreeList gives rows whose column value meets a rule.
using System.Collections.ObjectModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class TreeListFormatRule
    {
        public string Name { get; set; } = "";
        public bool ApplyToRow { get; set; }
        public TreeListColumn Column { get; set; }
        public TreeListColumn ColumnApplyTo { get; set; }
        public FormatConditionRuleValue Rule { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class TreeListFormatRuleCollection : Collection<TreeListFormatRule>
    {
        public void AddRange(TreeListFormatRule[] rules) { foreach (var r in rules) Add(r); }
    }
}
