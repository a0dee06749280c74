/*
 * Calls the spGetUserAccess stored procedure with all eight parameters and returns whatever rows
 * it selects as a DataTable.
 */
using System;
using ValroTia;
using System.Data;
using System.Data.SqlClient;
using Utility;
namespace TorneVel.Master
{
    class BOUserAccess
    {
        /// <summary>
        /// Runs spGetUserAccess: Type selects the role search, the form-rights rows of a role, or
        /// the insert/update of one FormRights row. Errors are logged and an empty table returned.
        /// </summary>
        public static DataTable spGetUserAccess(string Type, int Pindex, string ModuleName, int Cindex, string FormName, string RoleName, bool Access, int ID)
        {
            // Created before the try so the caller always gets a table. A failure leaves it empty,
            // which looks the same as a result with no rows.
            DataTable dt = new DataTable();
            try
            {
                // The using block closes the connection once Fill is done, including when Fill
                // throws.
                using (SqlConnection cn = new SqlConnection(Data_File.dbConn))
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("spGetUserAccess", cn);
                    cmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    cmd.Parameters.Add("@Pindex", SqlDbType.Int).Value = Pindex;
                    cmd.Parameters.Add("@ModuleName", SqlDbType.NVarChar, 250).Value = ModuleName;
                    cmd.Parameters.Add("@Cindex", SqlDbType.Int).Value = Cindex;
                    cmd.Parameters.Add("@FormName", SqlDbType.NVarChar, 250).Value = FormName;
                    cmd.Parameters.Add("@RoleName", SqlDbType.NVarChar, 250).Value = RoleName;
                    cmd.Parameters.Add("@Access", SqlDbType.Bit).Value = Access;
                    cmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    // Every parameter is sent whatever Type is, so callers must pass values even
                    // for the ones that Type does not use.
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOUserAccess : spGetUserAccess", ex.Message);
            }
            return dt;
        }
    }
}
