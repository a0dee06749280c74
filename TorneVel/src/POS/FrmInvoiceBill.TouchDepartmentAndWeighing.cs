/*
 * Runs several touch-screen sale actions on the invoice form: department buttons, an
 * additional-charges lookup, location-based bill numbers, a serial-port weighing scale and
 * reprinting of credit details. Clicking a department button loads that department's items into
 * dtGridSource, which becomes the grid's data source and feeds PaymentViewDetails. The weighing
 * flow opens the terminal's configured port; each reading then rewrites the focused grid row's
 * quantity, value and tax and refreshes the payment totals. Most handlers end by returning focus
 * to txtScanBarcodeField so scanning can continue, and every handler logs exceptions instead of
 * letting them reach the user.
 */
using DevExpress.Data;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Lotus_Bill_Application;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using ValroTia;
using Utility;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraBars.Ribbon;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Handles keys in the additional-charges lookup: Escape leaves without applying, F2 opens
        /// the search list and Enter or Tab applies the selection. Other keys fall through
        /// untouched.
        /// </summary>
        private void schlookUpAdditionalCharges_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true; txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    // The lookup is brought to the front and focused before the search list is
                    // reloaded, so the popup opened next shows the current list on a visible
                    // control.
                    schlookUpAdditionalCharges.BringToFront(); schlookUpAdditionalCharges.Focus();
                    GetTypeChargesSearch();
                    schlookUpAdditionalCharges.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // FalseData runs before FillAdditionalChargesSearch, and the barcode field is
                    // restored only afterwards, so the next scan goes to it.
                    FalseData(); FillAdditionalChargesSearch();
                    txtScanBarcodeField.Visible = true; txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoicebill : schlockupCustomerLoyalty_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Recalculates the payment view with the charges already chosen, then switches back to the
        /// POS tab.
        /// </summary>
        private void btnChargeApply_Click(object sender, EventArgs e)
        {
            try
            {
                PaymentViewDetails();
                xtraTabControl2.SelectedTabPage = xtpPOSTab;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoicebill : btnChargeApply_Click", ex.Message);
            }
        }

        /// <summary>
        /// Refreshes the bill number shown whenever the selected location changes. When
        /// isPOS_AlterBillNoShow is set, it also shows the location's alternate bill number.
        /// </summary>
        private void SchLookUpCompanyList_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected location code is passed as an argument, with an empty string when
                // nothing is selected. If the call returns no rows, labBillno keeps its previous
                // text.
                DataTable dt = dg.spSelectInvoiceBill("GetinvoiceBillNoBind", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), ""), "0.00", "");
                if (dt.Rows.Count > 0)
                {
                    labBillno.Text = Convert.ToString(dt.Rows[0]["IB_BillNo"]);
                }

                if (isPOS_AlterBillNoShow)
                {
                    // TOP 1 with ORDER BY ID DESC takes the newest row for the location whose
                    // Extinct flag is not 1. The SQL ISNULL returns 'IB000001' when that row's
                    // AlterBillNo is null. Single quotes in the location code are doubled before
                    // the code is concatenated into the SQL string.
                    DataTable dtAlterBillNo = df.GetDataByCommandText("Select TOP 1 ISNULL(AlterBillNo,'IB000001') as AlterBillNo from InvoiceBillMaster where Extinct<>1 AND LocationCode='" + Convert.ToString(SchLookUpCompanyList.EditValue).Replace("'", "''") + "' ORDER BY ID DESC");
                    // With no matching row, txtAlterBillNo keeps whatever text it already had, but
                    // it is still made visible.
                    if (dtAlterBillNo.Rows.Count > 0) txtAlterBillNo.Text = isnull(Convert.ToString(dtAlterBillNo.Rows[0]["AlterBillNo"]), "0");
                    txtAlterBillNo.Visible = true;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoicebill : SchLookUpCompanyList_EditValueChanged", ex.Message);
            }
        }


        /// <summary>
        /// Rebuilds the department gallery from scratch: any existing groups are removed and one
        /// group holding a button per distinct department row is added. Each button's Tag holds the
        /// department ID, which galleryControl_TouchDepartment_ItemClick later passes on to load
        /// that department's items.
        /// </summary>
        private void UIButton_For_TouchDepartment_Load()
        {
            try
            {
                GalConTouchDepartent.Gallery.Groups.Clear();
                GalleryItemGroup group = new GalleryItemGroup();
                group.Items.Clear();
                group.Caption = "AlriTra";
                group.CaptionAlignment = GalleryItemGroupCaptionAlignment.Stretch;
                GalConTouchDepartent.Gallery.AllowFilter = false;
                GalConTouchDepartent.Gallery.AllowHoverImages = true;
                GalConTouchDepartent.Gallery.ShowItemText = true;
                GalConTouchDepartent.Gallery.StretchItems = false;
                GalConTouchDepartent.Gallery.ShowGroupCaption = false;
                GalConTouchDepartent.Gallery.ItemImageLayout = ImageLayoutMode.ZoomInside;
                // Both the normal and hover image sizes are 102 by 102, so buttons do not change
                // size on hover. ZoomInside scales each photo to fit inside that box.
                GalConTouchDepartent.Gallery.ImageSize = new Size(102, 102);
                GalConTouchDepartent.Gallery.HoverImageSize = new Size(102, 102);
                GalConTouchDepartent.ShowToolTips = true;
                DevExpress.Utils.ToolTipController toolTipController1 = DevExpress.Utils.ToolTipController.DefaultController;
                DataTable dt = dg.spSelectInvoiceBill("GetTouchDepartmentLoad", "", "", "", "", "", "", "0.00", "");
                System.Data.DataView view = new System.Data.DataView(dt, "", "", DataViewRowState.CurrentRows);
                // ToTable(true, ...) keeps only distinct combinations of Department, ID and Photo,
                // so repeated rows in the result produce a single button.
                DataTable dt1 = view.ToTable(true, new string[] { "Department", "ID", "Photo" });
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    GalleryItem item = new GalleryItem();
                    DevExpress.Utils.SuperToolTip superTips = new DevExpress.Utils.SuperToolTip();
                    DevExpress.Utils.SuperToolTipSetupArgs superArgs = new DevExpress.Utils.SuperToolTipSetupArgs();
                    superArgs.Title.Text = "AlriTra";
                    superArgs.Contents.Text = CommonMethod.isnull(Convert.ToString(dt1.Rows[i]["Department"]), "No Name");
                    superTips.Setup(superArgs);
                    item.SuperTip = superTips;
                    superTips.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                    item.Caption = CommonMethod.isnull(Convert.ToString(dt1.Rows[i]["Department"]), "No Name");
                    // The ID is stored as a string, with "0" when it is null or empty. This is the
                    // value later sent as the department argument.
                    item.Tag = CommonMethod.isnull(Convert.ToString(dt1.Rows[i]["ID"]), "0");
                    // A department with no stored photo gets a button without an image.
                    item.Image = dt1.Rows[i]["Photo"] == DBNull.Value ? null : CommonMethod.ByteArrayToImage((byte[])dt1.Rows[i]["Photo"]);
                    group.Items.Add(item);
                }
                // The group is added only after all items are built. An exception partway through
                // leaves the gallery empty, because its groups were already cleared.
                GalConTouchDepartent.Gallery.Groups.Add(group);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoicebill : UIButton_For_TouchDepartment_Load", ex.Message);
            }
        }

        /// <summary>
        /// Stores the clicked button's caption and tag in form fields, with fallbacks of "AlriTra"
        /// and "1". It then loads that department's items through
        /// GalleryControl_Click_DepartmentBind, which reads TouchDepartemntTagName.
        /// </summary>
        private void galleryControl_TouchDepartment_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            try
            {
                TouchDepartemntName = CommonMethod.isnull(Convert.ToString(e.Item.Caption), "AlriTra");
                TouchDepartemntTagName = CommonMethod.isnull(Convert.ToString(e.Item.Tag), "1");
                GalleryControl_Click_DepartmentBind();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoicebill : galleryControl_TouchDepartment_ItemClick", ex.Message);
            }
        }

        /// <summary>
        /// Adds every item of the chosen department to the current sale. The query is given the
        /// location, department ID, salesman, price type (default "RSP") and inclusive/exclusive
        /// mode (default "Inclusive"). The fetched rows are merged into dtGridSource, optionally
        /// folded per barcode, renumbered and bound to the grid.
        /// </summary>
        private void GalleryControl_Click_DepartmentBind()
        {
            try
            {
                DataTable dt = dg.spSelectInvoiceBill("DepartmentBindScanBarcode", CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), "1"), TouchDepartemntTagName, CommonMethod.isnull(Convert.ToString(schlookupSalesMan.EditValue), ""), CommonMethod.isnull(Convert.ToString(RadGroupPriceType.EditValue), "RSP"), "", "", "0.00", CommonMethod.isnull(Convert.ToString(RadGroupInclusive.EditValue), "Inclusive"));
                DataView view = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                // The column list fixes both which columns are kept and their order. The ItemArray
                // built below relies on the same order. Distinct is true, so duplicate rows in the
                // result are dropped.
                dt = view.ToTable(true, new string[] { "SerialNo", "SP_No", "Barcode", "OEM_Code", "Item_Detail", "UOM", "MRP", "MRP_Value", "QTY", "Discount", "SalesPrice", "CNAME1", "CNAME2", "CNAME3", "CNAME4", "Category", "ItemDiscount", "MemoDiscount", "PromoDiscount", "JWeight", "MakingCharge", "VendorCode", "DisplayName", "OutputPercen", "TaxCode", "TaxAmount" });

                if (dt.Rows.Count > 0)
                {
                    // The merge only happens when the department returned rows, so dtGridSource is
                    // never empty when it reaches the grouping below.
                    dtGridSource.Merge(dt);

                    // Unless isPOS_Individual is set, lines with the same Barcode are collapsed
                    // into one. For example, an existing line with QTY 1 and SalesPrice 50 plus a
                    // fetched line with the same barcode, QTY 1 and SalesPrice 50, becomes one
                    // line with QTY 2 and SalesPrice 100. Groups keep the order in which each
                    // barcode first appears.
                    if (!isPOS_Individual)
                    {
                        dtGridSource = dtGridSource.AsEnumerable()
                                        .GroupBy(r => r.Field<string>("Barcode"))
                                        .Select(g =>
                                        {
                                            // NewRow gives the new row dtGridSource's schema, so
                                            // CopyToDataTable builds a table with the same
                                            // columns. The ItemArray values must follow that
                                            // column order exactly.
                                            DataRow row = dtGridSource.NewRow();
                                            // Quantity-driven amounts (MRP_Value, QTY, SalesPrice,
                                            // JWeight, MakingCharge, TaxAmount) are summed across the group.
                                            // Per-unit and descriptive fields (MRP, discounts, tax
                                            // percentage) are taken from the first row
                                            // of the group. Field<T> throws if a column's stored
                                            // type differs from the type named here, such as an
                                            // int TaxCode.
                                            row.ItemArray = new object[] {
                                            g.First().Field<string>("SerialNo"),
                                            g.First().Field<string>("SP_No"),
                                            g.First().Field<string>("Barcode"),
                                            g.First().Field<string>("OEM_Code"),
                                            g.First().Field<string>("Item_Detail"),
                                            g.First().Field<string>("UOM"),
                                            g.First().Field<decimal>("MRP"),
                                            g.Sum(r => r.Field<decimal>("MRP_Value")),
                                            g.Sum(r => r.Field<decimal>("QTY")),
                                            g.First().Field<decimal>("Discount"),
                                            g.Sum(r => r.Field<decimal>("SalesPrice")),
                                            g.First().Field<string>("CNAME1"),
                                            g.First().Field<string>("CNAME2"),
                                            g.First().Field<string>("CNAME3"),
                                            g.First().Field<string>("CNAME4"),
                                            g.First().Field<string>("Category"),
                                            g.First().Field<decimal>("ItemDiscount"),
                                            g.First().Field<decimal>("MemoDiscount"),
                                            g.First().Field<decimal>("PromoDiscount"),
                                            g.Sum(r => r.Field<decimal>("JWeight")),
                                            g.Sum(r => r.Field<decimal>("MakingCharge")),
                                            g.First().Field<string>("VendorCode"),
                                            g.First().Field<string>("DisplayName"),
                                            g.First().Field<decimal>("OutputPercen"),
                                            g.First().Field<int>("TaxCode"),
                                            g.Sum(r => r.Field<decimal>("TaxAmount")) };
                                            // Each group has at least one row, so the First()
                                            // calls above always find a row. CopyToDataTable never
                                            // sees an empty sequence, because dtGridSource has
                                            // rows here.
                                            return row;
                                        }).CopyToDataTable();
                    }

                    // A copy is renumbered rather than dtGridSource itself. SerialNo is rewritten
                    // as 1, 2, 3 and so on in row order, so merged or grouped lines never keep
                    // stale or duplicate numbers.
                    DtTemmpSles = dtGridSource.Copy();
                    for (int i = 0; i < DtTemmpSles.Rows.Count; i++)
                    {
                        DtTemmpSles.Rows[i]["SerialNo"] = (i + 1);
                    }
                    dgvSalesDetails.DataSource = DtTemmpSles;
                    // dtGridSource is pointed back at the bound table. Later edits made through
                    // the grid, such as those in WeightingQty, therefore change the same table
                    // that dtGridSource refers to.
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;

                    PaymentViewDetails(); FillSalesMan();
                    // The last row and its Barcode column get focus, so the newest line is the one
                    // that later actions such as a weighing reading apply to.
                    grid_ItemDetails.FocusedRowHandle = grid_ItemDetails.RowCount - 1;
                    grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];
                    xtraTabControl2.SelectedTabPage = xtpPOSTab;
                }
                else
                {
                    // Shown when the department returned no rows. The current sale lines are left
                    // as they were.
                    MessageBox.Show("No Item in Stock.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoicebill : GalleryControl_Click_DepartmentBind", ex.Message);
            }

        }

        /// <summary>
        /// Minimizes the form when the logo picture is clicked.
        /// </summary>
        private void PicboxWinLogo_Click(object sender, EventArgs e)
        {
            try
            {
                this.WindowState = FormWindowState.Minimized;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : PicboxWinLogo_Click", ex.Message);
            }
        }

        /// <summary>
        /// Applies a scale reading to the focused grid row. QTY becomes the reading, MRP_Value and
        /// SalesPrice become QTY × MRP, and TaxAmount is derived from OutputPercen according to the
        /// inclusive/exclusive mode. It then refreshes the payment view and returns focus to the
        /// barcode field. Each value is written to the row and read back through
        /// GetFocusedRowCellValue, so later steps use what the grid actually holds.
        /// </summary>
        private void WeightingQty(string WeightValue)
        {
            try
            {
                // The raw reading is placed in txt_EditQty first. A reading that Convert.ToDecimal
                // cannot parse throws on the next line, so the catch logs it and the row is left
                // unchanged, but txt_EditQty keeps the raw text.
                txt_EditQty.Text = isnull(Convert.ToString(WeightValue), "0");
                decimal dquantity = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txt_EditQty.Text), "0"));
                grid_ItemDetails.GetFocusedDataRow()["QTY"] = dquantity;
                (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["QTY"] = dquantity;
                dquantity = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));

                decimal dmrp = 0;
                dmrp = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP"]);
                dmrp = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["MRP"]);
                dmrp = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));

                // Example: a reading of 1.250 with MRP 200 gives MRP_Value 250.000. SalesPrice is
                // set to the same value, so any discount already on the line is not applied here.
                decimal dmrpvalue = dquantity * dmrp;
                grid_ItemDetails.GetFocusedDataRow()["MRP_Value"] = dmrpvalue;
                (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["MRP_Value"] = dmrpvalue;
                dmrpvalue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                decimal SalesPrice = dmrpvalue;
                grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = SalesPrice;
                (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["SalesPrice"] = SalesPrice;
                SalesPrice = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

                decimal outputpercentage = 0;
                outputpercentage = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                outputpercentage = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["OutputPercen"]);
                outputpercentage = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));

                if (Convert.ToString(RadGroupInclusive.EditValue) == "Exclusive")
                {
                    // In Exclusive mode, tax is added on top of the value. For example, 250 at
                    // OutputPercen 5 gives 250 × 0.05 = 12.5.
                    decimal TaxAmount1 = (dmrpvalue * (outputpercentage / 100));
                    grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = TaxAmount1;
                    (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["TaxAmount"] = TaxAmount1;
                    TaxAmount1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                }
                else
                {
                    decimal TaxAmount1;
                    // In Inclusive mode, tax is extracted from a value that already contains it.
                    // For example, 250 at 5 gives 250 − 25000 / 105 ≈ 11.905. At OutputPercen 0
                    // the result is 0.
                    TaxAmount1 = dmrpvalue - (dmrpvalue * 100) / (100 + outputpercentage);
                    grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = TaxAmount1;
                    (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["TaxAmount"] = TaxAmount1;
                    TaxAmount1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                }

                // dtGridSource is re-read from the grid before PaymentViewDetails, so the totals
                // include the values just written.
                dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                PaymentViewDetails();

                btnQty.Visible = true;
                FalseData();
                txtScanBarcodeField.EditValue = null;
                schlookupScanBarcode.Text = ""; schlookupScanBarcode.Visible = false;
                txtScanBarcodeField.Visible = true; txtScanBarcodeField.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : WeightingQty", ex.Message);

            }
        }

        /// <summary>
        /// Opens the weighing scale on the port name stored in TerminalMaster for the current
        /// terminal. An empty port name shows a warning instead. If the query returns no rows,
        /// Rows[0] throws and the exception is only logged.
        /// </summary>
        private void btnWeighing_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = df.GetDataByCommandText("SELECT WeighingPortName FROM TerminalMaster WHERE TerminalName='" + Convert.ToString(Data_File.S_TERMINAL).Replace("'", "''") + "'");
                string PortName = isnull(Convert.ToString(dt.Rows[0]["WeighingPortName"]), "");
                if (PortName != "")
                {
                    // Any previously opened port is closed and disposed first, so repeated clicks
                    // do not leave the old port open when a new one is created.
                    if (_SerialPort != null && _SerialPort.IsOpen)
                        _SerialPort.Close();

                    if (_SerialPort != null)
                        _SerialPort.Dispose();

                    // The port is opened at BaudRate with 8 data bits, no parity and one stop bit.
                    // The DataReceived handler is attached before Open, so data arriving right
                    // after opening still raises the event.
                    _SerialPort = new System.IO.Ports.SerialPort(PortName, BaudRate, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                    _SerialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPortOnDataReceived);
                    _SerialPort.Open();
                    // Whatever is already buffered right after Open, if anything, is applied
                    // immediately. Later readings arrive through SerialPortOnDataReceived.
                    string value = _SerialPort.ReadExisting();
                    // The raw text read from the port is logged even when it is empty.
                    ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btn_Weighing_Click", value);
                    if (!string.IsNullOrEmpty(value))
                        WeightingQty(value);
                }
                else
                {
                    MessageBox.Show("Serial Port not Enable.!", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btn_Weighing_Click", ex.Message);
            }
        }

        /// <summary>
        /// Handles data from the scale. SerialPort raises DataReceived on a secondary thread, so
        /// the call is re-posted to the UI thread with BeginInvoke. There the same method runs
        /// again with InvokeRequired false and can safely touch the grid.
        /// </summary>
        private void SerialPortOnDataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs serialDataReceivedEventArgs)
        {
            if (InvokeRequired)
                this.BeginInvoke(new Action(() =>
                {
                    this.SerialPortOnDataReceived(sender, serialDataReceivedEventArgs);
                }));
            else
            {
                // BytesToRead is taken when the handler runs on the UI thread, so it includes
                // everything that arrived before then. Several readings that arrived together are
                // decoded as one string.
                int bytes = _SerialPort.BytesToRead;
                byte[] buffer = new byte[bytes];
                int nbytes = _SerialPort.Read(buffer, 0, bytes);
                // If no bytes were read, the method returns without applying anything and without
                // writing to the port.
                if (nbytes == 0) return;
                // The bytes are decoded as UTF-8 and passed whole to WeightingQty. Surrounding
                // whitespace such as a trailing newline is accepted by Convert.ToDecimal.
                string received = System.Text.Encoding.UTF8.GetString(buffer);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btn_Weighing_Click_SerialPortOnDataReceived", received);
                WeightingQty(received.ToString());

                // After each applied reading, "w" is written to the scale. WriteLine appends the
                // port's NewLine sequence.
                _SerialPort.WriteLine("w");
            }
        }

        /// <summary>
        /// On Enter, when FillrePrintCreditFlag is 1, reprints the bill with the credit details
        /// shown in labTotalCreditDetails, then clears the form. Any other key, or any other flag
        /// value, does nothing.
        /// </summary>
        private void labTotalCreditDetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    if (FillrePrintCreditFlag == 1)
                    {
                        // Without print preview, the bill is printed directly. Each printing sets
                        // PrintFlag to 0 and then back to 1 around the print call.
                        if (!isPOS_PrintPreview)
                        {
                            DialogResult dresult = MessageBox.Show("Do You Want to Print.", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            if (dresult == DialogResult.Yes)
                            {
                                DataTable dtprintcount = dg.spSelectInvoiceBill("GetPrintCount", "", "", "", "", "", "", "0.00", "");


                                // One copy is printed for each row returned by GetPrintCount. Zero
                                // rows means nothing is printed even after answering Yes.
                                for (int j = 0; j < dtprintcount.Rows.Count; j++)
                                {
                                    POS_PrintMethod.PrintFlag = 0;
                                    POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(Convert.ToString(labTotalCreditDetails.Text), "");
                                    POS_PrintMethod.printDoc.Print();
                                    POS_PrintMethod.PrintFlag = 1;
                                }
                            }
                        }
                        else
                        {
                            if (isPOS_SystemPrint_MsgPopup)
                            {
                                // This path lets the user choose a printer, copies that printer
                                // name onto printDoc and prints once. Unlike the other paths, it
                                // does not change PrintFlag.
                                if (POS_PrintMethod.PreDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                {
                                    POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(Convert.ToString(labTotalCreditDetails.Text), "");
                                    POS_PrintMethod.printDoc.PrinterSettings.PrinterName = POS_PrintMethod.PreDialog.PrinterSettings.PrinterName;
                                    POS_PrintMethod.printDoc.Print();
                                }
                            }
                            else
                            {
                                DialogResult dresult = MessageBox.Show("Do You Want to Preview.", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                                if (dresult == DialogResult.Yes)
                                {
                                    // PrintFlag is 0 while the modal preview is open and is set
                                    // back to 1 once the dialog closes.
                                    POS_PrintMethod.PrintFlag = 0;
                                    POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(Convert.ToString(labTotalCreditDetails.Text), "");
                                    POS_PrintMethod.PrintPreDialog.UseAntiAlias = true;
                                    POS_PrintMethod.PrintPreDialog.WindowState = FormWindowState.Maximized;
                                    POS_PrintMethod.PrintPreDialog.ShowDialog();
                                    POS_PrintMethod.PrintFlag = 1;
                                }
                            }
                        }
                        // ClearData runs after every path while the flag is 1, including when the
                        // user answers No or cancels a dialog. The form is reset either way.
                        ClearData();
                        txtScanBarcodeField.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupRePrint_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Switches to the redemption input: FalseData runs first, then txtRedeemPoints is shown
        /// and focused for entering points.
        /// </summary>
        private void btnCustomerRedemption_Click(object sender, EventArgs e)
        {
            try
            {
                FalseData();
                txtRedeemPoints.Visible = true;
                txtRedeemPoints.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnCustomerRedemption_Click", ex.Message);
            }
        }
    }
}
