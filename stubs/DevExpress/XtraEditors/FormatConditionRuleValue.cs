// Stand-in for DevExpress.XtraEditors.FormatConditionRuleValue and FormatCondition: an appearance applied when a value meets a comparison.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class FormatConditionRuleValue
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; } = "";

        internal bool Matches(object value)
        {
            int c = Compare(value, Value1);
            switch (Condition)
            {
                case FormatCondition.Equal: return c == 0;
                case FormatCondition.NotEqual: return c != 0;
                case FormatCondition.Less: return c < 0;
                case FormatCondition.Greater: return c > 0;
                case FormatCondition.LessOrEqual: return c <= 0;
                case FormatCondition.GreaterOrEqual: return c >= 0;
                case FormatCondition.Between: return c >= 0 && Compare(value, Value2) <= 0;
                case FormatCondition.NotBetween: return c < 0 || Compare(value, Value2) > 0;
                // An Expression condition always gives false in this stub, while DevExpress
                // evaluates the Expression text.
                default: return false;
            }
        }

        static int Compare(object a, object b)
        {
            decimal x, y;
            if (decimal.TryParse(Convert.ToString(a), out x) && decimal.TryParse(Convert.ToString(b), out y)) return x.CompareTo(y);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }
    }
}
