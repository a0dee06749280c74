// Stand-in for DevExpress.XtraPrinting.XlsxExportOptionsEx (and XlsxExportOptions): settings of an xlsx export (plain; the shown rows are written).
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptions
    {
        public string SheetName { get; set; } = "Sheet1";
        public bool ShowGridLines { get; set; } = true;
        public TextExportMode TextExportMode { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        public ExportType ExportType { get; set; }
    }

    public enum TextExportMode { Value, Text }
}
