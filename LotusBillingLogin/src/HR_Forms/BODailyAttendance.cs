/*
 * Wraps three SQL Server stored procedures for daily attendance: a write that returns an integer
 * scalar, a selector that takes a type code and five string filters, and a date-range report. Each
 * call is independent, sharing only the connection string and error-log path from Data_File.
 * Exceptions never reach the caller; they are written to the error log and the method returns its
 * default value, which is 0 or an empty DataTable.
 */
using System;
using LBA.DataObjects;
using System.Data;
using ValroTia;
using System.Data.SqlClient;
using Utility;

namespace LotusBillingLogin.HR_Forms
{
   internal class BODailyAttendance
    {
       public static int spDailyAttendance(string Type, int ID, string DayDate,    string EmpID, string EmployeeName,    string PerDaySalary,
            string LoginTime,  string LogoffTime,   string Status, string MasterID)
        {
            int Result = 0;
            try
            {
                // No parameter names are given here, so the order of the ten arguments is what
                // ties each value to the procedure.
                object objCount = DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spDailyAttendance", Type, ID, DayDate, 
                    EmpID, EmployeeName, PerDaySalary, LoginTime, LogoffTime, Status, MasterID);

                // Convert.ToInt32 turns a null scalar into 0, and a DBNull or non-numeric value
                // throws, which the catch below also turns into a 0 result.
                Result = Convert.ToInt32(objCount);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BODailyAttendance : spDailyAttendance", Ex.Message);
            }
            return Result;
        }

       public static DataTable spSelectDailyAttendance(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5)
        {

            DataTable dtblDailyAttendance = new DataTable();
            try
            {
                using (SqlConnection conn = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    conn.Open();
                    SqlCommand myCommand = new SqlCommand("spSelectDailyAttendance", conn);
                    // The procedure decides what Type selects and how the PassCode values are
                    // read; this method only sends them as nvarchar, with Size capping each string
                    // at 50 or 150 characters.
                    myCommand.Parameters.Add("@Type", SqlDbType.NVarChar, 50).Value = Type;
                    myCommand.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 150).Value = PassCode1;
                    myCommand.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 150).Value = PassCode2;
                    myCommand.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 150).Value = PassCode3;
                    myCommand.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 150).Value = PassCode4;
                    myCommand.Parameters.Add("@PassCode5", SqlDbType.NVarChar, 150).Value = PassCode5;
                    // CommandTimeout is in seconds, so this query may run far longer than the
                    // 30-second default before SqlClient cancels it.
                    myCommand.CommandType = CommandType.StoredProcedure; myCommand.CommandTimeout = 1200000;
                    SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                    // Fill loads every result row into the table, and the using block closes the
                    // connection afterwards even when Fill throws.
                    adapter.Fill(dtblDailyAttendance);
                }
            }
            catch (Exception exc)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BODailyAttendance : spSelectDailyAttendance", exc.Message);
            }
            return dtblDailyAttendance;

        }

       public static DataTable DailyAttendanceReport(DateTime FROMDATE, DateTime TODATE)
       {
           DataTable dtblReport = new DataTable();
           try
           {
               using (SqlConnection conn = new SqlConnection(ValroTia.Data_File.dbConn))
               {
                   conn.Open();
                   SqlCommand myCommand = new SqlCommand("DailyAttendanceReport", conn);
                   // SqlDbType.Date sends only the date part, so any time of day on FROMDATE or
                   // TODATE is dropped before the procedure sees it.
                   myCommand.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                   myCommand.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                   myCommand.CommandType = CommandType.StoredProcedure; myCommand.CommandTimeout = 1200000;
                   SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                   adapter.Fill(dtblReport);
               }
           }
           catch (Exception exc)
           {
               Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BODailyAttendance : DailyAttendanceReport", exc.Message);
           }
           return dtblReport;

       }
    }
}
