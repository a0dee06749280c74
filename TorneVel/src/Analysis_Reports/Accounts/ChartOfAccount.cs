using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using TorneVel.Accounts;
using Utility;
using ValroTia;

namespace TorneVel.Analysis_Reports.Accounts
{
    /// <summary>
    /// Chart of accounts: the account groups as a tree, each group holding its general ledgers
    /// and each general ledger its sub ledgers. Groups keep their ids; ledgers get negative ids,
    /// so the two never clash in one tree. A ledger hangs under the group or general ledger whose
    /// name its Under column gives.
    /// </summary>
    public partial class ChartOfAccount : DevExpress.XtraEditors.XtraForm
    {
        public ChartOfAccount()
        {
            InitializeComponent();
        }

        private void ChartOfAccount_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable dtChart = new DataTable();
                dtChart.Columns.Add("ID", typeof(int));
                dtChart.Columns.Add("ParentID", typeof(int));
                dtChart.Columns.Add("Name", typeof(string));
                dtChart.Columns.Add("Type", typeof(string));
                dtChart.Columns.Add("Nature", typeof(string));

                DataTable dtGroup = BOAccountGroup.spSelectAccountGroup("GetAllData", DateTime.Now, "", "", "", "");
                foreach (DataRow dr in dtGroup.Rows)
                    dtChart.Rows.Add(Convert.ToInt32(dr["accountGroupId"]), Convert.ToInt32(CommonMethod.isnull(Convert.ToString(dr["groupUnder"]), "0")), Convert.ToString(dr["accountGroupName"]), "Group", Convert.ToString(dr["Nature"]));
                AddLedgers(dtChart, "General", "Group", "General Ledger");
                AddLedgers(dtChart, "Sub", "General Ledger", "Sub Ledger");

                tlChartOfAccount.DataSource = dtChart;
                tlChartOfAccount.ExpandAll();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "ChartOfAccount : ChartOfAccount_Load()", ex.Message);
            }
        }

        private void AddLedgers(DataTable dtChart, string CallFrom, string ParentType, string Type)
        {
            DataTable dtLedger = BOLedger.spSelectLedger("GetLedgerList", CallFrom, DateTime.Now, Data_File.S_LOCCODE, "", "", "");
            foreach (DataRow dr in dtLedger.Rows)
            {
                DataRow[] parent = dtChart.Select("Type = '" + ParentType + "' AND Name = '" + Convert.ToString(dr["Under"]).Replace("'", "''") + "'");
                string nature = parent.Length > 0 ? Convert.ToString(parent[0]["Nature"]) : "";
                dtChart.Rows.Add(-Convert.ToInt32(dr["ID"]), parent.Length > 0 ? Convert.ToInt32(parent[0]["ID"]) : 0, Convert.ToString(dr["Name"]), Type, nature);
            }
        }

        private void btnExpand_Click(object sender, EventArgs e)
        {
            tlChartOfAccount.ExpandAll();
        }

        private void btnCollapse_Click(object sender, EventArgs e)
        {
            tlChartOfAccount.CollapseAll();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
