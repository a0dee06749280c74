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
    /// Purchase return: the lines of a purchase bill (or items found by barcode) go back to the vendor;
    /// spSelectPurchaseReturn 'SavePurchaseReturn' lowers the stock and the bill's balance.
    /// </summary>
    public class FrmPurchaseReturn : DevExpress.XtraEditors.XtraForm
    {
        private ComboBox cmbBillNo = new ComboBox();
        private DevExpress.XtraEditors.TextEdit txtBarcode = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.DateEdit dtpReturnDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.TextEdit txtRemarks = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnAdd = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnclear = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvReturn = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvReturn = new DevExpress.XtraGrid.Views.Grid.GridView();
        Data_File df = new Data_File();
        DataTable dtReturn;
        string VendorId = "", VendorName = "";

        public FrmPurchaseReturn()
        {
            InitializeComponent();
        }

        private void FrmPurchaseReturn_Load(object sender, EventArgs e)
        {
            try
            {
                cmbBillNo.DataSource = BOPurchaseReturn.spSelectPurchaseReturn("GetPurchaseBill", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                cmbBillNo.DisplayMember = "PE_BillNo";
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReturn : FrmPurchaseReturn_Load", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                dtReturn = new DataTable();
                foreach (string col in new[] { "Barcode", "Item_Detail", "AvailableQty", "Rate", "ReturnQty" })
                    dtReturn.Columns.Add(col, col == "Barcode" || col == "Item_Detail" ? typeof(string) : typeof(decimal));
                dgvReturn.DataSource = dtReturn;
                cmbBillNo.SelectedIndex = -1;
                txtBarcode.Text = "";
                txtRemarks.Text = "";
                dtpReturnDate.DateTime = DateTime.Now;
                VendorId = VendorName = "";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReturn : ClearData", ex.Message);
            }
        }

        private void AddLine(DataRow row)
        {
            dtReturn.Rows.Add(row["Barcode"], row["Item_Detail"], row["AvailableQty"], row["Rate"], 0m);
        }

        /// <summary>The chosen bill's lines are listed with what can go back; its vendor is the return's vendor.</summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView bill = cmbBillNo.SelectedItem as DataRowView;
                if (bill == null)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                dtReturn.Rows.Clear();
                VendorId = CommonMethod.isnull(bill["VendorId"], "");
                VendorName = CommonMethod.isnull(bill["VendorName"], "");
                foreach (DataRow row in BOPurchaseReturn.spSelectPurchaseReturn("GetPurchaseBillItems", Convert.ToString(bill["PE_BillNo"]), CommonMethod.isnull(Data_File.S_LOCCODE, "1"),
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "").Rows)
                    AddLine(row);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReturn : btnLoad_Click", ex.Message);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtBarcode.Text.Trim() == "")
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                DataTable dt = BOPurchaseReturn.spSelectPurchaseReturn("GetReturnBarcode", txtBarcode.Text.Trim(), CommonMethod.isnull(Data_File.S_LOCCODE, "1"),
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("Barcode Not Found.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (VendorName == "")
                {
                    VendorId = CommonMethod.isnull(dt.Rows[0]["VendorId"], "");
                    VendorName = CommonMethod.isnull(dt.Rows[0]["VendorName"], "");
                }
                AddLine(dt.Rows[0]);
                txtBarcode.Text = "";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReturn : btnAdd_Click", ex.Message);
            }
        }

        /// <summary>
        /// The lines with a return quantity are saved; the wrapper sends each list as at most 250
        /// characters, so a long return is saved as several returns.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                gvReturn.PostEditor();
                DataRow[] lines = dtReturn.Select("ReturnQty > 0");
                if (lines.Length == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                DataRowView bill = cmbBillNo.SelectedItem as DataRowView;
                string billNo = bill == null ? "" : Convert.ToString(bill["PE_BillNo"]);
                string returnNo = "", barcodes = "", qtys = "", rates = "";
                for (int i = 0; i <= lines.Length; i++)
                {
                    string b = "", q = "", r = "";
                    if (i < lines.Length)
                    {
                        b = lines[i]["Barcode"] + "^";
                        q = Convert.ToDecimal(lines[i]["ReturnQty"]).ToString(CultureInfo.InvariantCulture) + "^";
                        r = Convert.ToDecimal(lines[i]["Rate"]).ToString(CultureInfo.InvariantCulture) + "^";
                    }
                    if (barcodes != "" && (i == lines.Length || (barcodes + b).Length > 250 || (qtys + q).Length > 250 || (rates + r).Length > 250))
                    {
                        DataTable dt = BOPurchaseReturn.spSelectPurchaseReturn("SavePurchaseReturn", billNo, VendorId, dtpReturnDate.DateTime.ToString("yyyy-MM-dd"),
                            VendorName, barcodes, qtys, rates, CommonMethod.isnull(Data_File.S_LOCCODE, "1"), txtRemarks.Text.Trim(), Data_File.S_EMPID,
                            "", "", "", "", "", "", "", "", "");
                        if (dt.Rows.Count == 0 || !dt.Columns.Contains("PR_No"))
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        returnNo += Convert.ToString(dt.Rows[0]["PR_No"]) + " ";
                        barcodes = qtys = rates = "";
                    }
                    barcodes += b; qtys += q; rates += r;
                }
                MessageBox.Show("Record Save Succesfully. " + returnNo, "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearData();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReturn : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReturn : btnexit_Click", ex.Message);
            }
        }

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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            cmbBillNo.DropDownStyle = ComboBoxStyle.DropDownList;
            Place(cmbBillNo, "cmbBillNo", "Purchase Bill", 20, 20, 200);
            Place(btnLoad, "btnLoad", "Load", 340, 18, 80);
            Place(txtBarcode, "txtBarcode", "Barcode", 20, 55, 200);
            Place(btnAdd, "btnAdd", "Add", 340, 53, 80);
            Place(dtpReturnDate, "dtpReturnDate", "Return Date", 20, 90, 200);
            Place(txtRemarks, "txtRemarks", "Remarks", 20, 125, 400);
            Place(btnsave, "btnsave", "Save", 125, 160, 80);
            Place(btnclear, "btnclear", "Clear", 215, 160, 80);
            Place(btnexit, "btnexit", "Exit", 305, 160, 80);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnclear.Click += new EventHandler(btnclear_Click);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvReturn.MainView = gvReturn;
            dgvReturn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvReturn });
            gvReturn.GridControl = dgvReturn;
            gvReturn.Name = "gvReturn";
            Place(dgvReturn, "dgvReturn", null, 20, 205, 660);
            dgvReturn.Height = 300;
            this.ClientSize = new Size(700, 525);
            this.Name = "FrmPurchaseReturn";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Return";
            this.Load += new EventHandler(FrmPurchaseReturn_Load);
            this.ResumeLayout(false);
        }
    }
}
