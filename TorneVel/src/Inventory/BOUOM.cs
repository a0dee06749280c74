/*
 * Saves a unit-of-measure record by running the spSaveUOM stored procedure with six typed
 * parameters. It returns "Saved", or "Failed" followed by the exception message, and also logs
 * failures to Data_File.errorFile.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ValroTia;
using Utility;
 
namespace TorneVel.Inventory
{
    class BOUOM
    {
        public static string spSaveUOM(string Type, string UOMName, string AliasName, bool Extinct, int LocationCode,int MasterID)
        {
            string Msg;
            DataTable DT = new DataTable();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Data_File.dbConn))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand("spSaveUOM", Conn);
                    // Type is passed unchanged, up to 150 characters; Extinct is sent as a Bit, so
                    // true becomes 1 and false 0.
                    Cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    Cmd.Parameters.Add("@UOMName", SqlDbType.NVarChar, 250).Value = UOMName;
                    Cmd.Parameters.Add("@AliasName", SqlDbType.NVarChar, 250).Value = AliasName;
                    Cmd.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    Cmd.Parameters.Add("@LocationCode", SqlDbType.Int).Value = LocationCode;
                    Cmd.Parameters.Add("@MasterID", SqlDbType.Int).Value = MasterID;
                    Cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter DA = new SqlDataAdapter(Cmd);
                    // Any rows Fill loads stay in the local table; only the status string leaves
                    // the method.
                    DA.Fill(DT);
                }
                Msg = "Saved";
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "spSaveUOM", Ex.Message);
                // "Failed" is joined to the message with no space, so callers test the prefix
                // rather than compare the whole string.
                Msg = "Failed" + Ex.Message.ToString();
            }
            return Msg;
        }
    }
}
