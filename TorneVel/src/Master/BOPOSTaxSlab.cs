/*
 * Sends one tax-slab row to the spPOSTaxSlab stored procedure and turns the result into a status
 * string. The static method opens a fresh connection, binds eleven parameters including a From/To
 * decimal pair, executes them through a data adapter, and returns "Saved" unless a step throws, in
 * which case the message is logged and "Failed" is returned.
 */
using System;
using System.Data;
using ValroTia;
using System.Data.SqlClient;
using Utility;

namespace TorneVel.Master
{
    class BOPOSTaxSlab
    {
        public static string spPOSTaxSlab(string Type, string GRP_Code, string Department, int TaxCode, string TaxName, string FromValue, string ToValue, bool Extinct, int LocationCode, int StockCode, int MasterID)
        {
            string strStatus = "";
            System.Data.DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection cn = new SqlConnection(Data_File.dbConn))
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("spPOSTaxSlab", cn);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    cmd.Parameters.Add("@GRP_Code", SqlDbType.VarChar, 150).Value = GRP_Code;
                    cmd.Parameters.Add("@Department", SqlDbType.NVarChar, 200).Value = Department;
                    cmd.Parameters.Add("@TaxCode", SqlDbType.Int).Value = TaxCode;
                    cmd.Parameters.Add("@TaxName", SqlDbType.NVarChar, 200).Value = TaxName;
                    // Both bounds are parsed from text with the current culture before any
                    // database call, so a value like "abc" in either one makes the method log and
                    // return "Failed" without reaching the procedure; the order of FromValue and
                    // ToValue is not checked here.
                    cmd.Parameters.Add("@FromValue", SqlDbType.Decimal).Value = Convert.ToDecimal(FromValue);
                    cmd.Parameters.Add("@ToValue", SqlDbType.Decimal).Value = Convert.ToDecimal(ToValue);
                    cmd.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    cmd.Parameters.Add("@LocationCode", SqlDbType.Int).Value = LocationCode;
                    cmd.Parameters.Add("@StockCode", SqlDbType.Int).Value = StockCode;
                    cmd.Parameters.Add("@MasterID", SqlDbType.Int).Value = MasterID;
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
                    strStatus = "Saved";
                }
            }
            catch (Exception ex)
            {
                // The label written with the message names class and method, and only ex.Message
                // is logged, not the stack trace.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOPOSTaxSlab :spPOSTaxSlab", ex.Message);
                strStatus = "Failed";
            }
            return strStatus;
        }
    }
}
