// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties and MaskType: an editor's input mask (numeric masks filter keys).
using System;
using System.Globalization;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";

        /// <summary>Whether a typed character may go into a numeric mask.</summary>
        internal bool Accepts(char c)
        {
            if (MaskType != MaskType.Numeric || char.IsControl(c) || char.IsDigit(c)) return true;
            if (c == '-') return true;
            string m = EditMask ?? "";
            bool integral = m.Length > 0 && (m == "d" || m == "D" || m.EndsWith("0") && !m.Contains(".") || m.Length == 2 && char.IsLetter(m[0]) && m[1] == '0');
            return (c == '.' || c == ',') && !integral;
        }
    }
}
