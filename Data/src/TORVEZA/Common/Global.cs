/*
 * Holds process-wide static state: log and print file paths, a shared data-access object and SQL
 * connection, the assembly version and a financial year id. Its methods test a SQL Server
 * connection, load licence values from COMPANYMASTER into Global_Data, read a boolean setting
 * through BOSettings and send an SMS over HTTP. Each method catches its own exceptions and logs
 * them to the error file, returning a default instead of throwing. Static fields initialize in
 * textual order on first use of the class, so Global_Version is computed once at that point.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Data.SqlClient;
using System.Web;
using System.Reflection;
using Lotus.Data;
using Lotus_Bill_Application;
using System.Data;
using WinNest.EncryptData;
using System.Security.Cryptography;
using System.IO;
using Utility;
using Microsoft.Win32;
using System.Windows.Forms;





namespace TORVEZA.Common
{
    public static class Global 
    {
     
        public static ValroTia.Data_File df = new ValroTia.Data_File();

        /// <summary>
        /// Built from Application.StartupPath, so these files sit in the running executable's
        /// folder.
        /// </summary>
        public static string errorFile = Application.StartupPath + "\\" + "LBA.ErrorLog.txt";
        public static string DebugLog = Application.StartupPath + "\\" + "Debug.Log.txt";
        public static int FinancialYearId = 0;
        public static string Print_text = Application.StartupPath + "\\" + "PrintBarcodeText.txt";
        /// <summary>
        /// Created once during type initialization from ValroTia.Data_File.dbConn; it is not opened
        /// here.
        /// </summary>
        public static SqlConnection connection = new SqlConnection(ValroTia.Data_File.dbConn);
        private static string GetString()
        {
            string Global_Version = "1.0.0.0";
            try
            {
                Global_Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : IsServerConnected", ex.Message, ex.StackTrace);
            }
            return Global_Version;
        }
        public static string Global_Version = GetString();
        public static bool IsServerConnected(string connectionString)
        {
            // A separate connection is opened and disposed by the using block, leaving the shared
            // connection field untouched; whether Open succeeds alone decides the result.
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                try
                {
                    connection.Open();
                    return true;
                }
                catch (SqlException ex)
                {
                    // Message and stack trace are written as two separate log entries.
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : IsServerConnected", ex.Message);
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : IsServerConnected", ex.StackTrace);
                    return false;
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : IsServerConnected", ex.Message);
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : IsServerConnected", ex.StackTrace);

                    return false;
                }
            }
        }

        public static void GetLicenceInfo(bool isLocationBasedicense, string PassLoccode)
        {
           

            try
            {
                DataTable dt = new DataTable();
                // Without location licensing, the first COMPANYMASTER row is read. Otherwise one
                // batch reads HFN, EDC and LBL, then the NOLC of the row whose CompanyCode matches
                // PassLoccode, returning that NOLC only when LBL is 1 and the company-wide one
                // otherwise. Quotes are doubled, so O'Hara is sent as 'O''Hara', and null becomes
                // an empty code.
                if (!isLocationBasedicense)
                    dt = df.GetDataByCommandText("select Top 1  isnull(HFN,'') AS HFN, isnull(EDC,'')AS EDC ,  isnull(NOLC,'')AS NOLC ,  convert(bit, isnull(LBL,'False'))AS LBL  from COMPANYMASTER");
                else if (isLocationBasedicense)
                    dt = df.GetDataByCommandText("declare @LBL bit,@HFN varchar(max)='',@EDC varchar(max)='',@NOLC varchar(max)='',@LC varchar(max)='' " +
                                "select @HFN = isnull(HFN,'')  , @EDC = isnull(EDC,'') , @LBL = convert(bit, isnull(LBL,'False')),@LC = isnull(NOLC,'')  from COMPANYMASTER " +
                                "select @NOLC = isnull(NOLC,'') from COMPANYMASTER where CompanyCode ='" + (PassLoccode ?? "").Replace("'", "''") + "'" +
                                "select isnull(@HFN,'') as HFN,isnull(@EDC,'') as EDC,isnull((case when @LBL = 1 then @NOLC else @LC end),'') as NOLC , isnull(@LBL,'False') as LBL");
                // With no row, Global_Data keeps its earlier values.
                if (dt.Rows.Count > 0)
                {
                    string HFN = CommonMethod.isnull(dt.Rows[0]["HFN"].ToString(), "");
                    string EDC = CommonMethod.isnull(dt.Rows[0]["EDC"].ToString(), "");
                    string NOLC = CommonMethod.isnull(dt.Rows[0]["NOLC"].ToString(), "");
                    // EDC and NOLC pass through GetLicenseCount, while HFN is decrypted into
                    // HideFileName.
                    Global_Data.ExpDays = Global_Data.GetLicenseCount(EDC);
                    Global_Data.Global_NOLC = Global_Data.GetLicenseCount(NOLC);
                    Global_Data.HideFileName = WinNest.EncryptData.Decoding.EngineDecrypt(HFN);
                }
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : GetLicenceInfo()", Ex.Message);
            }

        }

        private static bool Global_GetSettingBooleanValue(string PassKey)
        {

            bool myValue = false;
            try
            {
                // This call must come first because the result is read back from the shared
                // BOSettings.Value rather than returned.
                Data.CommonClass.BOSettings.GetSettingsValue(PassKey);
                // Convert.ToBoolean accepts only "True" or "False" text; any other value throws
                // and the method returns false.
                myValue = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(Data.CommonClass.BOSettings.Value), "False"));
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : Global_GetSettingBooleanValue()", Ex.Message);
            }
            return myValue;
        }

        public static bool SendSMS(string MobileNo, string Message)
        {
            bool ret = false;
            try
            {
                        
                // The number is appended to S_HostLink without URL encoding and the message is URL
                // encoded, so the host link must end with the query part that takes the number.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ValroTia.Data_File.S_HostLink + MobileNo + "&msg=" + Uri.EscapeDataString(Message ?? ""));
                // Error HTTP statuses and network failures throw here and end in the catch,
                // returning false.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                using (Stream stream = response.GetResponseStream())
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    String result = reader.ReadToEnd();

                    // Success is judged only by how the UTF-8 body starts: "100 OK" gives true,
                    // while "101" or an empty body gives false.
                    if (result.StartsWith("100"))
                    {
                        return ret = true;
                    }
                    else
                    {
                        return ret = false;
                    }
                }
            }

            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Global : SendSMS()", Ex.Message);
            }
            return ret;
        }
      
    }







}
