// Part of the DevExpress stand-in: prints a table of shown text through Windows Forms' PrintDocument and shows it in a plain preview window.
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    internal static class TablePrint
    {
        public static PrintDocument Document(DataTable t, string title)
        {
            var doc = new PrintDocument { DocumentName = string.IsNullOrEmpty(title) ? "Report" : title };
            int row = 0;
            doc.BeginPrint += delegate { row = 0; };
            doc.PrintPage += (s, e) =>
            {
                var g = e.Graphics;
                using (var font = new Font(FontFamily.GenericSansSerif, 8f))
                using (var bold = new Font(font, FontStyle.Bold))
                {
                    float x0 = e.MarginBounds.Left, y = e.MarginBounds.Top, lh = font.GetHeight(g) + 3;
                    int n = Math.Max(1, t.Columns.Count);
                    var widths = Enumerable.Range(0, n).Select(c => c < t.Columns.Count ? (float)Math.Max(30, Math.Min(200, Enumerable.Repeat(t.Columns[c].ColumnName, 1).Concat(t.Rows.Cast<DataRow>().Take(200).Select(r => Convert.ToString(r[c]))).Max(v => g.MeasureString(v, font).Width) + 6)) : 30f).ToArray();
                    float scale = Math.Min(1f, e.MarginBounds.Width / Math.Max(1f, widths.Sum()));
                    if (!string.IsNullOrEmpty(title)) { g.DrawString(title, bold, Brushes.Black, x0, y); y += lh * 1.5f; }
                    float x = x0;
                    for (int c = 0; c < t.Columns.Count; c++) { g.DrawString(t.Columns[c].ColumnName.TrimEnd(), bold, Brushes.Black, new RectangleF(x, y, widths[c] * scale, lh)); x += widths[c] * scale; }
                    y += lh;
                    g.DrawLine(Pens.Black, x0, y, x0 + widths.Sum() * scale, y);
                    while (row < t.Rows.Count && y + lh < e.MarginBounds.Bottom)
                    {
                        x = x0;
                        for (int c = 0; c < t.Columns.Count; c++) { g.DrawString(Convert.ToString(t.Rows[row][c]), font, Brushes.Black, new RectangleF(x, y, widths[c] * scale, lh)); x += widths[c] * scale; }
                        y += lh; row++;
                    }
                }
                e.HasMorePages = row < t.Rows.Count;
            };
            return doc;
        }

        public static void Preview(DataTable t, string title, IWin32Window owner)
        {
            using (var d = new PrintPreviewDialog { Document = Document(t, title), Width = 900, Height = 650, Text = "Print Preview" })
            {
                try { d.ShowDialog(owner); }
                catch (InvalidPrinterException ex) { MessageBox.Show(ex.Message, "Print Preview"); }
            }
        }

        public static void Print(DataTable t, string title)
        {
            try { Document(t, title).Print(); }
            catch (InvalidPrinterException ex) { MessageBox.Show(ex.Message, "Print"); }
        }
    }
}
