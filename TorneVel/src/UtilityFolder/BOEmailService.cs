/*
 * Runs the stored procedure spSelectEmail with a type, six pass codes and a date, and returns its
 * rows as a DataTable; errors are logged instead of thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorneVel.UtilityFolder
{
    class BOEmailService
    {
        #region "Email Content"
        public static DataTable spSelectEmail(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5, int PassCode6, string PassDate)
        {
            // Created before the try so the caller always gets a table, which is empty, or holds
            // the rows filled before an error, when opening or filling fails.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection conn = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand("spSelectEmail", conn);
                    cmd.Parameters.Add("@Type", System.Data.SqlDbType.VarChar, 50).Value = Type;
                    // A size of -1 maps the parameter to varchar(max).
                    cmd.Parameters.Add("@PassCode1", System.Data.SqlDbType.VarChar, -1).Value = PassCode1;
                    cmd.Parameters.Add("@PassCode2", System.Data.SqlDbType.VarChar, -1).Value = PassCode2;
                    cmd.Parameters.Add("@PassCode3", System.Data.SqlDbType.VarChar, -1).Value = PassCode3;
                    cmd.Parameters.Add("@PassCode4", System.Data.SqlDbType.VarChar, -1).Value = PassCode4;
                    cmd.Parameters.Add("@PassCode5", System.Data.SqlDbType.VarChar, -1).Value = PassCode5;
                    cmd.Parameters.Add("@PassCode6", System.Data.SqlDbType.Int).Value = PassCode6;
                    cmd.Parameters.Add("@PassDate", System.Data.SqlDbType.VarChar, 250).Value = PassDate;
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    // CommandTimeout counts seconds, so this allows 1,200,000 seconds.
                    cmd.CommandTimeout = 1200000;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // Fill loads the procedure's first result set into dt.
                    da.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, tagged with the class and method name.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOEmailService : spSelectEmail", ex.Message);
            }
            return dt;
        }
        #endregion
    }
}
