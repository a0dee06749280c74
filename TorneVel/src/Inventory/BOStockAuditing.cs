/*
 * Wraps two stored procedures for stock audits. spStockAuditing binds a Type value and fifteen
 * numbered strings as named parameters and returns the first result set. spSaveStockAuditing
 * passes audit header figures and SAD_ detail values to DBTask.ExecuteScalar as an ordered,
 * unnamed array and returns the scalar as an int. Both methods log exceptions to
 * Data_File.errorFile and return a result that looks empty instead of throwing: a table with no
 * rows or 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;
using LBA.DataObjects;

namespace TorneVel.Inventory
{
    class BOStockAuditing
    {
        /// <summary>
        /// Takes fifteen PassCode slots; each is bound to the parameter with the same number, so
        /// argument order decides what the procedure receives.
        /// </summary>
        public static DataTable spStockAuditing(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5
            , string PassCode6, string PassCode7, string PassCode8, string PassCode9, string PassCode10, string PassCode11, string PassCode12
            , string PassCode13, string PassCode14, string PassCode15)
        {
            DataTable DT = new DataTable();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Data_File.dbConn))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand("spStockAuditing", Conn);
                    Cmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    Cmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    Cmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    Cmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    // A Size of -1 makes PassCode4 varchar(max), so unlike the other slots it is
                    // not cut at 250 characters and can carry long text.
                    Cmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, -1).Value = PassCode4;
                    Cmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    Cmd.Parameters.Add("@PassCode6", SqlDbType.VarChar, 250).Value = PassCode6;
                    Cmd.Parameters.Add("@PassCode7", SqlDbType.VarChar, 250).Value = PassCode7;
                    Cmd.Parameters.Add("@PassCode8", SqlDbType.VarChar, 250).Value = PassCode8;
                    Cmd.Parameters.Add("@PassCode9", SqlDbType.VarChar, 250).Value = PassCode9;
                    Cmd.Parameters.Add("@PassCode10", SqlDbType.VarChar, 250).Value = PassCode10;
                    Cmd.Parameters.Add("@PassCode11", SqlDbType.VarChar, 250).Value = PassCode11;
                    Cmd.Parameters.Add("@PassCode12", SqlDbType.VarChar, 250).Value = PassCode12;
                    Cmd.Parameters.Add("@PassCode13", SqlDbType.VarChar, 250).Value = PassCode13;
                    Cmd.Parameters.Add("@PassCode14", SqlDbType.VarChar, 100).Value = PassCode14;
                    Cmd.Parameters.Add("@PassCode15", SqlDbType.VarChar, 100).Value = PassCode15;
                    Cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter DA = new SqlDataAdapter(Cmd);
                    DA.Fill(DT);
                }
            }
            catch (Exception Ex)
            {
                // After an error the returned table usually has no rows, the same as a query that
                // matched nothing.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOStockAuditing : spStockAuditing", Ex.Message);
            }
            return DT;
        }

        /// <summary>
        /// The header figures (system, physical and difference stock, MRP value) are typed
        /// decimals, while every SAD_ detail value is passed on as a string.
        /// </summary>
        public static int spSaveStockAuditing(int ID, string IB_BillNo, DateTime IB_BillDate, string SA_Type, string SA_Name,int SA_PlanID, decimal SystemStock,
            decimal PhysicalStock, decimal DifferenceStock, decimal MRP_Value, string Remarks, int LocationCode, string SAD_SerialNo, string SAD_Barcode, string SAD_OEM_Code, string SAD_Item_Detail, string SAD_GRPCODE, string SAD_UOM,
            string SAD_MRP, string SAD_SystemStock, string SAD_PhysicalStock, string SAD_DifferenceStock, string SAD_MRPValue)
        {
            int Msg = 0;
            try
            {
                // Values are matched by position only, so the array must follow the argument list
                // in the same order. A null scalar converts to 0; a DBNull scalar makes
                // Convert.ToInt32 throw, and the catch handles it.
                Msg = Convert.ToInt32(DBTask.ExecuteScalar(Data_File.dbConn, "spSaveStockAuditing",
                                                  new object[] { ID, IB_BillNo, IB_BillDate, SA_Type, SA_Name,SA_PlanID, SystemStock, PhysicalStock, 
                            DifferenceStock, MRP_Value, Remarks, LocationCode, SAD_SerialNo, SAD_Barcode, SAD_OEM_Code, SAD_Item_Detail, SAD_GRPCODE, SAD_UOM,
                            SAD_MRP, SAD_SystemStock, SAD_PhysicalStock, SAD_DifferenceStock, SAD_MRPValue 
                                                  }));
            }
            catch (Exception Ex)
            {
                // Msg stays 0 after a logged error, the same value a null scalar gives, so 0 alone
                // does not show whether the save ran.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOStockAuditing : spSaveStockAuditing", Ex.Message);
            }
            return Msg;
        }
    }
}
