/*
 * Manufacturing-entry form: produced items and their quantities are collected in dtLines, saved
 * entries can be looked up, and the lines are saved through BOBOM.spSaveBOM. FrmBOM_Load loads the
 * product list once. ClearData rebuilds dtLines, reloads the saved entry numbers and resets the
 * inputs; it runs at load, after a successful save and on Clear. btnAdd_Click appends one row per
 * click. btnsave_Click turns each dtLines column into a caret-terminated list and sends empty
 * lists for the fields this form does not fill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Manufacturing
{
    /// <summary>
    /// Bill of materials (manufacturing entry): the production goods made are listed and saved with
    /// BOBOM.spSaveBOM, which receives them into stock and takes out the raw materials their product
    /// mapping names; a saved entry is found again through spSelectBOM 'GetBOM' / 'GetBOMDetails'.
    /// </summary>
    public class FrmBOM : DevExpress.XtraEditors.XtraForm
    {
        private ComboBox cmbProduct = new ComboBox();
        private DevExpress.XtraEditors.TextEdit txtQty = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnAdd = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.DateEdit dtpBOMDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.TextEdit txtRemarks = new DevExpress.XtraEditors.TextEdit();
        private ComboBox cmbBOMNo = new ComboBox();
        private DevExpress.XtraEditors.SimpleButton btnView = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnclear = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvBOM = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvBOM = new DevExpress.XtraGrid.Views.Grid.GridView();
        DataTable dtLines;

        public FrmBOM()
        {
            InitializeComponent();
        }

        private void FrmBOM_Load(object sender, EventArgs e)
        {
            try
            {
                // The product list is loaded only here, not in ClearData, so Clear keeps the same
                // product list.
                cmbProduct.DataSource = BOBOM.spSelectBOM("GetProductionItems", "", "", "", "", "");
                cmbProduct.DisplayMember = "Item_Detail";
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmBOM : FrmBOM_Load", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                // A fresh table with fixed columns. btnAdd_Click supplies values in this column
                // order, and List reads them by these names.
                dtLines = new DataTable();
                dtLines.Columns.Add("Barcode", typeof(string));
                dtLines.Columns.Add("ItemDetail", typeof(string));
                foreach (string col in new[] { "Qty", "Rate", "StdRate", "WSP", "MRP", "ListedMRP", "NetAmount" })
                    dtLines.Columns.Add(col, typeof(decimal));
                dgvBOM.DataSource = dtLines;
                cmbBOMNo.DataSource = BOBOM.spSelectBOM("GetBOM", "", "", "", "", "");
                cmbBOMNo.DisplayMember = "BOM_No";
                // Binding selects the first saved entry, so the selection is cleared until the
                // user picks one.
                cmbBOMNo.SelectedIndex = -1;
                cmbProduct.SelectedIndex = -1;
                txtQty.Text = "";
                txtRemarks.Text = "";
                dtpBOMDate.DateTime = DateTime.Now;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmBOM : ClearData", ex.Message);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView item = cmbProduct.SelectedItem as DataRowView;
                decimal qty;
                // Needs a chosen product and a quantity above zero. decimal.TryParse reads the
                // text in the current culture.
                if (item == null || !decimal.TryParse(txtQty.Text.Trim(), out qty) || qty <= 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                decimal stdRate = Convert.ToDecimal(CommonMethod.isnull(item["StdRate"], "0"));
                // Values follow the column order. NetAmount uses StdRate, not Rate: quantity 2.5
                // at StdRate 40 gives 100. Adding the same product twice makes two separate lines.
                dtLines.Rows.Add(item["Barcode"], item["Item_Detail"], qty, item["Rate"], stdRate, item["WSP"], item["MRP"], item["ListedMRP"], qty * stdRate);
                cmbProduct.SelectedIndex = -1;
                txtQty.Text = "";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmBOM : btnAdd_Click", ex.Message);
            }
        }

        /// <summary>The chosen entry's products are shown (the lines being entered are dropped).</summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView bom = cmbBOMNo.SelectedItem as DataRowView;
                if (bom == null)
                    return;
                // The lines being entered are dropped, and the grid is bound to the returned table
                // instead of dtLines. ClearData binds dtLines again.
                dtLines.Rows.Clear();
                dgvBOM.DataSource = BOBOM.spSelectBOM("GetBOMDetails", Convert.ToString(bom["ID"]), "", "", "", "");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmBOM : btnView_Click", ex.Message);
            }
        }

        /// <summary>
        /// Builds one entry per row from the named column, each followed by "^", using invariant
        /// culture so 2.5 stays "2.5". Values are sent unchanged.
        /// </summary>
        private string List(string column)
        {
            return string.Concat(dtLines.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[column], CultureInfo.InvariantCulture) + "^"));
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell still being edited so its value is in dtLines before the totals
                // are taken.
                gvBOM.PostEditor();
                if (dtLines.Rows.Count == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // One bare "^" per line, for example "^^^" for three lines, so each field left
                // empty still has one entry per line, like the lists from List.
                string none = string.Concat(Enumerable.Repeat("^", dtLines.Rows.Count));
                // The same location value is passed to spSaveBOM in two positions.
                int stockPoint = Convert.ToInt32(CommonMethod.isnull(Data_File.S_LOCCODE, "1"));
                // Example: lines with Qty 2 and 3 and NetAmount 80 and 120 give netQty 5 and
                // netValue 200.
                decimal netQty = dtLines.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Qty"]));
                decimal netValue = dtLines.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["NetAmount"]));
                int ID = BOBOM.spSaveBOM(0, "", dtpBOMDate.DateTime, "Manufacturing", "", "", "", stockPoint, "", "", txtRemarks.Text.Trim(), 0, "", 0,
                    netQty, netValue, 0, stockPoint, 0, 0, 0, TORVEZA.Common.Global.FinancialYearId, List("Barcode"), none, none, none, List("ItemDetail"), none,
                    List("Qty"), List("Rate"), none, List("StdRate"), List("WSP"), List("MRP"), List("ListedMRP"), none, List("NetAmount"), none, none);
                // A positive ID counts as success, and ClearData then empties the lines so they
                // are not saved twice.
                if (ID > 0)
                {
                    MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmBOM : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmBOM : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Puts a label at x and the control 105 pixels to its right. A button, or a control with
        /// null text, sits at x with no label. Buttons take text as their caption and are 30 high;
        /// other controls are 22 high.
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
        /// The grid is placed with null text, so it gets no label, and its height is set after
        /// Place to replace the 22 that Place gives it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            cmbProduct.DropDownStyle = ComboBoxStyle.DropDownList;
            Place(cmbProduct, "cmbProduct", "Product", 20, 20, 200);
            Place(txtQty, "txtQty", "Quantity", 20, 55, 200);
            Place(btnAdd, "btnAdd", "Add", 340, 53, 80);
            Place(dtpBOMDate, "dtpBOMDate", "Date", 20, 90, 200);
            Place(txtRemarks, "txtRemarks", "Remarks", 20, 125, 400);
            cmbBOMNo.DropDownStyle = ComboBoxStyle.DropDownList;
            Place(cmbBOMNo, "cmbBOMNo", "Saved Entry", 450, 20, 150);
            Place(btnView, "btnView", "View", 720, 18, 80);
            Place(btnsave, "btnsave", "Save", 125, 160, 80);
            Place(btnclear, "btnclear", "Clear", 215, 160, 80);
            Place(btnexit, "btnexit", "Exit", 305, 160, 80);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnView.Click += new EventHandler(btnView_Click);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnclear.Click += new EventHandler(btnclear_Click);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvBOM.MainView = gvBOM;
            dgvBOM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvBOM });
            gvBOM.GridControl = dgvBOM;
            gvBOM.Name = "gvBOM";
            Place(dgvBOM, "dgvBOM", null, 20, 205, 800);
            dgvBOM.Height = 300;
            this.ClientSize = new Size(840, 525);
            this.Name = "FrmBOM";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BOM";
            this.Load += new EventHandler(FrmBOM_Load);
            this.ResumeLayout(false);
        }
    }
}
