/*
 * Sends one leave-planning record to the spAddLeavePlanning stored procedure and returns whatever
 * rows the procedure selects back. The record holds a year, month name and number, leave count, an
 * Extinct flag, an ID and a company code. Type is passed through for the procedure to interpret,
 * and errors are logged and produce an empty table.
 */
using System;
using LBA.DataObjects;
using System.Data;
using ValroTia;
using System.Data.SqlClient;
using Utility;


namespace LotusBillingLogin.HR_Forms
{
   internal class BOLeavePlanning
    {
       public static DataTable spAddLeavePlanning(string Type, string Year, string MonthName, int MonthCount, int LeaveCount,bool Extinct, int ID,
            int CompanyCode)
        {
            Data_File _DataFile = new Data_File();
            DataTable dtblDetails = new DataTable();
            try
            {
                using (SqlConnection myConnection = new SqlConnection(ValroTia.Data_File.dbConn))
                {

                    myConnection.Open();
                    SqlCommand myCommand = new SqlCommand("spAddLeavePlanning", myConnection);
                    myCommand.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    myCommand.Parameters.Add("@Year", SqlDbType.NVarChar, 150).Value = Year;
                    myCommand.Parameters.Add("@MonthName", SqlDbType.NVarChar, 150).Value = MonthName;
                    myCommand.Parameters.Add("@MonthCount", SqlDbType.Int).Value = MonthCount;
                    myCommand.Parameters.Add("@LeaveCount", SqlDbType.Int).Value = LeaveCount;
                    // Extinct is sent as a bit, so true arrives as 1 and false as 0.
                    myCommand.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    myCommand.Parameters.Add("@CompanyCode", SqlDbType.Int).Value = CompanyCode;
                   
                    // No CommandTimeout is set, so the 30-second SqlCommand default applies.
                    myCommand.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter myAdapter = new SqlDataAdapter(myCommand);
                    // The table holds whatever result set the procedure produces. It is empty both
                    // when the procedure returns no rows and when the call fails, and the failure
                    // shows only in the error log.
                    myAdapter.Fill(dtblDetails);
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOLeavePlanning :spAddLeavePlanning", Ex.Message);
            }
          
            return dtblDetails;
        }
    }
}
