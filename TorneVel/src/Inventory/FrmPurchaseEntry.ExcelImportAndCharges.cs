/*
 * Handles part of the purchase-entry form: keyboard moves between the entry fields, importing item
 * rows from an Excel sheet, additional charges and a few lookups. An Excel import runs in three
 * clicks in order: browse sets the shared conString and lists the sheets, select-sheet fills the
 * shared dt and shows it in dvgInventory, and import reads those grid rows, bulk-copies them to a
 * staging table and merges the server's result into the purchase grid. Charges move through the
 * shared dtsourceCharge table, which is filled from the charge lookup, edited one row at a time
 * and then summed into the base and net value labels. Most handlers catch every exception and
 * write only its message to the error log, so a failure leaves the form as it was at that point,
 * with no message to the user.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Lotus_Bill_Application;
using DevExpress.XtraEditors;

namespace TorneVel.Inventory
{
    public partial class FrmPurchaseEntry : XtraForm
    {
        private void txtTotalComision_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter or Tab on the commission box passes focus on only when the box holds text;
                // an empty box keeps focus and shows an error-provider message beside it.
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (txtTotalComision.Text == string.Empty)
                    {
                        Error.SetError(txtTotalComision, "Enter the TotalComision Value");
                        txtTotalComision.Focus();
                        return;
                    }
                    // Clears any earlier error-provider mark before focus leaves the box.
                    Error.Clear();
                    chkRoundOff.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtTotalComision_KeyDown", ex.Message);
            }
        }

        private void chkRoundOff_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    btnCreateItem.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : chkRoundOff_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// The txtcat1 to txtcat4 handlers form a chain that ends at txtQty. Each one selects the
        /// text of the next box so that new typing there replaces the old value.
        /// </summary>
        private void txtcat1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtcat2.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtcat1_KeyDown", ex.Message);
            }
        }

        private void txtcat2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtcat3.SelectAll();

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtcat2_KeyDown", ex.Message);
            }
        }

        private void txtcat3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtcat4.SelectAll();

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtcat3_KeyDown", ex.Message);
            }
        }

        private void txtcat4_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtQty.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtcat4_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Copies the WSP text into MRP, then the MRP text into ListedMRP. Each source is written
        /// back through CommonMethod.isnull with an empty fallback, so leaving WSP also overwrites
        /// whatever MRP and ListedMRP held before.
        /// </summary>
        private void txtWSP_Leave(object sender, EventArgs e)
        {
            try
            {
                txtMRP.Text = Convert.ToString(txtWSP.Text);
                txtWSP.Text = CommonMethod.isnull(txtMRP.Text, "");
                txtListedMRP.Text = Convert.ToString(txtMRP.Text);
                txtMRP.Text = CommonMethod.isnull(txtListedMRP.Text, "");
            }

            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtWSP_Leave", ex.Message);
            }
        }

        /// <summary>
        /// Same copy as the second half of txtWSP_Leave: MRP goes into ListedMRP, and MRP is
        /// written back through isnull.
        /// </summary>
        private void txtMRP_Leave(object sender, EventArgs e)
        {
            try
            {
                txtListedMRP.Text = Convert.ToString(txtMRP.Text);
                txtMRP.Text = CommonMethod.isnull(txtListedMRP.Text, "");

            }

            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtMRP_Leave", ex.Message);
            }
        }

        private void btnExcelBrowser_Click(object sender, EventArgs e)
        {

            cmbSelectSheet.Text = "";
            // The dialog opens in the ImportExcel folder under the application's startup path.
            ofdSelect.InitialDirectory = Application.StartupPath + "\\ImportExcel";
            ofdSelect.ShowDialog();
            // Proceeds only when the dialog's FileName no longer holds the designer default, so a
            // first cancel before any file was picked does nothing.
            if (ofdSelect.FileName != "openFileDialog1")
            {
                try
                {
                    cmbSelectSheet.Items.Clear();
                    string filepath = ofdSelect.FileName;
                    string extension = System.IO.Path.GetExtension(filepath);
                    txtPath.Text = filepath;
                    // Picks the connection template by extension and formats in the file path and
                    // "YES". Any other extension leaves conString as an earlier browse set it, and
                    // the connection below then uses that value.
                    switch (extension)
                    {
                        case ".xls":
                            // conString is kept on the form because btnSelectSheet_Click opens its
                            // own connection with the same string.
                            conString = string.Format(Excel03ConString, filepath, "YES");
                            break;
                        case ".xlsx":
                            conString = string.Format(Excel07ConString, filepath, "YES");
                            break;
                    }
                    using (OleDbConnection coneb = new OleDbConnection(conString))
                    {
                        using (OleDbCommand cmdeb = new OleDbCommand())
                        {
                            cmdeb.Connection = coneb;

                            coneb.Open();
                            // The OLE DB Tables schema gives one row per sheet or named range.
                            // Each Table_Name goes into the combo exactly as the provider reports
                            // it, so it can be used directly as a table name in the sheet query.
                            DataTable dtExcelSchema = coneb.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            for (int i = 0; i < dtExcelSchema.Rows.Count; i++)
                            {
                                cmbSelectSheet.Items.Add(dtExcelSchema.Rows[i]["Table_Name"].ToString());

                                coneb.Close();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnExcelBrowser_Click", ex.Message);
                }
            }

        }

        private void btnSelectSheet_Click(object sender, EventArgs e)
        {
            try
            {
                // Unbinds the grid and empties the shared dt before it is filled again. dt's
                // columns are kept, so a sheet with other headers adds its extra columns beside
                // the old ones.
                dvgInventory.DataSource = null;
                dt.Rows.Clear();
                picRunning.Visible = false;
                // The wait form is shown only when it is not already up, so the form is never
                // shown twice. It is closed on both the success path and the error path.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                using (OleDbConnection con = new OleDbConnection(conString))
                {
                    using (OleDbCommand cmd = new OleDbCommand())
                    {
                        // Falls back to "0" when no sheet is chosen; the query then asks for a
                        // table of that name, and the failure is caught below.
                        sheetName = CommonMethod.isnull(cmbSelectSheet.Text.ToString(), "0");
                        OleDbDataAdapter da = new OleDbDataAdapter();
                        // Any "]" is removed from the sheet name so the name cannot end the
                        // bracketed table reference early.
                        cmd.CommandText = @"SELECT * FROM [" + sheetName.Replace("]", "") + "]";
                        cmd.CommandType = CommandType.Text;
                        cmd.Connection = con;
                        con.Open();
                        da.SelectCommand = cmd;
                        // Fill appends every sheet row to dt, using the header row for column
                        // names. dt then becomes the grid's source, which btnImportData_Click
                        // reads back cell by cell.
                        da.Fill(dt);
                        con.Close();
                        dvgInventory.DataSource = dt;
                    }
                }
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseEntry_Import : btnSelectSheet_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                // picRunning is hidden at the start of a load and shown again only when the load
                // fails.
                picRunning.Visible = true;
            }
        }

        private void btnImportData_Click(object sender, EventArgs e)
        {

            // Empties the server staging table first, so the bulk copy below starts from nothing
            // and earlier imports cannot mix with this one.
            DataTable dtDeletesizefile = df.spSelectImportExcel("TruncateImportItemDetails", "", "", "", "");
            DataTable ItemDetailImportExcel = new DataTable();
            // Holds one row per grid row, in the exact order of the 25 sheet columns. Columns
            // typed as decimal or int convert the formatted strings added below; the others keep
            // them as text.
            ItemDetailImportExcel.Columns.AddRange(new DataColumn[]
                   {
                       new DataColumn("OEM_Code",typeof(string)),
                       new DataColumn("Item_Detail",typeof(string)),
                       new DataColumn("UOM",typeof(string)),
                       new DataColumn("Qty",typeof(string)),
                       new DataColumn("Bags",typeof(string)),
                       new DataColumn("Rate",typeof(string)),
                       new DataColumn("TRate",typeof(decimal)),
                       new DataColumn("Discount",typeof(decimal)),
                       new DataColumn("StdRate",typeof(decimal)),
                       new DataColumn("WSP",typeof(string)),
                       new DataColumn("MRP",typeof(decimal)),
                       new DataColumn("ListedMRP",typeof(string)),
                       new DataColumn("Amount",typeof(decimal)),
                       new DataColumn("Category",typeof(string)),
                       new DataColumn("Cat1",typeof(string)),
                       new DataColumn("Cat2",typeof(string)),
                       new DataColumn("Cat3",typeof(string)),
                       new DataColumn("Cat4",typeof(string)),
                       new DataColumn("TaxName",typeof(string)),
                       new DataColumn("TaxCode",typeof(int)),
                       new DataColumn("VendorName",typeof(string)),
                       new DataColumn("CompanyName",typeof(string)),
                       new DataColumn("ExpiryDate",typeof(string)),
                       new DataColumn("PromotionName",typeof(string)),
                       new DataColumn("HSNCode",typeof(string))
                   });

            // Cells are read by position, so the sheet columns must appear in this order: OEM
            // code, item detail, UOM, quantity, bags, the rate columns, WSP, MRP, listed MRP,
            // amount, five category columns, tax name, tax code, vendor, company, expiry date,
            // promotion and HSN code.
            foreach (DataGridViewRow row in dvgInventory.Rows)
            {
                try
                {
                    string OEM_Code = isnull(Convert.ToString(row.Cells[0].Value), "");
                    string Item_Detail = isnull(Convert.ToString(row.Cells[1].Value), "");
                    string UOM = isnull(Convert.ToString(row.Cells[2].Value), "");
                    // Numeric cells are fixed to two decimals; for example a cell holding 12.5
                    // becomes "12.50". A cell that cannot convert throws and skips this whole row.
                    string Qty = Convert.ToDecimal(row.Cells[3].Value).ToString("0.00");
                    string Bags = Convert.ToDecimal(row.Cells[4].Value).ToString("0.00");
                    string Rate = Convert.ToDecimal(row.Cells[5].Value).ToString("0.00");
                    string TRate = Convert.ToDecimal(row.Cells[6].Value).ToString("0.00");
                    string Discount = Convert.ToDecimal(row.Cells[7].Value).ToString("0.00");
                    string StdRate = Convert.ToDecimal(row.Cells[8].Value).ToString("0.00");
                    string WSP = Convert.ToDecimal(row.Cells[9].Value).ToString("0.00");
                    string MRP = Convert.ToDecimal(row.Cells[10].Value).ToString("0.00");
                    string ListedMRP = Convert.ToDecimal(row.Cells[11].Value).ToString("0.00");
                    string Amount = Convert.ToDecimal(row.Cells[12].Value).ToString("0.00");
                    string Category = isnull(Convert.ToString(row.Cells[13].Value), "");
                    string Cat1 = isnull(Convert.ToString(row.Cells[14].Value), "");
                    string Cat2 = isnull(Convert.ToString(row.Cells[15].Value), "");
                    string Cat3 = isnull(Convert.ToString(row.Cells[16].Value), "");
                    string Cat4 = isnull(Convert.ToString(row.Cells[17].Value), "");
                    string TaxName = isnull(Convert.ToString(row.Cells[18].Value), "");
                    // The tax code must fit a 16-bit integer; a larger value throws and the row is
                    // skipped.
                    string TaxCode = Convert.ToInt16(row.Cells[19].Value).ToString();
                    string VendorName = isnull(Convert.ToString(row.Cells[20].Value), "");
                    string CompanyName = isnull(Convert.ToString(row.Cells[21].Value), "");
                    // The expiry cell must convert to a date, and it is sent as year-month-day
                    // text, for example "2024-03-09".
                    string ExpiryDate = CommonMethod.isnull(Convert.ToDateTime(row.Cells[22].Value).ToString("yyyy-MM-dd"), "1990-01-01");
                    string PromotionName = isnull(Convert.ToString(row.Cells[23].Value), "");
                    string HSNCode = isnull(Convert.ToString(row.Cells[24].Value), "");

                    ItemDetailImportExcel.Rows.Add(OEM_Code, Item_Detail, UOM, Qty, Bags, Rate, TRate, Discount, StdRate, WSP,
                         MRP, ListedMRP, Amount, Category, Cat1, Cat2, Cat3, Cat4, TaxName, TaxCode,
                         VendorName, CompanyName, ExpiryDate, PromotionName, HSNCode);
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseEntry_Import : DataGridViewRow", ex.Message);

                }

            }
            if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormCaption("Update Data...");
            // The bulk copy runs only when at least one row survived the conversion. Whether or
            // not it runs, the server steps below still execute.
            if (ItemDetailImportExcel.Rows.Count > 0)
            {
                MySqlCon = df.InitConnection();
                try
                {
                    using (SqlConnection conm = new SqlConnection(MySqlCon))
                    {
                        using (SqlBulkCopy sqlBulkCopy = new SqlBulkCopy(conm))
                        {
                            // The column mappings are by name, so the DataTable column names above
                            // must match the staging table's column names exactly. Their order
                            // does not matter.
                            sqlBulkCopy.DestinationTableName = "dbo.ImportItemDetail";
                            sqlBulkCopy.ColumnMappings.Add("OEM_Code", "OEM_Code");
                            sqlBulkCopy.ColumnMappings.Add("Item_Detail", "Item_Detail");
                            sqlBulkCopy.ColumnMappings.Add("UOM", "UOM");
                            sqlBulkCopy.ColumnMappings.Add("Qty", "Qty");
                            sqlBulkCopy.ColumnMappings.Add("Bags", "Bags");
                            sqlBulkCopy.ColumnMappings.Add("Rate", "Rate");
                            sqlBulkCopy.ColumnMappings.Add("TRate", "TRate");
                            sqlBulkCopy.ColumnMappings.Add("Discount", "Discount");
                            sqlBulkCopy.ColumnMappings.Add("StdRate", "StdRate");
                            sqlBulkCopy.ColumnMappings.Add("WSP", "WSP");

                            sqlBulkCopy.ColumnMappings.Add("MRP", "MRP");
                            sqlBulkCopy.ColumnMappings.Add("ListedMRP", "ListedMRP");
                            sqlBulkCopy.ColumnMappings.Add("Amount", "Amount");
                            sqlBulkCopy.ColumnMappings.Add("Category", "Category");
                            sqlBulkCopy.ColumnMappings.Add("Cat1", "Cat1");
                            sqlBulkCopy.ColumnMappings.Add("Cat2", "Cat2");
                            sqlBulkCopy.ColumnMappings.Add("Cat3", "Cat3");
                            sqlBulkCopy.ColumnMappings.Add("Cat4", "Cat4");

                            sqlBulkCopy.ColumnMappings.Add("TaxName", "TaxName");
                            sqlBulkCopy.ColumnMappings.Add("TaxCode", "TaxCode");
                            sqlBulkCopy.ColumnMappings.Add("VendorName", "VendorName");
                            sqlBulkCopy.ColumnMappings.Add("CompanyName", "CompanyName");
                            sqlBulkCopy.ColumnMappings.Add("ExpiryDate", "ExpiryDate");
                            sqlBulkCopy.ColumnMappings.Add("PromotionName", "PromotionName");
                            sqlBulkCopy.ColumnMappings.Add("HSNCode", "HSNCode");
                            conm.Open();
                            sqlBulkCopy.WriteToServer(ItemDetailImportExcel);
                            conm.Close();
                        }
                    }
                }
                catch (Exception ex)
                {

                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseEntry_Import : sqlBulkCopy", ex.Message);
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                }

            }

            // On the server, empty staging rows are removed first and the remaining staging rows
            // are inserted next. Only after that are barcodes handed out.
            DataTable dtEmptyRow = df.spSelectImportExcel("DeleteItemDetailsEmptyRowImportExcel", "", "", "", "");
            DataTable dtIN = df.spSelectImportExcel("InsertImportItemDetails", "", "", "", "");

            // Runs once per grid row. Each pass takes the next ImportBarcode auto number for the
            // current terminal and passes it to the server update; what that update does with it
            // is decided on the server.
            foreach (DataGridViewRow row in dvgInventory.Rows)
            {
                try
                {


                    DataTable dtBarcode = df.GETAUTONUMBER("ImportBarcode", ValroTia.Data_File.S_TERMINAL);

                    autoBarcode = dtBarcode.Rows[0]["AutoNo"].ToString();
                    DataTable dtUPin = df.spSelectImportExcel("UpdateItemDetailsImportExcel", CommonMethod.isnull(Convert.ToString(autoBarcode), ""), "", "", "");
                }
                catch (Exception)
                {
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Create Numbering Scheme For Barcode Number", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

            }
            // Keeps the rows already in the purchase grid, so the imported rows are added to them
            // instead of replacing them.
            dtsource = (DataTable)dgvPurchaseDetails.DataSource;
            DataTable dtPurchase = df.spSelectImportExcel("GetImportItemDetails", "", "", "", "");
            dgvPurchaseDetails.DataSource = dtPurchase;

            try
            {
                // Merge adds the imported rows to the existing table. If the grid had no table
                // yet, the call throws, the error is logged, and the grid keeps showing only the
                // imported rows bound just above.
                dtsource.Merge(dtPurchase);
                dgvPurchaseDetails.DataSource = dtsource;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectPurchaseItem : grid_ItemDetails", ex.Message);
            }
            // dtsource is read back from the grid so that PaymentView_LandedCost totals exactly
            // the rows now shown.
            dtsource = (DataTable)dgvPurchaseDetails.DataSource;
            PaymentView_LandedCost();
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            MessageBox.Show("ItemDetail Update Successfully", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Hides the import tab, shows the item tab and puts focus on the Barcode cell of the
            // last row.
            xtpImportItem.PageVisible = false;
            xtpCreateItem.PageVisible = true;
            dgvPurchaseDetails.Focus();
            dgvPurchaseDetails.Refresh();
            grid_ItemDetails.FocusedRowHandle = grid_ItemDetails.RowCount - 1;
            grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];
        }


        #region "Good's ReceivedNote"

        private void btnDetete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a Yes answer deletes. The selected purchase's key is passed as the second
                // argument of the DeletePurchase call, and the form is cleared afterwards.
                DialogResult dialog = MessageBox.Show("Do You Want to Delete this Purchase.", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dialog == DialogResult.Yes)
                {
                    DataTable dtItemSave = dg.spSelectPurchaseItem("DeletePurchase", CommonMethod.isnull(Convert.ToString(schLookUpPurchaseEntry.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                    ClearData();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : btnDetete_Click", ex.Message);
            }

        }

        #endregion

        /// <summary>
        /// Shows the chosen vendor's pending credit, but only when the form is not in update mode;
        /// lblsave holding "update" skips the query.
        /// </summary>
        private void OldCreditBalance()
        {
            try
            {
                if (lblsave.Text != "update")
                {
                    DataTable dtBalance = dg.spSelectPurchaseItem("GetPurchaseOldCreditPending", "", "", CommonMethod.isnull(Convert.ToString(cmbVendorName.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                    // Reads BalanceValue from the first returned row and shows "0.00" when it is
                    // empty. If no row comes back, the error is logged and the label keeps its old
                    // value.
                    labTotalCredit.Text = isnull(Convert.ToString(dtBalance.Rows[0]["BalanceValue"]), "0.00");
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : OldCreditBalance", ex.Message);
            }
        }

        private void cmbVendorName_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Each vendor change refreshes the credit label before focus moves to the document
                // number.
                OldCreditBalance();
                txtDocumentNumber.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : cmbVendorName_EditValueChangeds", ex.Message);
            }
        }

        /// <summary>
        /// Binds the charge lookup to every charge the server returns. The lookup stores the charge
        /// ID and shows ChargeName, and that ID is what FillAdditionalChargesSearch later sends to
        /// the server.
        /// </summary>
        public void GetAdditionalChargesSearch()
        {
            try
            {
                DataTable dtSales = df.spSelectPurchaseItem("GetAdditionalCharges", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                schlookUpAdditionalCharges.Properties.DataSource = dtSales;
                schlookUpAdditionalCharges.Properties.ValueMember = "ID";
                schlookUpAdditionalCharges.Properties.DisplayMember = "ChargeName";
                schlookUpAdditionalCharges.Properties.PopulateViewColumns();
                schlookUpAdditionalCharges.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmInvoiceBill : GetAdditionalChargesSearch", ex.Message);
            }
        }

        /// <summary>
        /// Fetches the rows for the selected charge ID and adds them to the charges grid.
        /// dtsourceCharge is read back at the end so that later edits and the Add button work on
        /// the table now bound.
        /// </summary>
        public void FillAdditionalChargesSearch()
        {
            try
            {
                DataTable dtAdditionalCharges = dg.spSelectPurchaseItem("FillAdditionalCharges", "", "", CommonMethod.isnull(Convert.ToString(schlookUpAdditionalCharges.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                dtsourceCharge = (DataTable)GridControlCharges.DataSource;
                DataTable dtTax = new DataTable();

                // For each row in the first result the same query runs again. If the grid already
                // has a table, the fresh result is merged into it; if not, the result becomes the
                // grid's table.
                for (int i = 0; i < dtAdditionalCharges.Rows.Count; i++)
                {
                    dtTax = dg.spSelectPurchaseItem("FillAdditionalCharges", "", "", CommonMethod.isnull(Convert.ToString(schlookUpAdditionalCharges.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                    if (dtsourceCharge != null)
                    {
                        dtsourceCharge.Merge(dtTax);
                        GridControlCharges.DataSource = dtsourceCharge;
                    }
                    else
                    {
                        GridControlCharges.DataSource = dtTax;
                    }
                }
                dtsourceCharge = (DataTable)GridControlCharges.DataSource;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseEntry : FillAdditionalChargesSearch", ex.Message);

            }
        }
        private void schlookUpAdditionalCharges_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                FillAdditionalChargesSearch();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : schlookUpAdditionalCharges_EditValueChanged", ex.Message);
            }
        }

        private void txtEditChargeValue_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter commits a charge value.
                if (e.KeyCode == Keys.Return)
                {
                    // Trailing spaces, tabs and line breaks are removed before parsing. Empty or
                    // non-numeric text throws, and the error is logged.
                    string String = Regex.Replace(txtEditChargeValue.Text, "[ \t\r\n]+$", "");
                    decimal totalValue = Convert.ToDecimal(String);
                    // Convert.ToInt16 rounds, with halves going to the even number, so any value
                    // between -0.5 and 0.5 counts as zero and changes nothing. For example, 0.3
                    // becomes 0 and the edit is ignored, while 12.5 becomes 12, so "12.50" is
                    // written. A value beyond the 16-bit range throws.
                    int isTrue = Convert.ToInt16(totalValue);
                    if (isTrue > 0 || isTrue < 0)
                    {
                        txtEditChargeValue.Text = CommonMethod.isnull(totalValue.ToString("0.00"), "0.00");
                        decimal PriceDetail = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtEditChargeValue.Text), "0"));
                        // The two-decimal value is stored in the focused charge row's ChargeValue.
                        // This is the column that btnAddCharge_Click adds up.
                        GridViewCharges.GetFocusedDataRow()["ChargeValue"] = PriceDetail;
                        (GridViewCharges.GetFocusedRow() as DataRowView).Row["ChargeValue"] = PriceDetail;
                        PriceDetail = Convert.ToDecimal(GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                        dtsourceCharge = (DataTable)GridControlCharges.DataSource;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtEditChargeValue_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Adds up ChargeValue over every charge row and adds that sum to both the base value and
        /// net value labels. For example, a base of 1000 with charges of 50 and 25 shows 75 as the
        /// additional charges and 1075 as the base. Each click adds the current sum to whatever the
        /// labels already show.
        /// </summary>
        private void btnAddCharge_Click(object sender, EventArgs e)
        {
            try
            {
                object total = 0;
                // With no charge rows the total stays 0, and Compute is not called on an empty
                // table.
                if (dtsourceCharge.Rows.Count > 0)
                    total = dtsourceCharge.Compute("Sum(ChargeValue)", "");
                decimal additionalCharges = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(total), "0"));
                labAdditionalCharges.Text = CommonMethod.isnull(Convert.ToString(additionalCharges), "0");


                decimal BaseValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labBaseValue.Text), "0"));
                decimal AddedCharge1 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(BaseValue + additionalCharges), "0"));
                labBaseValue.Text = CommonMethod.isnull(Convert.ToString(AddedCharge1), "0");

                decimal NvalBaseValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labNetValue.Text), "0"));
                decimal NVal = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(NvalBaseValue + additionalCharges), "0"));
                labNetValue.Text = CommonMethod.isnull(Convert.ToString(NVal), "0");
                // Switches to the landed-cost tab so the new totals can be seen.
                xtraTabControl2.SelectedTabPage = xtpLandedCost;

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : btnAddCharge_Click", ex.Message);
            }
        }
        private void txtBags_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtQty.Focus();
                    txtQty.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtBags_KeyDown", ex.Message);
            }
        }

        private void SchLookUpCompanyList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F2 reloads the company list before opening its popup, so the popup shows current
                // data. Enter or Tab moves on to the UOM lookup.
                if (e.KeyCode == Keys.F2)
                {
                    GetCompanySearch();
                    SchLookUpCompanyList.ShowPopup();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    SchLookUpUOM.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpCompanyList_KeyDown", ex.Message);
            }
        }

        private void dgvPurchaseDetails_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete removes the focused row from a copy of the bound table and binds the copy, so
            // the table the grid was showing is not edited while it is bound.
            if (e.KeyCode == Keys.Delete)
            {
                try
                {
                    string Barcode = "";
                    DataTable dtSource = ((DataTable)dgvPurchaseDetails.DataSource).Copy();
                    // The grid's focused row handle is used as the DataTable row index. For
                    // example, with three rows and the second one focused, handle 1 is removed and
                    // focus then goes to the new last row at handle 1.
                    int i = grid_ItemDetails.FocusedRowHandle;
                    decimal rowsQTY = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                    dtSource.Rows.RemoveAt(i);
                    dgvPurchaseDetails.DataSource = dtSource;
                    grid_ItemDetails.FocusedRowHandle = dtSource.Rows.Count - 1;
                    // Removing the last remaining row clears the whole form.
                    if (dtSource.Rows.Count == 0)
                    {
                        ClearData();
                    }
                    Barcode = CommonMethod.isnull(Convert.ToString(grid_ItemDetails.GetFocusedDataRow()["Barcode"]), "");
                    // The shared dtsource is pointed at the new table so the landed-cost totals
                    // are worked out again without the deleted row.
                    dtsource = (DataTable)dgvPurchaseDetails.DataSource;
                    PaymentView_LandedCost();
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "InVoice Bill : Row_Delete", ex.Message);

                }
            }

        }

        private void GetUOMInfo()
        {
            try
            {
                DataTable dtTax = dg.spSelectPurchaseItem("GetUOMDetails", "", "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "");

                SchLookUpUOM.Properties.DataSource = dtTax;
                // UOMName serves as both the stored value and the shown text, so the name itself
                // is what the form saves for a unit.
                SchLookUpUOM.Properties.ValueMember = "UOMName";
                SchLookUpUOM.Properties.DisplayMember = "UOMName";
                SchLookUpUOM.Properties.PopulateViewColumns();
                SchLookUpUOM.Properties.View.BestFitColumns();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : GetTaxInfo", ex.Message);
            }
        }
        private void SchLookUpTaxInfo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Each change of the tax lookup refreshes the tax details through FillTaxInfo.
                FillTaxInfo();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpTaxInfo_EditValueChanged", ex.Message);
            }
        }
    }
}
