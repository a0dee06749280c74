/*
 * Saves an invoice bill by passing header totals, the payment split, tax and charge values and
 * per-line detail strings to the spSaveInvoiceBill procedure through the shared DBTask helper. The
 * procedure's scalar result becomes the method's int return. Any exception is logged and leaves
 * the return at 0.
 */
using System;
using System.Data.SqlClient;

namespace TorneVel.POS
{
    class BOSaveInvoiceBill
    {
        /// <summary>
        /// Fields prefixed IBD_, IBC_ and IBAI_ each arrive as one string rather than a list. How
        /// several lines are packed into them is agreed between the caller and the procedure, and
        /// nothing here checks it.
        /// </summary>
        public static int spSaveInvoiceBill(int ID,string IB_BillNo,DateTime IB_BillDate,string CustomerCode,decimal CustomerEarnPoints,decimal CustomerRedemption,decimal NetQty,decimal SalesValue,decimal TotalDiscount,string PayVoucherName,string PayVoucherNo,DateTime PayVoucherExpDate,decimal PayVoucher,string CardDetails,string CardNumber,DateTime CardExpDate,decimal CardValue,decimal CashValue,decimal CreditValue,decimal TendeAmount,decimal ChangeAmount,string LoginUser,string Remarks,string TerminalName,decimal NetSale,int FinancialYearID,string POSInvoiceType,decimal ChargeAmount,bool ChargeCode,int LocationCode,decimal NetJWeight,string TaxSerialNoPrefix,string POS_Tax_Inclusive,DateTime DeliveryDate,decimal NetTaxAmount,string AlterBillNo,decimal NetMakingCharges,decimal IBCL_BalanceValue,decimal IBCL_CashValue,string IBD_Barcode,string IBD_Item_Detail,string IBD_UOM,string IBD_Qty,string IBD_MRP,string IBD_MRPValue,string IBD_ItemDiscount,string IBD_MemoDiscount,string IBD_PromoDiscount,string IBD_SalesManCode,string IBD_SalesValue,string IBD_TotalDiscount,string IBD_JWeight,string IBD_SerialNo,string IBD_MakingCharge,string IBD_VendorCode,string IBD_TaxDisplayName,string IBD_TaxOutputPercen,string IBD_TaxCode,string IBD_TaxAmount,string IBAI_DisPer,string IBC_ChargeName,string IBC_ChargeType,string IBC_ChargeValue,string IBC_ChargeID,string IBC_LocationCode,string IBAI_MasterItem,string IBAI_ItemName)
        {
            int vRes=0;
            try
            {                
                // The helper gets only this array, so the values must stay in the order the
                // procedure expects. Adding a parameter means inserting it at the matching
                // position in both the signature and the array.
                vRes=Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spSaveInvoiceBill", new object[]{ID,IB_BillNo,IB_BillDate,CustomerCode,CustomerEarnPoints,CustomerRedemption,NetQty,SalesValue,TotalDiscount,PayVoucherName,PayVoucherNo,PayVoucherExpDate,PayVoucher,CardDetails,CardNumber,CardExpDate,CardValue,CashValue,CreditValue,TendeAmount,ChangeAmount,LoginUser,Remarks,TerminalName,NetSale,FinancialYearID,POSInvoiceType,ChargeAmount,ChargeCode,LocationCode,NetJWeight,TaxSerialNoPrefix,POS_Tax_Inclusive,DeliveryDate,NetTaxAmount,AlterBillNo,NetMakingCharges,IBCL_BalanceValue,IBCL_CashValue,IBD_Barcode,IBD_Item_Detail,IBD_UOM,IBD_Qty,IBD_MRP,IBD_MRPValue,IBD_ItemDiscount,IBD_MemoDiscount,IBD_PromoDiscount,IBD_SalesManCode,IBD_SalesValue,IBD_TotalDiscount,IBD_JWeight,IBD_SerialNo,IBD_MakingCharge,IBD_VendorCode,IBD_TaxDisplayName,IBD_TaxOutputPercen,IBD_TaxCode,IBD_TaxAmount,IBAI_DisPer,IBC_ChargeName,IBC_ChargeType,IBC_ChargeValue,IBC_ChargeID,IBC_LocationCode,IBAI_MasterItem,IBAI_ItemName }));

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOSaveInvoiceBill : spSaveInvoiceBill", ex.Message);
  
            }
            // 0 is returned both after an error and when the scalar is null.
            return vRes;
        }
    }
}
