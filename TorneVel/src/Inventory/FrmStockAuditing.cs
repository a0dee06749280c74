/*
 * Stock-audit form: the user defines an audit plan, loads the plan's items with their system stock
 * for the current location, types in the physical counts and saves the whole audit as one record.
 * btnLoad_Click stores the chosen plan in PlanID and PlanName, and btnsave_Click reads them.
 * btnsave_Click refuses to save while PlanID is still 0, so Load must come before Save. dtAudit is
 * the table the grid edits. btnsave_Click fills in each row's difference and value, then turns
 * every column into a caret-separated string. ClearData runs on load, after each successful save
 * and on Clear, and resets all of this.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Inventory
{
    /// <summary>
    /// Stock auditing: an audit plan (a department and/or item group) is kept through
    /// Master.BOStockAuditing.spPlanStockAuditing; the plan's items are counted in the grid and
    /// spSaveStockAuditing sets each item's stock to its physical count.
    /// </summary>
    public class FrmStockAuditing : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtPlanName = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtDepartment = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtGRPCode = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnSavePlan = new DevExpress.XtraEditors.SimpleButton();
        private ComboBox cmbPlan = new ComboBox();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.DateEdit dtpAuditDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.TextEdit txtRemarks = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnclear = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvAudit = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvAudit = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// Grid's backing table. ClearData and btnLoad_Click replace it rather than empty it, so
        /// the grid is rebound to the new table each time.
        /// </summary>
        DataTable dtAudit = new DataTable();
        int PlanID = 0;
        string PlanName = "";

        public FrmStockAuditing()
        {
            InitializeComponent();
        }

        private void FrmStockAuditing_Load(object sender, EventArgs e)
        {
            ClearData();
        }

        public void ClearData()
        {
            try
            {
                txtPlanName.Text = txtDepartment.Text = txtGRPCode.Text = txtRemarks.Text = "";
                dtpAuditDate.DateTime = DateTime.Now;
                // The plan list is reloaded on every call, so a plan saved by btnSavePlan_Click
                // appears once ClearData runs after it.
                cmbPlan.DataSource = BOStockAuditing.spStockAuditing("GetAuditPlan", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                cmbPlan.DisplayMember = "PlanName";
                // Binding a data source selects the first plan, so the selection is cleared and
                // the user must pick a plan before Load.
                cmbPlan.SelectedIndex = -1;
                PlanID = 0;
                PlanName = "";
                dtAudit = new DataTable();
                dgvAudit.DataSource = dtAudit;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAuditing : ClearData", ex.Message);
            }
        }

        private void btnSavePlan_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the plan name is required; department and item group may be left blank.
                if (txtPlanName.Text.Trim() == "")
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Only the exact string "Saved" counts as success. Any other return shows the
                // failure message and keeps the entered fields.
                if (TorneVel.Master.BOStockAuditing.spPlanStockAuditing("SavePlan", txtPlanName.Text.Trim(), txtDepartment.Text.Trim(), txtGRPCode.Text.Trim()) == "Saved")
                {
                    MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAuditing : btnSavePlan_Click", ex.Message);
            }
        }

        /// <summary>The chosen plan's items with their system stock; PhysicalStock is to be counted.</summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView plan = cmbPlan.SelectedItem as DataRowView;
                if (plan == null)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Kept for btnsave_Click. Picking another plan in the list without pressing Load
                // leaves these values unchanged.
                PlanID = Convert.ToInt32(plan["ID"]);
                PlanName = Convert.ToString(plan["PlanName"]);
                dtAudit = BOStockAuditing.spStockAuditing("GetAuditItems", PlanID.ToString(), CommonMethod.isnull(Data_File.S_LOCCODE, "1"),
                    "", "", "", "", "", "", "", "", "", "", "", "", "");
                // Columns of a filled table can come back read-only. Clearing the flag lets the
                // grid accept PhysicalStock entries and lets btnsave_Click write DifferenceStock
                // and MRPValue.
                foreach (DataColumn col in dtAudit.Columns)
                    col.ReadOnly = false;
                dgvAudit.DataSource = dtAudit;
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAuditing : btnLoad_Click", ex.Message);
            }
        }

        /// <summary>
        /// Builds one entry per row, each followed by "^", using invariant culture so decimals keep
        /// a dot. Carets inside a value become spaces so they cannot split an entry. Example:
        /// values "A^B" and 2.5 give "A B^2.5^".
        /// </summary>
        private static string List(DataRow[] rows, Func<DataRow, object> value)
        {
            return string.Concat(rows.Select(r => Convert.ToString(value(r), CultureInfo.InvariantCulture).Replace("^", " ") + "^"));
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell still being edited; otherwise a count that is still being typed
                // would be missing from dtAudit.
                gvAudit.PostEditor();
                DataRow[] rows = dtAudit.Rows.Cast<DataRow>().ToArray();
                if (PlanID == 0 || rows.Length == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Example: PhysicalStock 8, SystemStock 10 and MRP 50 give DifferenceStock -2 and
                // MRPValue 400, so the value is priced on the physical count. A blank cell holds
                // DBNull, which Convert.ToDecimal rejects, so the save ends in the catch block and
                // nothing is sent.
                foreach (DataRow row in rows)
                {
                    row["DifferenceStock"] = Convert.ToDecimal(row["PhysicalStock"]) - Convert.ToDecimal(row["SystemStock"]);
                    row["MRPValue"] = Convert.ToDecimal(row["PhysicalStock"]) * Convert.ToDecimal(row["MRP"]);
                }
                // The totals and every list come from the same rows array in the same order, so
                // the n-th entry of each list belongs to the same item.
                int ID = BOStockAuditing.spSaveStockAuditing(0, "", dtpAuditDate.DateTime, "Stock Auditing", PlanName, PlanID,
                    rows.Sum(r => Convert.ToDecimal(r["SystemStock"])), rows.Sum(r => Convert.ToDecimal(r["PhysicalStock"])),
                    rows.Sum(r => Convert.ToDecimal(r["DifferenceStock"])), rows.Sum(r => Convert.ToDecimal(r["MRPValue"])), txtRemarks.Text.Trim(),
                    Convert.ToInt32(CommonMethod.isnull(Data_File.S_LOCCODE, "1")), List(rows, r => r["SerialNo"]), List(rows, r => r["Barcode"]),
                    List(rows, r => r["OEM_Code"]), List(rows, r => r["Item_Detail"]), List(rows, r => r["GRPCODE"]), List(rows, r => r["UOM"]),
                    List(rows, r => r["MRP"]), List(rows, r => r["SystemStock"]), List(rows, r => r["PhysicalStock"]),
                    List(rows, r => r["DifferenceStock"]), List(rows, r => r["MRPValue"]));
                // A positive ID counts as success. ClearData then resets PlanID, so the audit
                // cannot be saved again until a plan is loaded.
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAuditing : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAuditing : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Puts a label at x and the control 105 pixels to its right. A button, or a control with
        /// null text, sits at x with no label. Buttons take text as their caption and are 30 high;
        /// other controls are 22 high. Example: txtPlanName at (20, 20) gets its label at (20, 23)
        /// and sits at (125, 20).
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
        /// The grid is placed with null text, so it gets no label, and its height is then raised
        /// from Place's 22 to 300.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            Place(txtPlanName, "txtPlanName", "Plan Name", 20, 20, 200);
            Place(txtDepartment, "txtDepartment", "Department", 20, 55, 200);
            Place(txtGRPCode, "txtGRPCode", "Item Group", 20, 90, 200);
            Place(btnSavePlan, "btnSavePlan", "Save Plan", 340, 88, 90);
            cmbPlan.DropDownStyle = ComboBoxStyle.DropDownList;
            Place(cmbPlan, "cmbPlan", "Audit Plan", 20, 135, 200);
            Place(btnLoad, "btnLoad", "Load", 340, 133, 90);
            Place(dtpAuditDate, "dtpAuditDate", "Audit Date", 20, 170, 200);
            Place(txtRemarks, "txtRemarks", "Remarks", 20, 205, 400);
            Place(btnsave, "btnsave", "Save", 125, 240, 80);
            Place(btnclear, "btnclear", "Clear", 215, 240, 80);
            Place(btnexit, "btnexit", "Exit", 305, 240, 80);
            btnSavePlan.Click += new EventHandler(btnSavePlan_Click);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnclear.Click += new EventHandler(btnclear_Click);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvAudit.MainView = gvAudit;
            dgvAudit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvAudit });
            gvAudit.GridControl = dgvAudit;
            gvAudit.Name = "gvAudit";
            Place(dgvAudit, "dgvAudit", null, 20, 285, 860);
            dgvAudit.Height = 300;
            this.ClientSize = new Size(900, 605);
            this.Name = "FrmStockAuditing";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Stock Auditing";
            this.Load += new EventHandler(FrmStockAuditing_Load);
            this.ResumeLayout(false);
        }
    }
}
