/*
 * Lets a user stage price, promotion, category and expiry changes for inventory items in an
 * in-memory table shown in the grid, then send every staged row to the database in one call. Rows
 * reach the shared dtInventoryModify table three ways: Apply adds one row built from the entry
 * fields, Search replaces the table with rows matching a division, section or department plus
 * filters, and Import appends rows read back after a modal import dialog. Save flattens the table
 * into caret-separated strings for BOInventoryModify.spUpdateInventoryModify and clears the form
 * when the result is positive. The Apply/Search radio group toggles which entry controls are
 * enabled, and Load and Clear restore the Apply state and reload the lookup lists.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ValroTia;
using Lotus_Bill_Application;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TorneVel.Inventory
{
    public partial class FrmInventoryModify : DevExpress.XtraEditors.XtraForm
    {
        #region Default Instance

        /// <summary>
        /// Holds the single form handed out by Default; it is null until first requested and again
        /// after that form closes.
        /// </summary>
        private static FrmInventoryModify defaultInstance;

        /// <summary>
        /// Creates the form lazily on first access and hooks FormClosed, so closing it drops the
        /// reference and the next access builds a fresh form instead of returning the closed one.
        /// </summary>
        public static FrmInventoryModify Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new TorneVel.Inventory.FrmInventoryModify();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// Static, so it resets the shared field whichever reference was used to open the form.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        #endregion

        /// <summary>
        /// Data access object used for the ad hoc SQL in btnApply_Click and in the category
        /// KeyPress handlers.
        /// </summary>
        ValroTia.Data_File df = new Data_File();
        /// <summary>
        /// Staging table shared by Apply, Search, Import, Save and Clear. It starts with no columns
        /// and takes its schema from the first table merged into it; Clear later empties its rows
        /// but keeps those columns.
        /// </summary>
        DataTable dtInventoryModify = new DataTable();

        public FrmInventoryModify()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the barcode lookup from the GetBarcodeSearch result, using the Barcode column as
        /// both stored value and shown text.
        /// </summary>
        public void GetBarcodeSearch()
        {
            try
            {
                // Only the first argument differs among the lookup loaders; the other filter
                // arguments are passed empty here and carry values only in btnSearch_Click.
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetBarcodeSearch", "", "", "", "", "");
                schLookUpBarcode.Properties.DataSource = dt;
                schLookUpBarcode.Properties.ValueMember = "Barcode";
                schLookUpBarcode.Properties.DisplayMember = "Barcode";
            }
            catch (Exception ex)
            {
                // Failures are written to the shared error file with the form and method name; the
                // user sees no message and the lookup keeps its previous data source.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryModify : GetBarcodeSearch", ex.Message);
            }
        }

        /// <summary>
        /// Same pattern as GetBarcodeSearch, binding value and text to the Department column of the
        /// GetProductNameSearch result.
        /// </summary>
        public void GetProductNameSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetProductNameSearch", "", "", "", "", "");
                SchLookUpProductName.Properties.DataSource = dt;
                SchLookUpProductName.Properties.ValueMember = "Department";
                SchLookUpProductName.Properties.DisplayMember = "Department";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryModify : GetProductNameSearch", ex.Message);
            }
        }

        /// <summary>
        /// The selected PromotionName is what Apply stores in the Promotion column and what Search
        /// sends as its promotion filter.
        /// </summary>
        public void GetPromotionSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetPromotionSearch", "", "", "", "", "");
                SchLookUpPromotion.Properties.DataSource = dt;
                SchLookUpPromotion.Properties.ValueMember = "PromotionName";
                SchLookUpPromotion.Properties.DisplayMember = "PromotionName";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryModify : GetPromotionSearch", ex.Message);
            }
        }

        /// <summary>
        /// The division, section and department loaders follow the same pattern; their selections
        /// feed SearchType in btnSearch_Click.
        /// </summary>
        public void GetDivisionSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetDivisionSearch", "", "", "", "", "");
                SchLookUpDivision.Properties.DataSource = dt;
                SchLookUpDivision.Properties.ValueMember = "Division";
                SchLookUpDivision.Properties.DisplayMember = "Division";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryModify : GetDivisionSearch", ex.Message);
            }
        }

        public void GetSectionSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetSectionSearch", "", "", "", "", "");
                SchLookUpSection.Properties.DataSource = dt;
                SchLookUpSection.Properties.ValueMember = "Section";
                SchLookUpSection.Properties.DisplayMember = "Section";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryModify : GetSectionSearch", ex.Message);
            }
        }

        public void GetDepartmentSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetDepartmentSearch", "", "", "", "", "");
                SchLookUpDepartment.Properties.DataSource = dt;
                SchLookUpDepartment.Properties.ValueMember = "Department";
                SchLookUpDepartment.Properties.DisplayMember = "Department";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryModify : GetDepartmentSearch", ex.Message);
            }
        }

        /// <summary>
        /// Loads all six lookup lists, then forces the Apply layout. The designer already sets
        /// RadGroupType to Apply, so assigning the same value may not raise EditValueChanged; the
        /// explicit disabling below makes sure the search controls start off.
        /// </summary>
        private void FrmInventoryModify_Load(object sender, EventArgs e)
        {
            try
            {
                GetBarcodeSearch();
                GetProductNameSearch();
                GetPromotionSearch();
                GetDivisionSearch();
                GetSectionSearch();
                GetDepartmentSearch();
                RadGroupType.EditValue = "Apply";
                SchLookUpDivision.Enabled = false;
                SchLookUpSection.Enabled = false;
                SchLookUpDepartment.Enabled = false;
                btnSearch.Enabled = false;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : FrmInventoryModify_Load ", ex.Message);
            }
        }

        /// <summary>
        /// Turns the current entry fields into one grid row and appends it to the staging table;
        /// repeated clicks accumulate rows until Save succeeds or Clear is pressed.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                string barcode = CommonMethod.isnull(Convert.ToString(schLookUpBarcode.EditValue), "");
                string ProductName = CommonMethod.isnull(Convert.ToString(SchLookUpProductName.EditValue), "");
                string promotion = CommonMethod.isnull(Convert.ToString(SchLookUpPromotion.EditValue), "");
                // Blank price fields fall back to "0.00" before Convert.ToDecimal, so an empty
                // Rate, WSP, RSP or Listed MRP is staged as 0.
                decimal rate = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtRate.EditValue), "0.00"));
                decimal WSP = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtWSP.EditValue), "0.00"));
                decimal RSP = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtRSP.EditValue), "0.00"));
                decimal ListedMRP = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtListedMRP.EditValue), "0.00"));
                string oemcode = CommonMethod.isnull(Convert.ToString(txtOEM_Code.EditValue), "");
                string cat1 = CommonMethod.isnull(Convert.ToString(txtCategory1.EditValue), "");
                string cat2 = CommonMethod.isnull(Convert.ToString(txtCategory2.EditValue), "");
                string cat3 = CommonMethod.isnull(Convert.ToString(txtCategory3.EditValue), "");
                string cat4 = CommonMethod.isnull(Convert.ToString(txtCategory4.EditValue), "");
                // An empty date editor shows its NullText, "Expiry Date", which cannot be parsed;
                // replacing it with 1990-01-01 gives Convert.ToDateTime a value, and because it is
                // written into the editor's Text, that date stays shown after the click.
                if (dEExpiryDate.Text == "Expiry Date")
                    dEExpiryDate.Text = "1990-01-01";
                // Normalises the date to yyyy-MM-dd text, the same shape Save later sends in its
                // ExpiryDate list.
                string expirydate = CommonMethod.isnull(Convert.ToDateTime(dEExpiryDate.Text).ToString("yyyy-MM-dd"), "1990-01-01");
                // The row is produced by a SELECT of literals so the database sets the column
                // types: DECIMAL(18,2) for the four prices and NVARCHAR for the product name. Each
                // text value goes through SqlQuote first so an embedded quote cannot end its
                // literal early.
                DataTable dtItem = df.GetDataByCommandText("SELECT 1 AS ID,'" + SqlQuote(barcode) + "' AS Barcode, CONVERT(NVARCHAR,N'" + SqlQuote(ProductName) + "') AS ProductName,'" + SqlQuote(promotion) + "' AS Promotion, CONVERT(DECIMAL(18,2),'" + rate + "') AS Rate," +
                                                 "CONVERT(DECIMAL(18,2),'" + WSP + "') AS WSP, CONVERT(DECIMAL(18,2),'" + RSP + "') AS RSP,CONVERT(DECIMAL(18,2),'" + ListedMRP + "') AS ListedMRP, '" + SqlQuote(oemcode) + "' AS OEMCode," +
                                                 "'" + SqlQuote(cat1) + "' AS Category1,'" + SqlQuote(cat2) + "' AS Category2,'" + SqlQuote(cat3) + "' AS Category3,'" + SqlQuote(cat4) + "' AS Category4,'" + expirydate + "' AS ExpiryDate");
                // Merge appends the new row; on the first Apply it also copies the columns into
                // the still-empty staging table.
                dtInventoryModify.Merge(dtItem);
                // Every built row arrives with ID 1, so IDs are renumbered from 1 after each
                // merge; two staged rows plus a new one become 1, 2, 3.
                for (int i = 0; i < dtInventoryModify.Rows.Count; i++)
                {
                    dtInventoryModify.Rows[i]["ID"] = i + 1;
                }
                gc_InventoryModify.DataSource = dtInventoryModify;
                // Moves to the last row's ProductName cell and opens its editor, then returns
                // keyboard focus to the product lookup for the next entry.
                Grid_ItemDetails.FocusedRowHandle = Grid_ItemDetails.RowCount - 1;
                Grid_ItemDetails.FocusedColumn = Grid_ItemDetails.Columns["ProductName"];
                Grid_ItemDetails.MoveLastVisible();
                Grid_ItemDetails.ShowEditor();
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : btnApply_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Doubles each single quote for use inside a SQL string literal, e.g. Kid's becomes
        /// Kid''s; null yields an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Shared KeyDown handler for the entry controls. Enter is marked handled and replaced by a
        /// Tab keystroke so Enter walks the tab order; F2 opens or closes the control's drop-down.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2)
                {
                    Control ctrl = (Control)sender;
                    // TypeName returns the runtime class name, so only controls whose exact type
                    // is DateEdit, SearchLookUpEdit or ComboBoxEdit toggle; plain TextEdits ignore
                    // F2.
                    switch (Microsoft.VisualBasic.Information.TypeName(ctrl))
                    {
                        case "DateEdit":
                            if (!((DateEdit)sender).IsPopupOpen)
                                ((DateEdit)sender).ShowPopup();
                            else
                                ((DateEdit)sender).ClosePopup();
                            break;
                        case "SearchLookUpEdit":
                            if (!((SearchLookUpEdit)sender).IsPopupOpen)
                                ((SearchLookUpEdit)sender).ShowPopup();
                            else
                                ((SearchLookUpEdit)sender).ClosePopup();
                            break;
                        case "ComboBoxEdit":
                            if (!((ComboBoxEdit)sender).IsPopupOpen)
                                ((ComboBoxEdit)sender).ShowPopup();
                            else
                                ((ComboBoxEdit)sender).ClosePopup();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : Control_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the drop-down list on every key press from the distinct non-empty Cat1 values
        /// in ItemDetail, so categories saved elsewhere show up without reopening the form.
        /// </summary>
        private void txtCategory1_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtCategory1.Properties.Items.Clear();
                DataTable dt = df.GetDataByCommandText("SELECT DISTINCT Cat1 FROM ItemDetail WHERE ISNULL(Cat1,'') <> ''");
                // With no matching rows the list stays empty after the Clear above.
                if (dt.Rows.Count > 0)
                {
                    var str = dt.AsEnumerable().Select(row => row.Field<string>("Cat1"));
                    txtCategory1.Properties.Items.AddRange(str.ToArray<string>());
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : txtCategory1_KeyPress", ex.Message);
            }
        }

        /// <summary>
        /// Same as txtCategory1_KeyPress, reading Cat2; the Cat3 and Cat4 handlers below repeat it
        /// for their columns.
        /// </summary>
        private void txtCategory2_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtCategory2.Properties.Items.Clear();
                DataTable dt = df.GetDataByCommandText("SELECT DISTINCT Cat2 FROM ItemDetail WHERE ISNULL(Cat2,'') <> ''");
                if (dt.Rows.Count > 0)
                {
                    var str = dt.AsEnumerable().Select(row => row.Field<string>("Cat2"));
                    txtCategory2.Properties.Items.AddRange(str.ToArray<string>());
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : txtCategory2_KeyPress", ex.Message);
            }
        }

        private void txtCategory3_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtCategory3.Properties.Items.Clear();
                DataTable dt = df.GetDataByCommandText("SELECT DISTINCT Cat3 FROM ItemDetail WHERE ISNULL(Cat3,'') <> ''");
                if (dt.Rows.Count > 0)
                {
                    var str = dt.AsEnumerable().Select(row => row.Field<string>("Cat3"));
                    txtCategory3.Properties.Items.AddRange(str.ToArray<string>());
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : txtCategory3_KeyPress", ex.Message);
            }
        }

        private void txtCategory4_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtCategory4.Properties.Items.Clear();
                DataTable dt = df.GetDataByCommandText("SELECT DISTINCT Cat4 FROM ItemDetail WHERE ISNULL(Cat4,'') <> ''");
                if (dt.Rows.Count > 0)
                {
                    var str = dt.AsEnumerable().Select(row => row.Field<string>("Cat4"));
                    txtCategory4.Properties.Items.AddRange(str.ToArray<string>());
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : txtCategory4_KeyPress", ex.Message);
            }
        }

        /// <summary>
        /// Sends every staged row to the database in a single call and reports the outcome. The
        /// wait form is closed on each exit path: a positive result, a zero or negative result, and
        /// an exception.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Guarded so a wait form already on screen is reused rather than opened twice.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Update Data...");
                // Receives the procedure's return value; only a value above zero is treated as
                // success.
                int Result_ = 0;
                // The location code must parse as a 16-bit integer. An empty or non-numeric value
                // throws here, and the catch below logs it, closes the wait form and says the
                // record was not saved.
                int LocID = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), ""));
                string barcode = "";
                string prodName = "";
                string promotion = "";
                string rate = "";
                string wsp = "";
                string rsp = "";
                string mrp = "";
                string oemcode = "";
                string category1 = "";
                string category2 = "";
                string category3 = "";
                string category4 = "";
                string ID = "";
                bool empty = false;
                string edate = "";
                // The Empty check box applies to the whole batch, not per row; a null EditValue
                // falls back to "false".
                empty = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(chkEmpty.EditValue), "false"));
                // Builds one string per column by appending each row's value followed by a caret,
                // so rows line up by position across all the lists. For two rows with barcodes A1
                // and B2, barcode becomes "A1^B2^" and ID becomes "1^2^"; with no staged rows
                // every list is empty.
                for (int i = 0; i < dtInventoryModify.Rows.Count; i++)
                {
                    barcode = barcode + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Barcode"]), "") + "^";
                    prodName = prodName + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["ProductName"]), "") + "^";
                    promotion = promotion + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Promotion"]), "") + "^";
                    // Prices pass through Convert.ToDecimal, so each segment is a decimal's text
                    // and a blank cell becomes 0.00.
                    rate = rate + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Rate"]), "0.00")) + "^";
                    wsp = wsp + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["WSP"]), "0.00")) + "^";
                    rsp = rsp + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["RSP"]), "0.00")) + "^";
                    mrp = mrp + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["ListedMRP"]), "0.00")) + "^";
                    oemcode = oemcode + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["OEMCode"]), "") + "^";
                    category1 = category1 + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Category1"]), "") + "^";
                    category2 = category2 + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Category2"]), "") + "^";
                    category3 = category3 + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Category3"]), "") + "^";
                    category4 = category4 + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["Category4"]), "") + "^";
                    edate = edate + CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["ExpiryDate"]), "") + "^";
                    ID = ID + Convert.ToInt32(CommonMethod.isnull(Convert.ToString(dtInventoryModify.Rows[i]["ID"]), "0")) + "^";
                }
                // The argument order puts wsp ahead of rate, unlike the grid columns; keep it
                // aligned with spUpdateInventoryModify's parameters when editing this call.
                Result_ = BOInventoryModify.spUpdateInventoryModify(Result_, LocID, barcode, prodName, promotion, wsp, rate, rsp, mrp,
                                                                    oemcode, category1, category2, category3, category4, ID, empty, edate);
                if (Result_ > 0)
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Inventory Modify Sucessfully..", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // A positive result resets the whole form through btnclear_Click, which also
                    // empties the staging table.
                    btnclear_Click(sender, e);
                }
                else
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    // On a zero or negative result the staged rows stay in the grid, so the user
                    // can retry.
                    MessageBox.Show("Record Not Save..", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any conversion or database error lands here; it is logged, the wait form is
                // closed and the staged rows are kept.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : btnsave_Click ", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                MessageBox.Show("Record Not Save..", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns the form to its starting state: reloads all lookup lists, empties the staging
        /// table and unbinds the grid, nulls every editor, and restores the Apply layout.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                GetBarcodeSearch();
                GetProductNameSearch();
                GetPromotionSearch();
                GetDivisionSearch();
                GetSectionSearch();
                GetDepartmentSearch();
                dtInventoryModify.Clear();
                gc_InventoryModify.DataSource = null;
                schLookUpBarcode.EditValue = null;
                SchLookUpPromotion.EditValue = null;
                SchLookUpProductName.EditValue = null;
                txtRate.EditValue = null;
                txtWSP.EditValue = null;
                txtRSP.EditValue = null;
                txtListedMRP.EditValue = null;
                txtOEM_Code.EditValue = null;
                txtCategory1.EditValue = null;
                txtCategory2.EditValue = null;
                txtCategory3.EditValue = null;
                txtCategory4.EditValue = null;
                SchLookUpDivision.EditValue = null;
                SchLookUpSection.EditValue = null;
                SchLookUpDepartment.EditValue = null;
                dEExpiryDate.EditValue = null;
                chkEmpty.Checked = false;
                // Setting Apply may not raise EditValueChanged if the group already shows Apply,
                // so the enable and disable settings below repeat that handler's Apply branch
                // explicitly.
                RadGroupType.EditValue = "Apply";
                SchLookUpProductName.Enabled = true;
                txtWSP.Enabled = true;
                txtOEM_Code.Enabled = true;
                txtCategory1.Enabled = true;
                txtCategory2.Enabled = true;
                txtCategory3.Enabled = true;
                txtCategory4.Enabled = true;
                SchLookUpDivision.Enabled = false;
                SchLookUpSection.Enabled = false;
                SchLookUpDepartment.Enabled = false;
                btnSearch.Enabled = false;
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : btnclear_Click ", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clearing first makes the search result replace earlier rows instead of adding to them,
        /// unlike Apply and Import; the kept columns let the merge line up.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                dtInventoryModify.Clear();
                #region Search Department,Section,Divsion
                string SearchType = "";
                // Only one grouping filter is sent: Division wins over Section, and Section over
                // Department. With Division and Department both chosen only the division becomes
                // SearchType; with none chosen it stays empty.
                if (SchLookUpDivision.EditValue != null)
                    SearchType = CommonMethod.isnull(Convert.ToString(SchLookUpDivision.EditValue), "");
                else if (SchLookUpSection.EditValue != null)
                    SearchType = CommonMethod.isnull(Convert.ToString(SchLookUpSection.EditValue), "");
                else if (SchLookUpDepartment.EditValue != null)
                    SearchType = CommonMethod.isnull(Convert.ToString(SchLookUpDepartment.EditValue), "");
                #endregion

                // Promotion, RSP, Listed MRP and expiry date are passed as text filters, with
                // blank prices sent as "0.00".
                string promotion = CommonMethod.isnull(Convert.ToString(SchLookUpPromotion.EditValue), "");
                string RSP = CommonMethod.isnull(Convert.ToString(txtRSP.EditValue), "0.00");
                string ListedMRP = CommonMethod.isnull(Convert.ToString(txtListedMRP.EditValue), "0.00");
                string expirydate = CommonMethod.isnull(Convert.ToDateTime(dEExpiryDate.EditValue).ToString("yyyy-MM-dd"), "1990-01-01");
                DataTable dtItem = BOInventoryModify.spSelectInventoryModify("GetSearchAll", SearchType, promotion, RSP, ListedMRP, expirydate);
                dtInventoryModify.Merge(dtItem);
                // Renumbers IDs 1 to N over the search results; Save sends these IDs in its ID
                // list.
                for (int i = 0; i < dtInventoryModify.Rows.Count; i++)
                {
                    dtInventoryModify.Rows[i]["ID"] = i + 1;
                }
                gc_InventoryModify.DataSource = dtInventoryModify;
                Grid_ItemDetails.FocusedRowHandle = Grid_ItemDetails.RowCount - 1;
                Grid_ItemDetails.FocusedColumn = Grid_ItemDetails.Columns["ProductName"];
                Grid_ItemDetails.MoveLastVisible();
                Grid_ItemDetails.ShowEditor();
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : btnSearch_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Switches between the two modes. Apply enables the per-item fields and locks the
        /// division, section and department lookups and the Search button; Search does the reverse.
        /// Barcode, promotion, rate, RSP, Listed MRP and expiry stay enabled in both, and Search
        /// reads promotion, RSP, Listed MRP and expiry as filters.
        /// </summary>
        private void RadGroupType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Any text other than Apply, including Search, takes the else branch.
                if (RadGroupType.Text == "Apply")
                {
                    SchLookUpProductName.Enabled = true;
                    txtWSP.Enabled = true;
                    txtOEM_Code.Enabled = true;
                    txtCategory1.Enabled = true;
                    txtCategory2.Enabled = true;
                    txtCategory3.Enabled = true;
                    txtCategory4.Enabled = true;
                    SchLookUpDivision.Enabled = false;
                    SchLookUpSection.Enabled = false;
                    SchLookUpDepartment.Enabled = false;
                    btnSearch.Enabled = false;
                    SchLookUpProductName.Focus();
                    SchLookUpProductName.Select();
                }
                else
                {
                    SchLookUpDivision.Enabled = true;
                    SchLookUpSection.Enabled = true;
                    SchLookUpDepartment.Enabled = true;
                    btnSearch.Enabled = true;
                    SchLookUpProductName.Enabled = false;
                    txtWSP.Enabled = false;
                    txtOEM_Code.Enabled = false;
                    txtCategory1.Enabled = false;
                    txtCategory2.Enabled = false;
                    txtCategory3.Enabled = false;
                    txtCategory4.Enabled = false;
                    SchLookUpDivision.Focus();
                    SchLookUpDivision.Select();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : RadGroupType_EditValueChanged ", ex.Message);
            }
        }

        /// <summary>
        /// Opens the import dialog modally, then appends whatever GetImportInventoryModify returns
        /// to the staged rows.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Shared static value set before the dialog opens, naming this form as the caller.
                Data_File.Import_FormName = "FrmInventoryModify";
                // ShowDialog blocks until the import dialog closes, so the read below runs only
                // after it has finished.
                FrmImportInventory.Default.ShowDialog();
                DataTable dtImport = BOInventoryModify.spSelectInventoryModify("GetImportInventoryModify", "", "", "", "", "");
                dtInventoryModify.Merge(dtImport);
                gc_InventoryModify.DataSource = dtInventoryModify;
                Grid_ItemDetails.FocusedRowHandle = Grid_ItemDetails.RowCount - 1;
                Grid_ItemDetails.FocusedColumn = Grid_ItemDetails.Columns["ProductName"];
                Grid_ItemDetails.MoveLastVisible();
                Grid_ItemDetails.ShowEditor();
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryModify : btnImport_Click", ex.Message);
            }
        }
    }
}
