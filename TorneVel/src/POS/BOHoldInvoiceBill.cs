/*
 * Saves a held invoice bill by sending its header values and its per-line item strings to the
 * spSaveHoldInvoiceBill procedure through the shared DBTask helper. The procedure's scalar result
 * is returned as an int.
 */
using System;
using System.Data.SqlClient;

namespace TorneVel.POS
{
    class BOHoldInvoiceBill
    {
        public static int spSaveHoldInvoiceBill(int ID, string IB_BillNo, DateTime IB_BillDate, string CustomerCode, string CustomerName, string TerminalName, string LoginUser, string Remarks, int LocationCode, decimal SalesValue, string IBD_Barcode, string IBD_Item_Detail, string IBD_UOM, string IBD_Qty, string IBD_MRP, string IBD_MRPValue, string IBD_SalesManCode, string IBD_SalesValue,string IBD_JWeight,string IBD_SerialNo,string IBD_MakingCharge,string IBD_VendorCode)
        {
            int vRes = 0;
            try
            {
                // The helper receives the values only as this object array, so their order in the
                // array is the contract with the procedure. Convert.ToInt32 turns a null scalar
                // into 0.
                vRes = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spSaveHoldInvoiceBill", new object[] { ID, IB_BillNo, IB_BillDate, CustomerCode, CustomerName, TerminalName, LoginUser, Remarks, LocationCode, SalesValue, IBD_Barcode, IBD_Item_Detail, IBD_UOM, IBD_Qty, IBD_MRP, IBD_MRPValue, IBD_SalesManCode, IBD_SalesValue, IBD_SerialNo, IBD_JWeight, IBD_MakingCharge, IBD_VendorCode }));

            }
            catch (Exception ex)
            {
                // On any exception the message is logged and 0 is returned, which is the same
                // value a null scalar gives.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOHoldInvoiceBill : spSaveHoldInvoiceBill", ex.Message);

            }
            return vRes;
        }
    }
}
