/*
 * Calls the spStockAdjustment stored procedure with a Type value and nineteen numbered string
 * arguments, and returns the first result set as a DataTable. Each call opens and disposes its own
 * connection built from Data_File.dbConn. Any exception is logged to Data_File.errorFile rather
 * than reaching the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;
 
namespace TorneVel.Inventory
{
    class BOStockAdjustment
    {
        /// <summary>
        /// Every slot here is VarChar, so Unicode text may not survive. PassCode1 to PassCode13
        /// take up to 250 characters and PassCode14 to PassCode19 up to 100. Values are bound by
        /// number, so a caller must pass them in the right order.
        /// </summary>
        public static DataTable spStockAdjustment(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5,
            string PassCode6, string PassCode7, string PassCode8, string PassCode9, string PassCode10, string PassCode11, string PassCode12,
            string PassCode13, string PassCode14, string PassCode15, string PassCode16, string PassCode17, string PassCode18, string PassCode19)
        {
            DataTable DT = new DataTable();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Data_File.dbConn))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand("spStockAdjustment", Conn);
                    // Type is limited to 50 characters, a tighter bound than any value slot.
                    Cmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    Cmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    Cmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    Cmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    Cmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 250).Value = PassCode4;
                    Cmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    Cmd.Parameters.Add("@PassCode6", SqlDbType.VarChar, 250).Value = PassCode6;
                    Cmd.Parameters.Add("@PassCode7", SqlDbType.VarChar, 250).Value = PassCode7;
                    Cmd.Parameters.Add("@PassCode8", SqlDbType.VarChar, 250).Value = PassCode8;
                    Cmd.Parameters.Add("@PassCode9", SqlDbType.VarChar, 250).Value = PassCode9;
                    Cmd.Parameters.Add("@PassCode10", SqlDbType.VarChar, 250).Value = PassCode10;
                    Cmd.Parameters.Add("@PassCode11", SqlDbType.VarChar, 250).Value = PassCode11;
                    Cmd.Parameters.Add("@PassCode12", SqlDbType.VarChar, 250).Value = PassCode12;
                    Cmd.Parameters.Add("@PassCode13", SqlDbType.VarChar, 250).Value = PassCode13;
                    Cmd.Parameters.Add("@PassCode14", SqlDbType.VarChar, 100).Value = PassCode14;
                    Cmd.Parameters.Add("@PassCode15", SqlDbType.VarChar, 100).Value = PassCode15;
                    Cmd.Parameters.Add("@PassCode16", SqlDbType.VarChar, 100).Value = PassCode16;
                    Cmd.Parameters.Add("@PassCode17", SqlDbType.VarChar, 100).Value = PassCode17;
                    Cmd.Parameters.Add("@PassCode18", SqlDbType.VarChar, 100).Value = PassCode18;
                    Cmd.Parameters.Add("@PassCode19", SqlDbType.VarChar, 100).Value = PassCode19;
                    // As a text command the name would run without these named parameters being
                    // passed to the procedure.
                    Cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter DA = new SqlDataAdapter(Cmd);
                    // DT receives rows only from the first result set.
                    DA.Fill(DT);
                }
            }
            catch (Exception Ex)
            {
                // The log entry names only the procedure; the caller gets the table as it stood
                // when the error occurred, usually with no rows.
                ErrorLog.WriteToFile(Data_File.errorFile, "spStockAdjustment", Ex.Message);
            }
            return DT;
        }
    }
}
