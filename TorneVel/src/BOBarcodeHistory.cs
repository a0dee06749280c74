/*
 * Runs the stored procedure spSelectBarcodeHistory with a type selector and three pass codes, and
 * returns the rows as a DataTable, logging any failure instead of throwing it.
 */
using ValroTia;
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorneVel
{
    class BOBarcodeHistory
    {

        /// <summary>
        /// Any error is written to Data_File.errorFile and the table is returned anyway, so a
        /// failure before Fill reads the same to callers as a query with no rows.
        /// </summary>
        public static DataTable spSelectBarcodeHistory(string Type, string PassCode1, string PassCode2, string PassCode3)
        {
            DataTable dtFill = new DataTable();
            try
            {
                using (SqlConnection myConnection = new SqlConnection(Data_File.dbConn))
                {
                    myConnection.Open();
                    SqlCommand sqlComm = new SqlCommand("spSelectBarcodeHistory", myConnection);
                    sqlComm.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Size -1 sends the value as varchar(max), so pass codes are not cut to a
                    // length; only Type is capped at 50 characters.
                    sqlComm.Parameters.Add("@PassCode1", SqlDbType.VarChar, -1).Value = PassCode1;
                    sqlComm.Parameters.Add("@PassCode2", SqlDbType.VarChar, -1).Value = PassCode2;
                    sqlComm.Parameters.Add("@PassCode3", SqlDbType.VarChar, -1).Value = PassCode3;
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter myda = new SqlDataAdapter(sqlComm);
                    myda.Fill(dtFill);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "BOBarcodeHistory : spSelectBarcodeHistory", ex.Message);
            }
            return dtFill;
        }
    }
}
