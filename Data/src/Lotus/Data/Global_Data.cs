using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;

namespace Lotus.Data
{
    /// <summary>
    /// Program-wide configuration: the connection section of TORVEZA_ConfigFile\TORVEZA.Data.config beside the
    /// program, the client package names, the licence figures and the report ids.
    /// </summary>
    public static class Global_Data
    {
        public static NameValueCollection connConfig = Utility.Configuration.CreateNameValueCollection(
            Path.Combine(Application.StartupPath, "TORVEZA_ConfigFile", "TORVEZA.Data.config"), "connection");

        public static string App_Client_DBConfigFileName { get { return "ClientDB.dat"; } }

        /// <summary>The client package's password is the maker's hidden key, which is not to be had: none is set.</summary>
        public static string HiddenDBCKey { get { return null; } }

        public static int ExpDays, Global_NOLC;
        public static string HideFileName = "";
        public static string GetLan_GTName = "";
        public static bool isLan_GoogleTranslator;
        public static string GetComparitionReportName { get; set; }

        /// <summary>Report ids sent to spSelectReport as ReportID (the statement form uses 27); the database uses the same numbers.</summary>
        public enum ReportType
        {
            None = 0,
            AsonLedgerStatement = 15,
            AsOnOutstanding = 16,
            BalanceSheet = 17,
            LedgerStatement = 18,
            Outstanding = 19,
            ProfitLoss = 20,
            TrialBalance = 21
        }

        /// <summary>The connection string stored under key, as DBSynchronizer writes it.</summary>
        public static string DecryptConnection(string key)
        {
            return connConfig == null ? null : connConfig[key];
        }

        /// <summary>The licence counts are encrypted by the maker; the stand-in of its library refuses to decode them.</summary>
        public static int GetLicenseCount(string encrypted)
        {
            return Convert.ToInt32(WinNest.EncryptData.Decoding.EngineDecrypt(encrypted));
        }
    }
}
