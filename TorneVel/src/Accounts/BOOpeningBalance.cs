/*
 * Loads opening balance rows by calling spGetOpeningBalance directly through ADO.NET with typed
 * parameters, then fills and returns a DataTable. The financial year and location are passed in
 * rather than read from session state, and any error is logged and yields an empty table.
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
    class BOOpeningBalance
    {
        public static DataTable spGetOpeningBalance(string Type, DateTime OpeningDate, DateTime RefDocDate, int FinancialYearId, int LOCCODE)
        {
            DataTable _Result = new DataTable();
            try
            {
                // The using block closes the connection even when Fill throws.
                using (SqlConnection conn = new SqlConnection(Data_File.dbConn))
                {
                    conn.Open();

                    SqlCommand command = new SqlCommand("spGetOpeningBalance", conn);

                    // A VarChar parameter of size 150 sends at most 150 characters of Type.
                    command.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    // Date parameters carry only the day, so any time part of the DateTime is
                    // dropped.
                    command.Parameters.Add("@OpeningDate", SqlDbType.Date).Value = OpeningDate;
                    command.Parameters.Add("@RefDocDate", SqlDbType.Date).Value = RefDocDate;
                    command.Parameters.Add("@FinancialYearId", SqlDbType.Int).Value = FinancialYearId;
                    command.Parameters.Add("@LOCCODE", SqlDbType.Int).Value = LOCCODE;
                    command.CommandType = CommandType.StoredProcedure;
                    // CommandTimeout is measured in seconds and is set before the adapter runs the
                    // command.
                    command.CommandTimeout = 1200000;
                    SqlDataAdapter adp = new SqlDataAdapter(command);
                    adp.Fill(_Result);

                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "BOOpeningBalance : spGetOpeningBalance", ex.Message);
            }

            return _Result;
        }

    }
}
