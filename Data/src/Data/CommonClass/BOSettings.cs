/*
 * Reads application settings through the "spSelectSettings" stored procedure and looks up single
 * keys in a cached copy of the settings table. The lookups don't return their result:
 * GetSettingsValue writes a Boolean into Value and GetSettingsValueName writes text into
 * ValueName. A caller must run the lookup and read the matching property before another lookup
 * overwrites it. The cache and both result fields are static, so all callers in the process share
 * them.
 */
using System;
using System.Data;
using LBA.DataObjects;
using ValroTia;
using Utility;
namespace Data.CommonClass
{
    public class BOSettings
    {
        private static Boolean _Value = false;
        public static Boolean Value
        {
            get { return BOSettings._Value; }
            set { BOSettings._Value = value; }
        }

        private static String _ValueName = "";
        public static String ValueName
        {
            get { return BOSettings._ValueName; }
            set { BOSettings._ValueName = value; }
        }

        public static DataTable spSelectSettings(string Type, string PassCode)
        {
            DataTable dtResult = new DataTable();
            try
            {
                DataSet dsResult = DBTask.ExecuteDataset(Data_File.dbConn, "spSelectSettings", new object[] { Type, PassCode});
                if (dsResult != null)
                {
                    if (dsResult.Tables.Count > 0)
                        dtResult = dsResult.Tables[0];

                }
            }
            catch (Exception ex)
            {

                ErrorLog.WriteToFile(Data_File.errorFile, "spSelectSettings()", ex.Message);
            }
            return dtResult;
        }
        /// <summary>
        /// Filled on the first lookup and reloaded only while it has no rows. An empty settings
        /// result is therefore fetched again on every lookup, and a loaded table is never
        /// refreshed.
        /// </summary>
        private static DataTable _StaticSettingsTable = new DataTable();
        public static void GetSettingsValue(String PassKey)
        {
            // Reset first so that a missing key, a failed load or an unparseable value leaves
            // false, not the previous lookup's result.
            _Value = false;
            try
            {


                if (_StaticSettingsTable.Rows.Count == 0)
                    _StaticSettingsTable = spSelectSettings("GetSettingsStaticTable", "");


                // A failed load yields a table with no columns. Skipping the filter in that case
                // avoids a RowFilter on a "key" column that doesn't exist.
                if (_StaticSettingsTable.Columns.Count > 0)
                {
                    DataView dv = new DataView(_StaticSettingsTable); dv.RowFilter = "key='" + PassKey + "'";
                    // Only the first matching row counts. Convert.ToBoolean accepts only "true" or
                    // "false" text, so any other value throws, is logged, and leaves Value false.
                    if (dv.Count > 0)
                        _Value = Convert.ToBoolean(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dv[0]["Value"]), ""));
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Global : GetSettingsValue()", ex.Message);
            }
        }

        public static void GetSettingsValueName(String PassKey)
        {
            // Reset so that a missing key or a failed load leaves an empty string rather than the
            // previous lookup's text.
            _ValueName = "";
            try
            {


                if (_StaticSettingsTable.Rows.Count == 0)
                    _StaticSettingsTable = spSelectSettings("GetSettingsStaticTable", "");


                if (_StaticSettingsTable.Columns.Count > 0)
                {
                    DataView dv = new DataView(_StaticSettingsTable); dv.RowFilter = "key='" + PassKey + "'";
                    if (dv.Count > 0)
                        _ValueName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dv[0]["Value"]), "");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Global : GetSettingsValue()", ex.Message);
            }
        }
    }
}
