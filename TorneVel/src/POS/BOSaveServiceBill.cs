/*
 * Saves a service bill by passing its header, customer, service-man and item values in one object
 * array to the spSaveServiceBill procedure through the DBTask helper. The scalar result is
 * returned as an int.
 */
using System;
using System.Data.SqlClient;

namespace TorneVel.POS
{
    class BOSaveServiceBill
    {
        public static int spSaveServiceBill(int ID, string SB_BillNo, DateTime SB_BillDate, DateTime DeliveryDate, string CustomerCode, string CustomerName, string ServiceManName, string ServiceManCode, string LoginUser, string TerminalName, string ServiceType, int LocationCode, string ColumnName, string Item, string ItemType)
        {
            int vRes = 0;
            try
            {
                vRes = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spSaveServiceBill", new object[] { ID, SB_BillNo, SB_BillDate, DeliveryDate,CustomerCode,CustomerName,ServiceManName,ServiceManCode, LoginUser, TerminalName,ServiceType,LocationCode, ColumnName, Item, ItemType}));

            }
            catch (Exception ex)
            {
                // After logging, the method returns 0, which a null scalar would also produce.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOSaveServiceBill : spSaveServiceBill", ex.Message);

            }
            return vRes;
        }
    }
}
