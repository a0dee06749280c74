// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit (and the calendar enums): the settings of a DateEdit.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DefaultBoolean VistaDisplayMode { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }
        public CalendarView CalendarView { get; set; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public DateTime TodayDate { get; set; } = DateTime.Today;
        public DefaultBoolean HighlightTodayCell { get; set; }

        /// <summary>The format the editor shows and reads dates in (dd/MM/yyyy unless the form sets one).</summary>
        internal string DateFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(DisplayFormat.FormatString) && !DisplayFormat.FormatString.Contains("{")) return Expand(DisplayFormat.FormatString);
                if (!string.IsNullOrEmpty(Mask.EditMask)) return Expand(Mask.EditMask);
                return "dd/MM/yyyy";
            }
        }

        /// <summary>
        /// Here d and g always give day/month/year order, formatted with the invariant culture,
        /// whereas DevExpress, like .NET, takes their patterns from the current culture.
        /// </summary>
        static string Expand(string f) { return f == "d" ? "dd/MM/yyyy" : f == "g" ? "dd/MM/yyyy HH:mm" : f; }

        public override string GetDisplayText(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat, System.Globalization.CultureInfo.InvariantCulture);
            return base.GetDisplayText(value);
        }
    }
}
