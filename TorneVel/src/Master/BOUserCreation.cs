/*
 * Saves a full user record through the spSelectUserCreation stored procedure and reports only
 * success or failure. The one static method takes every field already typed, binds 29 parameters
 * in one pass, and executes them through a data adapter on a connection it opens and disposes
 * itself, returning "Saved" when no exception occurred. Failures of any kind, from the connection
 * to procedure errors, are logged under the method's label and reach the caller only as "Failed".
 */
using System;
using ValroTia;
using System.Data;
using System.Data.SqlClient;
using Utility;
namespace TorneVel.Master
{
    class BOUserCreation
    {
        public static string spSelectUserCreation(string Type, int ID, string UserID, string UserName, string UserCode, string Sex, string UserType, string Designation, DateTime DOB, DateTime JoiningDate, string PassportNo, DateTime PassportExpiryDate, string OtherText, DateTime VisaValidity, string InsuranceNo, string InsuranceName, string EmailID, string MobileNo, decimal SalaryAmount, decimal SalaryAllowances, string UserAddress, string UserLoginName, string UserLoginPassword, string City, string Country, int LeaveBank, bool EnableUser_PW, byte[] Photo, string PhotoPath)
        {
            string strStatus = "";
            System.Data.DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection cn = new SqlConnection(Data_File.dbConn))
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("spSelectUserCreation", cn);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    // This method applies no logic of its own to Type or ID; both reach the
                    // procedure unchanged.
                    cmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    cmd.Parameters.Add("@userid", SqlDbType.VarChar, 150).Value = UserID;
                    cmd.Parameters.Add("@username", SqlDbType.NVarChar, 250).Value = UserName;
                    cmd.Parameters.Add("@UserCode", SqlDbType.NVarChar, 150).Value = UserCode;
                    cmd.Parameters.Add("@sex", SqlDbType.VarChar, 100).Value = Sex;
                    cmd.Parameters.Add("@usertype", SqlDbType.NVarChar, 100).Value = UserType;
                    cmd.Parameters.Add("@Designation", SqlDbType.NVarChar, 150).Value = Designation;
                    // Dates arrive as DateTime, so no parsing happens here; the Date type keeps
                    // only the day part, and an unset DateTime (MinValue) still lies within its
                    // range.
                    cmd.Parameters.Add("@DOB", SqlDbType.Date).Value = DOB;
                    cmd.Parameters.Add("@JoiningDate", SqlDbType.Date).Value = JoiningDate;
                    cmd.Parameters.Add("@PassportNo", SqlDbType.NVarChar, 150).Value = PassportNo;
                    cmd.Parameters.Add("@PassportExpiryDate", SqlDbType.Date).Value = PassportExpiryDate;
                    cmd.Parameters.Add("@OtherText", SqlDbType.NVarChar, 150).Value = OtherText;
                    cmd.Parameters.Add("@VisaValidity", SqlDbType.Date).Value = VisaValidity;
                    cmd.Parameters.Add("@InsuranceNo", SqlDbType.NVarChar, 150).Value = InsuranceNo;
                    cmd.Parameters.Add("@InsuranceName", SqlDbType.NVarChar, 150).Value = InsuranceName;
                    cmd.Parameters.Add("@EmailID", SqlDbType.VarChar, 250).Value = EmailID;
                    cmd.Parameters.Add("@MobileNo", SqlDbType.VarChar, 50).Value = MobileNo;
                    cmd.Parameters.Add("@SalaryAmount", SqlDbType.Decimal).Value = SalaryAmount;
                    cmd.Parameters.Add("@SalaryAllowances", SqlDbType.Decimal).Value = SalaryAllowances;
                    cmd.Parameters.Add("@useraddress", SqlDbType.NVarChar, -1).Value = UserAddress;
                    cmd.Parameters.Add("@userloginname", SqlDbType.NVarChar, 150).Value = UserLoginName;
                    // Text longer than a parameter's Size is cut to that length before sending, so
                    // a 200-character login password would go out as its first 150 characters.
                    cmd.Parameters.Add("@userloginpassword", SqlDbType.NVarChar, 150).Value = UserLoginPassword;
                    cmd.Parameters.Add("@City", SqlDbType.NVarChar, 150).Value = City;
                    cmd.Parameters.Add("@Country", SqlDbType.NVarChar, 150).Value = Country;
                    cmd.Parameters.Add("@LeaveBank", SqlDbType.Int).Value = LeaveBank;
                    cmd.Parameters.Add("@EnableUser_PW", SqlDbType.Bit).Value = EnableUser_PW;
                    // Photo bytes and PhotoPath are both sent, so the procedure receives the
                    // picture itself and its path in the same call.
                    cmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    cmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;

                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    // Fill runs the procedure, but the DataSet it fills stays local, so only the
                    // status string leaves the method.
                    da.Fill(ds);
                    strStatus = "Saved";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOUserCreation :spSelectUserCreation", ex.Message);
                strStatus = "Failed";
            }
            return strStatus;
        }
    }
}
