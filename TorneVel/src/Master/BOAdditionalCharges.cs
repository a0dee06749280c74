/*
 * Runs the spAdditionalCharges stored procedure with one charge record's fields and reports the
 * outcome as text. The single static method opens its own connection per call, binds eight typed
 * parameters, executes them through a data adapter, and returns "Saved" when nothing threw or
 * "Failed" after logging the exception message; rows the procedure returns are not passed back to
 * the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;
namespace TorneVel.Master
{
    class BOAdditionalCharges
    {
        public static string spAdditionalCharges(string Type, string ChargeName, string ChargeType, string ChargeValue, int LedgerID, bool Extinct, int LocationCode, int ChargeID)
        {
            string strStatus = "";
            System.Data.DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection cn = new SqlConnection(Data_File.dbConn))
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("spAdditionalCharges", cn);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    cmd.Parameters.Add("@ChargeName", SqlDbType.NVarChar, 250).Value = ChargeName;
                    cmd.Parameters.Add("@ChargeType", SqlDbType.NVarChar, 150).Value = ChargeType;
                    // The conversion runs inside the try, so text such as "12.5x" throws
                    // FormatException and ends in "Failed" before the procedure runs, while a null
                    // string converts to 0.
                    cmd.Parameters.Add("@ChargeValue", SqlDbType.Decimal).Value = Convert.ToDecimal(ChargeValue);
                    cmd.Parameters.Add("@LedgerID", SqlDbType.Int).Value = LedgerID;
                    cmd.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    cmd.Parameters.Add("@LocationCode", SqlDbType.Int).Value = LocationCode;
                    cmd.Parameters.Add("@ChargeID", SqlDbType.Int).Value = ChargeID;
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
                    strStatus = "Saved";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOAdditionalCharges : spAdditionalCharges", ex.Message);
                strStatus = "Failed";
            }
            return strStatus;
        }
    }
}
