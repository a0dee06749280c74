/*
 * Reads and writes ledger records through two stored procedures. spSelectLedger runs with a type,
 * caller tag, date and four pass codes, and its first result table is returned. Save sends the
 * ledger's name, parent id, address, contact and flag fields to spSavelLedger. Both use DBTask
 * with the Data_File connection string, log exceptions to Data_File.errorFile, and return an empty
 * table or false rather than throwing. Unlike the voucher save, Save reads no session values, and
 * the location arrives as an argument.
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
    class BOLedger
    {
        /// <summary>
        /// Differs from the account group lookup only in the extra CallFrom value, which is sent
        /// right after Type and before the date.
        /// </summary>
        public static DataTable spSelectLedger(string Type, string CallFrom, DateTime PassDate, string PassCode1, string PassCode2, string PassCode3, string PassCode4)
        {
            // Returned as is, empty and without columns, whenever no table is produced.
            DataTable _Result = new DataTable();
            try
            {
                // The seven values go to the procedure in this array order.
                DataSet ds = LBA.DataObjects.DBTask.ExecuteDataset(Data_File.dbConn, "spSelectLedger", new object[]{
                                                                                        Type
                                                                                ,       CallFrom
                                                                                ,       PassDate
                                                                                ,       PassCode1
                                                                                ,       PassCode2
                                                                                ,       PassCode3
                                                                                ,       PassCode4
                                                                                });


                // Only the first table is kept. A null DataSet or an empty Tables collection
                // leaves the empty table.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                        _Result = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // The exception is logged by message only, and the caller receives the empty
                // table.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOLedger : spSelectGRT()", ex.Message);
            }

            return _Result;
        }


        /// <summary>
        /// _CallFRom is sent first, ahead of _ID, and the remaining fields follow in parameter
        /// order. _UnderID is sent as an int id, and _Billwise and _Extinct as booleans.
        /// </summary>
        public static bool Save( string    _CallFRom
                                ,      int _ID
                                ,   string _Name
                                ,   string _Alias
                                ,   string _PrintName
                                ,      int _UnderID
                                ,   string _Address
                                ,   string _City
                                ,   string _State
                                ,   string _Country
                                ,   string _Mobile
                                ,     bool _Billwise
                                ,   string _Remarks
                                ,     bool _Extinct
                                ,   string _Location
                               )
        {
            // Remains 0 if the call throws, which makes the method return false.
            int result = 0;

            try
            {
                // The value returned by ExecuteNonQuery is converted to int and used as the
                // success signal. No id is read back, so unlike the voucher save nothing is
                // written to Data_File.
                result = Convert.ToInt32(LBA.DataObjects.DBTask.ExecuteNonQuery(Data_File.dbConn, "spSavelLedger", new object[]{      _CallFRom
                                                                                            ,   _ID           
                                                                                            ,   _Name         
                                                                                            ,   _Alias        
                                                                                            ,   _PrintName    
                                                                                            ,   _UnderID      
                                                                                            ,   _Address      
                                                                                            ,   _City         
                                                                                            ,   _State        
                                                                                            ,   _Country      
                                                                                            ,   _Mobile       
                                                                                            ,   _Billwise     
                                                                                            ,   _Remarks      
                                                                                            ,   _Extinct
                                                                                            ,   _Location 
                                                                                            }));
            }
            catch (Exception ex)
            {
                // Logged by message only; the exception does not reach the caller.
                ErrorLog.WriteToFile(Data_File.errorFile, "BOLedger : Save", ex.Message);
            }

            // True only when that value is positive, so a run that returns 0 counts as a failure,
            // the same as an exception.
            return 0 < result;
        }
    }
}
