/*
 * Wraps three voucher stored procedures. Two lookups return the first result table of
 * spSelectAccountAgainst or spSelectAccountVoucher, and a save runs
 * spSaveAccountVoucherTransactions and reports whether it returned a positive id. Each call goes
 * through DBTask with the Data_File connection string and adds session values read from shared
 * Data_File and Global state, such as the location code and current financial year, so those must
 * be set before any method here is called. The save also writes the returned id into
 * Data_File.A_AccVoucID. Every method logs exceptions and returns an empty table or false instead
 * of throwing.
 */
using System;
using System.Data;
using TORVEZA.Common;
using ValroTia;
using System.Web;
using LBA.DataObjects;
using Utility;

namespace TorneVel.Accounts
{
    public class BOAccountVocher
    {
        /// <summary>
        /// Sends the voucher type, entry, sub-ledger, the already adjusted id and amount lists as
        /// raw strings, and the isCallForBy flag to spSelectAccountAgainst, then appends the
        /// current financial year and location code taken from session state.
        /// </summary>
        public static DataTable spSelectAccountAgainst(int VoucherTypeID, int EntryID, int SubLedgerID, string AdjusedIdList, string AdjusedAmountList, Boolean isCallForBy)
        {
            // Stays an empty, column-less table unless a result set comes back.
            DataTable _Result = new DataTable();
            try
            {
                // S_LOCCODE is converted to int before the call. If it is not a numeric string,
                // the FormatException is caught below and an empty table is returned.
                DataSet ds = LBA.DataObjects.DBTask.ExecuteDataset(Data_File.dbConn, "spSelectAccountAgainst", new object[]{    
                                                                                        VoucherTypeID 
                                                                                ,       EntryID
                                                                                ,       SubLedgerID
                                                                                ,       AdjusedIdList
                                                                                ,       AdjusedAmountList                                            
                                                                                ,       isCallForBy
                                                                                ,       Global.FinancialYearId
                                                                                ,       Convert.ToInt32(Data_File.S_LOCCODE)
                                                                                });


                // A null DataSet, or one with no tables, leaves the empty table in place. Result
                // sets after the first are ignored.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                        _Result = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged by message only and the empty table is returned, so
                // callers cannot tell a failure from an empty result.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOAccountVocher : spSelectAccountAgainst()", ex.Message);
            }

            return _Result;
        }


        /// <summary>
        /// Follows the same pattern as spSelectAccountAgainst. Here the location code is sent as
        /// the raw S_LOCCODE value and placed before the financial year, the reverse of the order
        /// used above. Each array must match its own procedure.
        /// </summary>
        public static DataTable spSelectAccountVoucher(string Type, int VoucherTypeID, DateTime PassDate, string PassCode1, string PassCode2, string PassCode3, string PassCode4)
        {
            DataTable _Result = new DataTable();
            try
            {
                DataSet ds = LBA.DataObjects.DBTask.ExecuteDataset(Data_File.dbConn, "spSelectAccountVoucher", new object[]{
                                                                                        Type
                                                                                ,       VoucherTypeID
                                                                                ,       PassDate
                                                                                ,       PassCode1
                                                                                ,       PassCode2
                                                                                ,       PassCode3
                                                                                ,       PassCode4
                                                                                ,       Data_File.S_LOCCODE
                                                                                ,       Global.FinancialYearId
                                                                                });


                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                        _Result = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // Logs the message and falls through to return the empty table.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOAccountVocher : spSelectGRT()", ex.Message);
            }

            return _Result;
        }

        /// <summary>
        /// Sends every voucher field, the By and To reference amounts, and the By and To adjustment
        /// id and amount lists as strings. These are followed by the session's employee id,
        /// location code and financial year. Returns true only when the scalar result converts to a
        /// positive int.
        /// </summary>
        public static bool Save( 
                                int      ID
                            ,   int      VoucherTypeID
                            ,   string   VoucherNo
                            ,   DateTime VoucherDate
                            ,   int      AccountBy
                            ,   int      AccountTo
                            ,   int      SubAccountBy
                            ,   int      SubAccountTo
                            ,   string   ChequeNo
                            ,   DateTime ChequeDate
                            ,   decimal   Amount
                            ,   string   Naration
                            ,   Boolean  Extinct
                            ,   Boolean  IsPost
                            ,   decimal  ByAgainstRefAmount
                            ,   decimal  ByNewRefAmount
                            ,   decimal  ToAgainstRefAmount
                            ,   decimal  ToNewRefAmount
                            ,   string   ByAgainstIdList
                            ,   string   ToAgainstIdList
                            ,   string   ByAgainstAmountList
                            ,   string   ToAgainstAmountList
                            )
        {
            // Stays 0 when the call throws, so the method then returns false.
            int result = 0;

            try
            {
                // The single value from ExecuteScalar goes through Convert.ToInt32. A null result
                // becomes 0, and a non-numeric one throws and is caught below.
                result = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteScalar(Data_File.dbConn, "spSaveAccountVoucherTransactions", new object[]{   
                                                                                        ID
                                                                                    ,   VoucherTypeID
                                                                                    ,   VoucherNo
                                                                                    ,   VoucherDate
                                                                                    ,   AccountBy
                                                                                    ,   AccountTo
                                                                                    ,   SubAccountBy
                                                                                    ,   SubAccountTo
                                                                                    ,   ChequeNo
                                                                                    ,   ChequeDate
                                                                                    ,   Amount
                                                                                    ,   Naration
                                                                                    ,   Extinct
                                                                                    ,   IsPost
                                                                                    ,   ByAgainstRefAmount
                                                                                    ,   ByNewRefAmount
                                                                                    ,   ToAgainstRefAmount
                                                                                    ,   ToNewRefAmount
                                                                                    ,   ByAgainstIdList
                                                                                    ,   ToAgainstIdList
                                                                                    ,   ByAgainstAmountList
                                                                                    ,   ToAgainstAmountList
                                                                                    ,   Data_File.S_EMPID
                                                                                    ,   Data_File.S_LOCCODE
                                                                                    ,   Global.FinancialYearId
                                                                                    }));


                // Stores the returned id, including 0 for a null result, in shared state for later
                // code. The step is skipped when the call throws, which leaves the previous value
                // in place.
                Data_File.A_AccVoucID = result;

            }
            catch (Exception ex)
            {
                // The exception is logged by message only and not rethrown.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOAccountVocher : Save", ex.Message);
            }

            // For example, a returned id of 57 gives true, while 0 or a negative value gives
            // false.
            return 0 < result;
        }
    }
}
