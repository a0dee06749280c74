/*
 * Sends a loyalty customer's details to the spLoyaltyCreation stored procedure as typed parameters
 * over a connection of its own, and returns the procedure's scalar result as an int.
 * SqlCommandFactory builds the stored-procedure command on the open connection. spLoyaltyCreation
 * adds the parameters, runs ExecuteScalar and turns any exception into -1.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace TorneVel.POS
{
    class BOLoyalty
    {
        #region Sql Command Factory
        /// <summary>
        /// Builds a stored-procedure command bound to the given connection, and a CommandTimeout of
        /// 0 lets it wait with no time limit. The caller owns the connection and must open it
        /// before executing.
        /// </summary>
        static SqlCommand SqlCommandFactory(string sprocName, SqlConnection con)
        {
            SqlCommand SqlComm = new SqlCommand { CommandType = CommandType.StoredProcedure };
            SqlComm.CommandText = sprocName;
            SqlComm.CommandTimeout = 0;
            SqlComm.Connection = con;
            return SqlComm;
        }
        #endregion
        /// <summary>
        /// Returns the procedure's scalar as an int, or -1 when opening, executing or converting
        /// throws. A caller can tell failure from a normal result only if the procedure itself
        /// never returns -1.
        /// </summary>
        public static int spLoyaltyCreation(string Type, int ID, string LoyaltyCardType, string CustomerName, string CustomerNumber, string Sex, string CustomerAddress, string MobileNumber, string TinNo, string OpeningPoints, string Extinct, byte[] Photo, string PhotoPath, string EmailID, string GSTNo, string CityName, string StateAndCode, int StateCode, int LocationCode, string PanNo, string ReceiverName, string ReceiverAddress, string ReceiverMobile,bool EMIEligible, decimal EMINetAmt, decimal EMIEligiblePer)
        {
            int vRes = 0;
            
            DataSet dset = new DataSet();
            try
            {
                // The using block closes the connection on exit, including when an exception jumps
                // to the catch.
                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();
                    SqlCommand cmd = SqlCommandFactory("spLoyaltyCreation", con);
                    // Each size caps the text sent for that value. Customer name, customer
                    // address, city and state go as NVarChar so non-ASCII text survives, while the
                    // rest go as VarChar.
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    cmd.Parameters.Add("@ID", SqlDbType.VarChar, 150).Value = ID;
                    cmd.Parameters.Add("@LoyaltyCardType", SqlDbType.VarChar, 150).Value = LoyaltyCardType;
                    cmd.Parameters.Add("@CustomerName", SqlDbType.NVarChar, 150).Value = CustomerName;
                    cmd.Parameters.Add("@CustomerNumber", SqlDbType.VarChar, 150).Value = CustomerNumber;
                    cmd.Parameters.Add("@Sex", SqlDbType.VarChar, 50).Value = Sex;
                    cmd.Parameters.Add("@CustomerAddress", SqlDbType.NVarChar, 250).Value = CustomerAddress;
                    cmd.Parameters.Add("@MobileNumber", SqlDbType.VarChar, 150).Value = MobileNumber;
                    cmd.Parameters.Add("@TinNo", SqlDbType.VarChar, 250).Value = TinNo;
                    cmd.Parameters.Add("@OpeningPoints", SqlDbType.VarChar, 150).Value = OpeningPoints;
                    cmd.Parameters.Add("@Extinct", SqlDbType.Char, 1).Value = Extinct;
                    cmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    cmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    cmd.Parameters.Add("@EmailID", SqlDbType.VarChar, 250).Value = EmailID;
                    cmd.Parameters.Add("@GSTNo", SqlDbType.VarChar, 250).Value = GSTNo;
                    cmd.Parameters.Add("@CityName", SqlDbType.NVarChar, 250).Value = CityName;
                    cmd.Parameters.Add("@StateAndCode", SqlDbType.NVarChar, 250).Value = StateAndCode;
                    cmd.Parameters.Add("@StateCode", SqlDbType.Int).Value = StateCode;
                    cmd.Parameters.Add("@LocationCode", SqlDbType.Int).Value = LocationCode;
                    cmd.Parameters.Add("@PanNo", SqlDbType.VarChar, 250).Value = PanNo;
                    cmd.Parameters.Add("@ReceiverName", SqlDbType.VarChar, 150).Value = ReceiverName;
                    cmd.Parameters.Add("@ReceiverAddress", SqlDbType.VarChar, 250).Value = ReceiverAddress;
                    cmd.Parameters.Add("@ReceiverMobile", SqlDbType.VarChar, 150).Value = ReceiverMobile;

                    cmd.Parameters.Add("@EMIEligible", SqlDbType.Bit).Value = EMIEligible;
                    cmd.Parameters.Add("@EMINetAmt", SqlDbType.Decimal).Value = EMINetAmt;
                    cmd.Parameters.Add("@EMIEligiblePer", SqlDbType.Decimal).Value = EMIEligiblePer;

                    // These lines override the factory's settings. The type is already
                    // StoredProcedure, and the timeout changes from 0 (no limit) to 1200000
                    // seconds, about 13.9 days.
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = 1200000;

                    // The scalar is turned into a string and passed to isnull with "0" as the
                    // fallback, and the result is parsed. Text that is not an integer throws and
                    // ends in the -1 path.
                    vRes = Convert.ToInt32(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(cmd.ExecuteScalar()), "0"));
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOLoyalty : spLoyaltyCreation", ex.Message);
                vRes = -1;
            }
            return vRes;

        }
    }
}
