// Stand-in for DevExpress.Export.ExportType: how an export lays out its rows (plain setting; the stand-in writes the shown rows).
namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
