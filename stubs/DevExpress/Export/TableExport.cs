// Part of the DevExpress stand-in: writes a table of shown text (a grid's rows, a pivot's cells) to xlsx/xls (through NPOI), csv, text, html or pdf.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.Export
{
    internal static class TableExport
    {
        public static void Xlsx(DataTable t, string path) { Excel(new XSSFWorkbook(), t, path); }
        public static void Xls(DataTable t, string path) { Excel(new HSSFWorkbook(), t, path); }
        public static void Xlsx(DataTable t, Stream s) { Excel(new XSSFWorkbook(), t, s); }
        public static void Xls(DataTable t, Stream s) { Excel(new HSSFWorkbook(), t, s); }

        static void Excel(IWorkbook wb, DataTable t, string path) { using (var s = File.Create(path)) Excel(wb, t, s); }

        /// <summary>
        /// Only the header row gets a style (bold), and cells hold plain numbers or text;
        /// DevExpress's own exports also carry the control's cell formats and colours.
        /// </summary>
        static void Excel(IWorkbook wb, DataTable t, Stream s)
        {
            var sheet = wb.CreateSheet(string.IsNullOrEmpty(t.TableName) ? "Sheet1" : t.TableName);
            var bold = wb.CreateCellStyle();
            var f = wb.CreateFont(); f.IsBold = true; bold.SetFont(f);
            var head = sheet.CreateRow(0);
            for (int c = 0; c < t.Columns.Count; c++) { var cell = head.CreateCell(c); cell.SetCellValue(t.Columns[c].ColumnName.TrimEnd()); cell.CellStyle = bold; }
            for (int r = 0; r < t.Rows.Count; r++)
            {
                var row = sheet.CreateRow(r + 1);
                for (int c = 0; c < t.Columns.Count; c++)
                {
                    object v = t.Rows[r][c];
                    var cell = row.CreateCell(c);
                    string text = v == DBNull.Value ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
                    double d;
                    if (v is IConvertible && !(v is string) && !(v is DateTime) && !(v is bool) && v != DBNull.Value) cell.SetCellValue(Convert.ToDouble(v));
                    else if (text.Length > 0 && text.Length < 16 && (!text.StartsWith("0") || text.StartsWith("0.") || text == "0") && double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) cell.SetCellValue(d);
                    else cell.SetCellValue(text);
                }
            }
            for (int c = 0; c < t.Columns.Count && c < 50; c++) sheet.SetColumnWidth(c, Math.Min(255, Math.Max(8, WidestText(t, c) + 2)) * 256);
            wb.Write(s);
        }

        static int WidestText(DataTable t, int c)
        {
            int w = t.Columns[c].ColumnName.Length;
            foreach (DataRow r in t.Rows) w = Math.Max(w, Convert.ToString(r[c]).Length);
            return w;
        }

        public static void Csv(DataTable t, string path) { Delimited(t, path, ","); }
        public static void Text(DataTable t, string path) { Delimited(t, path, "\t"); }

        static void Delimited(DataTable t, string path, string sep)
        {
            var sb = new StringBuilder();
            Func<object, string> q = o => { string s = o == DBNull.Value ? "" : Convert.ToString(o); return s.Contains(sep) || s.Contains("\"") || s.Contains("\n") ? "\"" + s.Replace("\"", "\"\"") + "\"" : s; };
            sb.AppendLine(string.Join(sep, t.Columns.Cast<DataColumn>().Select(c => q(c.ColumnName.TrimEnd()))));
            foreach (DataRow r in t.Rows) sb.AppendLine(string.Join(sep, r.ItemArray.Select(q)));
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        public static void Html(DataTable t, string path)
        {
            var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(t.TableName) + "</title></head><body>\n<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\n<tr>");
            foreach (DataColumn c in t.Columns) sb.Append("<th>").Append(WebUtility.HtmlEncode(c.ColumnName.TrimEnd())).Append("</th>");
            sb.Append("</tr>\n");
            foreach (DataRow r in t.Rows)
            {
                sb.Append("<tr>");
                foreach (var v in r.ItemArray) sb.Append("<td>").Append(WebUtility.HtmlEncode(Convert.ToString(v))).Append("</td>");
                sb.Append("</tr>\n");
            }
            sb.Append("</table>\n</body></html>\n");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>A plain PDF: the table as lines of Courier text, landscape A4 pages.</summary>
        public static void Pdf(DataTable t, string path)
        {
            // Each column is cut to at most 30 characters and there are no grid lines or colours,
            // unlike DevExpress's PDF export, which draws the control's printed layout.
            var widths = Enumerable.Range(0, t.Columns.Count).Select(c => Math.Min(30, WidestText(t, c))).ToArray();
            Func<object[], string> line = cells => string.Join(" ", cells.Select((v, i) => Fit(Convert.ToString(v), widths[i])));
            var lines = new System.Collections.Generic.List<string> { line(t.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName.TrimEnd()).ToArray()) };
            lines.Add(new string('-', Math.Min(400, lines[0].Length)));
            foreach (DataRow r in t.Rows) lines.Add(line(r.ItemArray));
            int total = Math.Max(1, lines[0].Length);
            double size = Math.Max(4, Math.Min(9, 800.0 / (total * 0.6)));
            int perPage = (int)(540 / (size * 1.2));
            var pages = Enumerable.Range(0, (lines.Count + perPage - 1) / perPage).Select(p => lines.Skip(p * perPage).Take(perPage).ToList()).ToList();
            WritePdf(path, pages, size);
        }

        static string Fit(string s, int w) { s = (s ?? "").Replace("\r", " ").Replace("\n", " "); return s.Length > w ? s.Substring(0, w) : s.PadRight(w); }

        static void WritePdf(string path, System.Collections.Generic.List<System.Collections.Generic.List<string>> pages, double size)
        {
            var enc = Encoding.GetEncoding(1252);
            var objs = new System.Collections.Generic.List<byte[]>();
            int n = pages.Count;
            // 1 catalog, 2 pages, 3 font, then page/content pairs
            objs.Add(enc.GetBytes("<< /Type /Catalog /Pages 2 0 R >>"));
            objs.Add(enc.GetBytes("<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, n).Select(i => (4 + 2 * i) + " 0 R")) + "] /Count " + n + " >>"));
            objs.Add(enc.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>"));
            string sz = size.ToString("0.##", CultureInfo.InvariantCulture), lead = (size * 1.2).ToString("0.##", CultureInfo.InvariantCulture);
            for (int i = 0; i < n; i++)
            {
                var sb = new StringBuilder("BT /F1 " + sz + " Tf " + lead + " TL 20 575 Td\n");
                foreach (var l in pages[i]) sb.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                sb.Append("ET");
                byte[] content = enc.GetBytes(sb.ToString());
                objs.Add(enc.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>"));
                var stream = new MemoryStream();
                var head = enc.GetBytes("<< /Length " + content.Length + " >>\nstream\n");
                stream.Write(head, 0, head.Length); stream.Write(content, 0, content.Length);
                var tail = enc.GetBytes("\nendstream"); stream.Write(tail, 0, tail.Length);
                objs.Add(stream.ToArray());
            }
            using (var f = File.Create(path))
            {
                var offsets = new long[objs.Count];
                Action<string> w = s => { var b = enc.GetBytes(s); f.Write(b, 0, b.Length); };
                w("%PDF-1.4\n");
                for (int i = 0; i < objs.Count; i++) { offsets[i] = f.Position; w((i + 1) + " 0 obj\n"); f.Write(objs[i], 0, objs[i].Length); w("\nendobj\n"); }
                long xref = f.Position;
                w("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
                foreach (var o in offsets) w(o.ToString("0000000000") + " 00000 n \n");
                w("trailer\n<< /Size " + (objs.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            }
        }
    }
}
