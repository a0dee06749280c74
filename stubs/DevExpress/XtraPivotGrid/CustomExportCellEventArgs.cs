// Stand-in for DevExpress.XtraPivotGrid.CustomExportCellEventArgs, CustomExportFieldValueEventArgs and CustomExportHeaderEventArgs: the appearance of a pivot part being exported.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public class CustomExportCellEventArgs : EventArgs
    {
        internal CustomExportCellEventArgs(object value) { Value = value; }
        public object Value { get; private set; }
        /// <summary>
        /// PivotGridControl.Shown never reads this Appearance back, so a handler's changes do not
        /// reach the export, unlike DevExpress.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class CustomExportFieldValueEventArgs : EventArgs
    {
        internal CustomExportFieldValueEventArgs(object value) { Value = value; }
        public object Value { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class CustomExportHeaderEventArgs : EventArgs
    {
        internal CustomExportHeaderEventArgs(string caption) { Caption = caption; }
        public string Caption { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
