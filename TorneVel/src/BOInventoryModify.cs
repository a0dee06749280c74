/*
 * Wraps two inventory stored procedures: one that writes a product's edited fields and returns a
 * number, and one that reads rows picked by a type selector and five pass codes. Both take the
 * connection string and error-log path from Data_File, and both catch and log every exception.
 * Callers get a default result (0 or an empty table) on failure and never an exception.
 */
using ValroTia;
using System;
using System.Data;
using System.Data.SqlClient;
using LBA.DataObjects;

namespace TorneVel
{
   internal class BOInventoryModify
    {
       /// <summary>
       /// DBTask.ExecuteScalar is given the arguments in this exact order, so it must match the
       /// procedure's parameter list. Convert.ToInt32 turns a null scalar into 0 and throws on
       /// DBNull, which the catch logs. As a result, 0 comes back for no result, for a DBNull
       /// result and for any error, and callers cannot tell these cases apart.
       /// </summary>
       public static int spUpdateInventoryModify(int ID, int CompanyCode, string Barcode, string ProductName, string Promotion, string WSP, string Rate, string RSP, string ListedMRP, string OEMCode, string Category1, string Category2, string Category3, string Category4, string MasterID, bool Empty,string ExpiryDate)
       {
           int retValue = 0;
           try
           {
               retValue = Convert.ToInt32(DBTask.ExecuteScalar(Data_File.dbConn, "spUpdateInventoryModify", ID, CompanyCode, Barcode, ProductName, Promotion, WSP, Rate, RSP, ListedMRP, OEMCode, Category1, Category2, Category3, Category4, MasterID, Empty, ExpiryDate));
           }
           catch (Exception ex)
           {
               Utility.ErrorLog.WriteToFile(Data_File.errorFile, "BOInventoryModify : spUpdateInventoryModify", ex.Message);
           }
           return retValue;
       }

       /// <summary>
       /// Type is capped at 50 characters, and the five pass codes are sent as varchar(max). An
       /// error is logged and the table is returned as it stands, which is empty when the failure
       /// came before Fill.
       /// </summary>
       public static DataTable spSelectInventoryModify(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4,
                           string PassCode5)
       {
           DataTable dtFill = new DataTable();
           try
           {
               using (SqlConnection myConnection = new SqlConnection(Data_File.dbConn))
               {
                   myConnection.Open();
                   SqlCommand sqlComm = new SqlCommand("spSelectInventoryModify", myConnection);
                   sqlComm.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                   sqlComm.Parameters.Add("@PassCode1", SqlDbType.VarChar, -1).Value = PassCode1;
                   sqlComm.Parameters.Add("@PassCode2", SqlDbType.VarChar, -1).Value = PassCode2;
                   sqlComm.Parameters.Add("@PassCode3", SqlDbType.VarChar, -1).Value = PassCode3;
                   sqlComm.Parameters.Add("@PassCode4", SqlDbType.VarChar, -1).Value = PassCode4;
                   sqlComm.Parameters.Add("@PassCode5", SqlDbType.VarChar, -1).Value = PassCode5;
                   sqlComm.CommandType = CommandType.StoredProcedure;
                   SqlDataAdapter myda = new SqlDataAdapter(sqlComm);
                   myda.Fill(dtFill);
               }
           }
           catch (Exception ex)
           {
               Utility.ErrorLog.WriteToFile(Data_File.errorFile, "BOInventoryModify : spSelectInventoryModify", ex.Message);
           }
           return dtFill;
       }
    }
}
