/*
 * Loads the print-type list and the current terminal name, then reads that terminal's layout rows
 * into an editable table bound to the grid. Save sends only the Modified rows and updates each one
 * by its ID. Save For Terminal instead flattens the whole grid into one long positional call,
 * using P to pick each field's values by FieldType. Both saves reload the layout on success, which
 * re-reads the database and clears change tracking.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.UtilityFolder
{
    /// <summary>
    /// Printer settings: the rows of a print layout (POS_PrintMethod, as spPOSPrintMethod
    /// 'GetPOS_PrintMethodAll' gives them to the receipt print) are edited in the grid and each
    /// changed row is written back with Data_File.spUpdatePOSPrintSettings, or the whole layout is
    /// saved as a terminal's own with Data_File.spUpdatePOSPrinterSetting.
    /// </summary>
    public class FrmPOS_PrinterSettings : DevExpress.XtraEditors.XtraForm
    {
        private ComboBox cmbPrintType = new ComboBox();
        private DevExpress.XtraEditors.TextEdit txtTerminalName = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnSaveTerminal = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvPrintLayout = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvPrintLayout = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// The Data_File instance through which every layout read and write on this form is made.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// The grid is bound to this table, and its row states drive Save; it is replaced on every
        /// load.
        /// </summary>
        DataTable dtLayout = new DataTable();

        public FrmPOS_PrinterSettings()
        {
            InitializeComponent();
        }

        private void FrmPOS_PrinterSettings_Load(object sender, EventArgs e)
        {
            try
            {
                // Only DisplayMember is set, so loading and the terminal save use
                // cmbPrintType.Text, the type name.
                cmbPrintType.DataSource = df.spSelectTerminal("GetPrintType", "", "");
                cmbPrintType.DisplayMember = "PrinterType";
                // Starts with the session's terminal; another name can be typed before pressing
                // Load.
                txtTerminalName.Text = Data_File.S_TERMINAL;
                // The first load uses whatever print type the combo shows at this moment.
                LoadLayout();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : FrmPOS_PrinterSettings_Load", ex.Message);
            }
        }

        private void LoadLayout()
        {
            // Sends the mode, the trimmed terminal name and the print-type text; the remaining
            // three slots are empty.
            dtLayout = df.spPOSPrintMethod("GetPOS_PrintMethodAll", txtTerminalName.Text.Trim(), cmbPrintType.Text, "", "", "");
            // Every column is made writable for grid editing. AcceptChanges marks the loaded rows
            // Unchanged, so only later edits count as Modified.
            foreach (DataColumn col in dtLayout.Columns)
                col.ReadOnly = false;
            dtLayout.AcceptChanges();
            dgvPrintLayout.DataSource = dtLayout;
        }

        /// <summary>
        /// Reloading replaces dtLayout, so unsaved grid edits are discarded.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                LoadLayout();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnLoad_Click", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes the cell still being edited into dtLayout first; without this, GetChanges
                // would miss the last edit.
                gvPrintLayout.PostEditor();
                gvPrintLayout.UpdateCurrentRow();
                // GetChanges returns null when no row is Modified; added rows are not included.
                DataTable changed = dtLayout.GetChanges(DataRowState.Modified);
                if (changed == null)
                {
                    MessageBox.Show("No Changes To Save.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                foreach (DataRow row in changed.Rows)
                {
                    // Convert.ToInt32 on Xaxis and FontSize and Convert.ToBoolean on Extinct and
                    // Default throw on DBNull or on text such as "12.5". The catch then runs while
                    // earlier rows are already updated. Only Yaxis is read as a float, so
                    // fractional Y positions survive.
                    DataTable dt = df.spUpdatePOSPrintSettings(Convert.ToInt32(row["ID"]), CommonMethod.isnull(row["FieldName"], ""), Convert.ToString(row["TerminalName"]),
                        Convert.ToInt32(row["Xaxis"]), Convert.ToSingle(row["Yaxis"]), CommonMethod.isnull(row["FontName"], ""), Convert.ToInt32(row["FontSize"]),
                        Convert.ToString(row["TagName"]), Convert.ToBoolean(row["Extinct"]), Convert.ToBoolean(row["Default"]),
                        CommonMethod.isnull(row["FontColor"], ""), CommonMethod.isnull(row["Alignment"], ""));
                    // An empty result stops at this row; rows updated before it stay updated and
                    // are not reloaded.
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading re-reads the rows and clears their Modified flags.
                LoadLayout();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnsave_Click", ex.Message);
            }
        }

        /// <summary>
        /// The layout as it stands in the grid is saved as the terminal's own layout
        /// (Data_File.spUpdatePOSPrinterSetting); the receipt of that terminal then reads these rows.
        /// </summary>
        private void btnSaveTerminal_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes the open editor value into dtLayout so the terminal save sends what the
                // grid shows.
                gvPrintLayout.PostEditor();
                gvPrintLayout.UpdateCurrentRow();
                // Requires a terminal name, a print type and at least one loaded row.
                if (txtTerminalName.Text.Trim() == "" || cmbPrintType.Text == "" || dtLayout.Rows.Count == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // P(field, part) takes the first row whose FieldType equals field exactly, case
                // included, and returns one column. 'X' gives Xaxis, 'Y' gives Yaxis, 'F' gives
                // FontName and 'S' gives FontSize. Any other letter, 'T' here, gives TagName. A
                // field with no row gives "", so missing fields are sent as empty values instead
                // of failing.
                Func<string, char, string> P = (field, part) =>
                {
                    DataRow row = dtLayout.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["FieldType"]) == field);
                    if (row == null)
                        return "";
                    string column = part == 'X' ? "Xaxis" : part == 'Y' ? "Yaxis" : part == 'F' ? "FontName" : part == 'S' ? "FontSize" : "TagName";
                    // InvariantCulture keeps '.' as the decimal point, so a Yaxis of 12.5 is sent
                    // as "12.5" even where the locale writes "12,5". DBNull converts to an empty
                    // string.
                    return Convert.ToString(row[column], System.Globalization.CultureInfo.InvariantCulture);
                };
                // The arguments are positional and must match the procedure's parameter order:
                // print type, trimmed terminal, a fixed "Y", then the values per field in the
                // order listed. Most fields send X, Y, font and size, while some send only their
                // tag text. Inserting, removing or reordering one P call shifts every later
                // parameter.
                string strStatus = df.spUpdatePOSPrinterSetting(cmbPrintType.Text, txtTerminalName.Text.Trim(), "Y",
                        P("logo", 'X'), P("logo", 'Y'), P("logo", 'F'), P("logo", 'S'),
                        P("Company", 'X'), P("Company", 'Y'), P("Company", 'F'), P("Company", 'S'),
                        P("Address1", 'X'), P("Address1", 'Y'), P("Address1", 'F'), P("Address1", 'S'),
                        P("Address2", 'X'), P("Address2", 'Y'), P("Address2", 'F'), P("Address2", 'S'),
                        P("PhoneNo", 'X'), P("PhoneNo", 'Y'), P("PhoneNo", 'F'), P("PhoneNo", 'S'),
                        P("FillSpace", 'X'), P("FillSpace", 'Y'), P("FillSpace", 'F'), P("FillSpace", 'S'),
                        P("FaxNo", 'X'), P("FaxNo", 'Y'), P("FaxNo", 'F'), P("FaxNo", 'S'),
                        P("Location", 'X'), P("Location", 'Y'), P("Location", 'F'), P("Location", 'S'),
                        P("Pincode", 'X'), P("Pincode", 'Y'), P("Pincode", 'F'), P("Pincode", 'S'),
                        P("TinNo", 'X'), P("TinNo", 'Y'), P("TinNo", 'F'), P("TinNo", 'S'),
                        P("CSTNo", 'X'), P("CSTNo", 'Y'), P("CSTNo", 'F'), P("CSTNo", 'S'),
                        P("BillType", 'X'), P("BillType", 'Y'), P("BillType", 'F'), P("BillType", 'S'),
                        P("BillNo", 'X'), P("BillNo", 'Y'), P("BillNo", 'F'), P("BillNo", 'S'),
                        P("BillDate", 'X'), P("BillDate", 'Y'), P("BillDate", 'F'), P("BillDate", 'S'),
                        P("LoginUser", 'X'), P("LoginUser", 'Y'), P("LoginUser", 'F'), P("LoginUser", 'S'),
                        P("Line1", 'X'), P("Line1", 'Y'), P("Line1", 'F'), P("Line1", 'S'),
                        P("ColumnName", 'X'), P("ColumnName", 'Y'), P("ColumnName", 'F'), P("ColumnName", 'S'),
                        P("Line2", 'X'), P("Line2", 'Y'), P("Line2", 'F'), P("Line2", 'S'),
                        P("GridQty", 'X'), P("GridQty", 'Y'), P("GridQty", 'F'), P("GridQty", 'S'),
                        P("GridItem", 'X'), P("GridItem", 'Y'), P("GridItem", 'F'), P("GridItem", 'S'),
                        P("GridBarcode", 'X'), P("GridBarcode", 'Y'), P("GridBarcode", 'F'), P("GridBarcode", 'S'),
                        P("GridCategory", 'X'), P("GridCategory", 'Y'), P("GridCategory", 'F'), P("GridCategory", 'S'),
                        P("GridEExpDate", 'X'), P("GridEExpDate", 'Y'), P("GridEExpDate", 'F'), P("GridEExpDate", 'S'),
                        P("GridMRP", 'X'), P("GridMRP", 'Y'), P("GridMRP", 'F'), P("GridMRP", 'S'),
                        P("GridSalesPrice", 'X'), P("GridSalesPrice", 'Y'), P("GridSalesPrice", 'F'), P("GridSalesPrice", 'S'),
                        P("Line3", 'X'), P("Line3", 'Y'), P("Line3", 'F'), P("Line3", 'S'),
                        P("TotalQty", 'X'), P("TotalQty", 'Y'), P("TotalQty", 'F'), P("TotalQty", 'S'),
                        P("TotalPrice", 'X'), P("TotalPrice", 'Y'), P("TotalPrice", 'F'), P("TotalPrice", 'S'),
                        P("Line4", 'X'), P("Line4", 'Y'), P("Line4", 'F'), P("Line4", 'S'),
                        P("TotalDiscount", 'X'), P("TotalDiscount", 'Y'), P("TotalDiscount", 'F'), P("TotalDiscount", 'S'),
                        P("Voucher", 'X'), P("Voucher", 'Y'), P("Voucher", 'F'), P("Voucher", 'S'),
                        P("TaxValue", 'X'), P("TaxValue", 'Y'), P("TaxValue", 'F'), P("TaxValue", 'S'),
                        P("LoyaltyName", 'X'), P("LoyaltyName", 'Y'), P("LoyaltyName", 'F'), P("LoyaltyName", 'S'),
                        P("TotalPoints", 'X'), P("TotalPoints", 'Y'), P("TotalPoints", 'F'), P("TotalPoints", 'S'),
                        P("AccPoints", 'X'), P("AccPoints", 'Y'), P("AccPoints", 'F'), P("AccPoints", 'S'),
                        P("Line5", 'X'), P("Line5", 'Y'), P("Line5", 'F'), P("Line5", 'S'),
                        P("ByCash", 'X'), P("ByCash", 'Y'), P("ByCash", 'F'), P("ByCash", 'S'),
                        P("BillAmount", 'X'), P("BillAmount", 'Y'), P("BillAmount", 'F'), P("BillAmount", 'S'),
                        P("BillBalance", 'X'), P("BillBalance", 'Y'), P("BillBalance", 'F'), P("BillBalance", 'S'),
                        P("Line6", 'X'), P("Line6", 'Y'), P("Line6", 'F'), P("Line6", 'S'),
                        P("CompanyTag", 'X'), P("CompanyTag", 'Y'), P("CompanyTag", 'F'), P("CompanyTag", 'S'), P("CompanyTag", 'T'), P("Line", 'T'),
                        P("Header", 'T'), P("BillTime", 'X'), P("BillTime", 'Y'), P("BillTime", 'F'), P("BillTime", 'S'),
                        P("SpNo", 'X'), P("SpNo", 'Y'), P("SpNo", 'F'), P("SpNo", 'S'), P("CompanyTagValue1", 'T'), P("CompanyTagValue2", 'T'),
                        P("SalesType", 'T'), P("ReturnType", 'T'), P("Item", 'T'), P("GridItemLength", 'T'), P("GridUOMLength", 'T'),
                        P("GridDiscount", 'X'), P("GridDiscount", 'Y'), P("GridDiscount", 'F'), P("GridDiscount", 'S'));
                // Only the exact status "Updated" counts as success; any other status shows the
                // failure message and leaves the grid as edited.
                if (strStatus == "Updated")
                {
                    MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // A successful save reloads the layout for the same terminal and print type,
                    // re-reading the stored rows.
                    LoadLayout();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnSaveTerminal_Click", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// The print type is a DropDownList, so its Text is always a listed type. The terminal box
        /// is free text and is trimmed before loading and before the terminal save.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labPrintType = new Label { Text = "Print Type", Location = new Point(20, 23), Size = new Size(100, 20) };
            cmbPrintType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbPrintType.Name = "cmbPrintType";
            cmbPrintType.Location = new Point(125, 20);
            cmbPrintType.Size = new Size(200, 22);
            Label labTerminalName = new Label { Text = "Terminal", Location = new Point(20, 58), Size = new Size(100, 20) };
            txtTerminalName.Name = "txtTerminalName";
            txtTerminalName.Location = new Point(125, 55);
            txtTerminalName.Size = new Size(200, 22);
            btnLoad.Name = "btnLoad";
            btnLoad.Text = "Load";
            btnLoad.Location = new Point(340, 53);
            btnLoad.Size = new Size(80, 30);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Location = new Point(125, 90);
            btnsave.Size = new Size(80, 30);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnSaveTerminal.Name = "btnSaveTerminal";
            btnSaveTerminal.Text = "Save For Terminal";
            btnSaveTerminal.Location = new Point(215, 90);
            btnSaveTerminal.Size = new Size(130, 30);
            btnSaveTerminal.Click += new EventHandler(btnSaveTerminal_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(355, 90);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvPrintLayout.MainView = gvPrintLayout;
            dgvPrintLayout.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPrintLayout });
            gvPrintLayout.GridControl = dgvPrintLayout;
            gvPrintLayout.Name = "gvPrintLayout";
            dgvPrintLayout.Name = "dgvPrintLayout";
            dgvPrintLayout.Location = new Point(20, 135);
            dgvPrintLayout.Size = new Size(960, 400);
            this.Controls.AddRange(new Control[] { labPrintType, cmbPrintType, labTerminalName, txtTerminalName, btnLoad, btnsave, btnSaveTerminal, btnexit, dgvPrintLayout });
            this.ClientSize = new Size(1000, 555);
            this.Name = "FrmPOS_PrinterSettings";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Printer Settings";
            this.Load += new EventHandler(FrmPOS_PrinterSettings_Load);
            this.ResumeLayout(false);
        }
    }
}
