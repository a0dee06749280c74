/*
 * Sends purchase data to SQL Server stored procedures and reports the outcome to the caller
 * instead of throwing. spInventoryStock and spInventoryBarcode each open their own connection from
 * Data_File.dbConn, bind every argument as a typed, named parameter and run one procedure. They
 * return "Saved", or "Failed" followed by the exception text. spInventoryStock also writes the
 * procedure's scalar result into the shared static Data_File.S_PurchaseMasterID. spSavePurchase
 * instead passes an ordered, unnamed array of header and detail values to DBTask.ExecuteScalar and
 * returns the scalar as an int, or 0 on error.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;
using Lotus_Bill_Application;
using LBA.DataObjects;
 
namespace TorneVel.Inventory
{
    /// <summary>
    /// Has only static methods and no instance state; the one value carried between calls is
    /// Data_File.S_PurchaseMasterID, which spInventoryStock writes.
    /// </summary>
    class BOPurchase
    {
        /// <summary>
        /// Numbers and dates arrive as strings and are parsed here, so their format is a
        /// precondition. Convert.ToDecimal turns null into 0 but throws FormatException on "" or
        /// "12.5x". Convert.ToDateTime turns null into DateTime.MinValue.
        /// </summary>
        public static string spInventoryStock(string Type, string Purchase_ID, string Barcode, string Purchase_Date, string Expiry_Date, string Purchase_Type,
            string Vendor_Name, string Document_Number, string Stock_Point, string Transporter_Name, string Agent_Name, string OEM_Code, string Remarks, string Item_Description,
            string Tax_Name, string Quantity, string Rate, string Discount, string Std_Rate, string WSP, string MRP, string Listed_MRP, string Comision_Type,
            string Total_Comision, string Net_Qty, string Net_Value, string Round_off, int LocationCode, string Basic, int MasterID, string Charge_Details,string Exclusive_Tax)
        {
            string Msg;
            DataTable DT = new DataTable();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Data_File.dbConn))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand("spInventoryStock", Conn);
                    Cmd.Parameters.Add("@Type", SqlDbType.VarChar, 250).Value = Type;
                    Cmd.Parameters.Add("@Purchase_ID", SqlDbType.VarChar, 250).Value = Purchase_ID;
                    Cmd.Parameters.Add("@Barcode", SqlDbType.VarChar, 250).Value = Barcode;
                    // The parsing happens while parameters are built, before ExecuteScalar, so an
                    // unparseable date or number stops the call before the procedure runs and is
                    // returned as a "Failed..." message.
                    Cmd.Parameters.Add("@Purchase_Date", SqlDbType.Date).Value = Convert.ToDateTime(Purchase_Date);
                    Cmd.Parameters.Add("@Expiry_Date", SqlDbType.Date).Value = Convert.ToDateTime(Expiry_Date);
                    Cmd.Parameters.Add("@Purchase_Type", SqlDbType.VarChar, 250).Value = Purchase_Type;
                    // Names and free text use NVarChar so Unicode survives, while codes such as
                    // Barcode and Purchase_Type use VarChar; every string parameter has Size 250,
                    // and longer values are truncated to that size when sent.
                    Cmd.Parameters.Add("@Vendor_Name", SqlDbType.NVarChar, 250).Value = Vendor_Name;
                    Cmd.Parameters.Add("@Document_Number", SqlDbType.NVarChar, 250).Value = Document_Number;
                    Cmd.Parameters.Add("@Stock_Point", SqlDbType.VarChar, 250).Value = Stock_Point;
                    Cmd.Parameters.Add("@Transporter_Name", SqlDbType.NVarChar, 250).Value = Transporter_Name;
                    Cmd.Parameters.Add("@Agent_Name", SqlDbType.NVarChar, 250).Value = Agent_Name;
                    Cmd.Parameters.Add("@OEM_Code", SqlDbType.VarChar, 250).Value = OEM_Code;
                    Cmd.Parameters.Add("@Remarks", SqlDbType.NVarChar, 250).Value = Remarks;
                    Cmd.Parameters.Add("@Item_Description", SqlDbType.NVarChar, 250).Value = Item_Description;
                    Cmd.Parameters.Add("@Tax_Name", SqlDbType.NVarChar, 250).Value = Tax_Name;
                    Cmd.Parameters.Add("@Quantity", SqlDbType.Decimal).Value = Convert.ToDecimal(Quantity);
                    Cmd.Parameters.Add("@Rate", SqlDbType.Decimal).Value = Convert.ToDecimal(Rate);
                    Cmd.Parameters.Add("@Discount", SqlDbType.Decimal).Value = Convert.ToDecimal(Discount);
                    Cmd.Parameters.Add("@WSP", SqlDbType.Decimal).Value = Convert.ToDecimal(WSP);
                    Cmd.Parameters.Add("@Std_Rate", SqlDbType.Decimal).Value = Convert.ToDecimal(Std_Rate);
                    Cmd.Parameters.Add("@MRP", SqlDbType.Decimal).Value = Convert.ToDecimal(MRP);
                    Cmd.Parameters.Add("@Listed_MRP", SqlDbType.Decimal).Value = Convert.ToDecimal(Listed_MRP);
                    Cmd.Parameters.Add("@Comision_Type", SqlDbType.VarChar, 250).Value = Comision_Type;
                    Cmd.Parameters.Add("@Total_Comision", SqlDbType.Decimal).Value = Convert.ToDecimal(Total_Comision);
                    Cmd.Parameters.Add("@Net_Qty", SqlDbType.Decimal).Value = Convert.ToDecimal(Net_Qty);
                    Cmd.Parameters.Add("@Net_Value", SqlDbType.Decimal).Value = Convert.ToDecimal(Net_Value);
                    Cmd.Parameters.Add("@RoundOff", SqlDbType.Decimal).Value = Convert.ToDecimal(Round_off);
                    Cmd.Parameters.Add("@LocationCode", SqlDbType.Int).Value = LocationCode;
                    Cmd.Parameters.Add("@Basic", SqlDbType.Decimal).Value = Convert.ToDecimal(Basic);
                    Cmd.Parameters.Add("@MasterID", SqlDbType.Int).Value = MasterID;
                    // Charge_Details and Exclusive_Tax are parsed as decimals too, so each must
                    // hold a single number such as "125.50".
                    Cmd.Parameters.Add("@Charge_Details", SqlDbType.Decimal).Value = Convert.ToDecimal(Charge_Details);
                    Cmd.Parameters.Add("@Exclusive_Tax", SqlDbType.Decimal).Value = Convert.ToDecimal(Exclusive_Tax);
                    // The command must be StoredProcedure before execution; as a text command the
                    // bare name would run without the named parameters being passed to the
                    // procedure.
                    Cmd.CommandType = CommandType.StoredProcedure;
                    // The scalar is converted to a string (null and DBNull both become ""), passed
                    // with "0" to CommonMethod.isnull, and parsed as Int32. The result replaces
                    // Data_File.S_PurchaseMasterID. If any earlier step throws, the field keeps
                    // its previous value.
                    Data_File.S_PurchaseMasterID = Convert.ToInt32(CommonMethod.isnull(Convert.ToString(Cmd.ExecuteScalar()), "0"));
                }
                // Reached only after ExecuteScalar returns, so "Saved" means the procedure raised
                // no error, not that any row changed.
                Msg = "Saved";
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "spInventoryStock", Ex.Message);
                // No separator is added, so a parse failure yields "FailedInput string was not in
                // a correct format."; callers can tell the outcomes apart by the "Failed" prefix.
                Msg = "Failed" + Ex.Message.ToString();
            }
            return Msg;
        }


        /// <summary>
        /// Follows the same pattern as spInventoryStock for a barcode row. TaxCode and CompanyCode
        /// are already ints. ExpiryDate is sent as a VarChar(150) string without date parsing, so
        /// its text reaches the procedure unchanged.
        /// </summary>
        public static string spInventoryBarcode(string Type, string Barcode, string OEM_Code, string Item_Detail, string UOM, string Rate, string MRP,
            string Qty, string Discount, string Amount, string Cat1, string Cat2, string Cat3, string Cat4, string TaxName, string WSP, string ListedMRP,
            string StdRate, string TRate, int TaxCode, string Bags, string CompanyName, int CompanyCode, string VendorName, string VendorCode, string ExpiryDate, string PromotionName, string HSNCode)
        {
            string Msg;
            DataTable DT = new DataTable();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Data_File.dbConn))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand("spInventoryBarcode", Conn);
                    Cmd.Parameters.Add("@Type", SqlDbType.VarChar, 250).Value = Type;
                    Cmd.Parameters.Add("@Barcode", SqlDbType.VarChar, 250).Value = Barcode;
                    Cmd.Parameters.Add("@OEM_Code", SqlDbType.VarChar, 250).Value = OEM_Code;
                    Cmd.Parameters.Add("@Item_Detail", SqlDbType.NVarChar, 250).Value = Item_Detail;
                    Cmd.Parameters.Add("@UOM", SqlDbType.NVarChar, 250).Value = UOM;
                    Cmd.Parameters.Add("@Rate", SqlDbType.Decimal).Value = Convert.ToDecimal(Rate);
                    Cmd.Parameters.Add("@MRP", SqlDbType.Decimal).Value = Convert.ToDecimal(MRP);
                    Cmd.Parameters.Add("@Qty", SqlDbType.Decimal).Value = Convert.ToDecimal(Qty);
                    Cmd.Parameters.Add("@Discount", SqlDbType.Decimal).Value = Convert.ToDecimal(Discount);
                    Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).Value = Convert.ToDecimal(Amount);
                    Cmd.Parameters.Add("@Cat1", SqlDbType.NVarChar, 250).Value = Cat1;
                    Cmd.Parameters.Add("@Cat2", SqlDbType.NVarChar, 250).Value = Cat2;
                    Cmd.Parameters.Add("@Cat3", SqlDbType.NVarChar, 250).Value = Cat3;
                    Cmd.Parameters.Add("@Cat4", SqlDbType.NVarChar, 250).Value = Cat4;
                    Cmd.Parameters.Add("@TaxName", SqlDbType.NVarChar, 250).Value = TaxName;
                    Cmd.Parameters.Add("@WSP", SqlDbType.Decimal).Value = Convert.ToDecimal(WSP);
                    Cmd.Parameters.Add("@ListedMRP", SqlDbType.Decimal).Value = Convert.ToDecimal(ListedMRP);
                    Cmd.Parameters.Add("@StdRate", SqlDbType.Decimal).Value = Convert.ToDecimal(StdRate);
                    Cmd.Parameters.Add("@TRate", SqlDbType.Decimal).Value = Convert.ToDecimal(TRate);
                    Cmd.Parameters.Add("@TaxCode", SqlDbType.Int).Value = TaxCode;
                    Cmd.Parameters.Add("@Bags", SqlDbType.Decimal).Value = Convert.ToDecimal(Bags);
                    Cmd.Parameters.Add("@CompanyName",SqlDbType.NVarChar,250).Value=CompanyName;
                    Cmd.Parameters.Add("@CompanyCode",SqlDbType.Int).Value=CompanyCode;
                    Cmd.Parameters.Add("@VendorName",SqlDbType.NVarChar,250).Value = VendorName;
                    Cmd.Parameters.Add("@VendorCode", SqlDbType.VarChar, 150).Value = VendorCode;
                    Cmd.Parameters.Add("@ExpiryDate", SqlDbType.VarChar, 150).Value = ExpiryDate;
                    Cmd.Parameters.Add("@PromotionName", SqlDbType.NVarChar, 250).Value = PromotionName;
                    Cmd.Parameters.Add("@HSNCode", SqlDbType.NVarChar,250).Value=HSNCode;
                    Cmd.CommandType = CommandType.StoredProcedure;
                    // Fill runs the procedure and loads the first result set into the local DT,
                    // but the caller receives only the status string.
                    SqlDataAdapter DA = new SqlDataAdapter(Cmd);
                    DA.Fill(DT);
                }
                Msg = "Saved";
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "spInventoryBarcode", Ex.Message);
                Msg = "Failed" + Ex.Message.ToString();
            }
            return Msg;
        }


        /// <summary>
        /// Header totals are already typed (decimal, int, DateTime) and need no parsing here, while
        /// the PED_ detail and PEC_ charge values are passed on as the given strings.
        /// </summary>
        public static int spSavePurchase(int ID,string PE_BillNo,DateTime PE_BillDate,string PurchaseType,string VendorName,string VendorId,string DocumentNumber,
            int StockPoint,string Transporter,string Agent,string Remarks,decimal TotalDiscount,string ComisionType,decimal TotalComision,decimal NetQty,decimal NetValue,
            decimal TotalRoundOff,int CompanyCode,decimal BaseValue,decimal AdditionalCharges,decimal TaxAmount,int FinancialYearID,string PED_Barcode,string PED_ExpiryDate,
            string PED_VendorName,string PED_OEM_Code,string PED_ItemDetail,string PED_TaxName,string PED_Qty,string PED_Rate,string PED_Discount,string PED_StdRate,
            string PED_WSP,string PED_MRP,string PED_ListedMRP,string PED_AvailableQty,string PED_NetAmount,string PED_TRate,string PED_LocationCode,string PEC_ChargeName,
            string PEC_ChargeType,string PEC_ChargeValue,string PEC_ChargeID,string PEC_LocationCode)
        {
            int Msg=0;
            try
            {
                // The array has no parameter names, so element order alone identifies each value,
                // and any change to the argument list must keep this list in step. Convert.ToInt32
                // turns a null scalar into 0 but throws on DBNull, which the catch below absorbs.
                Msg = Convert.ToInt32(DBTask.ExecuteScalar(Data_File.dbConn, "spSavePurchase",
                                                    new object[] {ID, PE_BillNo,PE_BillDate,PurchaseType,VendorName,VendorId,DocumentNumber,
                                                    StockPoint,Transporter,Agent,Remarks,TotalDiscount,ComisionType,TotalComision,NetQty,NetValue,TotalRoundOff,CompanyCode,
                                                    BaseValue,AdditionalCharges,TaxAmount,FinancialYearID,
PED_Barcode,PED_ExpiryDate,PED_VendorName,PED_OEM_Code,PED_ItemDetail,PED_TaxName,PED_Qty,PED_Rate,PED_Discount,PED_StdRate,PED_WSP,PED_MRP,PED_ListedMRP,PED_AvailableQty,PED_NetAmount,PED_TRate,PED_LocationCode,
PEC_ChargeName,PEC_ChargeType,PEC_ChargeValue,PEC_ChargeID,PEC_LocationCode
                                                    }));
            }
            catch (Exception Ex)
            {
                // Msg keeps its initial 0 on any exception, so a returned 0 looks the same as a
                // procedure that returned 0 or null.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOPurchase : spSavePurchase", Ex.Message);
            }
            return Msg;
        }
    }
}
