/*
 * Runs several point-of-sale bill screen tasks: closing the slab-item panel, swapping scan text
 * boxes for search lookups on double-click, printing the drawer handover, building and scaling
 * additional charge rows, gating the lookups' "New" buttons by role rights, and unlocking
 * wholesale pricing with a password. The charge flow runs in order: GetAdditionalChargesSearch and
 * GetTypeChargesSearch bind the two lookups, a change of the charge lookup runs
 * FillAdditionalChargesSearch, and txtEditChargeValue can then overwrite the focused row's value.
 * That flow reads the bill item table dtGridSource and keeps the field dtsourceCharge pointing at
 * the charge grid's table. Each handler catches its own exceptions and writes only the message to
 * the error file, so failures never reach the user.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Lotus_Bill_Application;
using TorneVel;
using TorneVel.Master;
using NORRIVIO.Common;
using ValroTia;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Editors;


namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region FULL SCREEN CUSTOM SEARCH

        /// <summary>
        /// The test reads the first header button's ImageUri, not the button passed in e, so any
        /// header button click hides the panel while that first button's ImageUri is "Cancel".
        /// Other values leave the panel as it is.
        /// </summary>
        private void GrpPanal_SlabItem_CustomButtonClick(System.Object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            try
            {
                if (GrpPanal_SlabItem.CustomHeaderButtons[0].Properties.ImageUri == "Cancel")
                {
                    // Failures in hiding or focusing are logged under their own "_Apply" tag, so
                    // they can be told apart from failures in the outer check.
                    try
                    {
                        GrpPanal_SlabItem.Visible = false;
                        txtByCash.Focus();

                    }
                    catch (Exception ex)
                    {
                        Utility.ErrorLog.WriteToFile(Data_File.errorFile, "GrpPanal_SlabItem_CustomButtonClick_Apply", ex.Message);
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : GrpPanal_SlabItem_CustomButtonClick", ex.Message);
            }
        }

        #endregion

        #region DESCRIPTION

        /// <summary>
        /// Escape closes the slab panel the same way as the Cancel header button and the OK button,
        /// returning focus to txtByCash. Other keys pass through untouched.
        /// </summary>
        private void GC_POS_Slab_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if ((e.KeyCode == Keys.Escape))
                {
                    GrpPanal_SlabItem.Visible = false;
                    txtByCash.Focus();

                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : GC_POS_Slab_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Only hides the panel. Nothing in the slab grid is read or saved here.
        /// </summary>
        private void btnOkSlab_Click(System.Object sender, EventArgs e)
        {
            try
            {
                GrpPanal_SlabItem.Visible = false;
                txtByCash.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "btnOkSlab_Clicks", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// GetBarcodeSearch runs first, then the old text and edit values are cleared so a previous
        /// pick does not show. The text box is hidden and the lookup shown in its place. ShowPopup
        /// comes last, so the popup opens on a control that is already visible and focused.
        /// </summary>
        private void txtScanBarcodeField_DoubleClick(System.Object sender, System.EventArgs e)
        {
            try
            {
                GetBarcodeSearch();
                schlookupScanBarcode.Text = "";
                txtScanBarcodeField.EditValue = null;
                schlookupScanBarcode.Visible = true;
                txtScanBarcodeField.Visible = false;
                schlookupScanBarcode.Focus();
                schlookupScanBarcode.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "txtScanBarcodeField_DoubleClick", ex.Message);
            }
        }

        private void btnDrawerHistoryPrint_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // LoginDate is read from the focused history row three times. Only the last read,
                // through GetFocusedRowCellValue, decides the value. With no focused row an
                // exception is thrown, it is logged, and the panel stays open.
                var loginDates = Convert.ToDateTime(gcDHistory.GetFocusedDataRow()["LoginDate"]);
                loginDates = System.Convert.ToDateTime(((System.Data.DataRowView)gcDHistory.GetFocusedRow()).Row["LoginDate"]);
                loginDates = Convert.ToDateTime(this.gcDHistory.GetFocusedRowCellValue("LoginDate"));
                // Formats the time with a 24-hour clock, so 2:05 PM shows as "14:05:00" after the
                // date part.
                string LoginDate = System.Convert.ToDateTime(loginDates).ToString("yyyy-MM-dd HH:mm:ss");
                labLoginDateTime.Text = LoginDate;
                labLoginUser.Text = Data_File.S_LOGNAME;
                labTerminNam.Text = Data_File.S_TERMINAL;
                // The Yes/No answer only decides whether printDocHandover.Print runs. Both
                // branches then write the same report file.
                DialogResult PrintHandover = MessageBox.Show("Drawer Closed : Do You Want to Print.", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (PrintHandover == DialogResult.Yes)
                {
                    printDocHandover.Print();

                    // The relative path resolves against the process working directory. The second
                    // write replaces the file content, so after either branch it holds only the
                    // text of printDocHandover.ToString().
                    File.WriteAllText("HandoverReport.txt", "");
                    File.WriteAllText("HandoverReport.txt", printDocHandover.ToString());
                }
                else
                {
                    File.WriteAllText("HandoverReport.txt", "");
                    File.WriteAllText("HandoverReport.txt", printDocHandover.ToString());

                }
                // Reached only if no step above threw. An exception leaves the drawer history
                // panel visible.
                grpConDrawerHistory.Visible = false;

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "btnDrawerHistoryPrint_Click", ex.Message);
            }
        }

        private void txtScanLoyaltyMember_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // FalseData is called before the loyalty lookup is shown. BringToFront draws the
                // lookup above any overlapping controls, and ShowPopup runs only after
                // GetLoyaltySearch.
                FalseData();
                schlockupCustomerLoyalty.Visible = true;
                schlockupCustomerLoyalty.BringToFront();
                schlockupCustomerLoyalty.Focus();
                GetLoyaltySearch();
                schlockupCustomerLoyalty.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoicebill : txtScanLoyaltyMember_DoubleClick", ex.Message);
            }
        }

        private void txtReturnScanBarcode_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Same swap as the barcode field: GetBillReturn runs, both texts are cleared, the
                // text box is hidden in favour of the return memo lookup, and the popup opens
                // last.
                GetBillReturn();
                schLookUpReturnMemo.Text = "";
                txtReturnScanBarcode.Text = "";
                schLookUpReturnMemo.Visible = true;
                txtReturnScanBarcode.Visible = false;
                schLookUpReturnMemo.Focus();
                schLookUpReturnMemo.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoicebill : txtReturnScanBarcode_DoubleClick", ex.Message);
            }
        }

        private void txtScanSalesManCode_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Same order as the loyalty double-click: FalseData, then show, raise and focus
                // the salesman lookup, then GetSalesManSearch, and finally open the popup.
                FalseData();
                schlookupSalesMan.Visible = true;
                schlookupSalesMan.BringToFront();
                schlookupSalesMan.Focus();
                GetSalesManSearch();
                schlookupSalesMan.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoicebill : txtScanSalesManCode_DoubleClick", ex.Message);
            }
        }

        private void PicBoxLogOff_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Close raises the form's closing events. Any exception from them is written to
                // the log instead of being shown.
                Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoicebill : PicBoxLogOff_Click", ex.Message);
            }
        }

        private void schlookupRePrint_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs FillRePrint on every change of the reprint lookup's value, including when
                // the value is cleared.
                FillRePrint();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupRePrint_EditValueChanged", ex.Message);
            }
        }

        private void labDisplayName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter moves focus by priority: the reprint lookup if visible, else the barcode
                // field if visible, else txtByCash.
                if (e.KeyCode == Keys.Enter)
                {
                    if (schlookupRePrint.Visible == true)
                    {
                        schlookupRePrint.Focus();
                    }
                    else if (txtScanBarcodeField.Visible == true)
                    {
                        txtScanBarcodeField.Focus();
                    }
                    else
                        txtByCash.Focus();

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : labDisplayName_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Additional Charges
        /// </summary>
        public void GetAdditionalChargesSearch()
        {
            try
            {
                // The last argument set passes "0.00" in the eighth position, as every
                // spSelectInvoiceBill call in this file does. The returned table becomes the
                // lookup's source.
                DataTable dtload_Details = df.spSelectInvoiceBill("GetAdditionalCharges", "", "", "", "", "", "", "0.00", "");
                schlookUpAdditionalCharges.Properties.DataSource = dtload_Details;
                // The ID column becomes EditValue. FillAdditionalChargesSearch passes it back as
                // the selected charge, with "0" when nothing is picked.
                schlookUpAdditionalCharges.Properties.ValueMember = "ID";
                schlookUpAdditionalCharges.Properties.DisplayMember = "ChargeName";
                // Columns are rebuilt from the returned table on each call, so a changed column
                // set shows up without designer changes.
                schlookUpAdditionalCharges.Properties.PopulateViewColumns();
                schlookUpAdditionalCharges.Properties.View.BestFitColumns();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetAdditionalChargesSearch", ex.Message);
            }
        }

        /// <summary>
        /// Type Additional  Charges
        /// </summary>
        public void GetTypeChargesSearch()
        {
            try
            {
                DataTable dtload_Details = df.spSelectInvoiceBill("GetTypeChargesSearch", "", "", "", "", "", "", "0.00", "");
                schLookUpChargeType.Properties.DataSource = dtload_Details;
                // Value and display member are both ChargeType, so EditValue is the type text
                // itself. FillAdditionalChargesSearch compares that text against "Bags", "Qty",
                // "Commission", "SalesPrice" and "NetSalePrice".
                schLookUpChargeType.Properties.ValueMember = "ChargeType";
                schLookUpChargeType.Properties.DisplayMember = "ChargeType";
                schLookUpChargeType.Properties.PopulateViewColumns();
                schLookUpChargeType.Properties.View.BestFitColumns();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetAdditionalChargesSearch", ex.Message);
            }
        }

        /// <summary>
        /// Fill Additional Charges
        /// </summary>
        public void FillAdditionalChargesSearch()
        {
            try
            {
                DataTable dt;
                string chargeType;
                int i;
                object sumJWeight;
                object sumQty;
                object sumSalesPrice;
                object sumCharges;
                decimal totalJeweller;
                decimal totalQty;
                decimal totalSalesPrice;
                DataTable dtsourceQty;
                decimal totalCharges;
                // Fetches the rows for the charge picked in schlookUpAdditionalCharges. The loop
                // below runs once per row returned here.
                dt = df.spSelectInvoiceBill("FillAdditionalCharges", "", "", "", "", "", CommonMethod.isnull(System.Convert.ToString(schlookUpAdditionalCharges.EditValue), "0"), "0.00", "");
                // Takes the charge grid's current table, which may be null before the first charge
                // is added.
                dtsourceCharge = (DataTable)GridControlCharges.DataSource;
                sumJWeight = 0;
                sumQty = 0;
                sumSalesPrice = 0;
                // Totals come from the bill item table dtGridSource. With no item rows the three
                // sums stay 0, so every scaled charge below becomes 0 as well.
                if (dtGridSource.Rows.Count > 0)
                {
                    sumJWeight = dtGridSource.Compute("Sum(JWeight)", "");
                    sumQty = dtGridSource.Compute("Sum(QTY)", "");
                    sumSalesPrice = dtGridSource.Compute("Sum(SalesPrice)", "");
                }
                totalJeweller = Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(sumJWeight), "0"));
                totalQty = Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(sumQty), "0"));
                totalSalesPrice = Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(sumSalesPrice), "0"));
                dtsourceQty = new DataTable();
                // Each pass runs the same query again and merges its rows into the grid table.
                // Merge appends rows, or updates rows that match on a primary key if the table has
                // one. When the grid has no table yet, the fetched table becomes its source
                // directly.
                for (i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dtsourceQty = df.spSelectInvoiceBill("FillAdditionalCharges", "", "", "", "", "", CommonMethod.isnull(System.Convert.ToString(schlookUpAdditionalCharges.EditValue), "0"), "0.00", "");
                    if (dtsourceCharge != null)
                    {
                        dtsourceCharge.Merge(dtsourceQty);
                        GridControlCharges.DataSource = dtsourceCharge;
                    }
                    else
                    {
                        GridControlCharges.DataSource = dtsourceQty;
                    }
                }
                // Reads the source again because the loop may have replaced it. If the query
                // returned no rows and the grid had no table, this is null, the Rows access
                // throws, and the error is only logged.
                dtsourceCharge = (DataTable)GridControlCharges.DataSource;
                sumCharges = 0;
                if (dtsourceCharge.Rows.Count > 0)
                {
                    sumCharges = dtsourceCharge.Compute("Sum(ChargeValue)", "");
                }
                // totalCharges includes the new row's unscaled ChargeValue. Only the NetSalePrice
                // branch uses it.
                totalCharges = Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(sumCharges), "0"));
                // Focuses the last grid row, so the scaling below changes the newest row. That row
                // is the one just merged whenever Merge appended it.
                GridViewCharges.FocusedRowHandle = GridViewCharges.RowCount - 1;
                GridViewCharges.FocusedColumn = GridViewCharges.Columns["ChargeName"];
                // The type comes from the separate schLookUpChargeType lookup, not from the charge
                // row. With no type picked the value is "0", no branch matches, and the row keeps
                // its fetched value.
                chargeType = CommonMethod.isnull(System.Convert.ToString(schLookUpChargeType.EditValue), "0");
                if (chargeType == "Bags")
                {
                    decimal chargeValueBags;
                    chargeValueBags = new decimal();
                    // ChargeValue is read three ways; only the last read, through
                    // GetFocusedRowCellValue, feeds the product. Example: JWeight sum 2.5 and
                    // ChargeValue 4 store 10.
                    chargeValueBags = Convert.ToDecimal(GridViewCharges.GetFocusedDataRow()["ChargeValue"]);
                    chargeValueBags = Convert.ToDecimal(((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"]);
                    chargeValueBags = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                    decimal chargeValueBagsTotal = totalJeweller * chargeValueBags;
                    // Both writes target the same underlying row, once through the DataRow and
                    // once through the DataRowView's Row.
                    GridViewCharges.GetFocusedDataRow()["ChargeValue"] = chargeValueBagsTotal;
                    ((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"] = chargeValueBagsTotal;
                    chargeValueBagsTotal = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                }
                else if (chargeType == "Qty")
                {
                    decimal EditSalesPrice;
                    EditSalesPrice = new decimal();
                    EditSalesPrice = Convert.ToDecimal(GridViewCharges.GetFocusedDataRow()["ChargeValue"]);
                    EditSalesPrice = Convert.ToDecimal(((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"]);
                    EditSalesPrice = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                    // Multiplies by the summed QTY. For example, 3 units at ChargeValue 15 store
                    // 45.
                    decimal EditSalesPriceQty = totalQty * EditSalesPrice;
                    GridViewCharges.GetFocusedDataRow()["ChargeValue"] = EditSalesPriceQty;
                    ((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"] = EditSalesPriceQty;
                    EditSalesPriceQty = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                }
                else if (chargeType == "Commission")
                {
                    decimal EditSalesPriceCommission;
                    EditSalesPriceCommission = new decimal();
                    EditSalesPriceCommission = Convert.ToDecimal(GridViewCharges.GetFocusedDataRow()["ChargeValue"]);
                    EditSalesPriceCommission = Convert.ToDecimal(((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"]);
                    EditSalesPriceCommission = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                    // Treats ChargeValue as a percentage of the summed SalesPrice. For example,
                    // 1200 at 2 stores 1200 × 2 / 100 = 24.
                    decimal EditSalesPriceCommissionTotal = (Convert.ToDecimal(isnull(System.Convert.ToString(totalSalesPrice), "0")) * Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(EditSalesPriceCommission), "0")) / 100);
                    GridViewCharges.GetFocusedDataRow()["ChargeValue"] = EditSalesPriceCommissionTotal;
                    ((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"] = EditSalesPriceCommissionTotal;
                    EditSalesPriceCommissionTotal = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                }
                else if (chargeType == "SalesPrice")
                {
                    decimal EditSalesPriceSales;
                    EditSalesPriceSales = new decimal();
                    EditSalesPriceSales = Convert.ToDecimal(GridViewCharges.GetFocusedDataRow()["ChargeValue"]);
                    EditSalesPriceSales = Convert.ToDecimal(((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"]);
                    EditSalesPriceSales = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                    // Multiplies the summed SalesPrice directly by ChargeValue, with no division.
                    // For example, 1200 × 0.5 stores 600.
                    decimal EditSalesPriceSalesTotal = totalSalesPrice * EditSalesPriceSales;
                    GridViewCharges.GetFocusedDataRow()["ChargeValue"] = EditSalesPriceSalesTotal;
                    ((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"] = EditSalesPriceSalesTotal;
                    EditSalesPriceSalesTotal = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                }
                else if (chargeType == "NetSalePrice")
                {
                    decimal EditSalesPriceNetSalesTotal;
                    EditSalesPriceNetSalesTotal = new decimal();
                    EditSalesPriceNetSalesTotal = Convert.ToDecimal(GridViewCharges.GetFocusedDataRow()["ChargeValue"]);
                    EditSalesPriceNetSalesTotal = Convert.ToDecimal(((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"]);
                    EditSalesPriceNetSalesTotal = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                    // The base is item sales plus every charge row, including this row's own
                    // unscaled value. Example: sales 1000, other charges 190 and this row 10 give
                    // Tax 1200 and GST_1_5 60. The row then stores (1200 + 60) × 10 / 1000 = 12.6.
                    decimal Tax = totalSalesPrice + totalCharges;
                    decimal GST_1_5 = Tax * (decimal)5 / 100;
                    decimal ProductPrice = (Tax + GST_1_5) * EditSalesPriceNetSalesTotal / (decimal)1000;
                    GridViewCharges.GetFocusedDataRow()["ChargeValue"] = ProductPrice;
                    ((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"] = ProductPrice;
                    ProductPrice = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                }
                // Refreshes the shared field so later code sees the grid table holding the scaled
                // value.
                dtsourceCharge = (DataTable)GridControlCharges.DataSource;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : FillAdditionalChargesSearch", ex.Message);
            }
        }

        private void schlookUpAdditionalCharges_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Every value change runs the fill again, including one set from code. Each run
                // fetches and merges the selected charge anew.
                FillAdditionalChargesSearch();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookUpAdditionalCharges_EditValueChanged", ex.Message);
            }
        }

        private void txtEditChargeValue_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Only trailing spaces, tabs and line breaks are removed. Empty or non-numeric
                    // text makes Convert.ToDecimal throw, and the edit is logged and dropped.
                    var val = Regex.Replace(txtEditChargeValue.Text, "[ \t\r\n]+$", "");
                    decimal EditSalesPriceBagsValVal = Convert.ToDecimal(val);
                    // The count test uses the value rounded to a short, half to even. So 0.4 and
                    // 0.5 become 0 and are ignored, while 0.6 becomes 1 and is applied. Values
                    // beyond the short range throw and are only logged.
                    var count = System.Convert.ToInt16(EditSalesPriceBagsValVal);
                    if (count > 0 | count < 0)
                    {
                        // The text is rewritten with two decimals, rounding 12.345 to "12.35". It
                        // is then parsed back, so the grid gets exactly the two-decimal value
                        // shown.
                        txtEditChargeValue.Text = CommonMethod.isnull(EditSalesPriceBagsValVal.ToString("0.00"), "0.00");
                        decimal EditCharges = Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(txtEditChargeValue.Text), "0"));
                        // Writes to whichever charge row is focused, not only the one added last.
                        // Scaling is not applied here, so the typed number is stored as it is.
                        GridViewCharges.GetFocusedDataRow()["ChargeValue"] = (EditCharges);
                        ((System.Data.DataRowView)GridViewCharges.GetFocusedRow()).Row["ChargeValue"] = (EditCharges);
                        EditCharges = Convert.ToDecimal(this.GridViewCharges.GetFocusedRowCellValue("ChargeValue"));
                        dtsourceCharge = (DataTable)GridControlCharges.DataSource;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtEditChargeValue_KeyDown", ex.Message);
            }
        }

        #region "SEARCH LOOK UP ADD NEW VALUE"

        private void schlockupConlrol_Popup(object sender, EventArgs e)
        {
            try
            {
                // Casting the sender throws if this handler is attached to anything but a
                // SearchLookUpEdit. Each reflection step follows from the one before, down to the
                // popup's btAddNew button.
                DevExpress.XtraEditors.SearchLookUpEdit editor = (SearchLookUpEdit)sender;
                PropertyInfo pInfo = CommonMethod.GetPropertyInfo(editor.GetType(), "PopupForm");
                var view = pInfo.GetValue(editor, null) as DevExpress.XtraEditors.Popup.PopupSearchLookUpEditForm;
                // If a property or field lookup returns null, the next access throws, and the
                // button keeps its default text; only a log entry remains.
                pInfo = CommonMethod.GetPropertyInfo(view.GetType(), "LookUpPopup");
                var popup = pInfo.GetValue(view, null) as SearchEditLookUpPopup;
                FieldInfo fi = CommonMethod.GetFieldInfo(popup.GetType(), "btAddNew");
                DevExpress.XtraEditors.SimpleButton addNewButton = (DevExpress.XtraEditors.SimpleButton)fi.GetValue(popup);
                // The ampersand makes N the button's keyboard accelerator.
                addNewButton.Text = "&New";
                // An editor named "Srch_Customer" gets the tag "AddNewCustomer". Names without
                // that prefix, such as schlookupSalesMan, keep their full name after "AddNew".
                addNewButton.Tag = "AddNew" + editor.Name.Replace("Srch_", "");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlockupConlrol_Popup", ex.Message);
            }
        }

        private void schlockupCustomerLoyalty_AddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // Proceeds only if the FormRights table holds a row for this form with ACCESS=1
                // for the current role. A null role name is sent as empty and quotes are doubled.
                // With no row, nothing happens and no message is shown.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Loyalty Creation'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    FalseData();
                    // The barcode field is shown and focused before the modal dialog, so focus is
                    // back there once the dialog closes.
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    // Which_Form is set before ShowDialog so the value is in place while the
                    // dialog runs.
                    FrmLoyalty.Which_Form = "InvoiceBill";
                    FrmLoyalty.Default.ShowDialog();
                    // ShowDialog blocks until the loyalty form closes, so LoyaltyMasterID is read
                    // only after the user finishes there.
                    FillLoyalty_New(FrmLoyalty.LoyaltyMasterID);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlockupCustomerLoyalty_AddNewValue", ex.Message);
            }
        }

        private void schLookUpItemDiscount_AddNewValue(System.Object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // Same rights check as the loyalty handler, for "Discount Creation". Unlike the
                // loyalty handler, nothing is read back after the dialog closes.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Discount Creation'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    FrmDiscountMaster.Default.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schLookUpItemDiscount_AddNewValue", ex.Message);
            }
        }

        private void schlookupPayVoucher_AddNewValue(System.Object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // Rights check for "Voucher Creation", then the payment voucher dialog opens
                // modally through its Default instance.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Voucher Creation'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    FrmPaymentVoucher.Default.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupPayVoucher_AddNewValue", ex.Message);
            }
        }

        private void schlookupSalesMan_AddNewValue(System.Object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // The rights check uses "Employee Creation", and the dialog opened is
                // frmUserCreation.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Employee Creation'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    frmUserCreation.Default.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupSalesMan_AddNewValue", ex.Message);
            }
        }

        private void schlookUpAdditionalCharges_AddNewValue(System.Object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // Rights check for "Additional Charges". The new charge is not added to
                // schlookUpAdditionalCharges here; the list changes only when
                // GetAdditionalChargesSearch runs again.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Additional Charges'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    FrmAdditionalCharges.Default.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookUpAdditionalCharges_AddNewValue", ex.Message);
            }
        }

        private void schlookupCardDetails_AddNewValue(System.Object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // Rights check for "Card Creation", then the card dialog opens modally, the same
                // way as the handlers above.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Card Creation'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    FrmCardCreation.Default.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupCardDetails_AddNewValue", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Wholesale Price Access by User
        /// </summary>
        private void btnPriceUserAccess_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the password panel and enables the price type group. The group becomes
                // visible only after btnWP_Access_Click accepts a password.
                GP_WholePriceActivate.Visible = true;
                RadGroupPriceType.Enabled = true;
                txtUserPriceAccess.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnPriceUserAccess_Click", ex.Message);
            }
        }

        /// <summary>
        /// Wholesale Price Access by User
        /// </summary>
        private void btnWP_Access_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                var PWord = "";
                // Typed text is converted with ConvertEncryptString before matching
                // UserLoginPassword, so the stored column holds converted values. Empty input
                // skips the conversion.
                if (txtUserPriceAccess.Text != "") PWord = NORRIVIO.Common.ConvertEncrypt.ConvertEncryptString(txtUserPriceAccess.Text);
                DataTable dt = df.GetDataByCommandText("SELECT UserLoginName,UserLoginPassword FROM UserCreation WHERE EnableUser_PW=1 AND UserLoginPassword='" + (PWord ?? "").Replace("'", "''") + "'");
                // Exactly one enabled user must match. Two users with the same stored value fail
                // the same way as no match.
                if (dt.Rows.Count == 1)
                {
                    RadGroupPriceType.Visible = true;
                    // Selecting "WSP" switches the group to that price type. The password box is
                    // cleared and the panel hidden, so the password does not stay on screen.
                    RadGroupPriceType.EditValue = "WSP";
                    txtUserPriceAccess.Text = "";
                    GP_WholePriceActivate.Visible = false;
                    txtScanBarcodeField.Focus();
                }
                else
                {
                    // On failure the panel stays open, and the text is selected so the next typing
                    // replaces it.
                    MessageBox.Show("This User have no Access ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtUserPriceAccess.Focus();
                    txtUserPriceAccess.Select();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnWP_Access_Click", ex.Message);
            }
        }

    }
}
