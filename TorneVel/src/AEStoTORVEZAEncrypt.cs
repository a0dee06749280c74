/*
 * Reads a dataset from the spGetforMigration stored procedure and rewrites the PASSWORD column row
 * by row, matching each row back to its source record by key columns. The table's position in the
 * dataset picks the target. Rows of the first table go through the native Decrypt, then
 * ConvertEncryptString, into UserCreation. Rows of the second go through Decrypt alone into
 * COMPANYMASTER. Rows of later tables are still checked for a PASSWORD value but cause no update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using Lotus_Bill_Application;

namespace TorneVel
{
    /// <summary>
    /// Migration helper that decrypts stored secrets through the native AESCrypt.dll routines and
    /// writes them back to the same rows: user passwords encrypted by ConvertEncrypt, the form the
    /// log-in compares, and the company key as decrypted.
    /// </summary>
    public  class AEStoTORVEZAEncrypt
    {
        /// <summary>
        /// The DLL is loaded on the first call. If it cannot be found, the exception is raised
        /// inside Convertion's try block and only logged.
        /// </summary>
        [DllImport("AESCrypt.dll", EntryPoint = "Encrypt")]
        public static extern string Encrypt(string inputString);

        [DllImport("AESCrypt.dll", EntryPoint = "Decrypt")]
        public static extern string Decrypt(string inputString);


        private static string AESEncrypt(string InputString)
        {
            string inputStr = null;
            string returnValue = null;

            inputStr = InputString;

            returnValue = Encrypt(inputStr);

            return returnValue;


        }

        /// <summary>
        /// Convertion sends every migrated PASSWORD value through this wrapper before writing it
        /// back.
        /// </summary>
        private static string AESDEcrypt(string InputString)
        {
            string inputStr = null;
            string returnValue = null;

            inputStr = InputString;

            returnValue = Decrypt(inputStr);

            return returnValue;


        }

        /// <summary>
        /// The whole run sits in one try block. The first failing query, native call or update ends
        /// both loops. Rows updated before the failure are not rolled back by this method, and
        /// remaining rows are left untouched.
        /// </summary>
        public static void Convertion()
        {
            try
            {
                // The loop below treats table 0 as user rows and table 1 as company rows, so the
                // procedure must return its result sets in that order.
                DataSet ds = LBA.DataObjects.DBTask.ExecuteDataset(ValroTia.Data_File.dbConn, "spGetforMigration", "AEStoWinNestEncrypt");

                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables.Count; i++)
                        {
                            if (ds.Tables[i] != null)
                            {
                                if (ds.Tables[i].Rows.Count > 0)
                                {
                                    for (int j = 0; j < ds.Tables[i].Rows.Count; j++)
                                    {
                                        // Convert.ToString turns DBNull into an empty string. Rows
                                        // whose password is empty or the literal text NULL are
                                        // skipped, so they never reach Decrypt and keep their
                                        // stored value.
                                        if (CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["PASSWORD"]), "") != "" && CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["PASSWORD"]), "") != "NULL")
                                        {
                                          

                                            // The table index, not any column in the row, decides
                                            // which table is updated.
                                            if (i == 0)
                                            {
                                                // Decrypted with the native routine, then
                                                // re-encrypted by ConvertEncryptString. If the
                                                // result is null, @Password below is sent as DBNull.
                                                string password = NORRIVIO.Common.ConvertEncrypt.ConvertEncryptString(AESDEcrypt(CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["PASSWORD"]), "")));

                                                string ENtID = CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["ENTID"]), "");
                                                string EmpID = CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["EMPID"]), "");
                                                string UserName = CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["USERNAME"]), "");
                                                string LoginName = CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["LOGGINNAME"]), "");

                              

                                                // The row is matched on all four key columns. If no
                                                // record matches, nothing changes. If several
                                                // records share the keys, they all receive the same
                                                // password.
                                                int res = LBA.DataObjects.DBTask.ExecuteNonQuery(ValroTia.Data_File.dbConn, CommandType.Text, "update UserCreation set [PASSWORD] = @Password where ENTID= @EntID and EMPID= @EmpID  and USERNAME = @UserName and LOGGINNAME = @LoginName",
                                                    new SqlParameter[]
                                                    {
                                                        new SqlParameter("@Password", (object)password ?? DBNull.Value),
                                                        new SqlParameter("@EntID", ENtID),
                                                        new SqlParameter("@EmpID", EmpID),
                                                        new SqlParameter("@UserName", UserName),
                                                        new SqlParameter("@LoginName", LoginName)
                                                    });
                                            }
                                            else if (i == 1)
                                            {
                                                // The company value is written back decrypted, with
                                                // no second encryption step, unlike the user branch.
                                                string WSProductKey = AESDEcrypt(CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["PASSWORD"]), ""));
                                                
                                                // "0" is the fallback argument here, where the other
                                                // key columns use an empty string.
                                                string CompanyCode = CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["companycode"]), "0");

                                                string companyName = CommonMethod.isnull(Convert.ToString(ds.Tables[i].Rows[j]["companyname"]), "");

                                                // Both companycode and companyname must match for
                                                // the row to change.
                                                int res = LBA.DataObjects.DBTask.ExecuteNonQuery(ValroTia.Data_File.dbConn, CommandType.Text, "update COMPANYMASTER set [PASSWORD] = @Password where companycode = @CompanyCode and companyname = @CompanyName",
                                                    new SqlParameter[]
                                                    {
                                                        new SqlParameter("@Password", (object)WSProductKey ?? DBNull.Value),
                                                        new SqlParameter("@CompanyCode", CompanyCode),
                                                        new SqlParameter("@CompanyName", companyName)
                                                    });
                                            }
                                           

                                             
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The method then returns normally, so its
                // void result does not show the caller that the migration stopped early.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AEStoTORVEZAEncrypt : Convertion", ex.Message);
            }
        }
    }
}
