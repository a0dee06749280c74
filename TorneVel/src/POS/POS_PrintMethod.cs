using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlClient;
using ValroTia;
using Lotus_Bill_Application;

namespace TorneVel.POS
{
    partial class POS_PrintMethod
    {
        /// <summary>
        /// Shared static fields: one sale at a time; each new bill overwrites them.
        /// </summary>
        public static String BillNo;
        public static String BillDate;
        public static String BillTime;
        public static String AlterBillNo;

        /// <summary>
        /// PrintPage handler of printDoc: draws the receipt of BillNo on the layout rows of this
        /// terminal and POSPrinterSize. Every field whose Extinct is on is drawn at its own X/Y (a
        /// field with no layout row is left off). The Grid* fields form the block of one bill line:
        /// it repeats once per line, each copy below the one before, and the fields after the block
        /// move down by the room the extra lines take.
        /// </summary>
        public static void POSPrintMethod(object sender, PrintPageEventArgs e)
        {
            try
            {
                if (PrintFlag == 0)
                {
                    DataTable dt = BOPOSPrintMethod.spPOSPrintMethod("GetPOS_PrintMethodAll", Data_File.S_TERMINAL, POSPrinterSize, "", "", "");
                    DataTable dtCompany = BOPOSPrintMethod.spPOSPrintMethod("GetCompanyDetails", CommonMethod.isnull(CompanyCode, CommonMethod.isnull(Data_File.S_LOCCODE, "1")), "", "", "", "");
                    // One row per bill line, each carrying the bill's header and totals.
                    DataTable dtBill = BillPrint(BillNo, BillDate);
                    DataRow company = dtCompany.Rows.Count > 0 ? dtCompany.Rows[0] : null;
                    DataRow bill = dtBill.Rows.Count > 0 ? dtBill.Rows[0] : null;

                    Func<DataRow, string, string> col = (row, name) => row == null || !row.Table.Columns.Contains(name) ? "" : CommonMethod.isnull(row[name], "");
                    Func<DataRow, string, string> amount = (row, name) => string.Format(isPOS_DecimalLength, Convert.ToDecimal(CommonMethod.isnull(col(row, name), "0")));
                    Func<string, DataRow> layout = fieldType =>
                    {
                        DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                        dv.RowFilter = "[Default]=1 AND FieldType='" + fieldType + "'";
                        DataTable dtField = dv.ToTable(true);
                        if (dtField.Rows.Count == 0 || !Convert.ToBoolean(CommonMethod.isnull(dtField.Rows[0]["Extinct"], "False")))
                            return null;
                        return dtField.Rows[0];
                    };
                    Func<DataRow, Font> font = row => new Font(CommonMethod.isnull(row["FontName"], "Tahoma"), Convert.ToInt16(CommonMethod.isnull(row["FontSize"], "8")), FontStyle.Bold);
                    Func<DataRow, float> xAxis = row => Convert.ToInt16(CommonMethod.isnull(row["Xaxis"], "0"));
                    Func<DataRow, float> yAxis = row => (float)Convert.ToDouble(CommonMethod.isnull(row["Yaxis"], "0"));
                    // A data field prints its FieldName as caption before the value; fixed text
                    // (lines, column headers, tags) is the row's TagName.
                    Action<DataRow, string, float> draw = (row, value, shift) =>
                        e.Graphics.DrawString(value == null ? col(row, "TagName") : col(row, "FieldName") + value, font(row), Brushes.Black, xAxis(row), yAxis(row) + shift);

                    #region Header
                    DataRow billType = layout(Convert.ToDecimal(CommonMethod.isnull(col(bill, "NetSale"), "0")) < 0 ? "ReturnType" : "SalesType");
                    string[,] header = {
                        { "Header", null }, { "Company", col(company, "CompanyName") }, { "FillSpace", null }, { "Address1", col(company, "Address1") },
                        { "Address2", col(company, "Address2") }, { "PhoneNo", col(company, "PhoneNo") }, { "FaxNo", col(company, "FaxNo") },
                        { "Location", col(company, "Location") }, { "Pincode", col(company, "Pincode") }, { "TinNo", col(company, "TinNo") },
                        { "CSTNo", col(company, "GSTNo") }, { "BillType", col(billType, "TagName") },
                        { "BillNo", AlterBillNo != null && AlterBillNo != "" && FrmInvoiceBill.isPOS_AlterBillNoShow ? AlterBillNo : BillNo },
                        { "BillDate", BillDate }, { "BillTime", BillTime }, { "LoginUser", col(bill, "LoginUser") }, { "SpNo", col(bill, "SalesManCode") },
                        { "Line1", null }, { "ColumnName", null }, { "Line2", null } };
                    for (int i = 0; i < header.GetLength(0); i++)
                    {
                        DataRow row = layout(header[i, 0]);
                        if (row != null)
                            draw(row, header[i, 1], 0);
                    }
                    #endregion Header

                    #region Bill lines
                    // Item text is cut to the GridItemLength row's TagName characters when one is set.
                    DataRow itemLength = layout("GridItemLength");
                    int maxItem = itemLength == null ? 0 : Convert.ToInt16(CommonMethod.isnull(col(itemLength, "TagName"), "0"));
                    string[,] columns = {
                        { "GridQty", "Qty" }, { "GridItem", "Item_Detail" }, { "GridBarcode", "Barcode" }, { "GridMRP", "MRP" },
                        { "GridDiscount", "Discount" }, { "GridSalesPrice", "LineValue" } };
                    float top = float.MaxValue, bottom = float.MinValue;
                    for (int c = 0; c < columns.GetLength(0); c++)
                    {
                        DataRow row = layout(columns[c, 0]);
                        if (row != null)
                        {
                            top = Math.Min(top, yAxis(row));
                            bottom = Math.Max(bottom, yAxis(row));
                        }
                    }
                    // One line's block is as tall as its fields span plus one text line.
                    float step = top == float.MaxValue ? 0 : bottom - top + 20;
                    for (int c = 0; c < columns.GetLength(0); c++)
                    {
                        DataRow row = layout(columns[c, 0]);
                        if (row == null)
                            continue;
                        for (int i = 0; i < dtBill.Rows.Count; i++)
                        {
                            string text = columns[c, 0] == "GridQty" || columns[c, 0] == "GridItem" || columns[c, 0] == "GridBarcode"
                                ? col(dtBill.Rows[i], columns[c, 1]) : amount(dtBill.Rows[i], columns[c, 1]);
                            if (columns[c, 0] == "GridItem" && maxItem > 0 && text.Length > maxItem)
                                text = text.Substring(0, maxItem);
                            e.Graphics.DrawString(text, font(row), Brushes.Black, xAxis(row), yAxis(row) + i * step);
                        }
                    }
                    float shift = dtBill.Rows.Count > 1 ? (dtBill.Rows.Count - 1) * step : 0;
                    #endregion Bill lines

                    #region Totals
                    string oldCredit = OldCreditPendingVal == "Empty" ? "" : OldCreditPendingVal;
                    string[,] footer = {
                        { "Line3", null }, { "TotalQty", col(bill, "NetQty") }, { "TotalPrice", amount(bill, "BasicValue") }, { "Line4", null },
                        { "TotalDiscount", amount(bill, "TotalDiscount") }, { "Voucher", amount(bill, "PayVoucher") }, { "TaxValue", amount(bill, "NetTaxAmount") },
                        { "LoyaltyName", col(bill, "CustomerName") }, { "TotalPoints", col(bill, "TotalPoints") }, { "AccPoints", col(bill, "CustomerEarnPoints") },
                        { "Line5", null }, { "BillAmount", amount(bill, "NetSale") }, { "ByCash", amount(bill, "TendeAmount") }, { "BillBalance", amount(bill, "ChangeAmount") },
                        { "OldCredit", oldCredit }, { "Line6", null }, { "CompanyTag", null }, { "CompanyTagValue1", null }, { "CompanyTagValue2", null } };
                    for (int i = 0; i < footer.GetLength(0); i++)
                    {
                        DataRow row = layout(footer[i, 0]);
                        if (row != null && !(footer[i, 0] == "OldCredit" && oldCredit == ""))
                            draw(row, footer[i, 1], shift);
                    }
                    #endregion Totals
                }
                // A preview draws the page again whenever it is shown, so the guard is raised only
                // for a real print.
                if (PreviewFlag == 0)
                    PrintFlag = 1;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "POS_PrintMethod : POSPrintMethod", ex.Message);
            }
        }

        /// <summary>
        /// The rows of spBillPrint for a bill number and date: one per bill line, with the bill's
        /// header, totals and customer.
        /// </summary>
        static DataTable BillPrint(string billNo, string billDate)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(Data_File.dbConn))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand("spBillPrint", con);
                cmd.Parameters.Add("@BillNo", SqlDbType.VarChar, 150).Value = billNo;
                cmd.Parameters.Add("@BillDate", SqlDbType.DateTime).Value = Convert.ToDateTime(billDate);
                cmd.CommandType = CommandType.StoredProcedure;
                new SqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }
    }
}
