// Stand-in for DevExpress.Data.PivotGrid.PivotFileDataSource: the rows and field layout a pivot grid saved with SavePivotGridToFile.
using System.Data;
using System.IO;
using System.Xml.Linq;

namespace DevExpress.Data.PivotGrid
{
    public class PivotFileDataSource
    {
        public PivotFileDataSource(string fileName) : this(File.OpenRead(fileName)) { }
        public PivotFileDataSource(Stream stream)
        {
            using (stream)
            {
                XElement root;
                try { root = XDocument.Load(stream).Root; } catch (System.Xml.XmlException) { root = null; }
                var data = root == null ? null : root.Element("Data");
                if (data != null && data.FirstNode != null)
                {
                    var ds = new DataSet();
                    using (var r = data.FirstNode.CreateReader()) ds.ReadXml(r, XmlReadMode.ReadSchema);
                    if (ds.Tables.Count > 0) Table = ds.Tables[0];
                }
                Layout = root == null ? null : root.Element("Layout");
            }
            if (Table == null) Table = new DataTable();
        }

        internal DataTable Table { get; private set; }
        internal XElement Layout { get; private set; }
        public int Count { get { return Table.Rows.Count; } }
    }
}
