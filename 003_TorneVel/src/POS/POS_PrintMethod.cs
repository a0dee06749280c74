using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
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
        /// PrintPage handler of printDoc: draws the receipt of BillNo (POSDocType "InvoiceBill" or
        /// "HoldBill") from the layout rows of this terminal and POSPrinterSize. The header fields
        /// stand at their own X/Y; the bill lines start 20 below Line2 (plus the column's Yaxis) and
        /// step 20 per line; every field from Line3 on is drawn its Yaxis below the field before it.
        /// Extinct switches a field on; a field with no layout row is left off.
        /// </summary>
        public static void POSPrintMethod(object sender, PrintPageEventArgs e)
        {
            try
            {
                if (PrintFlag == 0)
                {
                    DataTable dt = BOPOSPrintMethod.spPOSPrintMethod("GetPOS_PrintMethodAll", Data_File.S_TERMINAL, POSPrinterSize, "", "", "");
                    DataTable dtCompany = BOPOSPrintMethod.spPOSPrintMethod("GetCompanyDetails", CommonMethod.isnull(CompanyCode, CommonMethod.isnull(Data_File.S_LOCCODE, "1")), "", "", "", "");
                    // One row: the bill's header and totals. Items: one row per bill line. Slab:
                    // the slab names and values typed on the bill.
                    DataTable dtBill = BOPOSPrintMethod.spPOSPrintMethod("GetPOS_PrintBillDetails", BillNo, BillDate, POSDocType, "", "");
                    DataTable dtItems = BOPOSPrintMethod.spPOSPrintMethod("GetPOS_PrintBillItems", BillNo, BillDate, POSDocType, "", "");
                    DataTable dtSlab = BOPOSPrintMethod.spPOSPrintMethod("GetPOS_PrintBillSlab", BillNo, BillDate, POSDocType, "", "");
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
                    // A field's caption is its FieldName, its fixed text (lines, column headers,
                    // tags) its TagName.
                    Func<DataRow, string, string> caption = (row, value) => col(row, "FieldName") + value;

                    #region Header
                    string[,] header = {
                        { "Company", col(company, "CompanyName") }, { "FillSpace", null }, { "Address1", col(company, "Address1") },
                        { "Address2", col(company, "Address2") }, { "PhoneNo", col(company, "PhoneNo") }, { "FaxNo", col(company, "FaxNo") },
                        { "Location", col(company, "Location") }, { "Pincode", col(company, "Pincode") }, { "TinNo", col(company, "TinNo") },
                        { "CSTNo", col(company, "GSTNo") }, { "BillType", null }, { "BillNo", AlterBillNo != null && AlterBillNo != "" && FrmInvoiceBill.isPOS_AlterBillNoShow ? AlterBillNo : BillNo },
                        { "BillDate", BillDate }, { "BillTime", BillTime }, { "LoginUser", col(bill, "LoginUser") },
                        { "SpNo", col(bill, "SalesManName") }, { "Line1", null }, { "ColumnName", null }, { "Line2", null } };
                    float lineY = 0;
                    for (int i = 0; i < header.GetLength(0); i++)
                    {
                        DataRow row = layout(header[i, 0]);
                        if (row == null)
                            continue;
                        string text = header[i, 1] == null ? col(row, "TagName") : caption(row, header[i, 1]);
                        e.Graphics.DrawString(text, font(row), Brushes.Black, xAxis(row), yAxis(row));
                        lineY = Math.Max(lineY, yAxis(row));
                    }
                    #endregion Header

                    #region Bill lines
                    // Item text is cut to the GridItemLength row's TagName characters when one is set.
                    DataRow itemLength = layout("GridItemLength");
                    int maxItem = itemLength == null ? 0 : Convert.ToInt16(CommonMethod.isnull(col(itemLength, "TagName"), "0"));
                    string[,] columns = {
                        { "GridQty", "Qty" }, { "GridItem", "Item_Detail" }, { "GridBarcode", "Barcode" }, { "GridCategory", "Category" },
                        { "GridEExpDate", "ExpiryDate" }, { "GridMRP", "MRP" }, { "GridDiscount", "TotalDiscount" }, { "GridSalesPrice", "SalesValue" } };
                    float endY = lineY;
                    for (int c = 0; c < columns.GetLength(0); c++)
                    {
                        DataRow row = layout(columns[c, 0]);
                        if (row == null)
                            continue;
                        Font fontColumn = font(row);
                        float y = lineY + 20 + yAxis(row);
                        for (int i = 0; i < dtItems.Rows.Count; i++)
                        {
                            string text = columns[c, 1] == "MRP" || columns[c, 1] == "TotalDiscount" || columns[c, 1] == "SalesValue"
                                ? amount(dtItems.Rows[i], columns[c, 1]) : col(dtItems.Rows[i], columns[c, 1]);
                            if (columns[c, 0] == "GridItem" && maxItem > 0 && text.Length > maxItem)
                                text = text.Substring(0, maxItem);
                            e.Graphics.DrawString(text, fontColumn, Brushes.Black, xAxis(row), y);
                            y = y + 20;
                        }
                        endY = Math.Max(endY, y);
                    }
                    #endregion Bill lines

                    #region Totals
                    string oldCredit = OldCreditPendingVal == "Empty" ? "" : OldCreditPendingVal;
                    string[,] footer = {
                        { "Line3", null }, { "TotalQty", col(bill, "NetQty") }, { "TotalPrice", amount(bill, "BasicValue") }, { "Line4", null },
                        { "TotalDiscount", amount(bill, "TotalDiscount") }, { "Voucher", amount(bill, "PayVoucher") }, { "TaxValue", amount(bill, "NetTaxAmount") },
                        { "LoyaltyName", col(bill, "CustomerName") }, { "TotalPoints", col(bill, "TotalPoints") }, { "AccPoints", col(bill, "CustomerEarnPoints") },
                        { "Line5", null }, { "BillAmount", amount(bill, "NetSale") }, { "ByCash", amount(bill, "TendeAmount") },
                        { "BillBalance", amount(bill, "ChangeAmount") }, { "OldCredit", oldCredit }, { "Slab", null }, { "Line6", null }, { "CompanyTag", null } };
                    float footY = endY;
                    for (int i = 0; i < footer.GetLength(0); i++)
                    {
                        DataRow row = layout(footer[i, 0]);
                        if (row == null || (footer[i, 0] == "OldCredit" && oldCredit == "") || (footer[i, 0] == "Slab" && dtSlab.Rows.Count == 0))
                            continue;
                        footY = footY + yAxis(row);
                        if (footer[i, 0] == "Slab")
                        {
                            // One line per slab: its name, then the value typed on the bill.
                            for (int s = 0; s < dtSlab.Rows.Count; s++)
                            {
                                e.Graphics.DrawString(col(dtSlab.Rows[s], "Name") + " : " + col(dtSlab.Rows[s], "Item_Name"), font(row), Brushes.Black, xAxis(row), footY);
                                footY = footY + 20;
                            }
                            continue;
                        }
                        string text = footer[i, 1] == null ? col(row, "TagName") : caption(row, footer[i, 1]);
                        e.Graphics.DrawString(text, font(row), Brushes.Black, xAxis(row), footY);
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
    }
}
