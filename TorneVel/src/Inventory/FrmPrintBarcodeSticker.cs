/*
 * Builds barcode label print jobs from a list of items. Items reach the grid in two ways. Scanning
 * or picking a barcode runs Fill, which merges the item into dtGridSource and sums the quantities
 * per code. Choosing a purchase entry replaces the grid's rows instead. The price and quantity
 * boxes edit the focused row. Printing sends each grid row to PrintBarcode and reads a template
 * file, in which getHeader finds the labels-per-row marker. getPrintItems then walks the PRNPrint
 * rows and calls text_method or text_methodFiveUps, which fill template tokens into the shared
 * SB_METHOD text that is sent to the chosen printer.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Lotus_Bill_Application;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Utility;
using TORVEZA.Common;
using System.Drawing.Printing;
namespace TorneVel.Inventory
{
    public partial class FrmPrintBarcodeSticker : Form
    {
        ValroTia.Data_File df = new ValroTia.Data_File();
        ValroTia.Data_File dg = new ValroTia.Data_File();
        /// <summary>
        /// Collects the printer text for one print run. btnPrintBarcode_Click clears it,
        /// text_method and text_methodFiveUps append filled template lines to it, and its whole
        /// content is both written to Global.Print_text and sent to the printer. Nothing else
        /// resets it, so any method that appends outside a print run adds to the next job.
        /// </summary>
        StringBuilder SB_METHOD = new StringBuilder();
        /// <summary>
        /// pname is the template path for the current print, and the qty branches re-read that file
        /// to count its lines. labelname holds a file picked in this session through either file
        /// dialog. Neither is cleared while the form stays open, so both carry over from one print
        /// to the next.
        /// </summary>
        string pname = "", labelname = "";
        private int count_flag = 0;
        /// <summary>
        /// Holds the title-cased code from the latest Fill. It is passed as the code argument to
        /// both lookups Fill makes, so changing how it is built changes what those lookups match.
        /// </summary>
        string BarcodeScan;
        /// <summary>
        /// Set by getHeader from the template's marker line. getPrintItems compares it exactly
        /// against "&lt;one&gt;" and "&lt;1&gt;" to "&lt;5&gt;". Any other value matches no layout
        /// branch, and then no label text is produced for the PRNPrint rows.
        /// </summary>
        string labelcount = "";
        /// <summary>
        /// The scanned list bound to the grid. Fill replaces it with a new table on every fold, and
        /// Load and Clear rebuild it empty. Printing also reassigns it to the grid's current
        /// source, so after a purchase entry is printed it holds that entry's rows, and later scans
        /// merge into them.
        /// </summary>
        DataTable dtGridSource = new DataTable();
        string errorFile;
        /// <summary>
        /// Backing field for Default. It is null until the first access, and again after the
        /// instance it holds has closed.
        /// </summary>
        static FrmPrintBarcodeSticker defaultInstance;

        /// <summary>
        /// Builds the controls only. The stock point, template path, empty list and picker sources
        /// are loaded in the Load handler, so a form that is created but never shown has none of
        /// them.
        /// </summary>
        public FrmPrintBarcodeSticker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One shared form instance. FormClosed drops it, so the next access builds a new form
        /// instead of returning the closed one.
        /// </summary>
        public static FrmPrintBarcodeSticker Default
        {
            // The FormClosed hook is attached only to the form created here. A form built directly
            // with the public constructor does not clear defaultInstance when it closes.
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPrintBarcodeSticker();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        /// <summary>
        /// Static, so it clears the shared field whichever instance raised the event. Only the
        /// instance created inside Default subscribes to it.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string. Example: A'B becomes A''B.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Moves the grid to the given row handle and to the Print Qty column. Both callers in the
        /// key handler check that the handle lies between 0 and the row count minus one before
        /// calling.
        /// </summary>
        private void FocusedHandle(int FocCount)
        {
            grid_ItemDetails.FocusedRowHandle = FocCount;
            grid_ItemDetails.FocusedColumn = PrintQty;
        }
        /// <summary>
        /// Adds the scanned or picked barcode to the list. A code with several matches opens the
        /// picker instead, and the pass that comes back from the picker adds the chosen code.
        /// Exceptions are logged, and the input controls then stay as they were.
        /// </summary>
        private void Fill(object sender, EventArgs e)
        {
            try
            {
                // The stock point code is re-read on every scan and parked in the hidden
                // labStockPointName, which this form's lookups take as their stock point argument.
                // With no row returned, Rows[0] throws and the scan is dropped.
                DataTable dt_St = df.GETTableName("GetStockPointName", ValroTia.Data_File.S_TERMINAL);
                string StockCode = dt_St.Rows[0]["STKPTCODE"].ToString();
                labStockPointName.Text = StockCode;
                StockCode = CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "");
                BarcodeScan = txtScanBarcode.Text;
                // txtScanBarcode forces upper case, and this title-cases the text with the current
                // culture, so "ABC DEF" reaches the lookups as "Abc Def".
                BarcodeScan = System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(BarcodeScan.ToLower());
                string tt = txtScanBarcode.Text.ToUpper();
                // The emptiness test reads the raw box text, not BarcodeScan. A box holding only
                // spaces therefore passes this test and reaches the lookups as spaces.
                if (txtScanBarcode.Text == "")
                {
                    // With the text box empty, the picker's text is used as it stands, without
                    // title-casing.
                    if (schLookUpScanBarcode.Visible) BarcodeScan = schLookUpScanBarcode.Text;
                    else
                    {
                        // When the picker is hidden, focus is sent to it and the method returns
                        // before any lookup. The list, the total and both controls then stay
                        // exactly as they were.
                        schLookUpScanBarcode.Focus();
                        return;
                    }
                }
                // An empty code at this point can only come from an empty picker text. It skips
                // both lookups and goes straight to the reset branch at the end.
                if (BarcodeScan != "")
                {
                    // The GetDuplicateBarcodeList result serves two purposes. Its row count
                    // decides between the picker and a direct add, and when several rows match it
                    // becomes the picker's source. Its stock point argument falls back to empty
                    // text, while BindScanBarcode below falls back to "0".
                    DataTable Edt = dg.spSelectPurchaseItem("GetDuplicateBarcodeList", CommonMethod.isnull(Convert.ToString(labStockPointName.Text),""), BarcodeScan, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                    // The Visible test is what stops the picker from reopening. The first pass
                    // shows the picker with only the matching rows. The pass that comes from the
                    // picker finds it visible and adds the item, even though several rows still
                    // match. The picker keeps this narrowed source until GetBarcodeSearch reloads
                    // it.
                    if (Edt.Rows.Count > 1 && !schLookUpScanBarcode.Visible)
                    {
                        // The narrowed table becomes the picker's source, with Barcode as both
                        // display and value member. Choosing a row therefore hands that row's
                        // Barcode to schLookUpScanBarcode_EditValueChanged as the EditValue.
                        schLookUpScanBarcode.Properties.DataSource = Edt;
                        schLookUpScanBarcode.Properties.DisplayMember = "Barcode";
                        schLookUpScanBarcode.Properties.ValueMember = "Barcode";

                        schLookUpScanBarcode.Visible = true;
                        txtScanBarcode.Visible = false;
                        schLookUpScanBarcode.Focus();
                        // The popup opens at once with only the matching rows. The text box is
                        // hidden but keeps the scanned text. Fill reads that text first, so
                        // pressing Enter in the picker adds the scanned code rather than the
                        // highlighted one.
                        schLookUpScanBarcode.ShowPopup();
                    }
                    else if (Edt.Rows.Count > 0)
                    {
                        // Every row BindScanBarcode returns for the code goes into the merge
                        // below. Nothing here limits them to one, so a code returning two rows
                        // adds their quantities together on the first scan.
                        DataTable dt = dg.spSelectPurchaseItem("BindScanBarcode",CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), BarcodeScan,"","","","","","","","","","","","","","","","","");

                        // The view applies no filter or sort. It is only the route to ToTable,
                        // which picks and orders the columns.
                        DataView view = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                        // Keeps these 14 columns in this order, and the true flag drops identical
                        // rows. The ItemArray below and the empty table built on load and on clear
                        // depend on this same order.
                        dt = view.ToTable(true, "SerialNo", "Barcode", "OEM_Code", "Department", "UOM", "MRP", "QTY", "Cat1", "Cat2", "Cat3", "Cat4", "Category", "PartyCode", "PrintQty");

                        // This check guarantees at least one row after the merge, so
                        // CopyToDataTable never sees an empty sequence, on which it would throw.
                        if (dt.Rows.Count > 0)
                        {
                            // After the merge, rows sharing a Barcode are folded into one row: the
                            // first row's values are kept, and QTY and PrintQty are summed.
                            // Scanning a code already in the list, with QTY 1 and PrintQty 1 each
                            // time, leaves one row with 2 and 2. Rows come out in order of first
                            // appearance, and dtGridSource becomes a new table.
                            dtGridSource.Merge(dt);

                            // The grouping keys on Field<string>("Barcode"), so rows whose Barcode
                            // is null fold into one group of their own. The projection runs over
                            // the table that still holds both the old rows and the new ones.
                            dtGridSource = dtGridSource.AsEnumerable()
                    .GroupBy(r => r.Field<string>("Barcode"))
                    .Select(g =>
                    {
                        // NewRow is taken from the merged table before dtGridSource is replaced,
                        // so each projected row has that table's columns. CopyToDataTable then
                        // builds the new table from those rows' schema.
                        DataRow row = dtGridSource.NewRow();

                        // Values must follow the column order of the ToTable call above.
                        // Field<decimal> throws on DBNull or on a non-decimal column, so MRP, QTY
                        // and PrintQty must be non-null decimals. Field<string> requires every
                        // string field here, SerialNo included, to be a string column.
                        row.ItemArray = new object[] {
 g.First().Field<string>("SerialNo"),
 g.First().Field<string>("Barcode"),
 g.First().Field<string>("OEM_Code"),
 g.First().Field<string>("Department"),
 g.First().Field<string>("UOM"),
 g.First().Field<decimal>("MRP"),
 g.Sum(r => r.Field<decimal>("QTY")),
 g.First().Field<string>("Cat1"),
 g.First().Field<string>("Cat2"),
 g.First().Field<string>("Cat3"),
 g.First().Field<string>("Cat4"),
 g.First().Field<string>("Category"),
 g.First().Field<string>("PartyCode"),
 g.Sum(r => r.Field<decimal>("PrintQty"))  };

                        return row;
                    }).CopyToDataTable();
                            // Folding keeps the first row's SerialNo, so the list is renumbered
                            // from 1.
                            for (int i = 0; i < dtGridSource.Rows.Count; i++)
                            {
                                dtGridSource.Rows[i]["SerialNo"] = i + 1;
                            }

                            // Rebinding is required because dtGridSource now refers to a different
                            // table object. Without it the grid would keep showing the table from
                            // before the fold.
                            dgvSalesDetails.DataSource = dtGridSource;

                            // Focus goes to the last row. That row is the scanned item only when
                            // the code was new. A repeated code keeps its earlier position, so
                            // focus can land on a different item, and a price typed next is
                            // written to that focused row.
                            grid_ItemDetails.FocusedRowHandle = dtGridSource.Rows.Count - 1;
                            grid_ItemDetails.FocusedColumn = PrintQty;
                            // Sum over an empty table returns DBNull, so the text falls back to
                            // "0" before conversion.
                            object sumt = dtGridSource.Compute("Sum(PrintQty)", "");
                            decimal tpqty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sumt), "0"));
                           
                            labPrintQty.Text = tpqty.ToString("0.00");
                            // Focus moves to the price box, whose Tab or Enter handler writes a
                            // positive price into the focused row's MRP and then moves on to the
                            // quantity box.
                            txtPrice.Focus();
                        }
                    }
                    else
                    {
                        // Shown when GetDuplicateBarcodeList returns no rows for the code. Both
                        // input controls are then reset and the text box shows the placeholder
                        // again with focus.
                        MessageBox.Show("No matching barcode.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtScanBarcode.Text = "";
                        schLookUpScanBarcode.Text = "";
                        schLookUpScanBarcode.Visible = false;
                        txtScanBarcode.Visible = true;
                        txtScanBarcode.Text = "SCAN BARCODE";
                        txtScanBarcode.Focus();
                    }
                }
                else
                {
                    // Reached only when the picker's text was empty. It applies the same reset as
                    // the no-match case, without showing a message.
                    txtScanBarcode.Text = "";
                    schLookUpScanBarcode.Text = "";
                    schLookUpScanBarcode.Visible = false;
                    txtScanBarcode.Visible = true;
                    txtScanBarcode.Text = "SCAN BARCODE";
                    txtScanBarcode.Focus();
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is written to the log. The user is not told, and
                // whatever part of the add had already run stays in effect.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSticker : Fill", ex.Message);
            }
        }
        /// <summary>
        /// Loads every barcode for the stock point into the picker. This replaces the narrowed
        /// source Fill sets when a code has several matches.
        /// </summary>
        public void GetBarcodeSearch()
        {
            try
            {

                // No code is passed, so the full list for the stock point comes back. As with
                // BindScanBarcode, a missing stock point falls back to "0".
                DataTable Edt = dg.spSelectPurchaseItem("GetBarcodeDetails",CommonMethod.isnull(Convert.ToString(labStockPointName.Text),"0"),"" , "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

                // Replacing the source discards the narrowed table Fill set for a duplicate code.
                // Both members are Barcode, so the value handed to
                // schLookUpScanBarcode_EditValueChanged is the barcode text itself.
                schLookUpScanBarcode.Properties.DataSource = Edt;
                schLookUpScanBarcode.Properties.ValueMember = "Barcode";
                schLookUpScanBarcode.Properties.DisplayMember = "Barcode";


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSticker : GetBarcodeSearch", ex.Message);
            }

        }

        /// <summary>
        /// The empty 14-column list is built here exactly as btnClear_Click builds it, since Fill
        /// merges scanned rows into this shape.
        /// </summary>
        private void FrmPrintBarcodeSticker_Load(object sender, EventArgs e)
        {
            try
            {
                // Load reads the stock point through "LoadStockPointName", while Fill re-reads it
                // through "GetStockPointName" on every scan. The label can therefore change after
                // the first scan if the two return different codes.
                DataTable dt_St = df.GETTableName("LoadStockPointName", ValroTia.Data_File.S_TERMINAL);
                // With no row returned, Rows[0] throws. The catch logs the error and skips the
                // rest of Load, leaving the list unbound, both pickers without a source and the
                // scan box without its placeholder.
                string StockPointName = dt_St.Rows[0]["STKPTCODE"].ToString();
                labStockPointName.Text = StockPointName;
                StockPointName = CommonMethod.isnull(labStockPointName.Text, "");
                // The stored template path is shown read-only in txtPRNLocation. Printing takes
                // its path from PRNPrint or labelname, not from this box.
                DataTable dt = df.GETTableName("GetPNRFile", ValroTia.Data_File.S_TERMINAL);
                // When no template row comes back, txtPRNLocation keeps its previous text. The
                // print handler then has to find the path in PRNPrint or ask for a file.
                if (dt.Rows.Count > 0)
                {
                    string pcode = Convert.ToString(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["PNRFile"]), ""));
                    txtPRNLocation.Text = pcode;
                    pcode = CommonMethod.isnull(txtPRNLocation.Text, "");
                }
                // The fetched table is used only for its schema: it is emptied and then narrowed
                // to the 14 columns Fill expects.
                dtGridSource = dg.spSelectPurchaseItem("EmptySourceBind",CommonMethod.isnull(Convert.ToString(labStockPointName.Text), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                dtGridSource.Rows.Clear();
                DataView view = new DataView(dtGridSource, "", "", DataViewRowState.CurrentRows);
                dtGridSource = view.ToTable(true, "SerialNo", "Barcode", "OEM_Code", "Department", "UOM", "MRP", "QTY", "Cat1", "Cat2", "Cat3", "Cat4", "Category", "PartyCode", "PrintQty");
                // Binding the empty table before any scan matters for the Up and Down keys. They
                // cast the grid's DataSource to DataTable and copy it, so without a bound table
                // they would fail instead of moving the focus.
                dgvSalesDetails.DataSource = dtGridSource;

                // Both pickers get their sources before the user can open them. GetSearch passes
                // no stock point, so its list does not depend on the code read above.
                GetBarcodeSearch();
                GetSearch();
                // The last visible column is left out of BestFit.
                for (int i = 0; i < grid_ItemDetails.VisibleColumns.Count - 1; i++)
                {
                    grid_ItemDetails.VisibleColumns[i].BestFit();
                }
                // The purchase-entry picker starts hidden. Only btnSearch_Click shows it, and
                // FillPurchaseItem hides it again after a choice.
                schLookUpSearch.Visible = false;
                // On load the placeholder reads "SEARCH BARCODE", while the resets after a scan
                // use "SCAN BARCODE". Both are ordinary text in the box.
                txtScanBarcode.Text = "SEARCH BARCODE";
                txtScanBarcode.Focus();
                txtScanBarcode.Select();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSticker : FrmPrintBarcodeSticker_Load", ex.Message);
            }
        }

        /// <summary>
        /// Keyboard handler for the scan box. Tab and Enter add the typed code, Up and Down move
        /// through the list without leaving the box, and F2 opens the full picker. Every other key
        /// goes through to the box unchanged.
        /// </summary>
        private void txtScanBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter or Tab runs Fill when there is text. With no text, a Tab is simulated to
                // move on.
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
                {
                    // Only txtScanBarcode has this handler, so sender is always that TextEdit. The
                    // other branches are reached only if the handler is attached to other
                    // controls.
                    Control SenderObj = (Control)sender;
                    // TypeName returns the runtime class name without its namespace, so the cases
                    // compare against "TextEdit", "SearchLookUpEdit" and "ComboBox" exactly.
                    switch (Microsoft.VisualBasic.Information.TypeName(SenderObj))
                    {
                        case "TextEdit":
                            if (Convert.ToString(((TextEdit)sender).Name) == "txtScanBarcode")
                            {
                                // Fill reads the box text by itself. sender and e are passed along
                                // only because Fill has an event-handler signature.
                                if (txtScanBarcode.Text != "")
                                    Fill(sender, e);
                                else
                                {
                                    // Marking the key handled and sending a Tab moves focus to the
                                    // next control in tab order, so an empty Enter acts like Tab.
                                    e.Handled = true;
                                    SendKeys.Send("{Tab}");
                                }
                            }
                            else
                            {
                                e.Handled = true;
                                SendKeys.Send("{Tab}");
                            }
                            break;
                        default:
                            e.Handled = true;
                            SendKeys.Send("{Tab}");
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // Up and Down move the grid's focused row one step without leaving the scan
                    // box, stopping at the first and last rows. The copied table is used only for
                    // its row count.
                    Control SenderObj = (Control)sender;
                    switch (Microsoft.VisualBasic.Information.TypeName(SenderObj))
                    {
                        case "TextEdit":
                            if (Convert.ToString(((TextEdit)sender).Name) == "txtScanBarcode")
                            {
                                DataTable Orderdt11 = ((DataTable)dgvSalesDetails.DataSource).Copy();
                                if (Orderdt11.Rows.Count > 0)
                                {
                                    int Focus11 = 0;

                                    Focus11 = grid_ItemDetails.FocusedRowHandle;
                                    if ((Focus11 - 1) >= 0)
                                        FocusedHandle(Focus11 - 1);
                                }
                            }
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    Control SenderObj = (Control)sender;
                    switch (Microsoft.VisualBasic.Information.TypeName(SenderObj))
                    {
                        case "TextEdit":
                            if (Convert.ToString(((TextEdit)sender).Name) == "txtScanBarcode")
                            {
                                DataTable Orderdt11 = ((DataTable)dgvSalesDetails.DataSource).Copy();
                                if (Orderdt11.Rows.Count > 0)
                                {
                                    int Focus11 = 0;

                                    Focus11 = grid_ItemDetails.FocusedRowHandle;
                                    if ((Focus11 + 1) <= Orderdt11.Rows.Count - 1)
                                        FocusedHandle(Focus11 + 1);
                                }
                            }
                            break;
                    }
                }
                else if (e.KeyCode == Keys.F2)
                {
                    // F2 opens the full barcode picker, but only when the stock point code held is
                    // something other than "0".
                    Control SenderObj = (Control)sender;
                    switch (Microsoft.VisualBasic.Information.TypeName(SenderObj))
                    {
                        case "SearchLookUpEdit":

                            if (!((SearchLookUpEdit)sender).IsPopupOpen) ((SearchLookUpEdit)sender).ShowPopup();
                            break;
                        case "TextEdit":
                            if (Convert.ToString(((TextEdit)sender).Name) == "txtScanBarcode")
                            {
                                if (CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0") != "0")
                                {
                                    // The full list is reloaded first, so a picker that an earlier
                                    // duplicate scan narrowed to a few rows shows every barcode
                                    // again.
                                    GetBarcodeSearch();
                                    // Both texts are cleared before the swap, so neither the old
                                    // picker text nor the placeholder is carried into the picker's
                                    // search.
                                    schLookUpScanBarcode.Text = "";
                                    txtScanBarcode.Text = "";
                                    schLookUpScanBarcode.Visible = true;
                                    txtScanBarcode.Visible = false;
                                    schLookUpScanBarcode.Focus();
                                    schLookUpScanBarcode.ShowPopup();
                                }
                                else
                                {
                                    MessageBox.Show("Select The StockPoint", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    txtScanBarcode.Focus();
                                }

                            }
                            break;
                        case "ComboBox":
                            ((ComboBox)sender).DroppedDown = !((ComboBox)sender).DroppedDown;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSticker : txtScanBarcode_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Fill reads txtScanBarcode.Text, so the picked value is copied there first. The picker is
        /// made visible before the call so that Fill adds the item instead of reopening the picker.
        /// Both controls are then switched back to text-box mode.
        /// </summary>
        private void schLookUpScanBarcode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue is ignored, so only an actual choice adds an item.
                if (schLookUpScanBarcode.EditValue != null)
                {
                    txtScanBarcode.Text = schLookUpScanBarcode.EditValue.ToString();

                    schLookUpScanBarcode.Visible = true;
                    txtScanBarcode.Visible = false;
                    Fill(sender, e);
                    schLookUpScanBarcode.Visible = false;
                    txtScanBarcode.Visible = true;
                    // Whatever state Fill left, these lines hide the picker and show the text box
                    // with its placeholder. A second pick therefore needs F2 or another duplicate
                    // scan to bring the picker back.
                    txtScanBarcode.Text = "SCAN BARCODE";
                    // Focus ends on the price box, as it does after a direct scan, so the next
                    // price goes to the focused row.
                    txtPrice.Focus();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSticker : schLookUpScanBarcode_EditValueChanged", ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // When this is the instance from Default, closing raises FormClosed and clears the
            // shared field. The next access to Default then builds a fresh form with an empty
            // list.
            Close();
        }

        /// <summary>
        /// Resets the list to an empty table with the same 14 columns as on load, reloads the full
        /// picker source, and clears the price, quantity and total.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                dtGridSource = dg.spSelectPurchaseItem("EmptySourceBind", CommonMethod.isnull(Convert.ToString(labStockPointName.Text), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                dtGridSource.Rows.Clear();
                DataView view = new DataView(dtGridSource, "", "", DataViewRowState.CurrentRows);
                dtGridSource = view.ToTable(true, "SerialNo", "Barcode", "OEM_Code", "Department", "UOM", "MRP", "QTY", "Cat1", "Cat2", "Cat3", "Cat4", "Category", "PartyCode", "PrintQty");

                dgvSalesDetails.DataSource = dtGridSource;

                // GetSearch is not called here, so the purchase-entry picker keeps the source it
                // had before the clear.
                GetBarcodeSearch();
                for (int i = 0; i < grid_ItemDetails.VisibleColumns.Count - 1; i++)
                {
                    grid_ItemDetails.VisibleColumns[i].BestFit();
                }
                // Both boxes are emptied, so no price or quantity typed before the clear is
                // waiting to be applied to a row.
                txtPrice.EditValue = null;
                txtPrintQty.EditValue = null;
                // The total is set directly to zero, since the new table has no rows to sum.
                labPrintQty.Text = "0.00";
                schLookUpSearch.Visible = false;
                schLookUpScanBarcode.Visible = false;
                txtScanBarcode.Visible = true;
                // The text box is brought in front of the scan picker, matching the order the
                // Escape handler sets, so the box is the control the user sees and types into.
                txtScanBarcode.BringToFront();
                txtScanBarcode.Text = "SEARCH BARCODE";
                // labelname and pname are not reset, so a template chosen earlier in this session
                // is still used by the next print.
                txtScanBarcode.Focus();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSearch : btnClear_Click", ex.Message);
            }
        }

        /// <summary>
        /// Print flow, in order: choose the template path, rebuild PRNPrint from the grid, fill the
        /// template for every PRNPrint row into SB_METHOD, then send that text to the printer
        /// picked in the dialog.
        /// </summary>
        private void btnPrintBarcode_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing uses whatever table the grid currently shows, whether it came from
                // scanning or from FillPurchaseItem.
                dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                // res keeps only the result of the last PrintBarcode call. The message shown after
                // the loop therefore reflects the last grid row alone.
                string res = "";
                decimal Print_Qty = 0;
                // An empty grid ends the print here, before PRNPrint is read or emptied, so rows
                // from an earlier print stay in that table.
                if (dtGridSource.Rows.Count < 1)
                {
                    CommonMethod.ShowMessageBox("No Item to Print", "", "");
                    return;
                }
                // PNRFile is read from PRNPrint before the truncate below empties the table; moved
                // after it, this read would find no rows. A file chosen this session and held in
                // labelname takes precedence over the stored path.
                DataTable check = df.selectascrickfrom("PRNPrint");
                // When PRNPrint has no rows, pname is not set here. It keeps the value from the
                // previous print on this form, and that path is used even while labelname is
                // empty.
                if (check.Rows.Count > 0)
                {
                    if (labelname == "")
                    {
                        // Only the first PRNPrint row's PNRFile is read. The other rows are not
                        // compared with it.
                        pname = Convert.ToString(check.Rows[0]["PNRFile"]);
                    }
                    else
                        pname = labelname;
                }
                // With no path at all, the user has to pick a template file. The choice is kept in
                // labelname for later prints while the form stays open.
                if (pname == "")
                {
                    MessageBox.Show("Please Select any PNRFile");
                    // The dialog opens in the "PRN File" folder under the application's start-up
                    // folder, with text files as the first filter, and openFileDialog1 is shared
                    // with btnBrowserPRN_Click.
                    openFileDialog1.InitialDirectory = Application.StartupPath + "\\PRN File";
                    openFileDialog1.Filter = "txt files (*.txt)|*.txt|PRN files (*.prn)|*.prn|All files (*.*)|*.*";
                    DialogResult result = openFileDialog1.ShowDialog();
                    labelname = openFileDialog1.FileName;
                    pname = labelname;
                    // An empty file name ends the print before PRNPrint is emptied. PrintBarcode
                    // is then not called, nothing is sent, and labelname stays empty.
                    if (labelname == "")
                    {
                        return;
                    }
                }


                // Emptying PRNPrint first means rows left over from an earlier print are not read
                // back by getPrintItems and text_method.
                df.GetDataByCommandText("truncate table PRNPrint");
                if (dtGridSource.Rows.Count > 0)
                {
                    // Each grid row goes to PrintBarcode in grid order, with its Department,
                    // barcode, PrintQty, MRP, Cat1 to Cat4, PartyCode and the template path. The
                    // row is read as "BARCODE" while the column is "Barcode", which works because
                    // DataRow column names fall back to a case-insensitive match.
                    for (int i = 0; i < dtGridSource.Rows.Count; i++)
                    {
                        Print_Qty = Convert.ToDecimal(dtGridSource.Rows[i]["PrintQty"].ToString());
                        // PrintQty and MRP must be numeric in every row. An empty or non-numeric
                        // cell makes Convert.ToDecimal throw, which stops the print at that row
                        // after PRNPrint has already been emptied.
                        res = df.PrintBarcode(dtGridSource.Rows[i]["Department"].ToString(), dtGridSource.Rows[i]["BARCODE"].ToString(), Convert.ToDecimal(dtGridSource.Rows[i]["PrintQty"].ToString()), Convert.ToDecimal(dtGridSource.Rows[i]["MRP"].ToString()), CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[i]["Cat1"].ToString()), ""), CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[i]["Cat2"].ToString()), ""), CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[i]["Cat3"].ToString()), ""), CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[i]["Cat4"].ToString()), ""), CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[i]["PartyCode"].ToString()), ""), pname);
                    }
                    // The text "Saved" is both the success test and the message shown to the user.
                    if (res == "Saved")
                        CommonMethod.ShowMessageBox(res, "", "");
                    else
                        CommonMethod.ShowFailedMessage();
                }
                else
                {
                    MessageBox.Show("No Item to print");
                }
                // SB_METHOD is shared by text_method and text_methodFiveUps. It is cleared once
                // here and then filled for the whole print.
                SB_METHOD.Clear();
                // The template is read from disk on each print, so edits to the file take effect
                // on the next print without reopening the form.
                string[] text1 = readCTLFile(pname);
                // getHeader must run before getPrintItems because it sets labelcount. Its returned
                // builder, and the empty string getPrintItems returns, carry no label text.
                StringBuilder str = getHeader(text1);
                str.AppendLine(getPrintItems(text1));
               
                // A new PrinterSettings starts on the system's default printer, which the dialog
                // shows as the initial choice.
                PrintDialog openPrint = new PrintDialog();
                openPrint.PrinterSettings = new PrinterSettings();
                // Cancelling the printer dialog sends nothing, while PRNPrint keeps the rows
                // written above.
                if (DialogResult.OK == openPrint.ShowDialog(this))
                 {
                string PrinterName = openPrint.PrinterSettings.PrinterName;
                string abc = SB_METHOD.ToString();
                // Global.Print_text receives exactly the text sent to the printer, replacing its
                // earlier contents.
                File.WriteAllText(Global.Print_text, "");
                File.WriteAllText(Global.Print_text, abc);
                // Every filled template line in SB_METHOD ends with the Environment.NewLine that
                // AppendLine added, so the text sent has a line break after each line.
                CommonMethod.RawPrinterHelperCap.SendStringToPrinter(openPrint.PrinterSettings.PrinterName, SB_METHOD.ToString());
                 }  
            }
            catch (Exception ex)
            {
                // The log entry names this handler but_print_Click, so a search of the log for
                // this print flow needs that name.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "but_print_Click", ex.Message);
            }
        }

        /// <summary>
        /// Replaces every occurrence of the line's first token with printtext. A second, different
        /// token on the same line is left unchanged.
        /// </summary>
        private string getReplacedLine(string text, string printtext)
        {

            string replacestring = getStringtoReplace(text);

            // String.Replace compares ordinally and is case-sensitive, so only exact copies of the
            // token change. An empty printtext removes the token, bars included.
            return text.Replace(replacestring, printtext);

        }
        /// <summary>
        /// Returns the first "||name||" token in the line, bars included. Example: in
        /// "A,||Cat12||,B", Start is 2. The text after the opening bars is "Cat12||,B", where "||"
        /// sits at index 5, so Length is 9 and the result is "||Cat12||". Callers only reach here
        /// after a Contains check, so an opening "||" is always present.
        /// </summary>
        private string getStringtoReplace(string text)
        {
            int Start = text.IndexOf("||");
            // IndexOf returns -1 when the closing bars are missing, which makes Length 3, so the
            // result is the opening bars plus the next character. With the bars at the very end of
            // the line, Substring throws.
            int Length = text.Substring(Start + 2).IndexOf("||") + 4;
            return text.Substring(Start, Length);
        }



        /// <summary>
        /// Picks the layout marker: the last template line containing '&lt;' is stored in
        /// labelcount. getPrintItems compares that whole line against "&lt;one&gt;" and "&lt;1&gt;"
        /// to "&lt;5&gt;", so the marker line must hold nothing else, not even spaces. labelcount
        /// is never cleared, so a template without such a line keeps the layout of the previously
        /// read template. The returned builder stays empty.
        /// </summary>
        private StringBuilder getHeader(string[] text)
        {
            StringBuilder str = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                // Any line holding '<' overwrites labelcount. A template line below the marker
                // that also holds '<' therefore replaces the marker, and getPrintItems may match
                // no layout.
                if (text[i].Contains("<"))
                {
                    labelcount = text[i];
                }
            }
            return str;
        }

        /// <summary>
        /// Reads the template as ISO-8859-1, which maps each byte to exactly one character, so
        /// bytes above 0x7F are not decoded as multi-byte text. On any read error it returns the
        /// lines read so far, possibly none. With no lines, getHeader sets nothing and no label
        /// lines are produced.
        /// </summary>
        private string[] readCTLFile(string path)
        {
            List<string> list = new List<string>();
            try
            {
                using (StreamReader sr = new StreamReader(path, Encoding.GetEncoding("iso-8859-1")))
                {
                    // ReadLine drops the line endings, so the returned lines carry none.
                    // AppendLine adds Environment.NewLine back when a line is written.
                    while (!sr.EndOfStream)
                        list.Add(sr.ReadLine());
                    return list.ToArray();
                }

            }
            catch (Exception)
            {
                return list.ToArray();
            }

        }
        /// <summary>
        /// Appends to SB_METHOD the template lines for one label row, filled from PRNPrint row
        /// loopvalue. lefttext, middletext and rigtext are the suffixes a token must carry to
        /// match. For example, "||Cat1" + "2" finds "||Cat12||", the Cat1 field of slot 2. A slot
        /// passed as "0" or "p" matches only tokens written with that suffix. Only lines that carry
        /// a recognised token are written; every other template line is dropped. A line is written
        /// once for each branch it matches. Qtyfinal "1" also writes the qty line with qty as the
        /// count, and "0" leaves it out so the row stays open.
        /// </summary>
        public void text_method(string[] text1, string lefttext, string middletext, string rigtext, string Qtyfinal, string qty, int loopvalue)
        {
            // One try covers the whole loop. An exception on any line, such as a missing lookup
            // row or an unparsable date, is logged and ends this call. The remaining template
            // lines for this row are then not written, and getPrintItems carries on with its next
            // call.
            try
            {
                int falg_val = 0;
                // PRNPrint and CompanyMaster are read again on every call, once per label row.
                // Company fields always come from the first CompanyMaster row.
                DataTable dtable = df.selectascrickfrom("PRNPrint"); DataTable dtable2 = new DataTable();
                DataTable dt_company = df.selectascrickfrom("CompanyMaster");
                // Example with lefttext "1", middletext "2" and rigtext "0": a line
                // "A||barcode2||" matches the first branch and is written with the row's Barcode.
                // A line "A||barcode3||" matches no branch and is left out of the output.
                for (int i = 0; i < text1.Length; i++)
                {
                    // loopvalue -1 skips every line, so a call with -1 writes nothing.
                    if (loopvalue != -1)
                    {
                        if (text1[i].Contains("||barcode" + lefttext) || text1[i].Contains("||barcode" + middletext) || text1[i].Contains("||barcode" + rigtext))
                        {
                            // Convert.ToString turns DBNull into an empty string, so a missing
                            // Barcode prints as nothing instead of failing.
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Barcode"])));

                        }
                        if (text1[i].Contains("||Cat1" + lefttext) || text1[i].Contains("||Cat1" + middletext) || text1[i].Contains("||Cat1" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat1"])));
                        }
                        if (text1[i].Contains("||Cat2" + lefttext) || text1[i].Contains("||Cat2" + middletext) || text1[i].Contains("||Cat2" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat2"])));
                        }
                        if (text1[i].Contains("||Cat3" + lefttext) || text1[i].Contains("||Cat3" + middletext) || text1[i].Contains("||Cat3" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat3"])));
                        }
                        if (text1[i].Contains("||Cat4" + lefttext) || text1[i].Contains("||Cat4" + middletext) || text1[i].Contains("||Cat4" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat4"])));
                        }
                        if (text1[i].Contains("||MRP" + lefttext) || text1[i].Contains("||MRP" + middletext) || text1[i].Contains("||MRP" + rigtext))
                        {
                            // An empty MRP falls back to "0", so the label reads 0.00. A
                            // non-numeric MRP throws and ends the rest of this call.
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtable.Rows[loopvalue]["MRP"]), "0")).ToString("0.00")));
                        }
                        // The suffix follows the field name directly, so "||Department" + "1" does
                        // not match "||DepartmentCat41||" or "||DepartmentWSP1||". Each longer
                        // name is handled by its own branch.
                        if (text1[i].Contains("||Department" + lefttext) || text1[i].Contains("||Department" + middletext) || text1[i].Contains("||Department" + rigtext))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Department"])));

                        }
                        if (text1[i].Contains("||DepartmentCat4" + lefttext) || text1[i].Contains("||DepartmentCat4" + middletext) || text1[i].Contains("||DepartmentCat4" + rigtext))
                        {

                            // DBNull in either field prints as empty text, so a row with no Cat4
                            // gives the department followed by "-".
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Department"]) + "-" + Convert.ToString(dtable.Rows[loopvalue]["Cat4"])));

                        }
                        if (text1[i].Contains("||PUIDGENERATED" + lefttext) || text1[i].Contains("||PUIDGENERATED" + middletext) || text1[i].Contains("||PUIDGENERATED" + rigtext))
                        {
                            string p_id = ""; string pe_date="";
                            DataTable dt12 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt12.Rows.Count > 0)
                            {
                                p_id = Convert.ToInt32(dt12.Rows[0]["Purchase_ID"].ToString().Substring(3)).ToString("");
                            }
                            if (dt12.Rows.Count > 0)
                            {
                                if (dt12.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    pe_date = Convert.ToDateTime(CommonMethod.isnull(dt12.Rows[0]["PE_Date"].ToString(), "")).ToString("MM/yy");
                                }
                            }
                            // When no stock row is found the line is still written, holding just
                            // "-".
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], p_id + "-" + pe_date));

                        }
                        if (text1[i].Contains("||DepartmentWSP" + lefttext) || text1[i].Contains("||DepartmentWSP" + middletext) || text1[i].Contains("||DepartmentWSP" + rigtext))
                        {
                            // Every InventoryStock lookup matches the label's barcode against both
                            // Barcode and OEM_Code, and uses the first row returned when several
                            // match. Here WSP is scaled by 3/2 and rounded to a whole number after
                            // the "/". WSP 125 gives 187.5, which formats as "188" because decimal
                            // formatting rounds half away from zero. With no stock row the value
                            // is 0.
                            DataTable dt12 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal wsp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    wsp = Convert.ToDecimal(dt12.Rows[0]["WSP"]) * 3 / 2;
                                }
                            }

                            // A null Department prints as empty text, so the WSP 125 example would
                            // then read "/188".
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["Department"].ToString() + "/" + wsp.ToString("0")));
                        }
                        if (text1[i].Contains("||Listed_MRP" + lefttext) || text1[i].Contains("||Listed_MRP" + middletext) || text1[i].Contains("||Listed_MRP" + rigtext))
                        {
                            // Written as 0.00 when no stock row is found.
                            DataTable dt12 = df.GetDataByCommandText("select Listed_MRP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal listedmrp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    // A stock row whose Listed_MRP is null makes Convert.ToDecimal
                                    // throw on DBNull, which ends this call, and the remaining
                                    // template lines for the row are not written.
                                    listedmrp = Convert.ToDecimal(dt12.Rows[0]["Listed_MRP"]);
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], listedmrp.ToString("0.00")));
                        }
                        if (text1[i].Contains("||OEM_Code" + lefttext) || text1[i].Contains("||OEM_Code" + middletext) || text1[i].Contains("||OEM_Code" + rigtext))
                        {
                            // The SQL isnull turns a null OEM_Code into empty text, so a stock row
                            // without one gives an empty value rather than an error. No stock row
                            // also gives an empty value.
                            DataTable dt12 = df.GetDataByCommandText("select isnull(OEM_Code,'') as OEM_Code from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString())
                                                + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");
                            string oem_code = "";
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    oem_code = Convert.ToString(dt12.Rows[0]["OEM_Code"]);
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], oem_code));
                        }
                        if (text1[i].Contains("||OEM_CodeOrBarcode" + lefttext) || text1[i].Contains("||OEM_CodeOrBarcode" + middletext) || text1[i].Contains("||OEM_CodeOrBarcode" + rigtext))
                        {
                            // Uses Barcode when OEM_Code is null or empty, and writes an empty
                            // value when no stock row is found.
                            DataTable dt12 = df.GetDataByCommandText("select (case when isnull(OEM_Code,'')<>'' then OEM_Code else Barcode end) as OEM_Code from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString())
                                                + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");
                            string oem_code = "";
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    oem_code = Convert.ToString(dt12.Rows[0]["OEM_Code"]);
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], oem_code));
                        }
                        if (text1[i].Contains("||PartyCode" + lefttext) || text1[i].Contains("||PartyCode" + middletext) || text1[i].Contains("||PartyCode" + rigtext))
                        {
                            falg_val = 0;
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString()));
                        }
                        if (text1[i].Contains("||PartyCodeWSP" + lefttext) || text1[i].Contains("||PartyCodeWSP" + middletext) || text1[i].Contains("||PartyCodeWSP" + rigtext))
                        {
                            falg_val = 0;
                            // Party code and whole-number WSP are joined with no separator and no
                            // 3/2 scaling. Party "P7" with WSP 120.40 gives "P7120".
                            DataTable dt12 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal wsp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                    wsp = Convert.ToDecimal(dt12.Rows[0]["WSP"]);
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + wsp.ToString("0")));
                        }
                        if (text1[i].Contains("||PartyCodeMRP" + lefttext) || text1[i].Contains("||PartyCodeMRP" + middletext) || text1[i].Contains("||PartyCodeMRP" + rigtext))
                        {
                            falg_val = 0;
                            // Same joining as PartyCodeWSP, using the MPR column rounded to a
                            // whole number. With no stock row the party code is followed by 0.
                            DataTable dt12 = df.GetDataByCommandText("select MPR from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal mrp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                    mrp = Convert.ToDecimal(dt12.Rows[0]["MPR"]);
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + mrp.ToString("0")));
                        }
                        if (text1[i].Contains("||PartyCodeListerMRP" + lefttext) || text1[i].Contains("||PartyCodeListerMRP" + middletext) || text1[i].Contains("||PartyCodeListerMRP" + rigtext))
                        {
                            falg_val = 0;
                            // Same joining as PartyCodeWSP, using Listed_MRP rounded to a whole
                            // number.
                            DataTable dt12 = df.GetDataByCommandText("select Listed_MRP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal listedmrp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                    listedmrp = Convert.ToDecimal(dt12.Rows[0]["Listed_MRP"]);
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + listedmrp.ToString("0")));
                        }
                        if (text1[i].Contains("||PartyAlis" + lefttext) || text1[i].Contains("||PartyAlis" + middletext) || text1[i].Contains("||PartyAlis" + rigtext))
                        {
                            falg_val = 1;
                            // The vendor row is found by PartyCode as VENDORE_ID. With no such
                            // row, Rows[0] throws and the rest of this call is abandoned.
                            dtable2 = df.GetDataByCommandText("select VENDORE_ALIS  from VendorMaster where [VENDORE_ID]='" + SqlText(dtable.Rows[loopvalue]["PartyCode"].ToString()) + "'");
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable2.Rows[0]["VENDORE_ALIS"].ToString()));
                        }
                        if (text1[i].Contains("||CompanyName" + lefttext) || text1[i].Contains("||CompanyName" + middletext) || text1[i].Contains("||CompanyName" + rigtext))
                        {

                            // Each company field goes through CommonMethod.isnull with an empty
                            // fallback. With no CompanyMaster row, Rows[0] throws and the rest of
                            // this call is abandoned.
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["CompanyName"].ToString(), "")));

                        }
                        if (text1[i].Contains("||Address1" + lefttext) || text1[i].Contains("||Address1" + middletext) || text1[i].Contains("||Address1" + rigtext))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Address1"].ToString(), "")));

                        }
                        if (text1[i].Contains("||Address2" + lefttext) || text1[i].Contains("||Address2" + middletext) || text1[i].Contains("||Address2" + rigtext))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Address2"].ToString(), "")));

                        }

                        if (text1[i].Contains("||Email" + lefttext) || text1[i].Contains("||Email" + middletext) || text1[i].Contains("||Email" + rigtext))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Email"].ToString(), "")));

                        }

                        if (text1[i].Contains("||Pincode" + lefttext) || text1[i].Contains("||Pincode" + middletext) || text1[i].Contains("||Pincode" + rigtext))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Pincode"].ToString(), "")));

                        }
                        if (text1[i].Contains("||PhoneNo" + lefttext) || text1[i].Contains("||PhoneNo" + middletext) || text1[i].Contains("||PhoneNo" + rigtext))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["PhoneNo"].ToString(), "")));

                        }
                        if (text1[i].Contains("||BarcodeCategory" + lefttext) || text1[i].Contains("||BarcodeCategory" + middletext) || text1[i].Contains("||BarcodeCategory" + rigtext))
                        {
                            // The line is dropped when ItemDetail has no row for the code.
                            // Otherwise barcode and category are joined with "/".
                            DataTable dt12 = df.GetDataByCommandText("select Category from ItemDetail where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt12.Rows.Count > 0)
                            {
                                SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["Barcode"].ToString() + "/" + CommonMethod.isnull(dt12.Rows[0]["Category"].ToString(), "")));
                            }
                        }
                        if (text1[i].Contains("||Section" + lefttext) || text1[i].Contains("||Section" + middletext) || text1[i].Contains("||Section" + rigtext))
                        {
                            // Two steps: the stock row's GRPCODE selects the InventoryStructure
                            // row whose Section is printed.
                            DataTable dt12 = df.GetDataByCommandText("select GRPCODE from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    // A GRPCODE with no InventoryStructure row makes Rows[0]
                                    // throw, which ends this call. No stock row at all just drops
                                    // the line.
                                    dt12 = df.GetDataByCommandText("select Section from InventoryStructure where GRPCode='" + SqlText(dt12.Rows[0]["GRPCODE"].ToString()) + "'");
                                    SB_METHOD.AppendLine(getReplacedLine(text1[i], dt12.Rows[0]["Section"].ToString()));
                                }
                            }
                        }
                        if (text1[i].Contains("||WSPCoder" + lefttext) || text1[i].Contains("||WSPCoder" + middletext) || text1[i].Contains("||WSPCoder" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                // Rows[0] is read with no row-count check, so a code with no stock
                                // row throws here and ends the call. An empty WSP only leaves this
                                // line out.
                                if (dt11.Rows[0]["WSP"].ToString() != string.Empty)
                                {
                                    // Each digit of WSP, formatted to two decimals, is swapped for
                                    // its CharacterCode from NumericConversion with Type 'WSP'.
                                    // The decimal separator is kept as is. For WSP 45.5 the string
                                    // is "45.50", so four lookups run, for '4', '5', '5' and '0'.
                                    // A digit with no mapping row is left out, and TrimEnd removes
                                    // trailing padding from each code. "0.00" uses the current
                                    // culture's decimal separator; if that separator is not '.',
                                    // it is looked up like a digit.
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["WSP"].ToString(), "")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='WSP'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    // dt11 now holds the lookup for the last digit only, so the
                                    // line is written only when that digit had a mapping.
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));

                                }
                            }
                        }

                        if (text1[i].Contains("||Listed_MRPCode" + lefttext) || text1[i].Contains("||Listed_MRPCode" + middletext) || text1[i].Contains("||Listed_MRPCode" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Listed_MRP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                // LISTED_MRP here and Listed_MRP below reach the same column,
                                // because DataRow column lookup falls back to a case-insensitive
                                // match when no exact name exists.
                                if (dt11.Rows[0]["LISTED_MRP"].ToString() != string.Empty)
                                {
                                    // Same digit coding as WSPCoder, applied to Listed_MRP with
                                    // Type 'Listed_MRP'.
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["Listed_MRP"].ToString(), "0")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='Listed_MRP'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||RateCode" + lefttext) || text1[i].Contains("||RateCode" + middletext) || text1[i].Contains("||RateCode" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Rate from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                // Rate is read from the first stock row. As with WSPCoder, no
                                // stock row makes Rows[0] throw and ends the call, while an empty
                                // Rate only leaves the line out.
                                if (dt11.Rows[0]["Rate"].ToString() != string.Empty)
                                {
                                    // Same digit coding as WSPCoder, applied to Rate with Type
                                    // 'Rate'.
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["Rate"].ToString(), "0")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='Rate'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||Std_RateCode" + lefttext) || text1[i].Contains("||Std_RateCode" + middletext) || text1[i].Contains("||Std_RateCode" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Std_Rate from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["Std_Rate"].ToString() != string.Empty)
                                {
                                    // Same digit coding as WSPCoder, applied to Std_Rate with Type
                                    // 'Std_Rate'.
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["Std_Rate"].ToString(), "0")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='Std_Rate'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||expirydate" + lefttext) || text1[i].Contains("||expirydate" + middletext) || text1[i].Contains("||expirydate" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Expiry_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                // As with LISTED_MRP, the upper-case name finds Expiry_Date
                                // through the case-insensitive lookup. With no stock row, Rows[0]
                                // throws and the call ends.
                                if (dt11.Rows[0]["EXPIRY_DATE"].ToString() != string.Empty)
                                {
                                    // Month and two-digit year. In a .NET format string '/' is the
                                    // current culture's date separator, not a literal slash.
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["Expiry_Date"].ToString(), "")).ToString("MM/yy");
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(ss, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||GenerateDate" + lefttext) || text1[i].Contains("||GenerateDate" + middletext) || text1[i].Contains("||GenerateDate" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["PE_Date"].ToString(), "")).ToString("MM/yy");
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(ss, "")));

                                }
                            }
                        }
                        if (text1[i].Contains("||GenerateDateFull" + lefttext) || text1[i].Contains("||GenerateDateFull" + middletext) || text1[i].Contains("||GenerateDateFull" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    // Day, month and two-digit year, with the culture's date
                                    // separator between them.
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["PE_Date"].ToString(), "")).ToString("dd/MM/yy");
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(ss, "")));

                                }
                            }
                        }
                        if (text1[i].Contains("||PGenerateDateFullCode" + lefttext) || text1[i].Contains("||PGenerateDateFullCode" + middletext) || text1[i].Contains("||PGenerateDateFullCode" + rigtext))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    // "dd/MM/yy" yields six digits and two separators. Each digit
                                    // is coded with Type 'PE_Date', each '/' is kept, and the
                                    // party code plus "/" goes in front. The '/' test matches only
                                    // when the culture's date separator is '/'; any other
                                    // separator is looked up like a digit.
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["PE_Date"].ToString(), "")).ToString("dd/MM/yy");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '/')
                                        {
                                            // Each character gets its own query, so a "dd/MM/yy"
                                            // date costs six lookups per label row on top of the
                                            // PE_Date read.
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='PE_Date'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + "/";
                                        }
                                    }
                                    // As in WSPCoder, dt11 now holds the lookup for the last
                                    // character only. The line is written only when the final year
                                    // digit had a mapping row.
                                    if (dt11.Rows.Count > 0)
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + "/" + CommonMethod.isnull(m_res, "")));
                                    }

                                }
                            }
                        }
                        // Only a call that closes a row writes the qty line. The digit after "qty"
                        // is a zero-pad width, not a slot, so these tokens match whatever the slot
                        // suffixes are. A count of 3 gives "03" under "||qty2", "003" under
                        // "||qty3" and "0003" under "||qty4". "||qty1" rounds to a whole number,
                        // and "||qty0" uses the general format.
                        if (Qtyfinal == "1")
                        {
                            if (text1[i].Contains("||qty0"))
                            {

                                // The general format keeps the decimal's scale, so a count of "2"
                                // prints 2 and a count of "2.50" prints 2.50.
                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("")));
                                // rowcount re-reads the template file, and it equals text1.Length
                                // when readCTLFile read the file in full. The look-ahead into
                                // text1[i + 1] is skipped when the qty line is the last line. The
                                // "||E" line is written only through this look-ahead, with its
                                // token replaced by "E", so it must sit directly below the qty
                                // line.
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty1"))
                            {

                                // Format "0" rounds half away from zero, so a count of 2.5 prints
                                // 3.
                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("0")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty2"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("00")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty3"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("000")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty4"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("0000")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                        }
                        // WSP times 3/2 with two decimals, so 125 gives "187.50". The line still
                        // reads "0.00" when no stock row is found.
                        if (text1[i].Contains("||WSP" + lefttext) || text1[i].Contains("||WSP" + middletext) || text1[i].Contains("||WSP" + rigtext))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal wsp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    wsp = Convert.ToDecimal(dt12.Rows[0]["WSP"]) * 3 / 2;
                                }
                                SB_METHOD.AppendLine(getReplacedLine(text1[i], wsp.ToString("0.00")));
                            }
                        }
                        // Caption tokens are replaced by fixed text in whichever slot they carry.
                        if (text1[i].Contains("||rs" + lefttext) || text1[i].Contains("||rs" + middletext) || text1[i].Contains("||rs" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Rs:"));
                        }

                        if (text1[i].Contains("||size" + lefttext) || text1[i].Contains("||size" + middletext) || text1[i].Contains("||size" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Size:"));
                        }

                        if (text1[i].Contains("||brand" + lefttext) || text1[i].Contains("||brand" + middletext) || text1[i].Contains("||brand" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Brand:"));
                        }
                        if (text1[i].Contains("||design" + lefttext) || text1[i].Contains("||design" + middletext) || text1[i].Contains("||design" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Design:"));
                        }
                        if (text1[i].Contains("||colour" + lefttext) || text1[i].Contains("||colour" + middletext) || text1[i].Contains("||colour" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Colour:"));
                        }
                        if (text1[i].Contains("||style" + lefttext) || text1[i].Contains("||style" + middletext) || text1[i].Contains("||style" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Style:"));
                        }
                        if (text1[i].Contains("||/" + lefttext) || text1[i].Contains("||/" + middletext) || text1[i].Contains("||/" + rigtext))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "/"));
                        }
                        // The token is written back without its bars, whatever the slot suffixes
                        // are.
                        if (text1[i].Contains("||ySPM"))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "ySPM"));
                        }
                        // "||comp" lines are written with the token removed, except when lefttext
                        // is "p". getPrintItems passes "p" only when a call completes a row begun
                        // by an earlier call.
                        if ((text1[i].Contains("||comp")) & (lefttext != "p"))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], ""));
                        }


                    }
                }

            }
            catch (Exception e)
            {
                // Only the message is logged, under the bare method name. getPrintItems keeps
                // going with its next call after this returns.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "text_method()", e.Message);
            }
        }

        /// <summary>
        /// Same filling as text_method, but each test also accepts Fourthstring as a slot suffix,
        /// so one call can fill four slots. The blocks below mirror text_method one for one,
        /// including the qty look-ahead and the "||comp" rule.
        /// </summary>
        public void text_methodFiveUps(string[] text1, string lefttext, string middletext, string rigtext, string Qtyfinal, string qty, int loopvalue, string Fourthstring, string Fifthstring)
        {
            try
            {
                int falg_val = 0;
                DataTable dtable = df.selectascrickfrom("PRNPrint"); DataTable dtable2 = new DataTable();
                DataTable dt_company = df.selectascrickfrom("COMPANYMASTER");
                // With Fourthstring "4", a line "||barcode4||" is filled in this call, whereas
                // text_method, which has no fourth suffix, would leave it out.
                for (int i = 0; i < text1.Length; i++)
                {
                    if (loopvalue != -1)
                    {
                        if (text1[i].Contains("||barcode" + lefttext) || text1[i].Contains("||barcode" + middletext) || text1[i].Contains("||barcode" + rigtext) || text1[i].Contains("||barcode" + Fourthstring))
                        {
                            // The fourth suffix test is the only difference from text_method in
                            // each block. A change to any token rule has to be made in both
                            // methods, or labels printed through one method will differ from those
                            // printed through the other.
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Barcode"])));

                        }
                        if (text1[i].Contains("||Cat1" + lefttext) || text1[i].Contains("||Cat1" + middletext) || text1[i].Contains("||Cat1" + rigtext) || text1[i].Contains("||Cat1" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat1"])));
                        }
                        if (text1[i].Contains("||Cat2" + lefttext) || text1[i].Contains("||Cat2" + middletext) || text1[i].Contains("||Cat2" + rigtext) || text1[i].Contains("||Cat2" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat2"])));
                        }
                        if (text1[i].Contains("||Cat3" + lefttext) || text1[i].Contains("||Cat3" + middletext) || text1[i].Contains("||Cat3" + rigtext) || text1[i].Contains("||Cat3" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat3"])));
                        }
                        if (text1[i].Contains("||Cat4" + lefttext) || text1[i].Contains("||Cat4" + middletext) || text1[i].Contains("||Cat4" + rigtext) || text1[i].Contains("||Cat4" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Cat4"])));
                        }
                        if (text1[i].Contains("||MRP" + lefttext) || text1[i].Contains("||MRP" + middletext) || text1[i].Contains("||MRP" + rigtext) || text1[i].Contains("||MRP" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtable.Rows[loopvalue]["MRP"]), "0")).ToString("0.00")));
                        }
                        if (text1[i].Contains("||Department" + lefttext) || text1[i].Contains("||Department" + middletext) || text1[i].Contains("||Department" + rigtext) || text1[i].Contains("||Department" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Department"])));

                        }
                        if (text1[i].Contains("||DepartmentCat4" + lefttext) || text1[i].Contains("||DepartmentCat4" + middletext) || text1[i].Contains("||DepartmentCat4" + rigtext) || text1[i].Contains("||DepartmentCat4" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToString(dtable.Rows[loopvalue]["Department"]) + "-" + Convert.ToString(dtable.Rows[loopvalue]["Cat4"])));

                        }
                        if (text1[i].Contains("||PUIDGENERATED" + lefttext) || text1[i].Contains("||PUIDGENERATED" + middletext) || text1[i].Contains("||PUIDGENERATED" + rigtext) || text1[i].Contains("||PUIDGENERATED" + Fourthstring))
                        {
                            string p_id = ""; string pe_date="";
                            DataTable dt12 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt12.Rows.Count > 0)
                            {
                                p_id = Convert.ToInt32(dt12.Rows[0]["Purchase_ID"].ToString().Substring(3)).ToString("");
                            }
                            if (dt12.Rows.Count > 0)
                            {
                                if (dt12.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    pe_date = Convert.ToDateTime(CommonMethod.isnull(dt12.Rows[0]["PE_Date"].ToString(), "")).ToString("MM/yy");
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], p_id + "-" + pe_date));

                        }
                        if (text1[i].Contains("||DepartmentWSP" + lefttext) || text1[i].Contains("||DepartmentWSP" + middletext) || text1[i].Contains("||DepartmentWSP" + rigtext) || text1[i].Contains("||DepartmentWSP" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal wsp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    wsp = Convert.ToDecimal(dt12.Rows[0]["WSP"]) * 3 / 2;
                                }
                            }

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["Department"].ToString() + "/" + wsp.ToString("0")));
                        }

                        if (text1[i].Contains("||Listed_MRP" + lefttext) || text1[i].Contains("||Listed_MRP" + middletext) || text1[i].Contains("||Listed_MRP" + rigtext) || text1[i].Contains("||Listed_MRP" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select Listed_MRP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal listedmrp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    listedmrp = Convert.ToDecimal(dt12.Rows[0]["Listed_MRP"]);
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], listedmrp.ToString("0.00")));
                        }
                        if (text1[i].Contains("||OEM_Code" + lefttext) || text1[i].Contains("||OEM_Code" + middletext) || text1[i].Contains("||OEM_Code" + rigtext) || text1[i].Contains("||OEM_Code" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select isnull(OEM_Code,'') as OEM_Code from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString())
                                                + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");
                            string oem_code = "";
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    oem_code = Convert.ToString(dt12.Rows[0]["OEM_Code"]);
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], oem_code));
                        }
                        if (text1[i].Contains("||OEM_CodeOrBarcode" + lefttext) || text1[i].Contains("||OEM_CodeOrBarcode" + middletext) || text1[i].Contains("||OEM_CodeOrBarcode" + rigtext) || text1[i].Contains("||OEM_CodeOrBarcode" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select (case when isnull(OEM_Code,'')<>'' then OEM_Code else Barcode end) as OEM_Code from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString())
                                                + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");
                            string oem_code = "";
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    oem_code = Convert.ToString(dt12.Rows[0]["OEM_Code"]);
                                }
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], oem_code));
                        }
                        if (text1[i].Contains("||PartyCode" + lefttext) || text1[i].Contains("||PartyCode" + middletext) || text1[i].Contains("||PartyCode" + rigtext) || text1[i].Contains("||PartyCode" + Fourthstring))
                        {
                            falg_val = 0;
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString()));
                        }
                        if (text1[i].Contains("||PartyCodeWSP" + lefttext) || text1[i].Contains("||PartyCodeWSP" + middletext) || text1[i].Contains("||PartyCodeWSP" + rigtext) || text1[i].Contains("||PartyCodeWSP" + Fourthstring))
                        {
                            falg_val = 0;
                            DataTable dt12 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal wsp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                    wsp = Convert.ToDecimal(dt12.Rows[0]["WSP"]);
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + wsp.ToString("0")));
                        }
                        if (text1[i].Contains("||PartyCodeMRP" + lefttext) || text1[i].Contains("||PartyCodeMRP" + middletext) || text1[i].Contains("||PartyCodeMRP" + rigtext) || text1[i].Contains("||PartyCodeMRP" + Fourthstring))
                        {
                            falg_val = 0;
                            DataTable dt12 = df.GetDataByCommandText("select MPR from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal mrp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                    mrp = Convert.ToDecimal(dt12.Rows[0]["MPR"]);
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + mrp.ToString("0")));
                        }
                        if (text1[i].Contains("||PartyCodeListerMRP" + lefttext) || text1[i].Contains("||PartyCodeListerMRP" + middletext) || text1[i].Contains("||PartyCodeListerMRP" + rigtext) || text1[i].Contains("||PartyCodeListerMRP" + Fourthstring))
                        {
                            falg_val = 0;
                            DataTable dt12 = df.GetDataByCommandText("select Listed_MRP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal listedmrp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                    listedmrp = Convert.ToDecimal(dt12.Rows[0]["Listed_MRP"]);
                            }
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + listedmrp.ToString("0")));
                        }
                        if (text1[i].Contains("||PartyAlis" + lefttext) || text1[i].Contains("||PartyAlis" + middletext) || text1[i].Contains("||PartyAlis" + rigtext) || text1[i].Contains("||PartyAlis" + Fourthstring))
                        {
                            falg_val = 1;
                            dtable2 = df.GetDataByCommandText("select VENDORE_ALIS  from VendorMaster where [VENDORE_ID]='" + SqlText(dtable.Rows[loopvalue]["PartyCode"].ToString()) + "'");
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable2.Rows[0]["VENDORE_ALIS"].ToString()));
                        }
                        if (text1[i].Contains("||CompanyName" + lefttext) || text1[i].Contains("||CompanyName" + middletext) || text1[i].Contains("||CompanyName" + rigtext) || text1[i].Contains("||CompanyName" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["CompanyName"].ToString(), "")));

                        }
                        if (text1[i].Contains("||Address1" + lefttext) || text1[i].Contains("||Address1" + middletext) || text1[i].Contains("||Address1" + rigtext) || text1[i].Contains("||Address1" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Address1"].ToString(), "")));

                        }
                        if (text1[i].Contains("||Address2" + lefttext) || text1[i].Contains("||Address2" + middletext) || text1[i].Contains("||Address2" + rigtext) || text1[i].Contains("||Address2" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Address2"].ToString(), "")));

                        }

                        if (text1[i].Contains("||Email" + lefttext) || text1[i].Contains("||Email" + middletext) || text1[i].Contains("||Email" + rigtext) || text1[i].Contains("||Email" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Email"].ToString(), "")));

                        }

                        if (text1[i].Contains("||Pincode" + lefttext) || text1[i].Contains("||Pincode" + middletext) || text1[i].Contains("||Pincode" + rigtext) || text1[i].Contains("||Pincode" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["Pincode"].ToString(), "")));

                        }
                        if (text1[i].Contains("||PhoneNo" + lefttext) || text1[i].Contains("||PhoneNo" + middletext) || text1[i].Contains("||PhoneNo" + rigtext) || text1[i].Contains("||PhoneNo" + Fourthstring))
                        {

                            SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(dt_company.Rows[0]["PhoneNo"].ToString(), "")));

                        }
                        if (text1[i].Contains("||BarcodeCategory" + lefttext) || text1[i].Contains("||BarcodeCategory" + middletext) || text1[i].Contains("||BarcodeCategory" + rigtext) || text1[i].Contains("||BarcodeCategory" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select Category from ItemDetail where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt12.Rows.Count > 0)
                            {
                                SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["Barcode"].ToString() + "/" + CommonMethod.isnull(dt12.Rows[0]["Category"].ToString(), "")));
                            }
                        }
                        if (text1[i].Contains("||Section" + lefttext) || text1[i].Contains("||Section" + middletext) || text1[i].Contains("||Section" + rigtext) || text1[i].Contains("||Section" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select GRPCODE from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    dt12 = df.GetDataByCommandText("select Section from InventoryStructure where GRPCode='" + SqlText(dt12.Rows[0]["GRPCODE"].ToString()) + "'");
                                    SB_METHOD.AppendLine(getReplacedLine(text1[i], dt12.Rows[0]["Section"].ToString()));
                                }
                            }
                        }
                        if (text1[i].Contains("||WSPCoder" + lefttext) || text1[i].Contains("||WSPCoder" + middletext) || text1[i].Contains("||WSPCoder" + rigtext) || text1[i].Contains("||WSPCoder" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["WSP"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["WSP"].ToString(), "")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='WSP'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));

                                }
                            }
                        }

                        if (text1[i].Contains("||Listed_MRPCode" + lefttext) || text1[i].Contains("||Listed_MRPCode" + middletext) || text1[i].Contains("||Listed_MRPCode" + rigtext) || text1[i].Contains("||Listed_MRPCode" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Listed_MRP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["LISTED_MRP"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["Listed_MRP"].ToString(), "0")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='Listed_MRP'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||RateCode" + lefttext) || text1[i].Contains("||RateCode" + middletext) || text1[i].Contains("||RateCode" + rigtext) || text1[i].Contains("||RateCode" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Rate from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["Rate"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["Rate"].ToString(), "0")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='Rate'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||Std_RateCode" + lefttext) || text1[i].Contains("||Std_RateCode" + middletext) || text1[i].Contains("||Std_RateCode" + rigtext) || text1[i].Contains("||Std_RateCode" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Std_Rate from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["Std_Rate"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDecimal(CommonMethod.isnull(dt11.Rows[0]["Std_Rate"].ToString(), "0")).ToString("0.00");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '.')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='Std_Rate'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + ".";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(m_res, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||expirydate" + lefttext) || text1[i].Contains("||expirydate" + middletext) || text1[i].Contains("||expirydate" + rigtext) || text1[i].Contains("||expirydate" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select Expiry_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["EXPIRY_DATE"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["Expiry_Date"].ToString(), "")).ToString("MM/yy");
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(ss, "")));
                                }
                            }
                        }
                        if (text1[i].Contains("||GenerateDate" + lefttext) || text1[i].Contains("||GenerateDate" + middletext) || text1[i].Contains("||GenerateDate" + rigtext) || text1[i].Contains("||GenerateDate" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["PE_Date"].ToString(), "")).ToString("MM/yy");
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(ss, "")));

                                }
                            }
                        }
                        if (text1[i].Contains("||GenerateDateFull" + lefttext) || text1[i].Contains("||GenerateDateFull" + middletext) || text1[i].Contains("||GenerateDateFull" + rigtext) || text1[i].Contains("||GenerateDateFull" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["PE_Date"].ToString(), "")).ToString("dd/MM/yy");
                                    if (dt11.Rows.Count > 0)
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], CommonMethod.isnull(ss, "")));

                                }
                            }
                        }
                        if (text1[i].Contains("||PGenerateDateFullCode" + lefttext) || text1[i].Contains("||PGenerateDateFullCode" + middletext) || text1[i].Contains("||PGenerateDateFullCode" + rigtext) || text1[i].Contains("||PGenerateDateFullCode" + Fourthstring))
                        {
                            DataTable dt11 = df.GetDataByCommandText("select PE_Date from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            if (dt11 != null)
                            {
                                if (dt11.Rows[0]["PE_Date"].ToString() != string.Empty)
                                {
                                    string ss = Convert.ToDateTime(CommonMethod.isnull(dt11.Rows[0]["PE_Date"].ToString(), "")).ToString("dd/MM/yy");
                                    string m_res = "";
                                    foreach (char c in ss)
                                    {
                                        if (c != '/')
                                        {
                                            dt11 = df.GetDataByCommandText("select CharacterCode from NumericConversion where Numeric='" + c.ToString() + "' and Type='PE_Date'");
                                            if (dt11 != null)
                                            {
                                                if (dt11.Rows.Count > 0)
                                                {
                                                    m_res = m_res + dt11.Rows[0]["CharacterCode"].ToString().TrimEnd();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            m_res = m_res + "/";
                                        }
                                    }
                                    if (dt11.Rows.Count > 0)
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i], dtable.Rows[loopvalue]["PartyCode"].ToString() + "/" + CommonMethod.isnull(m_res, "")));
                                    }

                                }
                            }
                        }
                        // The qty tests take no slot suffix here either, so a four-slot row and a
                        // three-slot row print the same qty line for the same count.
                        if (Qtyfinal == "1")
                        {
                            if (text1[i].Contains("||qty0"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty1"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("0")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty2"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("00")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty3"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("000")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                            if (text1[i].Contains("||qty4"))
                            {

                                SB_METHOD.AppendLine(getReplacedLine(text1[i], Convert.ToDecimal(qty).ToString("0000")));
                                int rowcount = File.ReadLines(pname).Count();

                                if (rowcount != i + 1)
                                {
                                    if (text1[i + 1].Contains("||E"))
                                    {
                                        SB_METHOD.AppendLine(getReplacedLine(text1[i + 1], "E"));

                                    }
                                }
                            }
                        }
                        if (text1[i].Contains("||WSP" + lefttext) || text1[i].Contains("||WSP" + middletext) || text1[i].Contains("||WSP" + rigtext) || text1[i].Contains("||WSP" + Fourthstring))
                        {
                            DataTable dt12 = df.GetDataByCommandText("select WSP from InventoryStock where Barcode='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "' or  OEM_Code='" + SqlText(dtable.Rows[loopvalue]["Barcode"].ToString()) + "'");

                            decimal wsp = 0;
                            if (dt12 != null)
                            {
                                if (dt12.Rows.Count > 0)
                                {
                                    wsp = Convert.ToDecimal(dt12.Rows[0]["WSP"]) * 3 / 2;
                                }
                                SB_METHOD.AppendLine(getReplacedLine(text1[i], wsp.ToString("0.00")));
                            }
                        }
                        if (text1[i].Contains("||rs" + lefttext) || text1[i].Contains("||rs" + middletext) || text1[i].Contains("||rs" + rigtext) || text1[i].Contains("||rs" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Rs:"));
                        }

                        if (text1[i].Contains("||size" + lefttext) || text1[i].Contains("||size" + middletext) || text1[i].Contains("||size" + rigtext) || text1[i].Contains("||size" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Size:"));
                        }

                        if (text1[i].Contains("||brand" + lefttext) || text1[i].Contains("||brand" + middletext) || text1[i].Contains("||brand" + rigtext) || text1[i].Contains("||brand" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Brand:"));
                        }
                        if (text1[i].Contains("||design" + lefttext) || text1[i].Contains("||design" + middletext) || text1[i].Contains("||design" + rigtext) || text1[i].Contains("||design" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Design:"));
                        }
                        if (text1[i].Contains("||colour" + lefttext) || text1[i].Contains("||colour" + middletext) || text1[i].Contains("||colour" + rigtext) || text1[i].Contains("||colour" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Colour:"));
                        }
                        if (text1[i].Contains("||style" + lefttext) || text1[i].Contains("||style" + middletext) || text1[i].Contains("||style" + rigtext) || text1[i].Contains("||style" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "Style:"));
                        }

                        if (text1[i].Contains("||/" + lefttext) || text1[i].Contains("||/" + middletext) || text1[i].Contains("||/" + rigtext) || text1[i].Contains("||/" + Fourthstring))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "/"));
                        }
                        if (text1[i].Contains("||ySPM"))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], "ySPM"));
                        }
                        // Calls that fill the open slots of a four- or five-slot row pass "p" as
                        // lefttext, so they leave "||comp" lines out here too.
                        if ((text1[i].Contains("||comp")) & (lefttext != "p"))
                        {
                            SB_METHOD.AppendLine(getReplacedLine(text1[i], ""));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSearch : text_methodFiveUps()", e.Message);
            }
        }
        /// <summary>
        /// Turns the PRNPrint rows into printer text according to labelcount. For "&lt;2&gt;" to
        /// "&lt;5&gt;", each item first fills whole rows with one text_method call that carries the
        /// row count. A leftover that does not fill a row is written with Qtyfinal "0", which
        /// leaves the row open so the next item's first labels fill its empty slots. The output is
        /// appended to SB_METHOD; sb is never written to, so this method always returns an empty
        /// string.
        /// </summary>
        private string getPrintItems(string[] text1)
        {
            StringBuilder sb = new StringBuilder();
            // The try wraps the whole loop. A PrintQty that cannot be converted, or any other
            // exception, is logged and ends the pass over PRNPrint. SB_METHOD keeps the rows
            // written before that point.
            try
            {
                // qtyold carries state from one item to the next: it is the number of empty slots
                // in the row the previous item left open, and 0 means no row is open. For "<3>",
                // an item with PrintQty 4 writes one full row and one label in slot 1, which
                // leaves qtyold at 2.
                decimal qtynew = 0; decimal qtyold = 0;
                decimal remained = 0;
                // k indexes this read of PRNPrint and is passed to text_method as loopvalue.
                // text_method reads PRNPrint again and indexes its own copy, so both reads must
                // return the rows in the same order. When PRNPrint is empty the loop never runs
                // and SB_METHOD stays empty.
                DataTable dtcpy = df.selectascrickfrom("PRNPrint");

                for (int k = 0; k < dtcpy.Rows.Count; k++)
                {
                    // "<one>" puts every label of the item in slot 1 only, with PrintQty as the
                    // count. This test sits outside the chain below, and nothing in that chain
                    // matches "<one>".
                    if (labelcount == "<one>")
                    {
                        text_method(text1, "1", "0", "0", "1", dtcpy.Rows[k]["PrintQty"].ToString(), k);
                    }
                    // "<1>" puts the same item in slots 1, 2 and 3 of each row, with PrintQty
                    // passed as the count.
                    if (labelcount == "<1>")
                    {
                        // With "<1>" every label of an item goes through one call, so qtyold stays
                        // at 0 and two items never share a row.
                        text_method(text1, "1", "2", "3", "1", dtcpy.Rows[k]["PrintQty"].ToString(), k);
                    }
                    else if (labelcount == "<2>")
                    {
                        qtynew = Convert.ToDecimal(dtcpy.Rows[k]["PrintQty"].ToString());
                        remained = qtynew;

                        // The previous item left one empty slot, so this item fills slot 2 and
                        // closes the row with count 1. Passing "p" for the left slot means only
                        // tokens ending in "p" match there, and text_method skips "||comp" lines
                        // while lefttext is "p". The item's remaining labels then go through the
                        // remainder branches below.
                        if (qtyold == 1)
                        {
                            // A PrintQty of 0 gives remained -1. No branch here or in the
                            // remainder section matches a negative value, so the open row stays
                            // open for the next item.
                            remained = qtynew - 1;
                            // Trace for the last item with one slot open and PrintQty 2. Slot 2
                            // closes the open row, and qtyold is not reset here. The remaining
                            // label then reaches the remained == 1 branch below, which writes it
                            // in slot 1 as a closed row.
                            if (remained == 1 && k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "p", "2", "0", "1", "1", k);
                            }
                            else if (remained >= 0 && k == dtcpy.Rows.Count - 1)
                            {
                                // Trace for the last item with one slot open and PrintQty 4. Slot
                                // 2 closes the open row and remained becomes 3. The odd-remainder
                                // branch then writes one full row with count 1, and then a closed
                                // single label in slot 1.
                                text_method(text1, "p", "2", "0", "1", "1", k);
                                qtyold = 0;

                            }
                            else if (remained >= 0 && k != dtcpy.Rows.Count - 1)
                            {
                                // Same closing step for an item that is not the last. With
                                // PrintQty 4 the remaining 3 give one full row and one label left
                                // open in slot 1, so qtyold is 1 again.
                                text_method(text1, "p", "2", "0", "1", "1", k);
                                qtyold = 0;
                            }


                        }
                        else if (qtyold == 2)
                        {

                            if (remained > 2)
                            {
                                remained = qtynew - 2;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    text_method(text1, "p", "2", "3", "1", "1", k);
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_method(text1, "0", "2", "3", "1", "1", k);
                                    qtyold = 0;
                                }



                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_method(text1, "0", "2", "0", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "0", "2", "0", "0", "1", k);
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    text_method(text1, "0", "2", "3", "1", "1", k);
                                    qtyold = 0;
                                    continue;
                                }

                            }

                        }
                        // Worked example for "<2>": PrintQty 5 with no open row is odd. Two full
                        // rows are written with count 2 (5 / 2 floored), then one label in slot 1.
                        // Unless this is the last item, that row stays open with Qtyfinal "0" and
                        // qtyold becomes 1. If the next item has PrintQty 3, it fills slot 2 with
                        // count 1, and its remaining 2 labels become one full row. A fractional
                        // PrintQty such as 2.5 matches none of these branches and writes nothing
                        // for the item.
                        if (remained == 1)
                        {
                            // Only the last item closes a single label. Any earlier item leaves it
                            // open in slot 1 for the next item to complete.
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "0", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "0", "0", "0", "1", k);
                                qtyold = 1;
                            }
                        }
                        else if (remained == 2)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "0", "1", "1", k);
                            }
                            else
                            {
                                text_method(text1, "1", "2", "0", "1", "1", k);
                            }
                            // Exactly two labels fill one row with count 1, so qtyold is cleared
                            // whichever branch ran.
                            qtyold = 0;
                        }
                        else if (remained % 2 == 0)
                        {
                            // An even remainder becomes one full row written with count remained /
                            // 2, and Math.Floor keeps that count whole. A PrintQty of 0 lands here
                            // with count 0 and writes nothing.
                            decimal doubleqty = remained / 2;

                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            if (doublefinalqty > 0)
                            {
                                text_method(text1, "1", "2", "0", "1", doublefinalqty.ToString(), k);
                            }

                            qtyold = 0;
                        }
                        else if (remained % 2 == 1)
                        {
                            decimal doubleqty = remained / 2;

                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            // The full rows come first for an odd remainder. PrintQty 7 gives
                            // count 3 here, since 7 / 2 floored is 3, and then the seventh label
                            // in slot 1.
                            text_method(text1, "1", "2", "0", "1", doublefinalqty.ToString(), k);
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "0", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "0", "0", "0", "1", k);
                                qtyold = 1;
                            }

                        }
                    }
                    else if (labelcount == "<3>")
                    {
                        // "<3>" uses the same scheme with three slots. Full rows use "1","2","3"
                        // with count floor(remained / 3). A leftover goes into slot 1, or slots 1
                        // and 2, and the row stays open with qtyold at 2 or 1. Example: PrintQty 8
                        // gives two full rows plus a leftover of two labels (8 % 3 == 2).
                        qtynew = Convert.ToDecimal(dtcpy.Rows[k]["PrintQty"].ToString());
                        string Barcode = Convert.ToString(dtcpy.Rows[k]["Barcode"]);
                        remained = qtynew;
                        // One slot is empty, so this item is written into slot 3 only.
                        if (qtyold == 1)
                        {
                            remained = qtynew - 1;
                            // Trace for the last item with one slot open and PrintQty 2. Slot 3
                            // closes the row with lefttext "0" rather than "p", so "||comp" lines
                            // are written in this call. The remaining label then goes to slot 1
                            // below as a closed row.
                            if (remained == 1 && k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "0", "0", "3", "1", "1", k);
                            }
                            else if (remained >= 0 && k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "p", "0", "3", "1", "1", k);
                                qtyold = 0;
                            }
                            else if (remained >= 0 && k != dtcpy.Rows.Count - 1)
                            {
                                // An item that is not the last closes the open row in slot 3 and
                                // hands its other labels to the remainder branches. PrintQty 5
                                // leaves 4, which gives one full row plus a label open in slot 1,
                                // with qtyold 2.
                                text_method(text1, "p", "0", "3", "1", "1", k);
                                qtyold = 0;
                            }
                        }
                        else if (qtyold == 2)
                        {

                            // Slots 2 and 3 are empty. With more than two labels, both slots are
                            // filled and the rest goes through the remainder branches. With
                            // exactly one or two labels the item is used up here, so continue
                            // skips those branches.
                            if (remained > 2)
                            {
                                // Trace with slots 2 and 3 open and PrintQty 4 on an item that is
                                // not the last. Slots 2 and 3 take one label each. The 2 left
                                // start a new row in slots 1 and 2, which stays open with qtyold
                                // 1.
                                remained = qtynew - 2;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    text_method(text1, "p", "2", "3", "1", "1", k);
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_method(text1, "p", "2", "3", "1", "1", k);
                                    qtyold = 0;
                                }



                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        // A single label for two open slots goes into slot 2. Slot
                                        // 3 stays empty, which qtyold 1 records, and only the last
                                        // item closes the row here.
                                        text_method(text1, "p", "2", "0", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "p", "2", "0", "0", "1", k);
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    text_method(text1, "p", "2", "3", "1", "1", k);
                                    qtyold = 0;
                                    continue;
                                }

                            }

                        }

                        else if (qtyold == 3)
                        {
                            remained = qtynew - 3;
                        }

                        if (remained == 1)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "0", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "0", "0", "0", "1", k);
                                // A single label in a new row leaves slots 2 and 3 open. qtyold 2
                                // sends the next item through the two-slot branch, which fills
                                // them.
                                qtyold = 2;
                            }
                        }
                        else if (remained == 2)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "0", "1", "1", k);
                            }
                            else
                            {
                                // Slots 1 and 2 are used, and the row stays open with Qtyfinal "0"
                                // unless this is the last item. qtyold 1 sends the next item to
                                // slot 3.
                                text_method(text1, "1", "2", "0", "0", "1", k);
                            }
                            qtyold = 1;
                        }
                        else if (remained == 3)
                        {
                            // Exactly three labels make one full row with count 1, the same result
                            // the modulo branch below would give.
                            text_method(text1, "1", "2", "3", "1", "1", k);
                            qtyold = 0;
                        }
                        else if (remained % 3 == 0)
                        {
                            decimal doubleqty = remained / 3;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            if (doublefinalqty > 0)
                            {
                                // Example: PrintQty 9 with no open row gives count 3, one call
                                // that writes the row template with qty 3.
                                text_method(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k);
                            }

                            qtyold = 0;
                        }
                        else if (remained % 3 == 1)
                        {
                            decimal doubleqty = remained / 3;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            // PrintQty 7 gives count 2 here, and then one label in slot 1 that
                            // stays open with qtyold 2 unless this is the last item.
                            text_method(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k);
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "0", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "0", "0", "0", "1", k);
                                qtyold = 2;
                            }
                        }
                        else if (remained % 3 == 2)
                        {
                            decimal doubleqty = remained / 3;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_method(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k);
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "2", "0", "0", "1", k);
                                qtyold = 1;
                            }
                        }
                    }
                    else if (labelcount == "<4>")
                    {
                        // "<4>" goes through text_methodFiveUps, whose fourth suffix covers slot
                        // 4. Full rows use count floor(remained / 4). A leftover of 1, 2 or 3
                        // labels leaves qtyold at 3, 2 or 1 empty slots.
                        qtynew = Convert.ToDecimal(dtcpy.Rows[k]["PrintQty"].ToString());
                        string Barcode = Convert.ToString(dtcpy.Rows[k]["Barcode"]);
                        remained = qtynew;
                        if (qtyold == 1)
                        {
                            // With one slot open, this item's first label goes into slot 4. That
                            // slot is passed both as rigtext and as Fourthstring, and the
                            // remaining labels go to the remainder branches.
                            remained = qtynew - 1;
                            if (remained == 1 && k == dtcpy.Rows.Count - 1)
                                text_methodFiveUps(text1, "0", "0", "4", "1", "1", k, "4", "0");
                            else if (remained >= 0 && k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "p", "0", "4", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                            else if (remained >= 0 && k != dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "p", "0", "4", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                        }
                        else if (qtyold == 2)
                        {

                            if (remained > 2)
                            {
                                // Trace with slots 3 and 4 open and PrintQty 6. Slots 3 and 4 take
                                // two labels and remained becomes 4. The remained == 4 branch then
                                // writes one full row with count 1.
                                remained = qtynew - 2;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "4", "0");
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "4", "0");
                                    qtyold = 0;
                                }

                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_methodFiveUps(text1, "p", "3", "0", "1", "1", k, "4", "0");
                                    }
                                    else
                                    {
                                        // A single label for two open slots goes into slot 3. That
                                        // leaves slot 4 open, with qtyold 1.
                                        text_methodFiveUps(text1, "p", "3", "0", "0", "1", k, "4", "0");
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    // Two labels fill slots 3 and 4 and close the row. continue
                                    // skips the remainder branches, since nothing of the item is
                                    // left.
                                    text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "4", "0");
                                    qtyold = 0;
                                    continue;
                                }

                            }
                        }

                        else if (qtyold == 3)
                        {
                            if (remained > 3)
                            {
                                remained = qtynew - 3;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "0", "p");
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "0", "p");
                                    qtyold = 0;
                                }
                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_methodFiveUps(text1, "p", "3", "0", "1", "1", k, "4", "0");
                                    }
                                    else
                                    {
                                        text_methodFiveUps(text1, "p", "3", "0", "0", "1", k, "4", "0");
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "4", "0");
                                    }
                                    else
                                    {
                                        text_methodFiveUps(text1, "p", "3", "4", "0", "1", k, "4", "0");
                                    }
                                    qtyold = 2;
                                    continue;
                                }
                                else if (remained == 3)
                                {
                                    // Three labels for three open slots fill slots 2, 3 and 4
                                    // through middletext, rigtext and Fourthstring, and close the
                                    // row.
                                    text_methodFiveUps(text1, "p", "2", "3", "1", "1", k, "4", "p");
                                    qtyold = 0;
                                    continue;
                                }
                            }
                        }
                        else if (qtyold == 4)
                        {
                            remained = qtynew - 4;
                        }

                        if (remained == 1)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "1", "0", "0", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "0", "0", "0", "1", k, "4", "0");
                                // A single label in a new row leaves slots 2, 3 and 4 open, which
                                // is recorded as qtyold 3.
                                qtyold = 3;
                            }
                        }
                        else if (remained == 2)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "1", "2", "0", "1", "1", k, "4", "0");
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "2", "0", "0", "1", k, "4", "0");
                            }
                            qtyold = 2;
                        }
                        else if (remained == 3)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "1", "1", k, "4", "0");
                            }
                            else
                            {
                                // Three labels take slots 1 to 3. With Qtyfinal "0" the row stays
                                // open for one more label in slot 4, hence qtyold 1.
                                text_methodFiveUps(text1, "1", "2", "3", "0", "1", k, "4", "0");
                            }
                            qtyold = 1;
                        }
                        else if (remained == 4)
                        {
                            text_methodFiveUps(text1, "1", "2", "3", "1", "1", k, "4", "0");
                            qtyold = 0;
                        }
                        else if (remained % 4 == 0)
                        {
                            decimal doubleqty = remained / 4;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            if (doublefinalqty > 0)
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "0");
                            }

                            qtyold = 0;
                        }
                        else if (remained % 4 == 1)
                        {
                            decimal doubleqty = remained / 4;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "0");
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "1", "0", "0", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "0", "0", "0", "1", k, "4", "0");
                                qtyold = 3;
                            }
                        }
                        else if (remained % 4 == 2)
                        {
                            decimal doubleqty = remained / 4;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            // PrintQty 10 gives count 2 here. Slots 1 and 2 then take the last two
                            // labels and stay open with qtyold 2, unless this is the last item.
                            text_methodFiveUps(text1, "1", "2", "3", "1", Convert.ToString(doublefinalqty), k, "4", "0");

                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "1", "2", "0", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "2", "0", "0", "1", k, "4", "0");
                                qtyold = 2;
                            }
                        }
                        else if (remained % 4 == 3)
                        {
                            decimal doubleqty = remained / 4;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "0");
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                // For the last item, the three leftover labels close their row at
                                // once. PrintQty 7 gives one full row and then this closed row.
                                text_methodFiveUps(text1, "1", "2", "3", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "0", "1", k, "4", "0");
                                qtyold = 1;
                            }
                        }
                    }
                    else if (labelcount == "<5>")
                    {
                        // "<5>" uses the same scheme with five slots. A leftover of 1, 2, 3 or 4
                        // labels leaves qtyold at 4, 3, 2 or 1. Example: PrintQty 12 gives two
                        // full rows (12 / 5 floored) and a leftover in slots 1 and 2, with qtyold
                        // 3.
                        qtynew = Convert.ToDecimal(dtcpy.Rows[k]["PrintQty"].ToString());
                        string Barcode = Convert.ToString(dtcpy.Rows[k]["Barcode"]);
                        remained = qtynew;
                        if (qtyold == 1)
                        {
                            // Trace for the last item with one slot open and PrintQty 2. Slot 5
                            // closes the row without "p", so "||comp" lines are written. The
                            // remaining label then goes to slot 1 below as a closed row.
                            remained = qtynew - 1;
                            if (remained == 1 && k == dtcpy.Rows.Count - 1)
                                text_method(text1, "0", "0", "5", "1", "1", k);
                            else if (remained >= 0 && k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "p", "0", "5", "1", "1", k);
                                qtyold = 0;
                            }
                            else if (remained >= 0 && k != dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "p", "0", "5", "1", "1", k);
                                qtyold = 0;
                            }
                        }
                        else if (qtyold == 2)
                        {

                            if (remained > 2)
                            {
                                // Trace with slots 4 and 5 open and PrintQty 4. Both slots are
                                // filled and remained becomes 2. The 2 left start a new row in
                                // slots 1 and 2, open with qtyold 3 unless this is the last item.
                                remained = qtynew - 2;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    text_method(text1, "p", "4", "5", "1", "1", k);
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_method(text1, "p", "4", "5", "1", "1", k);
                                    qtyold = 0;
                                }

                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_method(text1, "p", "4", "0", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "p", "4", "0", "0", "1", k);
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    text_method(text1, "p", "4", "5", "1", "1", k);
                                    qtyold = 0;
                                    continue;
                                }

                            }
                        }

                        else if (qtyold == 3)
                        {
                            if (remained > 3)
                            {
                                remained = qtynew - 3;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    // The three open slots are filled as slot 3 through
                                    // Fourthstring and slots 4 and 5 through middletext and
                                    // rigtext. The labels left over go to the remainder branches.
                                    text_methodFiveUps(text1, "p", "4", "5", "1", "1", k, "3", "p");
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "4", "5", "1", "1", k, "3", "p");
                                    qtyold = 0;
                                }
                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_method(text1, "p", "4", "0", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "p", "4", "0", "0", "1", k);
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_method(text1, "p", "4", "5", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "p", "4", "5", "0", "1", k);
                                    }
                                    qtyold = 2;
                                    continue;
                                }
                                else if (remained == 3)
                                {
                                    // Three labels fill slots 3, 4 and 5 and close the row.
                                    // Following the PrintQty 12 example, a next item with PrintQty
                                    // 3 ends here and completes the row that item left open.
                                    text_methodFiveUps(text1, "p", "3", "4", "1", "1", k, "5", "p");
                                    qtyold = 0;
                                    continue;
                                }
                            }
                        }
                        else if (qtyold == 4)
                        {
                            if (remained > 4)
                            {
                                remained = qtynew - 4;
                                if (k != dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "2", "3", "1", "1", k, "4", "5");
                                    qtyold = 0;
                                }
                                if (k == dtcpy.Rows.Count - 1)
                                {
                                    text_methodFiveUps(text1, "p", "2", "3", "1", "1", k, "4", "5");
                                    qtyold = 0;
                                }
                            }
                            else
                            {
                                if (remained == 1)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_method(text1, "p", "2", "0", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "p", "2", "0", "0", "1", k);
                                    }
                                    qtyold = 1;
                                    continue;
                                }
                                else if (remained == 2)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_method(text1, "p", "2", "3", "1", "1", k);
                                    }
                                    else
                                    {
                                        text_method(text1, "p", "2", "3", "0", "1", k);
                                    }
                                    qtyold = 2;
                                    continue;
                                }
                                else if (remained == 3)
                                {
                                    if (k == dtcpy.Rows.Count - 1)
                                    {
                                        text_methodFiveUps(text1, "p", "2", "3", "1", "1", k, "4", "p");
                                    }
                                    else
                                    {
                                        text_methodFiveUps(text1, "p", "2", "3", "0", "1", k, "4", "p");
                                    }
                                    qtyold = 3;
                                    continue;
                                }
                                else if (remained == 4)
                                {
                                    text_methodFiveUps(text1, "p", "2", "3", "1", "1", k, "4", "5");
                                    qtyold = 0;
                                    continue;
                                }
                            }
                        }
                        else if (qtyold == 5)
                        {
                            remained = qtynew - 5;
                        }

                        if (remained == 1)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "0", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "0", "0", "0", "1", k);
                                // A single label in a new row leaves four slots open, which is
                                // recorded as qtyold 4.
                                qtyold = 4;
                            }
                        }
                        else if (remained == 2)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "0", "1", "1", k);
                            }
                            else
                            {
                                text_method(text1, "1", "2", "0", "0", "1", k);
                            }
                            // Slots 1 and 2 are used, leaving slots 3, 4 and 5 open, recorded as
                            // qtyold 3.
                            qtyold = 3;
                        }
                        else if (remained == 3)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "3", "1", "1", k);
                            }
                            else
                            {
                                text_method(text1, "1", "2", "3", "0", "1", k);
                            }
                            // Slots 1 to 3 are used, leaving slots 4 and 5 open. qtyold 2 sends
                            // the next item through the branch that fills those two.
                            qtyold = 2;
                        }
                        else if (remained == 4)
                        {
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                // Four labels need the fourth suffix, so this case goes through
                                // text_methodFiveUps. qtyold 1 then sends the next item to slot 5.
                                text_methodFiveUps(text1, "1", "2", "3", "1", "1", k, "4", "0");
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "0", "1", k, "4", "0");
                            }
                            qtyold = 1;
                        }
                        else if (remained == 5)
                        {
                            text_methodFiveUps(text1, "1", "2", "3", "1", "1", k, "4", "5");
                            qtyold = 0;
                        }
                        else if (remained % 5 == 0)
                        {
                            decimal doubleqty = remained / 5;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            if (doublefinalqty > 0)
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "5");
                            }

                            qtyold = 0;
                        }
                        else if (remained % 5 == 1)
                        {
                            decimal doubleqty = remained / 5;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "5");
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                // The single leftover label needs no fourth suffix, so it goes
                                // through text_method.
                                text_method(text1, "1", "0", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "0", "0", "0", "1", k);
                                qtyold = 4;
                            }
                        }
                        else if (remained % 5 == 2)
                        {
                            decimal doubleqty = remained / 5;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "5");

                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "0", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "2", "0", "0", "1", k);
                                // Slots 1 and 2 are used, leaving three open, so the next item
                                // meets the qtyold 3 branch.
                                qtyold = 3;
                            }
                        }
                        else if (remained % 5 == 3)
                        {
                            decimal doubleqty = remained / 5;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "5");
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_method(text1, "1", "2", "3", "1", "1", k);
                                qtyold = 0;
                            }
                            else
                            {
                                text_method(text1, "1", "2", "3", "0", "1", k);
                                qtyold = 2;
                            }
                        }
                        else if (remained % 5 == 4)
                        {
                            decimal doubleqty = remained / 5;
                            decimal doublefinalqty = Math.Floor(Convert.ToDecimal(doubleqty));
                            text_methodFiveUps(text1, "1", "2", "3", "1", doublefinalqty.ToString(), k, "4", "5");
                            if (k == dtcpy.Rows.Count - 1)
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "1", "1", k, "4", "0");
                                qtyold = 0;
                            }
                            else
                            {
                                text_methodFiveUps(text1, "1", "2", "3", "0", "1", k, "4", "0");
                                qtyold = 1;
                            }
                        }
                    }
                    if (labelcount != "<1>" && k == dtcpy.Rows.Count - 1)
                    {
                        text_method(text1, "0", "0", "0", "0", "0", -1);
                    }
                }


            }
            catch (Exception e)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSearch : getPrintItems()", e.Message);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The chosen path goes into labelname, which btnPrintBarcode_Click prefers over the path
        /// stored in PRNPrint.
        /// </summary>
        private void btnBrowserPRN_Click(object sender, EventArgs e)
        {
            try
            {
                // openFileDialog1 is shared with the print handler, so the folder and filter are
                // set again on each use. Here all files come first in the filter list.
                openFileDialog1.InitialDirectory = Application.StartupPath + "\\PRN File";
                openFileDialog1.Filter = "All files (*.*)|*.*|txt files (*.txt)|*.txt|PRN files (*.prn)|*.prn";
                DialogResult result = openFileDialog1.ShowDialog();
                // labelname takes FileName after the dialog closes. If that name is empty, the
                // next print falls back to the path read from PRNPrint.
                labelname = openFileDialog1.FileName;
                txtPRNLocation.Text = labelname;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSearch : btnBrowserPRN_Click", ex.Message);
            }
        }
        /// <summary>
        /// Purchase entries for the search picker. The row's ID is what FillPurchaseItem passes on,
        /// and Purchase_ID is what the user sees.
        /// </summary>
        private void GetSearch()
        {
            try
            {

                // No stock point is passed, so the list is the same whatever labStockPointName
                // holds.
                DataTable Edt = dg.spSelectPurchaseItem("GetSearchBarcode", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                schLookUpSearch.Properties.DataSource = Edt;
                schLookUpSearch.Properties.ValueMember = "ID";
                schLookUpSearch.Properties.DisplayMember = "Purchase_ID";


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSearch : GetSearch", ex.Message);
            }

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                schLookUpSearch.Visible = true;
                // Reloading on every click picks up entries saved since the form was loaded.
                GetSearch();
                schLookUpSearch.ShowPopup();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSearch : btnSearch_Click", ex.Message);
            }
        }
        /// <summary>
        /// Replaces the grid with every item of the chosen purchase entry rather than merging it
        /// with scanned rows. Printing reads the grid's current source, so these rows are what gets
        /// printed. dtGridSource is left unchanged, so the next scan rebinds the grid to the
        /// scanned list.
        /// </summary>
        private void FillPurchaseItem()
        {
            try
            {
                // EditValue is the chosen row's ID, which is the picker's value member. With no
                // selection, the argument becomes empty text.
                DataTable dt = dg.spSelectPurchaseItem("FillSearchBarcode", CommonMethod.isnull(Convert.ToString(schLookUpSearch.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // SerialNo is renumbered from 1 in the order the rows came back.
                    dt.Rows[i]["SerialNo"] = i + 1;
                }
                dgvSalesDetails.DataSource = dt;
                dgvSalesDetails.Focus();
                dgvSalesDetails.Refresh();
                object sum = dt.Compute("Sum(PrintQty)", "");
                decimal pqty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sum), "0"));
                labPrintQty.Text = pqty.ToString("0.00");
                // Hiding the picker after the fill lets btnSearch_Click show it again for the next
                // entry.
                schLookUpSearch.Visible = false;
                txtScanBarcode.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSearch : FillPurchaseItem", ex.Message);
            }
        }

        private void schLookUpSearch_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Every change of the selection refills the grid, so a second choice replaces the
                // first entry's rows rather than adding to them.
                FillPurchaseItem();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSearch : schLookUpSearch_EditValueChanged", ex.Message);
            }

        }

        private void schLookUpSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Enter refills from the current selection even when it has not changed.
                    // Because FillPurchaseItem binds a freshly fetched table, any price or
                    // quantity edits made in the grid are discarded.
                    FillPurchaseItem();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSticker : schLookUpSearch_KeyDown", ex.Message);
            }

        }

        private void schLookUpScanBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Enter runs Fill while the picker is visible, so the item is added without
                    // reopening the picker. The code used is the hidden box's text, or the
                    // picker's text when the box is empty.
                    Fill(sender, e);

                }
                else if (e.KeyCode == Keys.Escape)
                {
                    // Escape swaps back to the text box in the same way as the other resets, and
                    // also sends the picker behind the box.
                    schLookUpScanBarcode.SendToBack();
                    txtScanBarcode.BringToFront();
                    txtScanBarcode.Text = "";
                    schLookUpScanBarcode.Text = "";
                    schLookUpScanBarcode.Visible = false;
                    txtScanBarcode.Visible = true;
                    txtScanBarcode.Text = "SCAN BARCODE";
                    txtScanBarcode.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPrintBarcodeSticker : schLookUpScanBarcode_KeyDown", ex.Message);
            }
        }

        private void grid_ItemDetails_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Matches on the caption "Print Qty", so renaming that caption stops this update.
                // The label then shows the focused row's PrintQty.
                if (e.Column.Caption == "Print Qty")
                {
                    decimal Inqty = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PrintQty"));
                    decimal tqty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(Inqty), "0"));
                    // This handler shows the focused row's value, while the quantity box handler
                    // shows the sum over dtGridSource, so the label's meaning depends on which
                    // edit came last.
                    labPrintQty.Text = tqty.ToString("0.00");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSticker : grid_ItemDetails_CellValueChanged", ex.Message);
            }
        }

        private void txtPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
                {
                    // Trailing whitespace is trimmed before parsing. Empty or non-numeric text
                    // makes Convert.ToDecimal throw, which is logged and changes nothing.
                    string res = Regex.Replace(txtPrice.Text, "[ \t\r\n]+$", "");
                    decimal rPrice = Convert.ToDecimal(res);
                    
                    // A positive price overwrites MRP in the focused grid row, which is the MRP
                    // later passed to PrintBarcode, and focus moves to the quantity box. Zero or
                    // less resets the box to 0.00.
                    if (rPrice > 0)
                    {
                        decimal vmrp = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(rPrice), "0"));
                        // GetFocusedDataRow and the DataRowView below reach the same DataRow. With
                        // no focused row the first returns null and the assignment throws.
                        grid_ItemDetails.GetFocusedDataRow()["MRP"] = vmrp;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP"] = vmrp;
                        // The price box, the scan text and the picker text are cleared and the
                        // text box is shown again, so the next scan starts with empty input.
                        txtPrice.EditValue = null;
                        txtScanBarcode.EditValue = null;
                        schLookUpScanBarcode.Text = "";
                        schLookUpScanBarcode.Visible = false;
                        txtScanBarcode.Visible = true;
                        // Focus moves to the quantity box, whose handler writes to the same
                        // focused row.
                        txtPrintQty.Focus();
                    }
                    else
                    {
                        txtPrice.Text = "0.00";
                        txtScanBarcode.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSearch : txtPrintQty_KeyDown", ex.Message);
            }
        }

        private void txtPrintQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
                {
                    string res = Regex.Replace(txtPrintQty.Text, "[ \t\r\n]+$", "");
                    decimal rPrice = Convert.ToDecimal(res);
                   
                    // A positive quantity becomes PrintQty of the focused row, and the total is
                    // recomputed from dtGridSource. Zero or less resets the box to 0.00 and
                    // returns focus to the scan box.
                    if (rPrice > 0)
                    {
                        decimal vmrp = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(rPrice), "0"));
                        grid_ItemDetails.GetFocusedDataRow()["PrintQty"] = vmrp;

                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PrintQty"] = vmrp;
                        // The total is summed over dtGridSource rather than read from the edited
                        // cell, so it covers every row of that table. The cell-change handler, by
                        // contrast, shows only the focused row's value.
                        object sum13 = dtGridSource.Compute("Sum(PrintQty)", "");
                        decimal pqty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sum13), "0"));
                        labPrintQty.Text = pqty.ToString("0.00");
                        txtPrintQty.EditValue = null;
                        txtScanBarcode.EditValue = null;
                        schLookUpScanBarcode.Text = "";
                        schLookUpScanBarcode.Visible = false;
                        txtScanBarcode.Visible = true;
                        txtScanBarcode.Focus();
                    }
                    else
                    {
                        txtPrintQty.Text = "0.00";
                        txtScanBarcode.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPrintBarcodeSearch : txtPrintQty_KeyDown", ex.Message);
            }
        }
    }
}
