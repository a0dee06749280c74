// Stand-in for DevExpress.XtraEditors.VistaCalendarViewStyle and VistaCalendarInitialViewStyle: calendar views (plain settings).
using System;

namespace DevExpress.XtraEditors
{
    [Flags]
    public enum VistaCalendarViewStyle { Default = 0, MonthView = 1, YearView = 2, QuarterView = 4, YearsGroupView = 8, CenturyView = 16, All = 31 }
    public enum VistaCalendarInitialViewStyle { MonthView, YearView, YearsGroupView, CenturyView }
}
