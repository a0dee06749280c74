// Stand-in for DevExpress.XtraBars.Docking.Helpers.ResizeDirection: which edges of a dock panel may be dragged (plain setting).
using System;

namespace DevExpress.XtraBars.Docking.Helpers
{
    [Flags]
    public enum ResizeDirection { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, RightToLeft = 16, NorthSouth = 32, All = 63 }
}
