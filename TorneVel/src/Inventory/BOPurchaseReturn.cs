/*
 * Runs the spSelectPurchaseReturn stored procedure with a Type value and nineteen numbered string
 * arguments, and returns its first result set as a DataTable. Each call opens its own connection,
 * and the using block closes it. Errors are logged to Data_File.errorFile and not rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;
 
namespace TorneVel.Inventory
{
    class BOPurchaseReturn
    {
        /// <summary>
        /// The PassCode arguments have no fixed meaning in this method; each is bound to the
        /// parameter with the same number, so argument order decides which value the procedure
        /// receives where.
        /// </summary>
        public static DataTable spSelectPurchaseReturn(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5,
            string PassCode6, string PassCode7, string PassCode8, string PassCode9, string PassCode10, string PassCode11, string PassCode12,
            string PassCode13, string PassCode14, string PassCode15, string PassCode16, string PassCode17, string PassCode18, string PassCode19)
        {
            DataTable DT = new DataTable();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Data_File.dbConn))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand("spSelectPurchaseReturn", Conn);
                    Cmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    Cmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    Cmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    Cmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    // Only PassCode4 and PassCode12 are NVarChar and keep Unicode text; in the
                    // VarChar slots, characters outside the server code page may be replaced.
                    Cmd.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 250).Value = PassCode4;
                    Cmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    Cmd.Parameters.Add("@PassCode6", SqlDbType.VarChar, 250).Value = PassCode6;
                    Cmd.Parameters.Add("@PassCode7", SqlDbType.VarChar, 250).Value = PassCode7;
                    Cmd.Parameters.Add("@PassCode8", SqlDbType.VarChar, 250).Value = PassCode8;
                    Cmd.Parameters.Add("@PassCode9", SqlDbType.VarChar, 250).Value = PassCode9;
                    Cmd.Parameters.Add("@PassCode10", SqlDbType.VarChar, 250).Value = PassCode10;
                    Cmd.Parameters.Add("@PassCode11", SqlDbType.VarChar, 250).Value = PassCode11;
                    Cmd.Parameters.Add("@PassCode12", SqlDbType.NVarChar, 250).Value = PassCode12;
                    Cmd.Parameters.Add("@PassCode13", SqlDbType.VarChar, 250).Value = PassCode13;
                    // Slots 14 to 19 are limited to 100 characters instead of 250, and longer
                    // values are truncated when sent.
                    Cmd.Parameters.Add("@PassCode14", SqlDbType.VarChar,100).Value = PassCode14;
                    Cmd.Parameters.Add("@PassCode15", SqlDbType.VarChar, 100).Value = PassCode15;
                    Cmd.Parameters.Add("@PassCode16", SqlDbType.VarChar, 100).Value = PassCode16;
                    Cmd.Parameters.Add("@PassCode17", SqlDbType.VarChar, 100).Value = PassCode17;
                    Cmd.Parameters.Add("@PassCode18", SqlDbType.VarChar, 100).Value = PassCode18;
                    Cmd.Parameters.Add("@PassCode19", SqlDbType.VarChar, 100).Value = PassCode19;
                    Cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter DA = new SqlDataAdapter(Cmd);
                    // Because the connection is already open, Fill leaves it open for the using
                    // block to close, and it loads only the first result set.
                    DA.Fill(DT);
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "spSelectPurchaseReturn", Ex.Message);
            }
            // The same table is returned after a logged error, so an empty DataTable can mean
            // either no rows or a failure.
            return DT;
        }
    }
}
