/*
 * Loads rows from the spGetPOS_RePrint stored procedure for a date range and returns them as a
 * DataTable. Any error is logged, and the table is returned as filled so far.
 */
using System;

using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace TorneVel.POS
{
    class BOPOS_RePrint
    {
        public static DataTable spGetPOS_RePrint(DateTime FROMDATE,DateTime TODATE)
        {
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection con = new SqlConnection(ValroTia.Data_File.dbConn))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("spGetPOS_RePrint", con);
                    // SqlDbType.Date sends only the date part, so any time of day in FROMDATE or
                    // TODATE is dropped before the procedure sees it.
                    cmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    cmd.Parameters.Add("@TODATE", SqlDbType.Date).Value = TODATE;                   
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = 1200000;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(dt);
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "BOPOS_RePrint : spGetPOS_RePrint", ex.Message);
            }
            return dt;
        }
    }
}
