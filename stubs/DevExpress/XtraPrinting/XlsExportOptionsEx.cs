// Stand-in for DevExpress.XtraPrinting.XlsExportOptionsEx (and XlsExportOptions): settings of an xls export (plain; the shown rows are written).
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
    }

    public class XlsExportOptionsEx : XlsExportOptions
    {
        public ExportType ExportType { get; set; }
    }
}
