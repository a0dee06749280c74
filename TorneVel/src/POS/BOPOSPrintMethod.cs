/*
 * Runs the spPOSPrintMethod stored procedure with a type selector and five pass-code strings, each
 * sent as VarChar of up to 250 characters. It returns the first result set as a DataTable.
 */
using System;

using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace TorneVel.POS
{
    class BOPOSPrintMethod
    {
        public static DataTable spPOSPrintMethod(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5 )
        {
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("spPOSPrintMethod", con);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    cmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    cmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    cmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    cmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 250).Value = PassCode4;
                    cmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // The adapter fills the table over the connection opened above, under the
                    // default 30-second command timeout.
                    da.Fill(dt);
                }

            }
            catch (Exception ex)
            {
                // On failure the message is logged and the table is returned as it stands, so an
                // empty table can mean either no rows or an error.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOPOSPrintMethod : spPOSPrintMethod", ex.Message);
            }
            return dt;
        }
    }
}
