/*
 * Wraps stored procedures for bill-of-materials data: one save and two readers. spSaveBOM sends a
 * bill header and its detail fields in a single call and returns the procedure's scalar result.
 * The readers open their own connection, run a procedure and fill a new DataTable. Every method
 * catches any exception, logs its message to the error file and returns a default: 0 from the
 * save, or an empty or partly filled table from the reads. A failure therefore looks like a zero
 * result or no data to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorneVel
{
    class BOBOM
    {
        /// <summary>
        /// Arguments reach ExecuteScalar by position, not by name. Their order must match the
        /// parameter order spSaveBOM expects, or every later value shifts into the wrong parameter.
        /// </summary>
        public static int spSaveBOM(int ID, string PE_BillNo, DateTime PE_BillDate,
            string PurchaseType, string VendorName, string VendorId, string DocumentNumber, int StockPoint, string Transporter,
            string Agent, string Remarks, decimal TotalDiscount, string ComisionType, decimal TotalComision, decimal NetQty,
            decimal NetValue, decimal TotalRoundOff, int CompanyCode, decimal BaseValue, decimal AdditionalCharges, decimal TaxAmount,
            int FinancialYearID, string PED_Barcode, string PED_ExpiryDate, string PED_VendorName, string PED_OEM_Code, string PED_ItemDetail, string PED_TaxName,
            string PED_Qty, string PED_Rate, string PED_Discount, string PED_StdRate, string PED_WSP, string PED_MRP, string PED_ListedMRP, string PED_AvailableQty, string PED_NetAmount, string PED_TRate, string PED_LocationCode)
        {

            int Result = 0;
            try
            {
                // Convert.ToInt32 returns 0 for a null scalar. It throws on DBNull, and the catch
                // then leaves Result at 0.
                Result = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(ValroTia.Data_File.dbConn, "spSaveBOM"
                         , ID, PE_BillNo, PE_BillDate,
            PurchaseType, VendorName, VendorId, DocumentNumber, StockPoint, Transporter,
             Agent, Remarks, TotalDiscount, ComisionType, TotalComision, NetQty,
             NetValue, TotalRoundOff, CompanyCode, BaseValue, AdditionalCharges, TaxAmount,
             FinancialYearID, PED_Barcode, PED_ExpiryDate, PED_VendorName, PED_OEM_Code, PED_ItemDetail, PED_TaxName,
            PED_Qty, PED_Rate, PED_Discount, PED_StdRate, PED_WSP, PED_MRP, PED_ListedMRP, PED_AvailableQty, PED_NetAmount, PED_TRate, PED_LocationCode));
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOBOM : spSaveBOM", ex.Message);

            }

            return Result;
        }
        /// <summary>
        /// Type is sent alongside five free-form PassCode strings. spSelectBOM decides how they are
        /// used.
        /// </summary>
        public static DataTable spSelectBOM(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5)
        {

            DataTable dtSelect = new DataTable();
            try
            {

                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();

                    SqlCommand dtCmd = new SqlCommand("spSelectBOM", con);

                    // If an argument is null rather than DBNull, its parameter is not sent at all.
                    // The procedure then uses its default for that parameter, or fails if it has
                    // none.
                    dtCmd.Parameters.Add("@Type", SqlDbType.NVarChar, 150).Value = Type;
                    dtCmd.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 250).Value = PassCode1;
                    dtCmd.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 250).Value = PassCode2;
                    dtCmd.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 250).Value = PassCode3;
                    dtCmd.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 250).Value = PassCode4;
                    dtCmd.Parameters.Add("@PassCode5", SqlDbType.NVarChar, 250).Value = PassCode5;

                    dtCmd.CommandType = CommandType.StoredProcedure;
                    dtCmd.CommandTimeout = 1200000;

                    SqlDataAdapter dtSDA = new SqlDataAdapter(dtCmd);
                    // The connection is already open, so Fill leaves it open, and the using block
                    // closes it when the block exits.
                    dtSDA.Fill(dtSelect);
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOBOM : spSelectBOM", ex.Message);

            }

            return dtSelect;
        }

        /// <summary>
        /// Returns one table of rows between the two dates, built by GetManufacturingReport.
        /// </summary>
        public static DataTable GetManufacturingReport(DateTime FROMDATE, DateTime TODATE)
        {

            DataTable dtSelect = new DataTable();
            try
            {

                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();

                    SqlCommand dtCmd = new SqlCommand("GetManufacturingReport", con);

                    // Both dates are sent as SqlDbType.Date, so any time of day in the arguments
                    // is dropped before the procedure sees them.
                    dtCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    dtCmd.Parameters.Add("@TODATE", SqlDbType.Date,50).Value = TODATE;
                   

                    dtCmd.CommandType = CommandType.StoredProcedure;
                    dtCmd.CommandTimeout = 1200000;

                    SqlDataAdapter dtSDA = new SqlDataAdapter(dtCmd);
                    // If Fill throws partway, rows already loaded stay in dtSelect and are still
                    // returned.
                    dtSDA.Fill(dtSelect);
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOBOM : GetManufacturingReport", ex.Message);

            }

            return dtSelect;
        }

    }
}
