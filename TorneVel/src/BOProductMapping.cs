/*
 * Saves a product-to-inventory mapping through spSaveProductMapping, passing arguments
 * positionally, so their order must match the procedure. The scalar result becomes the return
 * value; on any exception the message is logged and 0 returned.
 */
using System;
using System.Data.SqlClient;

namespace TorneVel
{
    class BOProductMapping
    {
        public static int spSaveProductMapping(string Type, int ID, int CompanyCode, string InventoryName, string GRPID, string ProductName, string PNID, string Extinct, string MasterID, string Qty)
        {

            int Result = 0;
            try
            {
                Result = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spSaveProductMapping"
                        , Type, ID, CompanyCode, InventoryName, GRPID, ProductName, PNID, Extinct, MasterID, Qty));
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOProductMapping : spSaveProductMapping", ex.Message);

            }

            return Result;
        }
    }
}
