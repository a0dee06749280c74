// Stand-in for DevExpress.Utils.FormatInfo and FormatType: how a value is shown (numeric/date format strings).
using System;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            string f = FormatString ?? "";
            if (f.Length == 0 || FormatType == FormatType.None) return Convert.ToString(value);
            if (f.Contains("{")) return string.Format(f, value);
            var fm = value as IFormattable;
            if (fm != null) return fm.ToString(f, Format);
            if (FormatType == FormatType.Numeric) { decimal d; if (decimal.TryParse(Convert.ToString(value), out d)) return d.ToString(f); }
            if (FormatType == FormatType.DateTime) { DateTime t; if (DateTime.TryParse(Convert.ToString(value), out t)) return t.ToString(f); }
            return Convert.ToString(value);
        }
    }
}
