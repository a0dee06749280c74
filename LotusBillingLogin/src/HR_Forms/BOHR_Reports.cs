/*
 * Fetches the HR salary report for a date range by running the GetHRSalaryReport stored procedure
 * on a fresh connection and loading its rows into a DataTable. Failures are logged and yield an
 * empty table instead of an exception.
 */
using System;
using LBA.DataObjects;
using System.Data;
using System.Data.SqlClient;

namespace LotusBillingLogin.HR_Forms
{
   internal class BOHR_Reports
    {
        public static DataTable GetHRSalaryReport(DateTime FROMDATE, DateTime TODATE)
        {
            DataTable dtblHRSalaryReport = new DataTable();
            try
            {
                using (SqlConnection conn = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    conn.Open();
                    SqlCommand myCommand = new SqlCommand("GetHRSalaryReport", conn);
                    // Both bounds are sent as SqlDbType.Date, so any time of day is dropped;
                    // whether the range includes its end dates is decided by the procedure.
                    myCommand.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    myCommand.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    myCommand.CommandType = CommandType.StoredProcedure; myCommand.CommandTimeout = 1200000;
                    SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                    adapter.Fill(dtblHRSalaryReport);
                }
            }
            catch (Exception exc)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "GetHRSalaryReport", exc.Message);
            }
            return dtblHRSalaryReport;
        }
    }
}
