/*
 * Runs the stored procedure spSelectPurchaseCollection with a type selector and eleven pass codes,
 * and returns the rows as a DataTable. Connection string and error-log path come from Data_File.
 * Exceptions are logged rather than thrown, so callers receive a table in every case.
 */
using ValroTia;
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorneVel
{
    class BOPurchaseCollection
    {
        /// <summary>
        /// The pass codes are positional: PassCode2, PassCode3 and PassCode11 go as Unicode
        /// NVarChar(250), and the rest as VarChar(150). Swapping arguments changes both the meaning
        /// and the type of what the procedure receives.
        /// </summary>
        public static DataTable spSelectPurchaseCollection(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4,
            string PassCode5, string PassCode6, string PassCode7, string PassCode8, string PassCode9, string PassCode10, string PassCode11)
        {
            DataTable dtFill = new DataTable();
            try
            {

                using (SqlConnection myConnection = new SqlConnection(Data_File.dbConn))
                {
                    myConnection.Open();
                    SqlCommand sqlComm = new SqlCommand("spSelectPurchaseCollection", myConnection);
                    sqlComm.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // The declared size limits how much of each value is transmitted. A pass code
                    // longer than 150 characters, or 250 for the NVarChar ones, is not sent in
                    // full.
                    sqlComm.Parameters.Add("@PassCode1", SqlDbType.VarChar, 150).Value = PassCode1;
                    sqlComm.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 250).Value = PassCode2;
                    sqlComm.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 250).Value = PassCode3;
                    sqlComm.Parameters.Add("@PassCode4", SqlDbType.VarChar, 150).Value = PassCode4;
                    sqlComm.Parameters.Add("@PassCode5", SqlDbType.VarChar, 150).Value = PassCode5;
                    sqlComm.Parameters.Add("@PassCode6", SqlDbType.VarChar, 150).Value = PassCode6;
                    sqlComm.Parameters.Add("@PassCode7", SqlDbType.VarChar, 150).Value = PassCode7;
                    sqlComm.Parameters.Add("@PassCode8", SqlDbType.VarChar, 150).Value = PassCode8;
                    sqlComm.Parameters.Add("@PassCode9", SqlDbType.VarChar, 150).Value = PassCode9;
                    sqlComm.Parameters.Add("@PassCode10", SqlDbType.VarChar, 150).Value = PassCode10;
                    sqlComm.Parameters.Add("@PassCode11", SqlDbType.NVarChar, 250).Value = PassCode11;
                   
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter myda = new SqlDataAdapter(sqlComm);
                    myda.Fill(dtFill);
                }
            }
            catch (Exception ex)
            {
                // The log label holds only the procedure name, without the class name that the
                // other data classes put in front of it.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "spSelectPurchaseCollection", ex.Message);
            }
            return dtFill;
        }
    }
}
