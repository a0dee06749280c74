/*
 * Saves and reads employee salary records through two stored procedures, each on its own
 * connection opened and disposed within the call. The save method maps nineteen typed values onto
 * named parameters and reports the outcome as the string "Saved" or "Failed". The reader passes a
 * type code plus five string filters and returns the result rows. Errors are logged to the
 * Data_File error file instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using LBA.DataObjects;



namespace LotusBillingLogin.HR_Forms
{
   internal class BOEmployeeSalearyDetails
    {
       public static string spSaveSalaryDetails(string Type, int ID, string EmployeeID, string EmployeeName, decimal EmployeeSalary, string MonthName, decimal SalaryAmount, DateTime SalaryDate,
            decimal SalaryBalance,string Remarks,decimal MonthCount, decimal Holidays, decimal PresentDays,decimal AbsentDays, decimal WorkingDays,
            decimal LeaveBank, decimal PerDaySalary, decimal LossOfPay, decimal TakeHomeSalary)
        {
            // Callers only ever receive "Saved" or "Failed", because the empty starting value is
            // overwritten on both the success and the failure path.
            string Result = "";
            DataSet dataset = new DataSet();
            try
            {
                using (SqlConnection myConnection = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    myConnection.Open();
                    SqlCommand myCommand = new SqlCommand("spSaveSalaryDetails", myConnection);
                    // Parameters are bound by name for a stored procedure, so their order here
                    // does not matter, but each name must match one the procedure declares.
                    myCommand.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    myCommand.Parameters.Add("@EmployeeID", SqlDbType.NVarChar, 150).Value = EmployeeID;

                    myCommand.Parameters.Add("@EmployeeName", SqlDbType.NVarChar, 150).Value = EmployeeName;
                    myCommand.Parameters.Add("@EmployeeSalary", SqlDbType.Decimal).Value = EmployeeSalary;
                    myCommand.Parameters.Add("@MonthName", SqlDbType.NVarChar, 150).Value = MonthName;

                    myCommand.Parameters.Add("@SalaryAmount", SqlDbType.Decimal).Value = SalaryAmount;
                    // SalaryDate goes as SqlDbType.Date, so its time of day is not sent.
                    myCommand.Parameters.Add("@SalaryDate", SqlDbType.Date).Value = SalaryDate;
                    myCommand.Parameters.Add("@SalaryBalance", SqlDbType.Decimal).Value = SalaryBalance;

                    // Size caps Remarks at 250 characters, so longer text is cut before it is
                    // sent.
                    myCommand.Parameters.Add("@Remarks", SqlDbType.NVarChar, 250).Value = Remarks;
                    myCommand.Parameters.Add("@MonthCount", SqlDbType.Decimal).Value =MonthCount;
                    myCommand.Parameters.Add("@Holidays", SqlDbType.Decimal).Value = Holidays;
                    myCommand.Parameters.Add("@PresentDays", SqlDbType.Decimal).Value = PresentDays;
                    myCommand.Parameters.Add("@AbsentDays", SqlDbType.Decimal).Value = AbsentDays;
                    myCommand.Parameters.Add("@WorkingDays", SqlDbType.Decimal).Value =WorkingDays;
                    myCommand.Parameters.Add("@LeaveBank", SqlDbType.Decimal).Value = LeaveBank;
                    myCommand.Parameters.Add("@PerDaySalary", SqlDbType.Decimal).Value = PerDaySalary;
                    myCommand.Parameters.Add("@LossOfPay", SqlDbType.Decimal).Value = LossOfPay;
                    myCommand.Parameters.Add("@TakeHomeSalary", SqlDbType.Decimal).Value = TakeHomeSalary;


                    // No CommandTimeout is set, so this save uses the SqlCommand default of 30
                    // seconds, unlike the reader below.
                    myCommand.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter myAdapter = new SqlDataAdapter(myCommand);
                    // Fill runs the procedure, so any error the procedure raises surfaces here as
                    // an exception. Result is set to "Saved" only when the call completes.
                    myAdapter.Fill(dataset);
                    Result = "Saved";
                }
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOEmployeeSalearyDetails :spSaveSalaryDetails", Ex.Message);
                // Only the exception message is logged, so the caller sees just "Failed" and has
                // to check the error file for the cause.
                Result = "Failed";
            }

            return Result;
        }

       /// <summary>
       /// This follows the same pattern as the attendance selector: the procedure interprets Type
       /// and the five PassCode strings. An empty table comes back both when nothing matches and
       /// when the call fails.
       /// </summary>
       public static DataTable spSelectSalaryDetails(string Type, string PassCode1, string PassCode2, string PassCode3,
             string PassCode4, string PassCode5)
        {

            DataTable dtblSalaryDetails = new DataTable();
            try
            {
                using (SqlConnection conn = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    conn.Open();
                    SqlCommand myCommand = new SqlCommand("spSelectSalaryDetails", conn);
                    myCommand.Parameters.Add("@Type", SqlDbType.NVarChar, 50).Value = Type;
                    myCommand.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 150).Value = PassCode1;
                    myCommand.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 150).Value = PassCode2;
                    myCommand.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 150).Value = PassCode3;
                    myCommand.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 150).Value = PassCode4;
                    myCommand.Parameters.Add("@PassCode5", SqlDbType.NVarChar, 150).Value = PassCode5;
                    // CommandTimeout counts seconds, which gives this read a far longer limit than
                    // the save above.
                    myCommand.CommandType = CommandType.StoredProcedure; myCommand.CommandTimeout = 1200000;
                    SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
                    adapter.Fill(dtblSalaryDetails);
                }
            }
            catch (Exception exc)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOEmployeeSalearyDetails : spSelectSalaryDetails", exc.Message);
            }
            return dtblSalaryDetails;

        }


    
    }
}
