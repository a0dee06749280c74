/*
 * Shows the items of the current stock location with their stock on hand, taken from
 * spStockAdjustment 'GetStockItems', and adds editable AdjustQty and Reason columns to them.
 * Saving picks the rows whose AdjustQty is not zero and sends them through 'SaveStockAdjustment'
 * as caret-separated lists, in batches. dtStock is shared state: LoadStock fills it and binds it
 * to the grid, and the save handler reads the user's edits back from it. ClearData resets the
 * inputs and reloads the items. It runs when the form loads, on Clear, and after a save succeeds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Inventory
{
    /// <summary>
    /// Stock adjustment: the items of the stock point with their stock on hand; the quantity entered
    /// against an item (negative to take out) is added to its stock by spStockAdjustment 'SaveStockAdjustment'.
    /// </summary>
    public class FrmStockAdjustment : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtBarcode = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.DateEdit dtpAdjustmentDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnclear = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvStock = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvStock = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// The grid's data source. It is replaced on every LoadStock, so edits not yet saved are
        /// lost on Load or Clear.
        /// </summary>
        DataTable dtStock;

        public FrmStockAdjustment()
        {
            InitializeComponent();
        }

        private void FrmStockAdjustment_Load(object sender, EventArgs e)
        {
            ClearData();
        }

        public void ClearData()
        {
            try
            {
                txtBarcode.Text = "";
                dtpAdjustmentDate.DateTime = DateTime.Now;
                LoadStock();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAdjustment : ClearData", ex.Message);
            }
        }

        /// <summary>The stock of the barcode entered (every item when empty) with an AdjustQty and Reason to fill.</summary>
        private void LoadStock()
        {
            dtStock = BOStockAdjustment.spStockAdjustment("GetStockItems", CommonMethod.isnull(Data_File.S_LOCCODE, "1"), txtBarcode.Text.Trim(),
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            // Rows that already exist get DBNull for a column added this way, and a DefaultValue
            // set afterwards only applies to new rows. The loop below therefore writes 0 and ""
            // into the loaded rows.
            dtStock.Columns.Add("AdjustQty", typeof(decimal)).DefaultValue = 0m;
            dtStock.Columns.Add("Reason", typeof(string)).DefaultValue = "";
            foreach (DataRow row in dtStock.Rows)
            {
                row["AdjustQty"] = 0m;
                row["Reason"] = "";
            }
            dgvStock.DataSource = dtStock;
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                LoadStock();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAdjustment : btnLoad_Click", ex.Message);
            }
        }

        /// <summary>
        /// The lines with a quantity are saved; the wrapper sends each list as at most 250 characters,
        /// so a long adjustment is saved in several parts.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the value still in the active cell to dtStock. Without this, the
                // quantity typed last would be missed by Select.
                gvStock.PostEditor();
                DataRow[] lines = dtStock.Select("AdjustQty <> 0");
                if (lines.Length == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                string adjustmentNo = "", barcodes = "", qtys = "", reasons = "";
                // The loop runs one step past the last line with empty pieces, so the final batch
                // is flushed by the same check that splits long lists.
                for (int i = 0; i <= lines.Length; i++)
                {
                    string b = "", q = "", r = "";
                    if (i < lines.Length)
                    {
                        b = lines[i]["Barcode"] + "^";
                        // Invariant culture keeps "." as the decimal separator whatever the
                        // locale. For example, -2.5 becomes "-2.5^".
                        q = Convert.ToDecimal(lines[i]["AdjustQty"]).ToString(CultureInfo.InvariantCulture) + "^";
                        // Caret separates the entries, so any caret inside a reason is turned into
                        // a space.
                        r = Convert.ToString(lines[i]["Reason"]).Replace("^", " ") + "^";
                    }
                    // A batch is sent at the end, or when adding the next line would push any of
                    // the three lists past 250 characters. For example, barcodes at 245 plus
                    // "ABC12345^" (9) gives 254, so the current batch is saved first. A single
                    // oversize line is still sent alone, because an empty batch is never flushed.
                    if (barcodes != "" && (i == lines.Length || (barcodes + b).Length > 250 || (qtys + q).Length > 250 || (reasons + r).Length > 250))
                    {
                        DataTable dt = BOStockAdjustment.spStockAdjustment("SaveStockAdjustment", "", dtpAdjustmentDate.DateTime.ToString("yyyy-MM-dd"),
                            CommonMethod.isnull(Data_File.S_LOCCODE, "1"), barcodes, qtys, reasons, Data_File.S_EMPID, "", "", "", "", "", "", "", "", "", "", "", "");
                        // Batches sent earlier in this click are already saved; the loop stops
                        // here and the grid keeps its edits.
                        if (dt.Rows.Count == 0 || !dt.Columns.Contains("AdjustmentNo"))
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Each batch's number is collected, space-separated, for the success
                        // message.
                        adjustmentNo += Convert.ToString(dt.Rows[0]["AdjustmentNo"]) + " ";
                        barcodes = qtys = reasons = "";
                    }
                    barcodes += b; qtys += q; reasons += r;
                }
                MessageBox.Show("Record Save Succesfully. " + adjustmentNo, "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading shows the updated stock and sets every AdjustQty back to 0.
                ClearData();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAdjustment : btnsave_Click", ex.Message);
            }
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            ClearData();
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAdjustment : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Non-button controls with text get a 100-wide label at x and are placed at x+105. Buttons
        /// use the text as their caption. A null text places the control at x with no label. Height
        /// is fixed at 30 for buttons and 22 otherwise.
        /// </summary>
        private void Place(Control c, string name, string text, int x, int y, int width)
        {
            if (text != null && !(c is DevExpress.XtraEditors.SimpleButton))
                Controls.Add(new Label { Text = text, Location = new Point(x, y + 3), Size = new Size(100, 20) });
            c.Name = name;
            c.Location = new Point(c is DevExpress.XtraEditors.SimpleButton || text == null ? x : x + 105, y);
            c.Size = new Size(width, c is DevExpress.XtraEditors.SimpleButton ? 30 : 22);
            if (c is DevExpress.XtraEditors.SimpleButton) c.Text = text;
            Controls.Add(c);
        }

        /// <summary>
        /// The grid is laid out by Place and then given its height afterwards, because Place sets
        /// every non-button control to 22 high.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            Place(txtBarcode, "txtBarcode", "Barcode", 20, 20, 200);
            Place(btnLoad, "btnLoad", "Load", 340, 18, 80);
            Place(dtpAdjustmentDate, "dtpAdjustmentDate", "Date", 20, 55, 200);
            Place(btnsave, "btnsave", "Save", 125, 90, 80);
            Place(btnclear, "btnclear", "Clear", 215, 90, 80);
            Place(btnexit, "btnexit", "Exit", 305, 90, 80);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnclear.Click += new EventHandler(btnclear_Click);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvStock.MainView = gvStock;
            dgvStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvStock });
            gvStock.GridControl = dgvStock;
            gvStock.Name = "gvStock";
            Place(dgvStock, "dgvStock", null, 20, 135, 760);
            dgvStock.Height = 360;
            this.ClientSize = new Size(800, 515);
            this.Name = "FrmStockAdjustment";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Stock Adjustment";
            this.Load += new EventHandler(FrmStockAdjustment_Load);
            this.ResumeLayout(false);
        }
    }
}
