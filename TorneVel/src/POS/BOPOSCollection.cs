/*
 * Runs the spSelectPOSCollection stored procedure with a type selector and twelve generic
 * pass-code strings, and returns its first result set as a DataTable. The procedure decides what
 * each pass code means for a given type, and this method only sets their types and sizes. Errors
 * are logged, and the table comes back holding whatever was loaded before the error, so no
 * exception reaches the caller.
 */
using System;

using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace TorneVel.POS
{
    class BOPOSCollection
    {
        public static DataTable spSelectPOSCollection(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5, string PassCode6, string PassCode7, string PassCode8, string PassCode9, string PassCode10, string PassCode11, string PassCode12)
        {
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();
                    // No CommandTimeout is set here, so the SqlCommand default of 30 seconds
                    // applies, unlike the 1200000-second limit used by the reprint query.
                    SqlCommand cmd = new SqlCommand("spSelectPOSCollection", con);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // PassCode2, 3, 11 and 12 go as NVarChar of 250 so non-ASCII text is kept. The
                    // others are VarChar of 150, and longer values are cut to the declared size.
                    cmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 150).Value = PassCode1;
                    cmd.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 250).Value = PassCode2;
                    cmd.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 250).Value = PassCode3;
                    cmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 150).Value = PassCode4;
                    cmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 150).Value = PassCode5;
                    cmd.Parameters.Add("@PassCode6", SqlDbType.VarChar, 150).Value = PassCode6;
                    cmd.Parameters.Add("@PassCode7", SqlDbType.VarChar, 150).Value = PassCode7;
                    cmd.Parameters.Add("@PassCode8", SqlDbType.VarChar, 150).Value = PassCode8;
                    cmd.Parameters.Add("@PassCode9", SqlDbType.VarChar, 150).Value = PassCode9;
                    cmd.Parameters.Add("@PassCode10", SqlDbType.VarChar, 150).Value = PassCode10;
                    cmd.Parameters.Add("@PassCode11", SqlDbType.NVarChar, 250).Value = PassCode11;
                    cmd.Parameters.Add("@PassCode12", SqlDbType.NVarChar, 250).Value = PassCode12;            
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(dt);
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "spSelectPOSCollection", ex.Message);
            }
            return dt;
        }
    }
}
