/*
 * Reads and writes a single row of AddRewardPointCalculation. On load the captions are localised,
 * then ClearData reads the first row, binds it to the grid, copies its three values into the text
 * boxes and keeps its ID in FormulaID. Save parses the boxes as decimals. It updates that row by
 * ID, or inserts a new row when FormulaID is 0, and then calls ClearData again so the boxes and
 * grid show what the table now holds. Clear and a grid double-click both run that same reload,
 * which throws away any unsaved edits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;
using System.Data.SqlClient;

namespace TorneVel.POS
{
    /// <summary>
    /// The loyalty points rule the till reads: Points earned for every Amount spent, and the value of one point.
    /// </summary>
    public partial class FrmCreatePointsFormula : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds at most one instance for Default. The FormClosed handler clears it, so the next
        /// read of Default builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmCreatePointsFormula defaultInstance;
        Data_File df = new Data_File();

        public FrmCreatePointsFormula()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmCreatePointsFormula Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCreatePointsFormula();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }
        #endregion
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FrmCreatePointsFormula_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmCreatePointsFormula : FrmCreatePointsFormula_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "CreatePointsFormula", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    // The search covers nested controls too. A caption row whose ItemName matches
                    // no control is skipped, and only the first match gets the text.
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmCreatePointsFormula : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// A value of 0 means the table had no row at the last reload, and Save then inserts. Any
        /// other value is the ID that the UPDATE targets.
        /// </summary>
        int FormulaID = 0;

        public void ClearData()
        {
            try
            {
                DataTable dt = df.GetDataByCommandText("SELECT TOP 1 ID,Points,Amount,CalValue FROM AddRewardPointCalculation");
                dgvFormula.DataSource = dt;
                // With an empty table, all three boxes are blanked and FormulaID drops to 0. After
                // the first insert, the reload picks up the new row's ID, so later saves update it
                // instead of adding a second row.
                FormulaID = dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["ID"]) : 0;
                txtPoints.Text = dt.Rows.Count > 0 ? CommonMethod.isnull(dt.Rows[0]["Points"], "") : "";
                txtAmount.Text = dt.Rows.Count > 0 ? CommonMethod.isnull(dt.Rows[0]["Amount"], "") : "";
                txtCalValue.Text = dt.Rows.Count > 0 ? CommonMethod.isnull(dt.Rows[0]["CalValue"], "") : "";
                // The label is hidden and only mirrors FormulaID here; Save branches on FormulaID,
                // not on this text.
                lblsave.Text = FormulaID > 0 ? "update" : "Save";
                txtPoints.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmCreatePointsFormula : ClearData", ex.Message);
            }
        }

        private void gvFormula_DoubleClick(object sender, EventArgs e)
        {
            ClearData();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal points, amount, calValue;
                // All three boxes must parse as decimals, and Amount must be above zero. Points
                // and CalValue are not range-checked. For example, 1, 100 and 0.50 pass, while an
                // Amount of 0 shows the mandatory message and writes nothing.
                if (!decimal.TryParse(txtPoints.Text, out points) || !decimal.TryParse(txtAmount.Text, out amount) || !decimal.TryParse(txtCalValue.Text, out calValue) || amount <= 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // @ID is passed in both cases, even though the INSERT text never refers to it.
                SqlParameter[] param = { new SqlParameter("@Points", points), new SqlParameter("@Amount", amount), new SqlParameter("@CalValue", calValue), new SqlParameter("@ID", FormulaID) };
                df.GetDataTable(CommandType.Text, FormulaID > 0
                    ? "UPDATE AddRewardPointCalculation SET Points=@Points,Amount=@Amount,CalValue=@CalValue WHERE ID=@ID"
                    : "INSERT INTO AddRewardPointCalculation (Points,Amount,CalValue) VALUES (@Points,@Amount,@CalValue)", param);
                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading after an insert is what moves FormulaID off 0.
                ClearData();
            }
            catch (Exception ex)
            {
                // Any failure in the parse-to-write path ends here, and nothing is reloaded, so
                // the typed values stay in the boxes.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmCreatePointsFormula : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmCreatePointsFormula : btnexit_Click", ex.Message);
            }
        }
    }
}
