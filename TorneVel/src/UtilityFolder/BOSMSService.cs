/*
 * Runs the spSelectSMS stored procedure with a type and seven pass values, and returns its rows as
 * a DataTable. Every exception is logged to Data_File.errorFile and swallowed, so callers always
 * get a table back. On failure it is empty or partly filled, and callers can test Rows.Count
 * instead of catching.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorneVel.UtilityFolder
{
    class BOSMSService
    {
        #region "SMS Content"
        /// <summary>
        /// PassCode1 to PassCode5 are sent as VarChar(max), since size -1 means max. PassCode6 is
        /// sent as Int and PassDate as VarChar(250), so a longer date string is cut to the
        /// parameter size.
        /// </summary>
        public static DataTable spSelectSMS(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5, int PassCode6, string PassDate)
        {
            DataTable dt = new DataTable();
            try
            {
                // The using block disposes the connection even when Fill throws, so the catch
                // below never leaves a connection open.
                using (SqlConnection conn = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand("spSelectSMS", conn);
                    cmd.Parameters.Add("@Type", System.Data.SqlDbType.VarChar, 50).Value = Type;
                    cmd.Parameters.Add("@PassCode1", System.Data.SqlDbType.VarChar, -1).Value = PassCode1;
                    cmd.Parameters.Add("@PassCode2", System.Data.SqlDbType.VarChar, -1).Value = PassCode2;
                    cmd.Parameters.Add("@PassCode3", System.Data.SqlDbType.VarChar, -1).Value = PassCode3;
                    cmd.Parameters.Add("@PassCode4", System.Data.SqlDbType.VarChar, -1).Value = PassCode4;
                    cmd.Parameters.Add("@PassCode5", System.Data.SqlDbType.VarChar, -1).Value = PassCode5;
                    cmd.Parameters.Add("@PassCode6", System.Data.SqlDbType.Int).Value = PassCode6;
                    cmd.Parameters.Add("@PassDate", System.Data.SqlDbType.VarChar, 250).Value = PassDate;
                    // CommandType must be StoredProcedure before Fill, or the name would run as
                    // plain SQL text without the added parameters.
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // Fill adds the columns and rows of the first result set to dt; the connection
                    // is already open, so Fill leaves it open for the using block to close.
                    da.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOSMSService : spSelectSMS", ex.Message);
            }
            return dt;
        }
        #endregion
    }
}
