/*
 * Runs the spSelectPrivacy stored procedure with four typed parameters and returns its result set
 * as a DataTable. Any exception is logged rather than thrown, so callers get an empty or partly
 * filled table instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;

namespace LotusBillingLogin.Privacy
{
    class BOPrivacy
    {

        public static DataTable spSelectPrivacy(string Type, int SettingID, bool Value, string ValueSting)
        {
            DataTable dtResult = new DataTable();
            try
            {
                // The using block closes the connection even when the open or the fill throws.
                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("spSelectPrivacy", con);
                    cmd.Parameters.Add("@Type", SqlDbType.NVarChar, 100).Value = Type;                    
                    cmd.Parameters.Add("@SettingsID", SqlDbType.Int).Value = SettingID;
                    cmd.Parameters.Add("@Value", SqlDbType.Bit).Value = Value;
                    cmd.Parameters.Add("@ValueSting", SqlDbType.NVarChar, 100).Value = ValueSting;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // ADO.NET reads this value in seconds.
                    cmd.CommandTimeout = 60000;
                    SqlDataAdapter sda = new SqlDataAdapter(cmd);
                    sda.Fill(dtResult);
                }
            }
            catch (Exception ext)
            {
                // Callers cannot tell a failure from an empty result except through this log
                // entry.
                ErrorLog.WriteToFile(Data_File.errorFile, "spSelectPrivacy", ext.Message);
            }
            return dtResult;
        }
    }
}
