/*
 * Runs the "spSelectReport" stored procedure with a report type, a date range, four pass codes, a
 * report ID and four level values, plus the current financial year and location code. It returns
 * the result either as its first table or as the whole DataSet. Both methods log failures to the
 * error file instead of throwing, so callers get an empty result rather than an exception.
 */
using System;
using System.Data;
using LBA.DataObjects;
using ValroTia;
using Utility;
namespace Data.CommonClass
{
    public class BOReport
    {
        public static DataTable spSelectReport(string Type, DateTime FromDate, DateTime ToDate, string PassCode1, string PassCode2, string PassCode3, string PassCode4, int ReportID = 0, string Level1 = "", string Level2 = "", string Level3 = "", string Level4 = "")
        {
           
            // Starts as an empty table with no columns, so a failed call, a null DataSet or a
            // result with no tables all return this instead of null.
            DataTable dtResult = new DataTable();
            try
            {
                // The values go in a plain object array with no parameter names, so their order is
                // the only thing matching each to a procedure parameter. A location code that
                // Convert.ToInt32 cannot convert throws here and is caught and logged like a
                // database error.
                DataSet dsResult = DBTask.ExecuteDataset(Data_File.dbConn, "spSelectReport", new object[] { Type, FromDate, ToDate, PassCode1, PassCode2, PassCode3, PassCode4,ReportID, 
                                                                                                            Level1,Level2,Level3,Level4,//Report Variable
                                                                                                            TORVEZA.Common.Global.FinancialYearId, Convert.ToInt32(Data_File.S_LOCCODE)});
                if (dsResult != null)
                {
                    if (dsResult.Tables.Count > 0)
                        dtResult = dsResult.Tables[0];

                }
            }
            catch (Exception ex)
            {

                ErrorLog.WriteToFile(Data_File.errorFile, "BOReport : spSelectReport()", ex.Message);
            }
            return dtResult;
        }
        public static DataSet spSelectReportReturn_DataSet(string Type, DateTime FromDate, DateTime ToDate, string PassCode1, string PassCode2, string PassCode3, string PassCode4, int ReportID = 0, string Level1 = "", string Level2 = "", string Level3 = "", string Level4 = "")
        {

            // If the call throws, this empty DataSet is returned. Otherwise whatever
            // ExecuteDataset returns is passed back without the null and table-count checks that
            // spSelectReport makes.
            DataSet ds = new DataSet();
            try
            {
                ds = DBTask.ExecuteDataset(Data_File.dbConn, "spSelectReport", new object[] { Type, FromDate, ToDate, PassCode1, PassCode2, PassCode3, PassCode4,ReportID, 
                                                                                                            Level1,Level2,Level3,Level4,//Report Variable
                                                                                                            TORVEZA.Common.Global.FinancialYearId, Convert.ToInt32(Data_File.S_LOCCODE)});

            }
            catch (Exception ex)
            {

                ErrorLog.WriteToFile(Data_File.errorFile, "BOReport : spSelectReportReturn_DataSet()", ex.Message);
            }
            return ds;
        }
    }
}
