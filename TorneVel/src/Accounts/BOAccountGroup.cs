/*
 * Fetches account group rows by running the spSelectAccountGroup stored procedure through the
 * shared DBTask helper with the connection string from Data_File, and hands back the first result
 * table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TORVEZA.Common;
using ValroTia;
using System.Web;
using LBA.DataObjects;
using Utility;

namespace TorneVel.Accounts
{
    class BOAccountGroup
    {
        public static DataTable spSelectAccountGroup(string Type, DateTime PassDate, string PassCode1, string PassCode2, string PassCode3, string PassCode4)
        {
            // Starts as an empty table with no columns, and that is what callers get when the call
            // fails or returns no result set.
            DataTable _Result = new DataTable();
            try
            {
                // The six arguments are sent in this array order, so a change to the procedure's
                // parameters needs a matching change here.
                DataSet ds = LBA.DataObjects.DBTask.ExecuteDataset(Data_File.dbConn, "spSelectAccountGroup", new object[]{
                                                                                        Type
                                                                                ,       PassDate
                                                                                ,       PassCode1
                                                                                ,       PassCode2
                                                                                ,       PassCode3
                                                                                ,       PassCode4
                                                                                });


                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                        _Result = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged and the exception is swallowed, so a failure looks
                // like an empty result to the caller.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOAccountGroup : spSelectGRT()", ex.Message);
            }

            return _Result;
        }
    }
}
