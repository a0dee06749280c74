/*
 * Runs the spGetCustomReport stored procedure with a report type, two pass codes, a date range and
 * a location code, and returns its first result set as a DataTable. Errors are logged to the error
 * file rather than rethrown.
 */
using System;
using System.Data;

namespace TorneVel.Analysis_Reports.CustomReport
{
    class BOCustomReport
    {
        public static DataTable spGetCustomReport(string ReportType, string PassCode1, string PassCode2, DateTime FromDate, DateTime ToDate, int LOCCODE)
        {
            DataTable dt = new DataTable();
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ValroTia.Data_File.dbConn))
                {
                    conn.Open();

                    System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand("spGetCustomReport", conn);
                    // Strings longer than the declared parameter sizes (50 and 250) are truncated
                    // when sent.
                    comm.Parameters.Add("@ReportType", System.Data.SqlDbType.NVarChar, 50).Value = ReportType;
                    comm.Parameters.Add("@PassCode1", System.Data.SqlDbType.NVarChar, 250).Value = PassCode1;
                    comm.Parameters.Add("@PassCode2", System.Data.SqlDbType.NVarChar, 250).Value = PassCode2;
                    // SqlDbType.Date sends only the calendar date, so any time of day on FromDate
                    // and ToDate is dropped.
                    comm.Parameters.Add("@FromDate", System.Data.SqlDbType.Date).Value = FromDate;
                    comm.Parameters.Add("@ToDate", System.Data.SqlDbType.Date).Value = ToDate;
                    comm.Parameters.Add("@LOCCODE", System.Data.SqlDbType.Int).Value = LOCCODE;
                    comm.CommandType = System.Data.CommandType.StoredProcedure;
                    // CommandTimeout is measured in seconds.
                    comm.CommandTimeout = 1200000;
                    System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter(comm);
                    sqlda.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOSalesForecasting : spGetSalesForecasting", ex.Message);
            }
            // After a caught exception, the table returned may be empty or only partly filled.
            return dt;
        }
    }
}
