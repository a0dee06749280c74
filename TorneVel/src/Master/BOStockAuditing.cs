/*
 * Two static methods each call the stored procedure of the same name and map the outcome to
 * "Saved" or "Failed". spPlanStockAuditing sends four text fields, while spStockAuditing sends a
 * user profile with login, photo, salary period and contact data, converting the date and amount
 * strings itself. Each call opens and disposes its own connection, so the methods share no state
 * and can be called in any order. A run that throws no exception counts as saved, whatever the
 * procedure returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utility;
using ValroTia;
namespace TorneVel.Master
{
    class BOStockAuditing
    {
        public static string spPlanStockAuditing(string Type, string PlanName, string Department, string GRPCode)
        {
            string strStatus = "";
            System.Data.DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection cn = new SqlConnection(Data_File.dbConn))
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("spPlanStockAuditing", cn);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    cmd.Parameters.Add("@PlanName", SqlDbType.VarChar, 200).Value = PlanName;
                    cmd.Parameters.Add("@Department", SqlDbType.NVarChar, 150).Value = Department;
                    cmd.Parameters.Add("@GRPCode", SqlDbType.NVarChar, 200).Value = GRPCode;
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // Fill executes the procedure; an empty result set still leads to "Saved",
                    // since success here only means no exception was thrown.
                    da.Fill(ds);
                    strStatus = "Saved";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOStockAuditing :spPlanStockAuditing", ex.Message);
                strStatus = "Failed";
            }
            return strStatus;
        }
        public static string spStockAuditing(string Type, string UserID, string UserName, string Sex, string UserType, string UserAddress, string UserLoginName, string UserLoginPassword, byte[] Photo, string PhotoPath, string SalaryFromDate, string SalaryTodate, string SalaryAmount, bool EnableUser_PW, string MobileNo, string EmailID, string UserCode)
        {
            string strStatus = "";
            System.Data.DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection cn = new SqlConnection(Data_File.dbConn))
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("spStockAuditing", cn);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    cmd.Parameters.Add("@userid", SqlDbType.VarChar, 150).Value = UserID;
                    cmd.Parameters.Add("@username", SqlDbType.NVarChar, 150).Value = UserName;
                    cmd.Parameters.Add("@sex", SqlDbType.VarChar, 100).Value = Sex;
                    cmd.Parameters.Add("@usertype", SqlDbType.VarChar, 100).Value = UserType;
                    // Size -1 maps to nvarchar(max), so the address gets no length cap on the
                    // client side.
                    cmd.Parameters.Add("@useraddress", SqlDbType.NVarChar, -1).Value = UserAddress;
                    cmd.Parameters.Add("@userloginname", SqlDbType.NVarChar, 150).Value = UserLoginName;
                    cmd.Parameters.Add("@userloginpassword", SqlDbType.VarChar, 80).Value = UserLoginPassword;
                    // The Image type carries the photo bytes as given, and PhotoPath travels
                    // alongside them as separate text.
                    cmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    cmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    // Date strings are parsed with the current culture before the procedure runs;
                    // unparseable text throws into the catch and returns "Failed", while a null
                    // string becomes DateTime.MinValue, which the Date type accepts.
                    cmd.Parameters.Add("@SalaryFrom", SqlDbType.Date).Value = Convert.ToDateTime(SalaryFromDate);
                    cmd.Parameters.Add("@SalaryTo", SqlDbType.Date).Value = Convert.ToDateTime(SalaryTodate);
                    // The amount follows the same rule: under a culture with a dot decimal
                    // separator "1200.50" becomes 1200.50m, a null string becomes 0, and
                    // non-numeric text ends the call with "Failed".
                    cmd.Parameters.Add("@SalaryAmount", SqlDbType.Decimal).Value = Convert.ToDecimal(SalaryAmount);
                    cmd.Parameters.Add("@EnableUser_PW", SqlDbType.Bit).Value = EnableUser_PW;
                    cmd.Parameters.Add("@MobileNo", SqlDbType.VarChar, 50).Value = MobileNo;
                    cmd.Parameters.Add("@EmailID", SqlDbType.VarChar, 250).Value = EmailID;
                    cmd.Parameters.Add("@UserCode", SqlDbType.NVarChar, 150).Value = UserCode;
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
                    strStatus = "Saved";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOStockAuditing :spStockAuditing", ex.Message);
                strStatus = "Failed";
            }
            return strStatus;
        }
    }
}
