/*
 * Calls the spGetSalesForecasting stored procedure with division, section and department filters,
 * an as-on date, a percentage and a location code, and returns its result set as a DataTable.
 * Errors are written to the error log file rather than thrown.
 */
using System.Data;
using System.Data.SqlClient;

namespace TorneVel.Analysis_Reports.Sales_Forecasting
{
    class BOSalesForecasting
    {
       
        #region Methods
        
     
        public static DataTable spGetSalesForecasting(string Division, string Section, string Department, System.DateTime AsOnDate, decimal PercentageVaue, int LOCCODE)
        {
            // Created before the try block, so callers get a non-null table even when the query
            // fails; it may then be empty or partly filled.
            DataTable dt = new DataTable();
            
            try
            {
                // The using block closes the connection even when Open or Fill throws.
                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("spGetSalesForecasting", con);
                    cmd.Parameters.Add("@Division", SqlDbType.NVarChar, 250).Value = Division;
                    cmd.Parameters.Add("@Section", SqlDbType.NVarChar, 250).Value = Section;
                    cmd.Parameters.Add("@Department", SqlDbType.NVarChar, 250).Value = Department;
                    cmd.Parameters.Add("@AsOnDate", SqlDbType.Date).Value = AsOnDate;
                    cmd.Parameters.Add("@PercentageVaue", SqlDbType.Decimal).Value = PercentageVaue;
                    cmd.Parameters.Add("@LOCCODE", SqlDbType.Int).Value = LOCCODE;
                                       
                    cmd.CommandType = CommandType.StoredProcedure;
                    // ADO.NET counts this in seconds: 1200000 seconds is about 13.9 days.
                    cmd.CommandTimeout = 1200000;

                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(dt);
                }
            }
            catch (System.Exception ex)
            {
                // Only the exception message is logged, not the stack trace.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOSalesForecasting : spGetSalesForecasting", ex.Message);
            }
            return dt;
        }
                
        #endregion
    }
}
