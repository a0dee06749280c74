/*
 * Saves a cost-sheet line by passing every argument, in order, to the spSaveCostSheet stored
 * procedure and returning its scalar as an int. Any exception is logged to the error file and 0 is
 * returned instead.
 */
using System;
using System.Data.SqlClient;

namespace TorneVel
{
    class BOCostSheet
    {
        public static int spSaveCostSheet(string Type, int ID, int CompanyCode, string ProductName, string PNID, string ProductCost, string LaborName, string LNID, string LaborCost, string NetAmount, string Extinct, string MasterID)
        {

            int Result = 0;
            try
            {
                Result = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spSaveCostSheet"
                        , Type, ID, CompanyCode, ProductName, PNID, ProductCost, LaborName, LNID, LaborCost, NetAmount, Extinct, MasterID));
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOCostSheet : spSaveCostSheet", ex.Message);

            }

            return Result;
        }
    }
}
