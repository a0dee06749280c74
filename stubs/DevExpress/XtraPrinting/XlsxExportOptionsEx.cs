// Stand-in for DevExpress.XtraPrinting.XlsxExportOptionsEx (and XlsxExportOptions): settings of an xlsx export (plain; the shown rows are written).
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        public ExportType ExportType { get; set; }
    }

    public enum TextExportMode { Value, Text }
}
