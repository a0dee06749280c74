/*
 * Connects the forms of a Windows Forms retail and accounting program to SQL Server through one
 * class. Each database method opens a new SqlConnection on the shared static connection string,
 * adds typed parameters, runs a stored procedure or a text batch through SqlDataAdapter.Fill, and
 * lets its using block close the connection. Read methods return the filled DataTable, or the
 * first table of a DataSet. Write methods ignore the rows and return "Saved", "Updated" or
 * "Failed". Exceptions raised while building or running a command are caught, their message goes
 * to the log file beside the executable, and the caller gets an empty table or "Failed". Only
 * InitConnection sets the connection string, and the constructor calls it, so an instance must
 * exist before any method, including the static backup routine, can reach the database.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace ValroTia
{
    /// <summary>
    /// Static members hold session-wide state shared by every instance; only the connection string
    /// and the decimal-parameter helper belong to each call.
    /// </summary>
    public class Data_File
    {
        /// <summary>
        /// The error log sits next to the executable, so the process needs write access to its own
        /// startup folder.
        /// </summary>
        public static string errorFile = Application.StartupPath + @"\LBA.ErrorLog.txt";
        /// <summary>
        /// A flag for the whole process that starts as false. Because it is static, a change made
        /// from one form is seen by every other form and every instance.
        /// </summary>
        public static bool isLoginContactInfoShow = false;
        /// <summary>
        /// Session strings shared by the whole process, each starting as an empty string rather
        /// than null. In this class only InitConnection writes DB_GLOBALCONNECTION, copying the
        /// decrypted connection string into it. The other fields keep their empty value until other
        /// code assigns them, so readers should treat "" as "not set yet".
        /// </summary>
        public  static string S_TERMINAL = "",S_LOCCODE="",S_EMPID="",S_LOGIN_DATETIME = "", S_ROLEName = "",S_TrialDaysLeft="",S_LOGNAME="",
                            S_COMPANYNAME = "", S_BarcodePrefix = "", S_ProductType = "", S_ProductTypeValidate="",DB_GLOBALCONNECTION = "",HO_DB_GLOBALCONNECTION="",S_HostLink = "",S_SenderID="",S_UserName="",S_SMSPassword="";
        /// <summary>
        /// Integer session values. S_LanguageID starts at 1 and the rest start at 0, which is what
        /// any reader sees before something assigns them.
        /// </summary>
        public static int S_BOLoyaltyID = 0, S_LanguageID = 1,S_POSMasterID = 0,S_PurchaseMasterID=0,A_AccVoucID=0;        
        //Hardware
        public static string Pole_PortName = "";
        public static string Pole_LoginMessage = "";
        public static string Pole_LogoffMessage = "";
        //Import Form
        public static string Import_FormName = "";
        /// <summary>
        /// Two static strings that start empty. A value stored here lasts for the life of the
        /// process and can be read by every form.
        /// </summary>
        public static string S_CustEmailID = "", S_CustPassword = "";
        private static System.Collections.Specialized.NameValueCollection connConfig;
        /// <summary>
        /// Set by InitConnection on every construction; all instances and static methods read this
        /// one value.
        /// </summary>
        public static string dbConn;
        /// <summary>
        /// InitConnection does not touch this second static connection string, so it stays null
        /// until other code assigns it.
        /// </summary>
        public static string HOdbConn;
        /// <summary>
        /// Status string for the instance. Most methods declare a local retval that hides this
        /// field. spUpdatePOSPrinterSetting and spSaveTaxMaster declare none and write here, so
        /// after either call the object keeps the last status until the next such call.
        /// </summary>
        private string retval;
        private delegate DataTable ReportDataLoadMethod(DataTable ReportData);
        /// <summary>
        /// Each new instance decrypts the connection string again and overwrites the shared static
        /// value.
        /// </summary>
        public Data_File()
        {            
            // Because dbConn is static, creating any instance refreshes the connection string for
            // all instances and for the static backup routine. A failed decrypt leaves the earlier
            // value in place.
            InitConnection();
        }


        /// <summary>
        /// Decrypts the named connection entry and publishes it to both static connection fields;
        /// on failure the error is logged and the previous value (null on the first call) is
        /// returned.
        /// </summary>
        public string InitConnection()
        {
            // Only the decryption and the two assignments are guarded. If decryption throws,
            // neither static field changes.
            try
            {
                // Every later call in this class uses the returned string as its connection string
                // exactly as returned. A bad value shows up later, when each method tries to open
                // a connection, and is logged there.
                dbConn = Lotus.Data.Global_Data.DecryptConnection("DataBaseERP");
                // The string is copied into the session field so code that reads
                // DB_GLOBALCONNECTION instead of dbConn sees the same value. The copy is made only
                // when decryption succeeded.
                DB_GLOBALCONNECTION = dbConn;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace. The method still
                // returns normally, so the constructor does not fail on a decrypt error.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File : InitConnection", ex.Message);
            }
            // Returns the static field, which holds the new string on success and the earlier one
            // on failure.
            return dbConn;
        }
        /// <summary>
        /// Builds a decimal parameter with fixed precision and scale, e.g. precision 18, scale 2
        /// allows up to 16 digits before the point and 2 after. The command argument is not
        /// attached here; the caller adds the returned parameter itself.
        /// </summary>
        public SqlParameter addsqlparameter(string input_p, decimal input_v, SqlCommand cmd, byte precision, byte scale)
        {
            // The parameter is created on its own. The cmd argument is only passed through;
            // nothing here reads it or adds to it.
            SqlParameter objsqlparam = new SqlParameter(input_p, SqlDbType.Decimal);
            // Precision counts all digits and scale counts the digits after the point. With 18 and
            // 2, the largest value that can be sent is 9,999,999,999,999,999.99.
            objsqlparam.Precision = precision;
            objsqlparam.Scale = scale;
            // input_v is already a decimal, so Convert.ToDecimal returns it unchanged. Callers
            // that parse strings do so before this call, inside their own try blocks, where a
            // parse error is caught.
            objsqlparam.Value = Convert.ToDecimal(input_v);

            // The caller must add the returned parameter to its command. A SqlParameter can belong
            // to only one collection at a time, so each call builds a new one.
            return objsqlparam;
        }

        /// <summary>
        /// Generic selector: Type picks the branch inside the procedure and the nineteen PassCode
        /// values are its arguments. Some slots are NVarChar so non-ASCII text survives; the
        /// VarChar slots use the server code page.
        /// </summary>
        public DataTable spSelectPurchaseItem(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5,
                                            string PassCode6, string PassCode7, string PassCode8, string PassCode9, string PassCode10, string PassCode11,
                                            string PassCode12, string PassCode13, string PassCode14, string PassCode15, string PassCode16, string PassCode17,
                                            string PassCode18, string PassCode19)
        {
            // Returned as-is on failure, so callers see an empty table with no columns rather than
            // an exception.
            DataTable ds = new DataTable();
            // Everything from opening the connection to filling the table runs inside this try. A
            // bad connection string, a missing procedure or a server error all end in the log
            // entry and the empty table.
            try
            {
                // The using block closes and disposes the connection on every exit path, including
                // exceptions. ADO.NET pooling reuses the physical connection for calls with the
                // same string, so opening one per call stays cheap.
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    // The connection is opened here, so Fill leaves it open and the using block
                    // closes it. Had Fill opened it, Fill would also have closed it.
                    objConn.Open();
                    // The command text is the procedure name. It is treated as a name only because
                    // CommandType is set to StoredProcedure before Fill.
                    SqlCommand objCmd = new SqlCommand("spSelectPurchaseItem", objConn);
                    // Type is capped at 150 characters. The procedure compares it against its own
                    // branches to decide what to select.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    // A value longer than the declared 250 characters is cut to 250 before
                    // sending. A null argument leaves the parameter without a value, which
                    // SqlClient does not send, so the procedure's default applies or the call
                    // fails if it declares none.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    // NVarChar slots carry text as Unicode. VarChar slots convert text to the
                    // server code page, where characters outside that page may not survive.
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 250).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 250).Value = PassCode4;
                    objCmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    objCmd.Parameters.Add("@PassCode6", SqlDbType.VarChar, 250).Value = PassCode6;
                    objCmd.Parameters.Add("@PassCode7", SqlDbType.VarChar, 250).Value = PassCode7;
                    objCmd.Parameters.Add("@PassCode8", SqlDbType.VarChar, 250).Value = PassCode8;
                    objCmd.Parameters.Add("@PassCode9", SqlDbType.VarChar, 250).Value = PassCode9;
                    // Slots ten to fourteen are NVarChar, like slots three and four. Which slot
                    // carries which value is fixed by argument position, so callers must keep the
                    // order.
                    objCmd.Parameters.Add("@PassCode10", SqlDbType.NVarChar, 250).Value = PassCode10;
                    objCmd.Parameters.Add("@PassCode11", SqlDbType.NVarChar, 250).Value = PassCode11;
                    objCmd.Parameters.Add("@PassCode12", SqlDbType.NVarChar, 250).Value = PassCode12;
                    objCmd.Parameters.Add("@PassCode13", SqlDbType.NVarChar, 250).Value = PassCode13;
                    objCmd.Parameters.Add("@PassCode14", SqlDbType.NVarChar, 250).Value = PassCode14;
                    objCmd.Parameters.Add("@PassCode15", SqlDbType.VarChar, 250).Value = PassCode15;
                    objCmd.Parameters.Add("@PassCode16", SqlDbType.VarChar, 250).Value = PassCode16;
                    objCmd.Parameters.Add("@PassCode17", SqlDbType.VarChar, 250).Value = PassCode17;
                    objCmd.Parameters.Add("@PassCode18", SqlDbType.VarChar, 250).Value = PassCode18;
                    // The nineteen PassCode slots plus Type make twenty parameters. All are sent
                    // by name, so the server cares about the names, not the order of these Add
                    // calls.
                    objCmd.Parameters.Add("@PassCode19", SqlDbType.VarChar, 250).Value = PassCode19;
                    // Set before Fill. Without it, the procedure name would be sent as a SQL text
                    // batch instead of a procedure call.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // The adapter uses this command only as its select command. Nothing writes the
                    // filled table back to the database.
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Filling a DataTable loads only the first result set the procedure returns.
                    // Any further result sets are not loaded.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Only the message is logged. The caller cannot tell a failure from a query that
                // returned no columns.
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectPurchaseItem", objError.Message);
            }
            // The same table object is returned whether Fill succeeded, filled it partly, or never
            // ran.
            return ds;
        }
        /// <summary>
        /// Same pattern as the purchase selector, with four PassCode arguments.
        /// </summary>
        public DataTable spSelectPrint(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4)
        {
            // Returned unchanged, with no columns, when anything below throws.
            DataTable ds = new DataTable();
            try
            {
                // A new pooled connection for each call, closed by the using block.
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    SqlCommand objCmd = new SqlCommand("spSelectPrint", objConn);
                    // Type is capped at 50 characters here, smaller than the 150 used by the
                    // purchase selector.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // The four PassCode values are VarChar of up to 250 characters. Longer values
                    // are cut, and non-ASCII text passes through the server code page.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 250).Value = PassCode4;
                    // Marks the command text as a procedure name, so the four named parameters
                    // bind to the procedure's own parameters.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set reaches the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Errors from this method are logged under the purchase-item label, so search the
                // log for that name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectPurchaseItem", objError.Message);
            }
            // Empty table on failure, otherwise the rows of the chosen print branch.
            return ds;
        }
        /// <summary>
        /// Runs caller-supplied SQL text verbatim; whatever is passed is executed with the
        /// connection's rights.
        /// </summary>
        public DataTable GetDataByCommandText(string EnterCommandText)
        {
            // Stays empty, with no columns, when the text fails to run or the connection cannot
            // open.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The command starts with empty text and gets its real text on the next line.
                    // Nothing runs until Fill.
                    SqlCommand objCmd = new SqlCommand("", objConn);
                    objCmd.CommandText = EnterCommandText;
                    // Text type sends the string as a batch. No parameters are attached, so any
                    // values must already be in the text.
                    objCmd.CommandType = CommandType.Text;
                    // CommandTimeout is in seconds: 1,200,000 s is about 13.9 days, so in practice
                    // the query is not cut off by the client.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill reads the first result set the batch produces. A batch that only
                    // changes data leaves the table with no columns.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // The log records only the message, not the text that failed, so the failing query
                // cannot be rebuilt from the log.
                Utility.ErrorLog.WriteToFile(errorFile, "GetDataByCommandText", objError.Message);
            }
            return ds;
        }
        /// <summary>
        /// Runs SQL text or a procedure with the given parameters and returns its rows.
        /// </summary>
        public DataTable GetDataTable(CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            // Returned empty when the command fails or the parameter array cannot be attached.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // commandText is a procedure name or SQL text, depending on commandType.
                    SqlCommand objCmd = new SqlCommand(commandText, objConn);
                    // Taken from the caller as is. With StoredProcedure, commandText must be only
                    // a procedure name; with Text, it is run as a batch.
                    objCmd.CommandType = commandType;
                    // AddRange throws for a null array, and that error is caught like any other.
                    // The parameter objects stay attached to this command after the call, so
                    // passing the same objects in a second call makes AddRange throw, and that
                    // call also returns an empty table.
                    objCmd.Parameters.AddRange(commandParameters);
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set is loaded. Any output parameters in the caller's
                    // array are filled after Fill finishes, so the caller can read them from its
                    // own objects.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the method name; the command text itself is not recorded.
                Utility.ErrorLog.WriteToFile(errorFile, "GetDataTable", objError.Message);
            }
            return ds;
        }
        /// <summary>
        /// Older overload keyed by string amounts and numbers; the other AddVendorMaster below
        /// takes photo and tax-registration fields instead.
        /// </summary>
        public string AddVendorMaster(string VENDOR_TYPE, string VENDORE_ID,
                                    string VENDORE_NAME, string VENDORE_ALIS, string TIN_NUMBER,
                                    string CST_NUMBER, string DISCOUNT, string CREDIT_LIMIT,
                                    string CREDIT_DAYS, string CALCULATED_ON, string REMARKS,
                                    string ADDRESS, string CITY, string ZIPCODE,
                                    string country, string MOBILE1, string MOBILE2, string EMAIL_ID, string WEB_SITE)
        {
            // Declared without a value. The success path and the catch both assign it before the
            // return.
            string strSavedStatus;
            // Exists only as the target Fill needs. Its rows are not read afterwards.
            DataSet ds = new DataSet();
            try
            {
                // A new connection per save, closed by the using block even when a conversion
                // below throws.
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    SqlCommand objCmd = new SqlCommand("AddVendorMaster", objConn);
                    // Vendor type, ID, name and alias each go as VarChar of at most 20 characters.
                    // A 25-character name reaches the procedure as its first 20 characters.
                    objCmd.Parameters.Add("@VENDOR_TYPE", SqlDbType.VarChar, 20).Value = VENDOR_TYPE;
                    objCmd.Parameters.Add("@VENDORE_ID", SqlDbType.VarChar, 20).Value = VENDORE_ID;
                    objCmd.Parameters.Add("@VENDORE_NAME", SqlDbType.VarChar, 20).Value = VENDORE_NAME;
                    objCmd.Parameters.Add("@VENDORE_ALIS", SqlDbType.VarChar, 20).Value = VENDORE_ALIS;
                    // Tax numbers are capped at 50 characters each.
                    objCmd.Parameters.Add("@TIN_NUMBER", SqlDbType.VarChar, 50).Value = TIN_NUMBER;
                    objCmd.Parameters.Add("@CST_NUMBER", SqlDbType.VarChar, 50).Value = CST_NUMBER;
                    // Convert.ToDecimal parses with the current culture; a null string becomes 0
                    // and non-numeric text throws, which lands in the catch and returns a failure
                    // string.
                    objCmd.Parameters.Add(addsqlparameter("@DISCOUNT", Convert.ToDecimal(DISCOUNT), objCmd, 18, 2));
                    // The string is assigned to an Int parameter, so conversion happens when the
                    // command runs; non-numeric text fails at that point, not here.
                    objCmd.Parameters.Add("@CREDIT_LIMIT", SqlDbType.Int).Value = CREDIT_LIMIT;
                    // Converted when the command runs, like CREDIT_LIMIT: "30" becomes 30, while
                    // "30.5" or "" fails at that point and the method returns the failure text.
                    objCmd.Parameters.Add("@CREDIT_DAYS", SqlDbType.Int).Value = CREDIT_DAYS;
                    // CALCULATED_ON goes as plain text of up to 20 characters. Nothing here checks
                    // it.
                    objCmd.Parameters.Add("@CALCULATED_ON", SqlDbType.VarChar, 20).Value = CALCULATED_ON;
                    objCmd.Parameters.Add("@REMARKS", SqlDbType.VarChar, 50).Value = REMARKS;
                    // The address gets 200 characters, far more than city (20) or remarks (50).
                    objCmd.Parameters.Add("@ADDRESS", SqlDbType.VarChar, 200).Value = ADDRESS;
                    objCmd.Parameters.Add("@CITY", SqlDbType.VarChar, 20).Value = CITY;
                    // The zip code is sent as an integer, so leading zeros are lost: "060001"
                    // reaches the procedure as 60001.
                    objCmd.Parameters.Add("@ZIPCODE", SqlDbType.Int).Value = ZIPCODE;
                    // The country is capped at 20 characters like the city. The lower-case
                    // argument feeds the @COUNTRY slot.
                    objCmd.Parameters.Add("@COUNTRY", SqlDbType.VarChar, 20).Value = country;
                    // Int parameters hold at most 2,147,483,647, so a ten-digit mobile number
                    // above that cannot be sent through this slot.
                    objCmd.Parameters.Add("@MOBILE1", SqlDbType.Int).Value = MOBILE1;
                    // The second mobile number has the same integer limit as the first. An empty
                    // string fails conversion when the command runs.
                    objCmd.Parameters.Add("@MOBILE2", SqlDbType.Int).Value = MOBILE2;
                    objCmd.Parameters.Add("@EMAIL_ID", SqlDbType.VarChar, 50).Value = EMAIL_ID;
                    objCmd.Parameters.Add("@WEB_SITE", SqlDbType.VarChar, 50).Value = WEB_SITE;
                    // Set after the parameters. The Add calls above do not depend on the command
                    // type.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure for its effect. Any rows it returns land in the
                    // DataSet and are dropped.
                    sda.Fill(ds);
                }
                // Reached only when the using block exits without an exception, that is, after the
                // connection has closed.
                strSavedStatus = "Saved";
            }
            catch (Exception objError)
            {
                // The label is the procedure name. The other overload logs as "Data_File
                // :AddVendorMaster", so log searches need both forms.
                Utility.ErrorLog.WriteToFile(errorFile, "AddVendorMaster", objError.Message);
                // Concatenation with a string is never null, so the result is always "Failed"
                // followed by the message.
                strSavedStatus = "Failed" + objError.Message.ToString() ?? "";
            }
            return strSavedStatus;
        }
        /// <summary>
        /// Only Name reaches the procedure; terminalname is accepted but not sent.
        /// </summary>
        public DataTable GETAUTONUMBER(string Name, string terminalname)
        {
            // A DataSet is used so every result set the procedure returns becomes its own table.
            DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Marks the text as a procedure name. Here this happens before the parameter
                    // is added; the order does not matter before Fill.
                    SqlCommand objCmd = new SqlCommand("GETAUTONUMBER", objConn);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Name is capped at 20 characters. A longer name is cut and sent in its
                    // shortened form.
                    objCmd.Parameters.Add("@Name", SqlDbType.VarChar, 20).Value = Name;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Filling a DataSet creates one table per result set, named Table, Table1 and
                    // so on. The method returns only the first.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Only the message is logged.
                Utility.ErrorLog.WriteToFile(errorFile, "GETAUTONUMBER", objError.Message);
            }
            // The first result set is returned; a successful call is expected to produce at least
            // one table.
            return ds.Tables[0];
        }
        /// <summary>
        /// Runs a procedure that takes no parameters and returns the first table of its result.
        /// </summary>
        public DataTable getVendor()
        {
            // The DataSet collects every result set, though only index 0 is returned.
            DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // No parameters are added, so the procedure runs with none.
                    SqlCommand objCmd = new SqlCommand("getVendor", objConn);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill opens nothing new; the connection was opened above and stays open until
                    // the using block ends.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "getVendor", objError.Message);
            }
            return ds.Tables[0];
        }
        /// <summary>
        /// Get Column Name for Search
        /// </summary>
        /// <param name="Tablename"></param>
        /// <returns></returns>
        public DataTable GetTableSearch(string Tablename)
        {
            // Returned with no columns if the call fails.
            DataTable dt = new System.Data.DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The procedure name differs from the method name. get_modify is what actually
                    // runs.
                    SqlCommand objCmd = new SqlCommand("get_modify", objConn);
                    // The table name is limited to 20 characters by the parameter size.
                    objCmd.Parameters.Add("@tablename", SqlDbType.VarChar, 20).Value = Tablename;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the method name rather than the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetTableSearch", objError.Message);
            }
            // Empty table on failure, otherwise whatever get_modify returns for the table name.
            return dt;
        }
        /// <summary>
        /// CompanyMaster
        /// </summary>
        /// <param name="CompanyCreation"></param>
        /// <param name="Initial"></param>
        /// <param name="BarcodePrefix"></param>
        /// <param name="Address1"></param>
        /// <param name="Address2"></param>
        /// <param name="PhoneNo"></param>
        /// <param name="FaxNo"></param>
        /// <param name="Location"></param>
        /// <param name="TinNo"></param>
        /// <param name="CSTNo"></param>
        /// <param name="SetDefault"></param>
        /// <returns></returns>
        public string AddCompanyCreation(string CompanyCreation, string Initial, string BarcodePrefix, string Address1,
                                        string Address2, string PhoneNo, string FaxNo, string Location,
                                        string TinNo, string CSTNo, string SetDefault, string Pincode, byte[] Photo, string PhotoPath, string AccountDetails, int StateCode,string BillPrefix)
        {
            // This local retval hides the instance field, so this method leaves the object's
            // stored status alone.
            string retval = "";
            // Exists only as the target Fill needs. The rows are not used.
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for a new company row. The parameter names below must match
                    // the procedure's declared names.
                    SqlCommand objCmd = new SqlCommand("AddCompanyCreation", objConn);                    
                    // Company name, initial and barcode prefix are Unicode, so text in any script
                    // is kept. The name is capped at 50 characters, the other two at 20.
                    objCmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar, 50).Value = CompanyCreation;
                    objCmd.Parameters.Add("@Initial", SqlDbType.NVarChar, 20).Value = Initial;
                    objCmd.Parameters.Add("@BarcodePrefix", SqlDbType.NVarChar, 20).Value = BarcodePrefix;
                    // Each of the two address lines may hold 250 characters.
                    objCmd.Parameters.Add("@Address1", SqlDbType.NVarChar, 250).Value = Address1;
                    objCmd.Parameters.Add("@Address2", SqlDbType.NVarChar, 250).Value = Address2;
                    // Phone and fax numbers are text of up to 50 characters, so symbols such as
                    // plus signs and spaces are kept.
                    objCmd.Parameters.Add("@PhoneNo", SqlDbType.NVarChar, 50).Value = PhoneNo;
                    objCmd.Parameters.Add("@FaxNo", SqlDbType.NVarChar, 50).Value = FaxNo;
                    // Location is capped at 80 characters.
                    objCmd.Parameters.Add("@Location", SqlDbType.NVarChar, 80).Value = Location;
                    // Both tax numbers are Unicode text of up to 50 characters.
                    objCmd.Parameters.Add("@TinNo", SqlDbType.NVarChar, 50).Value = TinNo;
                    objCmd.Parameters.Add("@CSTNo", SqlDbType.NVarChar, 50).Value =CSTNo;
                    // A single-character flag; longer values are cut to the declared size.
                    objCmd.Parameters.Add("@SetDefault", SqlDbType.VarChar, 1).Value = SetDefault;
                    // The pincode is text here, so leading zeros survive. The older vendor save
                    // sends its zip code as an integer instead.
                    objCmd.Parameters.Add("@Pincode", SqlDbType.NVarChar, 50).Value = Pincode;
                    // The photo bytes go as an image blob; null is passed through unchanged.
                    objCmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    // The path is VarChar, not NVarChar. Folder names with characters outside the
                    // server code page may not be stored as typed.
                    objCmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    // Size -1 maps to nvarchar(max), so the account text has no length cap on the
                    // client side.
                    objCmd.Parameters.Add("@AccountDetails", SqlDbType.NVarChar, -1).Value = AccountDetails;
                    // StateCode is already an int, so nothing is converted when the command runs.
                    objCmd.Parameters.Add("@StateCode", SqlDbType.Int).Value = StateCode;
                    // The bill prefix is Unicode, capped at 100 characters.
                    objCmd.Parameters.Add("@BillPrefix", SqlDbType.NVarChar, 100).Value = BillPrefix;                    
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Rows the procedure returns are dropped.
                    sda.Fill(ds);
                    // Set inside the using block, before the connection closes. An error while
                    // closing would still reach the catch and replace it with "Failed".
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // The log label carries the class prefix, unlike the selectors, which log bare
                // procedure names.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddCompanyCreation", objError.Message);
                // Unlike the older AddVendorMaster, the returned text does not include the
                // message; the detail is only in the log.
                retval = "Failed";
            }
            return retval;
        }
        /// <summary>
        /// Same fields as AddCompanyCreation plus CompanyCode to pick the row; returns "Updated" or
        /// "Failed".
        /// </summary>
        public string UpdateCompanyCreation(string CompanyCreation, string Initial, string BarcodePrefix, string Address1,
                                        string Address2, string PhoneNo, string FaxNo, string Location,
                                        string TinNo, string CSTNo, string SetDefault, string Pincode, byte[] Photo, string PhotoPath, string AccountDetails,int StateCode,int CompanyCode,string BillPrefix)
        {
            // This local hides the instance field, as in AddCompanyCreation.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The update procedure gets the same named parameters as the insert, plus
                    // @CompanyCode.
                    SqlCommand objCmd = new SqlCommand("UpdateCompanyCreation", objConn);
                    // Types and sizes match AddCompanyCreation, so any value the insert accepts
                    // also fits here.
                    objCmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar, 50).Value = CompanyCreation;
                    objCmd.Parameters.Add("@Initial", SqlDbType.NVarChar, 20).Value = Initial;
                    objCmd.Parameters.Add("@BarcodePrefix", SqlDbType.NVarChar, 20).Value = BarcodePrefix;
                    objCmd.Parameters.Add("@Address1", SqlDbType.NVarChar, 250).Value = Address1;
                    objCmd.Parameters.Add("@Address2", SqlDbType.NVarChar, 250).Value = Address2;
                    objCmd.Parameters.Add("@PhoneNo", SqlDbType.NVarChar, 50).Value = PhoneNo;
                    objCmd.Parameters.Add("@FaxNo", SqlDbType.NVarChar, 50).Value = FaxNo;
                    objCmd.Parameters.Add("@Location", SqlDbType.NVarChar, 80).Value = Location;
                    objCmd.Parameters.Add("@TinNo", SqlDbType.NVarChar, 50).Value = TinNo;
                    objCmd.Parameters.Add("@CSTNo", SqlDbType.NVarChar, 50).Value = CSTNo;
                    objCmd.Parameters.Add("@SetDefault", SqlDbType.VarChar, 1).Value = SetDefault;
                    objCmd.Parameters.Add("@Pincode", SqlDbType.NVarChar, 50).Value = Pincode;
                    // The photo is sent on every update. A null array leaves the parameter unsent,
                    // so the procedure's default applies.
                    objCmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    objCmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    objCmd.Parameters.Add("@AccountDetails", SqlDbType.NVarChar, -1).Value = AccountDetails;
                    objCmd.Parameters.Add("@StateCode", SqlDbType.Int).Value = StateCode;
                    // The company code picks the row. If no row matches, the procedure raises
                    // nothing here, and the method still returns "Updated".
                    objCmd.Parameters.Add("@CompanyCode", SqlDbType.Int).Value = CompanyCode;
                    objCmd.Parameters.Add("@BillPrefix", SqlDbType.NVarChar, 100).Value = BillPrefix;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    sda.Fill(ds);
                    // "Updated" means only that no exception occurred, not that a row changed.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix and method name.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :UpdateCompanyCreation", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
        /// <summary>
        /// Overload with photo and GST, TIN and PAN numbers; vendor ID is widened to 50 characters
        /// here.
        /// </summary>
        public string AddVendorMaster(string VendorID, string VendorType, string VendorName, string VendorAlis, string Remarks, string Address, 
                                       Byte[] Photo, string PhotoPath, string VendorGST, string TIN_NUMBER, string PAN_NUMBER, string STATE, int STATE_CODE)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // This overload calls the same procedure name as the older one but with
                    // different parameter names. SQL Server rejects names a procedure does not
                    // declare, so the procedure must declare every name either overload sends and
                    // give defaults for any a call leaves out.
                    SqlCommand objCmd = new SqlCommand("AddVendorMaster", objConn);                    
                    // The vendor ID here allows 50 characters, while the older overload cuts it to
                    // 20.
                    objCmd.Parameters.Add("@VENDORE_ID", SqlDbType.VarChar, 50).Value = VendorID;
                    objCmd.Parameters.Add("@VENDOR_TYPE", SqlDbType.VarChar, 20).Value = VendorType;
                    // Name and alias are Unicode, up to 200 characters each, unlike the
                    // 20-character VarChar slots of the older overload.
                    objCmd.Parameters.Add("@VENDORE_NAME", SqlDbType.NVarChar, 200).Value = VendorName;
                    objCmd.Parameters.Add("@VENDORE_ALIS", SqlDbType.NVarChar, 200).Value = VendorAlis;
                    // Remarks are Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@REMARKS", SqlDbType.NVarChar, 150).Value = Remarks;
                    // Size -1 maps to nvarchar(max) so long multi-line addresses are not
                    // truncated.
                    objCmd.Parameters.Add("@ADDRESS", SqlDbType.NVarChar, -1).Value = Address;
                    // The photo goes as an image blob. A null array leaves the parameter without a
                    // value.
                    objCmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    objCmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    // GST, TIN and PAN numbers are VarChar of up to 100 characters each.
                    objCmd.Parameters.Add("@GST_NUMBER", SqlDbType.VarChar, 100).Value = VendorGST;
                    objCmd.Parameters.Add("@TIN_NUMBER", SqlDbType.VarChar, 100).Value = TIN_NUMBER;
                    objCmd.Parameters.Add("@PAN_NUMBER", SqlDbType.VarChar, 100).Value = PAN_NUMBER;
                    // The state name is Unicode text of up to 250 characters, sent with the
                    // integer state code.
                    objCmd.Parameters.Add("@STATE", SqlDbType.NVarChar, 250).Value = STATE;
                    objCmd.Parameters.Add("@STATE_CODE", SqlDbType.Int).Value = STATE_CODE;                    
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Any rows it returns are dropped.
                    sda.Fill(ds);
                    // Set only when Fill finished without an exception.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddVendorMaster", objError.Message);
                // Only "Failed" goes back; the message stays in the log.
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Mirror of the AddVendorMaster overload; the vendor ID selects the row to change.
        /// </summary>
        public string UpdateVendorMaster(string VendorID, string VendorType, string VendorName, string VendorAlis, string Remarks, string Address, 
                                       Byte[] Photo, string PhotoPath, string VendorGST, string TIN_NUMBER, string PAN_NUMBER, string STATE, int STATE_CODE)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The update procedure gets exactly the names and sizes the matching
                    // AddVendorMaster overload sends.
                    SqlCommand objCmd = new SqlCommand("UpdateVendorMaster", objConn);                    
                    // The vendor ID picks the row. It has the same 50-character width as the
                    // insert, so an ID saved in full can be matched in full.
                    objCmd.Parameters.Add("@VENDORE_ID", SqlDbType.VarChar, 50).Value = VendorID;
                    objCmd.Parameters.Add("@VENDOR_TYPE", SqlDbType.VarChar, 20).Value = VendorType;
                    objCmd.Parameters.Add("@VENDORE_NAME", SqlDbType.NVarChar, 200).Value = VendorName;
                    objCmd.Parameters.Add("@VENDORE_ALIS", SqlDbType.NVarChar, 200).Value = VendorAlis;
                    objCmd.Parameters.Add("@REMARKS", SqlDbType.NVarChar, 150).Value = Remarks;
                    // The address is nvarchar(max), as in the insert.
                    objCmd.Parameters.Add("@ADDRESS", SqlDbType.NVarChar, -1).Value = Address;
                    // A null photo leaves the parameter unsent, so whatever the procedure does
                    // with a missing photo applies.
                    objCmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    objCmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    objCmd.Parameters.Add("@GST_NUMBER", SqlDbType.VarChar, 100).Value = VendorGST;
                    objCmd.Parameters.Add("@TIN_NUMBER", SqlDbType.VarChar, 100).Value = TIN_NUMBER;
                    objCmd.Parameters.Add("@PAN_NUMBER", SqlDbType.VarChar, 100).Value = PAN_NUMBER;
                    objCmd.Parameters.Add("@STATE", SqlDbType.NVarChar, 250).Value = STATE;
                    objCmd.Parameters.Add("@STATE_CODE", SqlDbType.Int).Value = STATE_CODE;                                        
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the update. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Updated" whenever no exception occurred, even if no row had that ID.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :UpdateVendorMaster", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Saves one inventory group level set (division, section, department, categories) with its
        /// tax, unit and HSN code.
        /// </summary>
        public string AddInventoryStructure(string GRPCode, string Division, string Section, string Department, string TaxName,
                                           string UOM, string Category, string ScanUnit, string AddCategory1,
                                           string AddCategory2, string AddCategory3, string AddCategory4, string TaxCode,string HSN_Code, Byte[] Photo,string PhotoPath,string GoodsType)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for a new structure row. It gets seventeen named values.
                    SqlCommand objCmd = new SqlCommand("AddInventoryStructure", objConn);
                    // The group code is VarChar of up to 100 characters.
                    objCmd.Parameters.Add("@GRPCode", SqlDbType.VarChar, 100).Value = GRPCode;
                    // Division, section and department are Unicode, up to 250 characters each.
                    objCmd.Parameters.Add("@Division", SqlDbType.NVarChar, 250).Value = Division;
                    objCmd.Parameters.Add("@Section", SqlDbType.NVarChar, 250).Value = Section;
                    objCmd.Parameters.Add("@Department", SqlDbType.NVarChar, 250).Value = Department;
                    // The tax name is capped at 150 characters.
                    objCmd.Parameters.Add("@TaxName", SqlDbType.NVarChar, 150).Value = TaxName;
                    // The unit of measure is Unicode, up to 100 characters.
                    objCmd.Parameters.Add("@UOM", SqlDbType.NVarChar, 100).Value = UOM;
                    objCmd.Parameters.Add("@Category", SqlDbType.NVarChar, 200).Value = Category;
                    // ScanUnit is VarChar, not NVarChar, so non-ASCII text passes through the
                    // server code page.
                    objCmd.Parameters.Add("@ScanUnit", SqlDbType.VarChar, 200).Value = ScanUnit;
                    // The four extra categories are Unicode, up to 100 characters each.
                    objCmd.Parameters.Add("@AddCategory1", SqlDbType.NVarChar, 100).Value = AddCategory1;
                    objCmd.Parameters.Add("@AddCategory2", SqlDbType.NVarChar, 100).Value = AddCategory2;
                    objCmd.Parameters.Add("@AddCategory3", SqlDbType.NVarChar, 100).Value = AddCategory3;
                    objCmd.Parameters.Add("@AddCategory4", SqlDbType.NVarChar, 100).Value = AddCategory4;
                    // TaxCode arrives as a string but is sent as Int; it must be a whole number or
                    // the call fails and returns "Failed".
                    objCmd.Parameters.Add("@TaxCode", SqlDbType.Int).Value = TaxCode;
                    // The HSN code is text, so leading zeros are kept.
                    objCmd.Parameters.Add("@HSN_Code", SqlDbType.VarChar, 100).Value = HSN_Code;
                    // The photo goes as an image blob. A null array leaves the parameter unsent.
                    objCmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    objCmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    // GoodsType is VarChar of up to 100 characters.
                    objCmd.Parameters.Add("@GoodsType", SqlDbType.VarChar, 100).Value = GoodsType;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" only when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddInventoryStructure", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Same fields as AddInventoryStructure; ID selects the row to update.
        /// </summary>
        public string UpdateInventoryStructure(string GRPCode, string Division, string Section, string Department, string TaxName,
                                           string UOM, string Category, string ScanUnit, string AddCategory1,
                                           string AddCategory2, string AddCategory3, string AddCategory4, string TaxCode,string HSN_Code,int ID, Byte[] Photo,string PhotoPath,string GoodsType)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Same parameters as the insert plus @ID.
                    SqlCommand objCmd = new SqlCommand("UpdateInventoryStructure", objConn);
                    objCmd.Parameters.Add("@GRPCode", SqlDbType.VarChar, 100).Value = GRPCode;
                    objCmd.Parameters.Add("@Division", SqlDbType.NVarChar, 250).Value = Division;
                    objCmd.Parameters.Add("@Section", SqlDbType.NVarChar, 250).Value = Section;
                    objCmd.Parameters.Add("@Department", SqlDbType.NVarChar, 250).Value = Department;
                    objCmd.Parameters.Add("@TaxName", SqlDbType.NVarChar, 150).Value = TaxName;
                    objCmd.Parameters.Add("@UOM", SqlDbType.NVarChar, 100).Value = UOM;
                    objCmd.Parameters.Add("@Category", SqlDbType.NVarChar, 200).Value = Category;
                    objCmd.Parameters.Add("@ScanUnit", SqlDbType.VarChar, 200).Value = ScanUnit;
                    objCmd.Parameters.Add("@AddCategory1", SqlDbType.NVarChar, 100).Value = AddCategory1;
                    objCmd.Parameters.Add("@AddCategory2", SqlDbType.NVarChar, 100).Value = AddCategory2;
                    objCmd.Parameters.Add("@AddCategory3", SqlDbType.NVarChar, 100).Value = AddCategory3;
                    objCmd.Parameters.Add("@AddCategory4", SqlDbType.NVarChar, 100).Value = AddCategory4;
                    // Converted to int when the command runs, as in the insert: "12" works, while
                    // "" or "12a" fails and the method returns "Failed".
                    objCmd.Parameters.Add("@TaxCode", SqlDbType.Int).Value = TaxCode;
                    objCmd.Parameters.Add("@HSN_Code", SqlDbType.VarChar, 100).Value = HSN_Code;
                    // ID comes between the HSN code and the photo in both the argument list and
                    // the parameter list. Callers must pass it in that position.
                    objCmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    objCmd.Parameters.Add("@Photo", SqlDbType.Image).Value = Photo;
                    objCmd.Parameters.Add("@PhotoPath", SqlDbType.VarChar, 250).Value = PhotoPath;
                    objCmd.Parameters.Add("@GoodsType", SqlDbType.VarChar, 100).Value = GoodsType;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the update. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Updated" when no exception occurred, whether or not a row had this ID.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :UpdateInventoryStructure", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Looks up one item by barcode through the getItem procedure; errors are logged under that
        /// procedure name.
        /// </summary>
        public DataTable getItemDetails(string Barcode)
        {
            // Stays empty if the lookup fails.
            DataTable ds = new System.Data.DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The procedure is getItem, not the method name.
                    SqlCommand objCmd = new SqlCommand("getItem", objConn);
                    // The barcode is VarChar of up to 50 characters. A longer scan is cut before
                    // the lookup.
                    objCmd.Parameters.Add("@barcode", SqlDbType.VarChar, 50).Value = Barcode;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "getItem", objError.Message);
            }
            // The table may have columns but no rows when the barcode matches nothing.
            return ds;
        }

        /// <summary>
        /// Only the table name reaches the procedure; terminalname is accepted but not sent.
        /// </summary>
        public DataTable GETTableName(string tablename, string terminalname)
        {
            // A DataSet is used so each result set becomes a table. Only the first is returned.
            DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The procedure is get_table.
                    SqlCommand objCmd = new SqlCommand("get_table", objConn);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // The table name is capped at 20 characters, the same limit as GetTableSearch.
                    objCmd.Parameters.Add("@tablename", SqlDbType.VarChar, 20).Value = tablename;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // One table is created per result set.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "get_table", objError.Message);
            }
            // The first result set is returned; a successful call is expected to produce at least
            // one table.
            return ds.Tables[0];
        }

        /// <summary>
        /// Records a login for the given user and terminal.
        /// </summary>
        public string ADD_LoginDetails(string LoginName, string Terminal)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that records a login.
                    SqlCommand objCmd = new SqlCommand("ADD_LoginDetails", objConn);
                    // Login name and terminal are capped at 50 characters each, while
                    // Update_LoginDetails allows 150. A 60-character login name is cut to 50 here
                    // but arrives whole in an update.
                    objCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50).Value = LoginName;
                    objCmd.Parameters.Add("@Terminal", SqlDbType.VarChar, 50).Value = Terminal;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :ADD_LoginDetails", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Passes the active flag and licence count as text; the procedure decides how they are
        /// used.
        /// </summary>
        public string Update_LoginDetails(string LoginName, string Terminal, string DeActive,string decNoOfLicense)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that changes a login record.
                    SqlCommand objCmd = new SqlCommand("Update_LoginDetails", objConn);
                    // Login name and terminal allow 150 characters here.
                    objCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 150).Value = LoginName;
                    objCmd.Parameters.Add("@Terminal", SqlDbType.VarChar, 150).Value = Terminal;
                    // The DeActive argument is sent under the name @Active. Only its position in
                    // this method links the two.
                    objCmd.Parameters.Add("@Active", SqlDbType.VarChar, 150).Value = DeActive;
                    // The licence count goes as text of up to 150 characters. It is not parsed on
                    // the client.
                    objCmd.Parameters.Add("@decNoOfLicense", SqlDbType.VarChar, 150).Value = decNoOfLicense;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Updated" when no exception occurred.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :Update_LoginDetails", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Discount value travels as text so the procedure can handle both amount and percentage
        /// styles through DiscountType.
        /// </summary>
        public string UpdateDiscountMaster(string DiscountName, string DiscountValue, string DiscountType, string AllowChangable)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that changes a discount.
                    SqlCommand objCmd = new SqlCommand("UpdateDiscountMaster", objConn);
                    // The discount name is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@DiscountName", SqlDbType.NVarChar, 150).Value = DiscountName;
                    // The value stays text up to 50 characters. "10" and "10.5" are sent exactly
                    // as typed, with no culture-based parsing on the client.
                    objCmd.Parameters.Add("@DiscountValue", SqlDbType.VarChar, 50).Value = DiscountValue;
                    objCmd.Parameters.Add("@DiscountType", SqlDbType.VarChar, 80).Value = DiscountType;
                    // AllowChangable goes as text up to 80 characters, with no check here.
                    objCmd.Parameters.Add("@AllowChangable", SqlDbType.VarChar, 80).Value = AllowChangable;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Updated" when no exception occurred.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :UpdateDiscountMaster", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Insert counterpart of UpdateDiscountMaster with the same parameters.
        /// </summary>
        public string AddDiscountMaster(string DiscountName, string DiscountValue, string DiscountType, string AllowChangable)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that inserts a discount. Its parameters match
                    // UpdateDiscountMaster in name, type and size.
                    SqlCommand objCmd = new SqlCommand("AddDiscountMaster", objConn);
                    // The name is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@DiscountName", SqlDbType.NVarChar, 150).Value = DiscountName;
                    objCmd.Parameters.Add("@DiscountValue", SqlDbType.VarChar, 50).Value = DiscountValue;
                    objCmd.Parameters.Add("@DiscountType", SqlDbType.VarChar, 80).Value = DiscountType;
                    objCmd.Parameters.Add("@AllowChangable", SqlDbType.VarChar, 80).Value = AllowChangable;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddDiscountMaster", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Saves a cash-drawer closing. All money fields arrive as strings and are parsed with the
        /// current culture before sending as decimal(18,2).
        /// </summary>
        public string AddCloseDrawer(string DayOpening, string PayIn, string PayOut, string CloseDrawerCash, string NetSaleValue,
                                    string TerminalName, string UserName, string DayOpenRemarks, string PayInRemarks, string PayOutRemarks,
                                    string DenominCash, string CurrencyName, string DenominationValue, string Factor, string DrawerAmount,
                                    string LoginDate)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for one drawer closing. It gets sixteen named values.
                    SqlCommand objCmd = new SqlCommand("AddCloseDrawer", objConn);
                    // Any amount that fails to parse throws before the procedure runs, so nothing
                    // is saved and "Failed" is returned.
                    objCmd.Parameters.Add(addsqlparameter("@DayOpening",Convert.ToDecimal(DayOpening),objCmd,18,2));
                    // Under a culture with a comma as the decimal separator, "12.50" is read with
                    // the dot as a group separator and becomes 1250, while "12,50" becomes 12.5.
                    // Under a culture with a dot as the decimal separator, "12.50" is 12.5.
                    objCmd.Parameters.Add(addsqlparameter("@PayIn", Convert.ToDecimal(PayIn), objCmd, 18, 2));
                    objCmd.Parameters.Add(addsqlparameter("@PayOut", Convert.ToDecimal(PayOut), objCmd, 18, 2));
                    objCmd.Parameters.Add(addsqlparameter("@CloseDrawerCash", Convert.ToDecimal(CloseDrawerCash), objCmd, 18, 2));
                    // Each amount becomes decimal(18,2) through addsqlparameter, so the largest
                    // value that can be sent is 9,999,999,999,999,999.99.
                    objCmd.Parameters.Add(addsqlparameter("@NetSaleValue", Convert.ToDecimal(NetSaleValue), objCmd, 18, 2));                    
                    // The terminal name is VarChar of up to 50 characters.
                    objCmd.Parameters.Add("@TerminalName", SqlDbType.VarChar, 50).Value = TerminalName;
                    // The user name is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@UserName", SqlDbType.NVarChar, 150).Value = UserName;
                    // Each of the three remark fields is Unicode, up to 250 characters.
                    objCmd.Parameters.Add("@DayOpenRemarks", SqlDbType.NVarChar, 250).Value = DayOpenRemarks;
                    objCmd.Parameters.Add("@PayInRemarks", SqlDbType.NVarChar, 250).Value = PayInRemarks;
                    objCmd.Parameters.Add("@PayOutRemarks", SqlDbType.NVarChar, 250).Value = PayOutRemarks;
                    // The denomination cash amount is parsed like the other amounts, so a value
                    // that does not parse stops the save.
                    objCmd.Parameters.Add(addsqlparameter("@DenominCash", Convert.ToDecimal(DenominCash), objCmd, 18, 2));
                    // The currency name is Unicode text of up to 250 characters.
                    objCmd.Parameters.Add("@CurrencyName", SqlDbType.NVarChar, 250).Value = CurrencyName;
                    objCmd.Parameters.Add(addsqlparameter("@DenominationValue", Convert.ToDecimal(DenominationValue), objCmd, 18, 2));
                    // Factor is also sent with scale 2.
                    objCmd.Parameters.Add(addsqlparameter("@Factor", Convert.ToDecimal(Factor), objCmd, 18, 2));
                    // The drawer amount is the last decimal. All amounts are parsed before the
                    // procedure runs, so a parse error means nothing is sent.
                    objCmd.Parameters.Add(addsqlparameter("@DrawerAmount", Convert.ToDecimal(DrawerAmount), objCmd, 18, 2));
                    // The login date stays a string; its format is whatever the caller supplies.
                    objCmd.Parameters.Add("@LoginDate", SqlDbType.VarChar, 250).Value = LoginDate;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddCloseDrawer", objError.Message);
                retval = "Failed";
            }
            return retval;
        }


        /// <summary>
        /// Invoice selector: Type chooses the branch, the eight PassCode values are its arguments,
        /// all as Unicode text up to 150 characters.
        /// </summary>
        public DataTable spSelectInvoiceBill(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5,
                                                     string PassCode6, string PassCode7, string PassCode8)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for invoice and bill data.
                    SqlCommand objCmd = new SqlCommand("spSelectInvoiceBill", objConn);
                    // Type is capped at 150 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 150).Value = Type;
                    // All eight PassCode slots are NVarChar of 150. A value longer than that is
                    // cut.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 150).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 150).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 150).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 150).Value = PassCode4;
                    objCmd.Parameters.Add("@PassCode5", SqlDbType.NVarChar, 150).Value = PassCode5;
                    objCmd.Parameters.Add("@PassCode6", SqlDbType.NVarChar, 150).Value = PassCode6;
                    objCmd.Parameters.Add("@PassCode7", SqlDbType.NVarChar, 150).Value = PassCode7;
                    objCmd.Parameters.Add("@PassCode8", SqlDbType.NVarChar, 150).Value = PassCode8;
                    // Marks the text as a procedure name.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectInvoiceBill", objError.Message);
            }
            // The table may have no columns when the call failed.
            return ds;
        }


        /// <summary>
        /// The voucher amount is sent as text; the expiry date is parsed from a string with the
        /// current culture.
        /// </summary>
        public string AddPaymentVoucher(string VoucherNo, string VoucherName, string FestivalType, string VoucherAmount,string Extinct, string VocExpDate)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that inserts a voucher.
                    SqlCommand objCmd = new SqlCommand("AddPaymentVoucher", objConn);
                    // The voucher number is VarChar of up to 150 characters.
                    objCmd.Parameters.Add("@VoucherNo", SqlDbType.VarChar, 150).Value = VoucherNo;
                    // The voucher name is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@VoucherName", SqlDbType.NVarChar, 150).Value = VoucherName;
                    // The festival type is VarChar of up to 150 characters.
                    objCmd.Parameters.Add("@FestivalType", SqlDbType.VarChar, 150).Value = FestivalType;
                    // The amount goes as text and is not parsed on the client, so no culture
                    // conversion happens here.
                    objCmd.Parameters.Add("@VoucherAmount", SqlDbType.VarChar, 150).Value = VoucherAmount;
                    // A single fixed-width character. "Yes" arrives as "Y".
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Char, 1).Value = Extinct;
                    // Convert.ToDateTime on a null string yields DateTime.MinValue, which the date
                    // type can still hold.
                    objCmd.Parameters.Add("@VocExpDate", SqlDbType.Date).Value = Convert.ToDateTime(VocExpDate);
                    // Marks the text as a procedure name.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddPaymentVoucher", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
        /// <summary>
        /// Same as AddPaymentVoucher but with shorter parameter sizes; longer names or numbers are
        /// truncated to 50 or 80 characters.
        /// </summary>
        public string UpdatePaymentVoucher(string VoucherNo, string VoucherName, string FestivalType, string VoucherAmount, string Extinct, string VocExpDate)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that changes a voucher.
                    SqlCommand objCmd = new SqlCommand("UpdatePaymentVoucher", objConn);
                    // A 60-character voucher number that AddPaymentVoucher stored in full reaches
                    // this procedure as its first 50 characters.
                    objCmd.Parameters.Add("@VoucherNo", SqlDbType.VarChar, 50).Value = VoucherNo;
                    objCmd.Parameters.Add("@VoucherName", SqlDbType.NVarChar, 50).Value = VoucherName;
                    objCmd.Parameters.Add("@FestivalType", SqlDbType.VarChar, 80).Value = FestivalType;
                    objCmd.Parameters.Add("@VoucherAmount", SqlDbType.VarChar, 80).Value = VoucherAmount;
                    // One fixed-width character, as in the insert.
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Char, 1).Value = Extinct;
                    // Parsed with the current culture. A day-first string read under a month-first
                    // culture swaps day and month, or throws when the day is above 12, which ends
                    // in "Failed".
                    objCmd.Parameters.Add("@VocExpDate", SqlDbType.Date).Value = Convert.ToDateTime(VocExpDate);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the update. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Updated" when no exception occurred.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :UpdatePaymentVoucher", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
        /// <summary>
        /// The bank commission is passed as text; Extinct is a one-character flag.
        /// </summary>
        public string AddCardDetails(string CardNo, string CardName, string BankCommission, string BankName,string Extinct)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that inserts a card entry.
                    SqlCommand objCmd = new SqlCommand("AddCardDetails", objConn);
                    // The card number is VarChar of up to 150 characters.
                    objCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 150).Value = CardNo;
                    // Card name and bank name are Unicode, up to 150 characters each.
                    objCmd.Parameters.Add("@CardName", SqlDbType.NVarChar, 150).Value = CardName;
                    // The commission goes as text and is not parsed here, so "1.5" is sent exactly
                    // as typed.
                    objCmd.Parameters.Add("@BankCommission", SqlDbType.VarChar, 150).Value = BankCommission;
                    objCmd.Parameters.Add("@BankName", SqlDbType.NVarChar, 150).Value = BankName;
                    // One fixed-width character. Longer input keeps only its first character.
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Char, 1).Value = Extinct;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :AddCardDetails", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
        /// <summary>
        /// Update counterpart of AddCardDetails with identical parameters.
        /// </summary>
        public string UpdateCardDetails(string CardNo, string CardName, string BankCommission, string BankName, string Extinct)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that changes a card entry. The parameters match
                    // AddCardDetails in name, type and size.
                    SqlCommand objCmd = new SqlCommand("UpdateCardDetails", objConn);
                    // Same 150-character width as the insert, so a number saved in full can be
                    // matched in full.
                    objCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 150).Value = CardNo;
                    objCmd.Parameters.Add("@CardName", SqlDbType.NVarChar, 150).Value = CardName;
                    objCmd.Parameters.Add("@BankCommission", SqlDbType.VarChar, 150).Value = BankCommission;
                    objCmd.Parameters.Add("@BankName", SqlDbType.NVarChar, 150).Value = BankName;
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Char, 1).Value = Extinct;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the update. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Updated" when no exception occurred, whether or not a row changed.
                    retval = "Updated";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :UpdateCardDetails", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
        /// <summary>
        /// Runs the bill print procedure for one bill number and date; the rows it returns are
        /// discarded and only the status string is returned.
        /// </summary>
        public string spBillPrint(string BillNo, DateTime FROMDATE)
        {
            // This local hides the instance field.
            string retval = "";
            try
            {
                // Created inside the try only as Fill's target. Its rows go away when the method
                // returns.
                DataTable DS = new DataTable();
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for one bill.
                    SqlCommand objCmd = new SqlCommand("spBillPrint", objConn);
                    // The bill number is VarChar of up to 150 characters.
                    objCmd.Parameters.Add("@BillNo", SqlDbType.VarChar, 150).Value = BillNo;
                    // The size argument has no effect for a datetime parameter.
                    objCmd.Parameters.Add("@BillDate", SqlDbType.DateTime, 50).Value = Convert.ToDateTime(FROMDATE);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // The same long client timeout as the raw-SQL method.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. The returned rows are dropped.
                    sda.Fill(DS);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spBillPrint", objError.Message);
                retval = "Failed";
            }
            return retval;
        }

        #region  spUpdatePOSPrinterSetting
        /// <summary>
        /// Saves a full receipt layout for one printer and terminal. Each printed element has an X
        /// and Y position, font and size, all passed as text of up to 50 characters; argument order
        /// must match the parameter list exactly because every slot is a string.
        /// </summary>
        public string spUpdatePOSPrinterSetting(string PrinterType, string TerminalName, string Default, string logoX, string logoY,
            string logoFont, string logoSize, string CompanyX, string CompanyY, string CompanyFont, string CompanySize, string Address1X, string Address1Y,
            string Address1Font, string Address1Size, string Address2X, string Address2Y, string Address2Font, string Address2Size, string PhoneNoX, string PhoneNoY,
            string PhoneNoFont, string PhoneNoSize, string FillSpaceX, string FillSpaceY, string FillSpaceFont, string FillSpaceSize, string FaxNoX, string FaxNoY,
            string FaxNoFont, string FaxNoSize, string LocationX, string LocationY, string LocationFont, string LocationSize, string PincodeX, string PincodeY,
            string PincodeFont, string PincodeSize, string TinNoX, string TinNoY, string TinNoFont, string TinNoSize, string CSTNoX, string CSTNoY,
            string CSTNoFont, string CSTNoSize, string BillTypeX, string BillTypeY, string BillTypeFont, string BillTypeSize, string BillNoX, string BillNoY,
            string BillNoFont, string BillNoSize, string BillDateX, string BillDateY, string BillDateFont, string BillDateSize, string LoginUserX, string LoginUserY,
            string LoginUserFont, string LoginUserSize, string Line1X, string Line1Y, string Line1Font, string Line1Size, string ColumnNameX, string ColumnNameY,
            string ColumnNameFont, string ColumnNameSize, string Line2X, string Line2Y, string Line2Font, string Line2Size, string GridQtyX, string GridQtyY,
            string GridQtyFont, string GridQtySize, string GridItemX, string GridItemY, string GridItemFont, string GridItemSize, string GridBarcodeX, string GridBarcodeY,
            string GridBarcodeFont, string GridBarcodeSize, string GridCategoryX, string GridCategoryY, string GridCategoryFont, string GridCategorySize, string GridEExpDateX, string GridEExpDateY,
            string GridEExpDateFont, string GridEExpDateSize, string GridMRPX, string GridMRPY, string GridMRPFont, string GridMRPSize, string GridSalesPriceX, string GridSalesPriceY,
            string GridSalesPriceFont, string GridSalesPriceSize, string Line3X, string Line3Y, string Line3Font, string Line3Size, string TotalQtyX, string TotalQtyY,
            string TotalQtyFont, string TotalQtySize, string TotalPriceX, string TotalPriceY, string TotalPriceFont, string TotalPriceSize, string Line4X, string Line4Y,
            string Line4Font, string Line4Size, string TotalDiscountX, string TotalDiscountY, string TotalDiscountFont, string TotalDiscountSize, string VoucherX, string VoucherY,
            string VoucherFont, string VoucherSize, string TaxValueX, string TaxValueY, string TaxValueFont, string TaxValueSize, string LoyaltyNameX, string LoyaltyNameY,
            string LoyaltyNameFont, string LoyaltyNameSize, string TotalPointsX, string TotalPointsY, string TotalPointsFont, string TotalPointsSize, string AccPointsX, string AccPointsY,
            string AccPointsFont, string AccPointsSize, string Line5X, string Line5Y, string Line5Font, string Line5Size, string ByCashX, string ByCashY,
            string ByCashFont, string ByCashSize, string BillAmountX, string BillAmountY, string BillAmountFont, string BillAmountSize, string BillBalanceX, string BillBalanceY,
            string BillBalanceFont, string BillBalanceSize, string Line6X, string Line6Y, string Line6Font, string Line6Size, string CompanyTagX, string CompanyTagY,
            string CompanyTagFont, string CompanyTagSize, string CompanyTagValue, string Line, string Header, string BillTimeX, string BillTimeY, string BillTimeFont, string BillTimeSize,
            string SpNoX,string SpNoY,string SpNoFont,string SpNoSize,string CompanyTagValue1,string CompanyTagValue2,string SalesType,string ReturnType,string Item,string GridItemLength,
            string GridUOMLength, string GridDiscountX, string GridDiscountY, string GridDiscountFont, string GridDiscountSize)
        {
            // No local status variable is declared, so the result goes into the instance field
            // retval. The DataTable is only Fill's target.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that saves a whole receipt layout.
                    SqlCommand objCmd = new SqlCommand("spUpdatePOSPrinterSetting", objConn);
                    // Printer type and terminal name are VarChar of up to 50 characters.
                    objCmd.Parameters.Add("@PrinterType", SqlDbType.VarChar, 50).Value = PrinterType;
                    objCmd.Parameters.Add("@TerminalName", SqlDbType.VarChar, 50).Value = TerminalName;
                    // One character. "Yes" arrives as "Y".
                    objCmd.Parameters.Add("@Default", SqlDbType.VarChar, 1).Value = Default;
                    // Positions, fonts and sizes are strings. Nothing here checks that an X or Y
                    // value holds a number, so any text the caller passes is sent.
                    objCmd.Parameters.Add("@logoX", SqlDbType.VarChar, 50).Value = logoX;
                    objCmd.Parameters.Add("@logoY", SqlDbType.VarChar, 50).Value = logoY;
                    objCmd.Parameters.Add("@logoFont", SqlDbType.VarChar, 50).Value = logoFont;
                    objCmd.Parameters.Add("@logoSize", SqlDbType.VarChar, 50).Value = logoSize;                    
                    // Each printed element uses the same four slots, in the order X, Y, Font,
                    // Size. A mistake in argument order moves values between slots without any
                    // error.
                    objCmd.Parameters.Add("@CompanyX", SqlDbType.VarChar, 50).Value = CompanyX;
                    objCmd.Parameters.Add("@CompanyY", SqlDbType.VarChar, 50).Value = CompanyY;
                    objCmd.Parameters.Add("@CompanyFont", SqlDbType.VarChar, 50).Value = CompanyFont;
                    objCmd.Parameters.Add("@CompanySize", SqlDbType.VarChar, 50).Value = CompanySize;
                    objCmd.Parameters.Add("@Address1X", SqlDbType.VarChar, 50).Value = Address1X;
                    objCmd.Parameters.Add("@Address1Y", SqlDbType.VarChar, 50).Value = Address1Y;
                    objCmd.Parameters.Add("@Address1Font", SqlDbType.VarChar, 50).Value = Address1Font;
                    objCmd.Parameters.Add("@Address1Size", SqlDbType.VarChar, 50).Value = Address1Size;
                    objCmd.Parameters.Add("@Address2X", SqlDbType.VarChar, 50).Value = Address2X;
                    objCmd.Parameters.Add("@Address2Y", SqlDbType.VarChar, 50).Value = Address2Y;
                    objCmd.Parameters.Add("@Address2Font", SqlDbType.VarChar, 50).Value = Address2Font;
                    objCmd.Parameters.Add("@Address2Size", SqlDbType.VarChar, 50).Value = Address2Size;
                    objCmd.Parameters.Add("@PhoneNoX", SqlDbType.VarChar, 50).Value = PhoneNoX;
                    objCmd.Parameters.Add("@PhoneNoY", SqlDbType.VarChar, 50).Value = PhoneNoY;
                    objCmd.Parameters.Add("@PhoneNoFont", SqlDbType.VarChar, 50).Value = PhoneNoFont;
                    objCmd.Parameters.Add("@PhoneNoSize", SqlDbType.VarChar, 50).Value = PhoneNoSize;
                    objCmd.Parameters.Add("@FillSpaceX", SqlDbType.VarChar, 50).Value = FillSpaceX;
                    objCmd.Parameters.Add("@FillSpaceY", SqlDbType.VarChar, 50).Value = FillSpaceY;
                    objCmd.Parameters.Add("@FillSpaceFont", SqlDbType.VarChar, 50).Value = FillSpaceFont;
                    objCmd.Parameters.Add("@FillSpaceSize", SqlDbType.VarChar, 50).Value = FillSpaceSize;
                    objCmd.Parameters.Add("@FaxNoX", SqlDbType.VarChar, 50).Value = FaxNoX;
                    objCmd.Parameters.Add("@FaxNoY", SqlDbType.VarChar, 50).Value = FaxNoY;
                    objCmd.Parameters.Add("@FaxNoFont", SqlDbType.VarChar, 50).Value = FaxNoFont;
                    objCmd.Parameters.Add("@FaxNoSize", SqlDbType.VarChar, 50).Value = FaxNoSize;
                    objCmd.Parameters.Add("@LocationX", SqlDbType.VarChar, 50).Value = LocationX;
                    objCmd.Parameters.Add("@LocationY", SqlDbType.VarChar, 50).Value = LocationY;
                    objCmd.Parameters.Add("@LocationFont", SqlDbType.VarChar, 50).Value = LocationFont;
                    objCmd.Parameters.Add("@LocationSize", SqlDbType.VarChar, 50).Value = LocationSize;
                    objCmd.Parameters.Add("@PincodeX", SqlDbType.VarChar, 50).Value = PincodeX;
                    objCmd.Parameters.Add("@PincodeY", SqlDbType.VarChar, 50).Value = PincodeY;
                    objCmd.Parameters.Add("@PincodeFont", SqlDbType.VarChar, 50).Value = PincodeFont;
                    objCmd.Parameters.Add("@PincodeSize", SqlDbType.VarChar, 50).Value = PincodeSize;
                    objCmd.Parameters.Add("@TinNoX", SqlDbType.VarChar, 50).Value = TinNoX;
                    objCmd.Parameters.Add("@TinNoY", SqlDbType.VarChar, 50).Value = TinNoY;
                    objCmd.Parameters.Add("@TinNoFont", SqlDbType.VarChar, 50).Value = TinNoFont;
                    objCmd.Parameters.Add("@TinNoSize", SqlDbType.VarChar, 50).Value = TinNoSize;
                    objCmd.Parameters.Add("@CSTNoX", SqlDbType.VarChar, 50).Value = CSTNoX;
                    objCmd.Parameters.Add("@CSTNoY", SqlDbType.VarChar, 50).Value = CSTNoY;
                    objCmd.Parameters.Add("@CSTNoFont", SqlDbType.VarChar, 50).Value = CSTNoFont;
                    objCmd.Parameters.Add("@CSTNoSize", SqlDbType.VarChar, 50).Value = CSTNoSize;
                    objCmd.Parameters.Add("@BillTypeX", SqlDbType.VarChar, 50).Value = BillTypeX;
                    objCmd.Parameters.Add("@BillTypeY", SqlDbType.VarChar, 50).Value = BillTypeY;
                    objCmd.Parameters.Add("@BillTypeFont", SqlDbType.VarChar, 50).Value = BillTypeFont;
                    objCmd.Parameters.Add("@BillTypeSize", SqlDbType.VarChar, 50).Value = BillTypeSize;
                    objCmd.Parameters.Add("@BillNoX", SqlDbType.VarChar, 50).Value = BillNoX;
                    objCmd.Parameters.Add("@BillNoY", SqlDbType.VarChar, 50).Value = BillNoY;
                    objCmd.Parameters.Add("@BillNoFont", SqlDbType.VarChar, 50).Value = BillNoFont;
                    objCmd.Parameters.Add("@BillNoSize", SqlDbType.VarChar, 50).Value = BillNoSize;
                    objCmd.Parameters.Add("@BillDateX", SqlDbType.VarChar, 50).Value = BillDateX;
                    objCmd.Parameters.Add("@BillDateY", SqlDbType.VarChar, 50).Value = BillDateY;
                    objCmd.Parameters.Add("@BillDateFont", SqlDbType.VarChar, 50).Value = BillDateFont;
                    objCmd.Parameters.Add("@BillDateSize", SqlDbType.VarChar, 50).Value = BillDateSize;
                    objCmd.Parameters.Add("@LoginUserX", SqlDbType.VarChar, 50).Value = LoginUserX;
                    objCmd.Parameters.Add("@LoginUserY", SqlDbType.VarChar, 50).Value = LoginUserY;
                    objCmd.Parameters.Add("@LoginUserFont", SqlDbType.VarChar, 50).Value = LoginUserFont;
                    objCmd.Parameters.Add("@LoginUserSize", SqlDbType.VarChar, 50).Value = LoginUserSize;
                    // Separator lines use the same four slots as text elements.
                    objCmd.Parameters.Add("@Line1X", SqlDbType.VarChar, 50).Value = Line1X;
                    objCmd.Parameters.Add("@Line1Y", SqlDbType.VarChar, 50).Value = Line1Y;
                    objCmd.Parameters.Add("@Line1Font", SqlDbType.VarChar, 50).Value = Line1Font;
                    objCmd.Parameters.Add("@Line1Size", SqlDbType.VarChar, 50).Value = Line1Size;
                    objCmd.Parameters.Add("@ColumnNameX", SqlDbType.VarChar, 50).Value = ColumnNameX;
                    objCmd.Parameters.Add("@ColumnNameY", SqlDbType.VarChar, 50).Value = ColumnNameY;
                    objCmd.Parameters.Add("@ColumnNameFont", SqlDbType.VarChar, 50).Value = ColumnNameFont;
                    objCmd.Parameters.Add("@ColumnNameSize", SqlDbType.VarChar, 50).Value = ColumnNameSize;
                    objCmd.Parameters.Add("@Line2X", SqlDbType.VarChar, 50).Value = Line2X;
                    objCmd.Parameters.Add("@Line2Y", SqlDbType.VarChar, 50).Value = Line2Y;
                    objCmd.Parameters.Add("@Line2Font", SqlDbType.VarChar, 50).Value = Line2Font;
                    objCmd.Parameters.Add("@Line2Size", SqlDbType.VarChar, 50).Value = Line2Size;
                    // The grid columns begin here, each with its own position, font and size
                    // group.
                    objCmd.Parameters.Add("@GridQtyX", SqlDbType.VarChar, 50).Value = GridQtyX;
                    objCmd.Parameters.Add("@GridQtyY", SqlDbType.VarChar, 50).Value = GridQtyY;
                    objCmd.Parameters.Add("@GridQtyFont", SqlDbType.VarChar, 50).Value = GridQtyFont;
                    objCmd.Parameters.Add("@GridQtySize", SqlDbType.VarChar, 50).Value = GridQtySize;
                    objCmd.Parameters.Add("@GridItemX", SqlDbType.VarChar, 50).Value = GridItemX;
                    objCmd.Parameters.Add("@GridItemY", SqlDbType.VarChar, 50).Value = GridItemY;
                    objCmd.Parameters.Add("@GridItemFont", SqlDbType.VarChar, 50).Value = GridItemFont;
                    objCmd.Parameters.Add("@GridItemSize", SqlDbType.VarChar, 50).Value = GridItemSize;
                    objCmd.Parameters.Add("@GridBarcodeX", SqlDbType.VarChar, 50).Value = GridBarcodeX;
                    objCmd.Parameters.Add("@GridBarcodeY", SqlDbType.VarChar, 50).Value = GridBarcodeY;
                    objCmd.Parameters.Add("@GridBarcodeFont", SqlDbType.VarChar, 50).Value = GridBarcodeFont;
                    objCmd.Parameters.Add("@GridBarcodeSize", SqlDbType.VarChar, 50).Value = GridBarcodeSize;
                    objCmd.Parameters.Add("@GridCategoryX", SqlDbType.VarChar, 50).Value = GridCategoryX;
                    objCmd.Parameters.Add("@GridCategoryY", SqlDbType.VarChar, 50).Value = GridCategoryY;
                    objCmd.Parameters.Add("@GridCategoryFont", SqlDbType.VarChar, 50).Value = GridCategoryFont;
                    objCmd.Parameters.Add("@GridCategorySize", SqlDbType.VarChar, 50).Value = GridCategorySize;
                    // The parameter name is spelled exactly as shown. The procedure must declare
                    // the same spelling.
                    objCmd.Parameters.Add("@GridEExpDateX", SqlDbType.VarChar, 50).Value = GridEExpDateX;
                    objCmd.Parameters.Add("@GridEExpDateY", SqlDbType.VarChar, 50).Value = GridEExpDateY;
                    objCmd.Parameters.Add("@GridEExpDateFont", SqlDbType.VarChar, 50).Value = GridEExpDateFont;
                    objCmd.Parameters.Add("@GridEExpDateSize", SqlDbType.VarChar, 50).Value = GridEExpDateSize;
                    objCmd.Parameters.Add("@GridMRPX", SqlDbType.VarChar, 50).Value = GridMRPX;
                    objCmd.Parameters.Add("@GridMRPY", SqlDbType.VarChar, 50).Value = GridMRPY;
                    objCmd.Parameters.Add("@GridMRPFont", SqlDbType.VarChar, 50).Value = GridMRPFont;
                    objCmd.Parameters.Add("@GridMRPSize", SqlDbType.VarChar, 50).Value = GridMRPSize;
                    objCmd.Parameters.Add("@GridSalesPriceX", SqlDbType.VarChar, 50).Value = GridSalesPriceX;
                    objCmd.Parameters.Add("@GridSalesPriceY", SqlDbType.VarChar, 50).Value = GridSalesPriceY;
                    objCmd.Parameters.Add("@GridSalesPriceFont", SqlDbType.VarChar, 50).Value = GridSalesPriceFont;
                    objCmd.Parameters.Add("@GridSalesPriceSize", SqlDbType.VarChar, 50).Value = GridSalesPriceSize;
                    objCmd.Parameters.Add("@Line3X", SqlDbType.VarChar, 50).Value = Line3X;
                    objCmd.Parameters.Add("@Line3Y", SqlDbType.VarChar, 50).Value = Line3Y;
                    objCmd.Parameters.Add("@Line3Font", SqlDbType.VarChar, 50).Value = Line3Font;
                    objCmd.Parameters.Add("@Line3Size", SqlDbType.VarChar, 50).Value = Line3Size;
                    objCmd.Parameters.Add("@TotalQtyX", SqlDbType.VarChar, 50).Value = TotalQtyX;
                    objCmd.Parameters.Add("@TotalQtyY", SqlDbType.VarChar, 50).Value = TotalQtyY;
                    objCmd.Parameters.Add("@TotalQtyFont", SqlDbType.VarChar, 50).Value = TotalQtyFont;
                    objCmd.Parameters.Add("@TotalQtySize", SqlDbType.VarChar, 50).Value = TotalQtySize;
                    objCmd.Parameters.Add("@TotalPriceX", SqlDbType.VarChar, 50).Value = TotalPriceX;
                    objCmd.Parameters.Add("@TotalPriceY", SqlDbType.VarChar, 50).Value = TotalPriceY;
                    objCmd.Parameters.Add("@TotalPriceFont", SqlDbType.VarChar, 50).Value = TotalPriceFont;
                    objCmd.Parameters.Add("@TotalPriceSize", SqlDbType.VarChar, 50).Value = TotalPriceSize;
                    objCmd.Parameters.Add("@Line4X", SqlDbType.VarChar, 50).Value = Line4X;
                    objCmd.Parameters.Add("@Line4Y", SqlDbType.VarChar, 50).Value = Line4Y;
                    objCmd.Parameters.Add("@Line4Font", SqlDbType.VarChar, 50).Value = Line4Font;
                    objCmd.Parameters.Add("@Line4Size", SqlDbType.VarChar, 50).Value = Line4Size;
                    objCmd.Parameters.Add("@TotalDiscountX", SqlDbType.VarChar, 50).Value = TotalDiscountX;
                    objCmd.Parameters.Add("@TotalDiscountY", SqlDbType.VarChar, 50).Value = TotalDiscountY;
                    objCmd.Parameters.Add("@TotalDiscountFont", SqlDbType.VarChar, 50).Value = TotalDiscountFont;
                    objCmd.Parameters.Add("@TotalDiscountSize", SqlDbType.VarChar, 50).Value = TotalDiscountSize;
                    objCmd.Parameters.Add("@VoucherX", SqlDbType.VarChar, 50).Value = VoucherX;
                    objCmd.Parameters.Add("@VoucherY", SqlDbType.VarChar, 50).Value = VoucherY;
                    objCmd.Parameters.Add("@VoucherFont", SqlDbType.VarChar, 50).Value = VoucherFont;
                    objCmd.Parameters.Add("@VoucherSize", SqlDbType.VarChar, 50).Value = VoucherSize;
                    objCmd.Parameters.Add("@TaxValueX", SqlDbType.VarChar, 50).Value = TaxValueX;
                    objCmd.Parameters.Add("@TaxValueY", SqlDbType.VarChar, 50).Value = TaxValueY;
                    objCmd.Parameters.Add("@TaxValueFont", SqlDbType.VarChar, 50).Value = TaxValueFont;
                    objCmd.Parameters.Add("@TaxValueSize", SqlDbType.VarChar, 50).Value = TaxValueSize;
                    objCmd.Parameters.Add("@LoyaltyNameX", SqlDbType.VarChar, 50).Value = LoyaltyNameX;
                    objCmd.Parameters.Add("@LoyaltyNameY", SqlDbType.VarChar, 50).Value = LoyaltyNameY;
                    objCmd.Parameters.Add("@LoyaltyNameFont", SqlDbType.VarChar, 50).Value = LoyaltyNameFont;
                    objCmd.Parameters.Add("@LoyaltyNameSize", SqlDbType.VarChar, 50).Value = LoyaltyNameSize;
                    objCmd.Parameters.Add("@TotalPointsX", SqlDbType.VarChar, 50).Value = TotalPointsX;
                    objCmd.Parameters.Add("@TotalPointsY", SqlDbType.VarChar, 50).Value = TotalPointsY;
                    objCmd.Parameters.Add("@TotalPointsFont", SqlDbType.VarChar, 50).Value = TotalPointsFont;
                    objCmd.Parameters.Add("@TotalPointsSize", SqlDbType.VarChar, 50).Value = TotalPointsSize;
                    objCmd.Parameters.Add("@AccPointsX", SqlDbType.VarChar, 50).Value = AccPointsX;
                    objCmd.Parameters.Add("@AccPointsY", SqlDbType.VarChar, 50).Value = AccPointsY;
                    objCmd.Parameters.Add("@AccPointsFont", SqlDbType.VarChar, 50).Value = AccPointsFont;
                    objCmd.Parameters.Add("@AccPointsSize", SqlDbType.VarChar, 50).Value = AccPointsSize;
                    objCmd.Parameters.Add("@Line5X", SqlDbType.VarChar, 50).Value = Line5X;
                    objCmd.Parameters.Add("@Line5Y", SqlDbType.VarChar, 50).Value = Line5Y;
                    objCmd.Parameters.Add("@Line5Font", SqlDbType.VarChar, 50).Value = Line5Font;
                    objCmd.Parameters.Add("@Line5Size", SqlDbType.VarChar, 50).Value = Line5Size;
                    objCmd.Parameters.Add("@ByCashX", SqlDbType.VarChar, 50).Value = ByCashX;
                    objCmd.Parameters.Add("@ByCashY", SqlDbType.VarChar, 50).Value = ByCashY;
                    objCmd.Parameters.Add("@ByCashFont", SqlDbType.VarChar, 50).Value = ByCashFont;
                    objCmd.Parameters.Add("@ByCashSize", SqlDbType.VarChar, 50).Value = ByCashSize;
                    objCmd.Parameters.Add("@BillAmountX", SqlDbType.VarChar, 50).Value = BillAmountX;
                    objCmd.Parameters.Add("@BillAmountY", SqlDbType.VarChar, 50).Value = BillAmountY;
                    objCmd.Parameters.Add("@BillAmountFont", SqlDbType.VarChar, 50).Value = BillAmountFont;
                    objCmd.Parameters.Add("@BillAmountSize", SqlDbType.VarChar, 50).Value = BillAmountSize;
                    objCmd.Parameters.Add("@BillBalanceX", SqlDbType.VarChar, 50).Value = BillBalanceX;
                    objCmd.Parameters.Add("@BillBalanceY", SqlDbType.VarChar, 50).Value = BillBalanceY;
                    objCmd.Parameters.Add("@BillBalanceFont", SqlDbType.VarChar, 50).Value = BillBalanceFont;
                    objCmd.Parameters.Add("@BillBalanceSize", SqlDbType.VarChar, 50).Value = BillBalanceSize;
                    objCmd.Parameters.Add("@Line6X", SqlDbType.VarChar, 50).Value = Line6X;
                    objCmd.Parameters.Add("@Line6Y", SqlDbType.VarChar, 50).Value = Line6Y;
                    objCmd.Parameters.Add("@Line6Font", SqlDbType.VarChar, 50).Value = Line6Font;
                    objCmd.Parameters.Add("@Line6Size", SqlDbType.VarChar, 50).Value = Line6Size;
                    objCmd.Parameters.Add("@CompanyTagX", SqlDbType.VarChar, 50).Value = CompanyTagX;
                    objCmd.Parameters.Add("@CompanyTagY", SqlDbType.VarChar, 50).Value = CompanyTagY;
                    objCmd.Parameters.Add("@CompanyTagFont", SqlDbType.VarChar, 50).Value = CompanyTagFont;
                    objCmd.Parameters.Add("@CompanyTagSize", SqlDbType.VarChar, 50).Value = CompanyTagSize;
                    // The company tag text allows 250 characters, unlike the 50-character position
                    // and font slots.
                    objCmd.Parameters.Add("@CompanyTagValue", SqlDbType.VarChar, 250).Value = CompanyTagValue;
                    // The separator line text and the header text are up to 250 characters each.
                    objCmd.Parameters.Add("@Line", SqlDbType.VarChar, 250).Value = Line;
                    objCmd.Parameters.Add("@Header", SqlDbType.VarChar, 250).Value = Header;
                    // The bill time group comes after the header text, following the order of the
                    // argument list.
                    objCmd.Parameters.Add("@BillTimeX", SqlDbType.VarChar, 50).Value = BillTimeX;
                    objCmd.Parameters.Add("@BillTimeY", SqlDbType.VarChar, 50).Value = BillTimeY;
                    objCmd.Parameters.Add("@BillTimeFont", SqlDbType.VarChar, 50).Value = BillTimeFont;
                    objCmd.Parameters.Add("@BillTimeSize", SqlDbType.VarChar, 50).Value = BillTimeSize;
                    // The SpNo group uses the same four-slot pattern.
                    objCmd.Parameters.Add("@SpNoX", SqlDbType.VarChar, 50).Value = SpNoX;
                    objCmd.Parameters.Add("@SpNoY", SqlDbType.VarChar, 50).Value = SpNoY;
                    objCmd.Parameters.Add("@SpNoFont", SqlDbType.VarChar, 50).Value = SpNoFont;
                    objCmd.Parameters.Add("@SpNoSize", SqlDbType.VarChar, 50).Value = SpNoSize;                    
                    // Two more tag texts, up to 250 characters each.
                    objCmd.Parameters.Add("@CompanyTagValue1", SqlDbType.VarChar, 250).Value = CompanyTagValue1;
                    objCmd.Parameters.Add("@CompanyTagValue2", SqlDbType.VarChar, 250).Value = CompanyTagValue2;
                    // Sales type and return type are text of up to 250 characters.
                    objCmd.Parameters.Add("@SalesType", SqlDbType.VarChar, 250).Value = SalesType;
                    objCmd.Parameters.Add("@ReturnType", SqlDbType.VarChar, 250).Value = ReturnType;
                    // A one-character flag; longer values are cut to the declared size.
                    objCmd.Parameters.Add("@Item", SqlDbType.VarChar, 1).Value = Item;
                    // Column lengths are sent as text of up to 50 characters, not as numbers.
                    objCmd.Parameters.Add("@GridItemLength", SqlDbType.VarChar, 50).Value = GridItemLength;
                    objCmd.Parameters.Add("@GridUOMLength", SqlDbType.VarChar, 50).Value = GridUOMLength;
                    // The grid discount group is last, matching the last four arguments.
                    objCmd.Parameters.Add("@GridDiscountX", SqlDbType.VarChar, 50).Value = GridDiscountX;
                    objCmd.Parameters.Add("@GridDiscountY", SqlDbType.VarChar, 50).Value = GridDiscountY;
                    objCmd.Parameters.Add("@GridDiscountFont", SqlDbType.VarChar, 50).Value = GridDiscountFont;
                    objCmd.Parameters.Add("@GridDiscountSize", SqlDbType.VarChar, 50).Value = GridDiscountSize;
                    // Marks the text as a procedure name.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the save. The rows are dropped.
                    sda.Fill(ds);

                }
                // Set only after the connection closes without error.
                retval = "Updated";
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spUpdatePOSPrinterSetting", objError.Message);
                // Written to the instance field, replacing any status an earlier call left there.
                retval = "Failed";
            }
            return retval;
        }

        /// <summary>
        /// Size -1 maps to varchar(max), so whole spreadsheet contents can be passed in a single
        /// PassCode.
        /// </summary>
        public DataTable spSelectImportExcel(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for spreadsheet import steps.
                    SqlCommand objCmd = new SqlCommand("spSelectImportExcel", objConn);
                    // Type is capped at 50 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // varchar(max) is not Unicode, so non-ASCII cell text is converted to the
                    // server code page on the way.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, -1).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, -1).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, -1).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, -1).Value = PassCode4;
                    // Marks the text as a procedure name.
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectImportExcel", objError.Message);
            }
            return ds;
        }

        /// <summary>
        /// Date parameters drop the time part, so both bounds cover whole days.
        /// </summary>
        public DataTable GetPurchaseReport(DateTime FROMDATE, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for the purchase report.
                    SqlCommand objCmd = new SqlCommand("GetPurchaseReport", objConn);
                    // An evening time on the start day is sent as that day alone, so the time
                    // never reaches the procedure.
                    objCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    // The size argument has no effect for a date parameter.
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // The same long client timeout as the raw-SQL method, so a slow report is not
                    // cut off by the client.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetPurchaseReport", objError.Message);
            }
            return dt;
        }

        /// <summary>
        /// Same shape as GetPurchaseReport, for the sales procedure: two whole-day bounds, the long
        /// timeout, and an empty table on failure.
        /// </summary>
        public DataTable GetSalesReport(DateTime FROMDATE, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for the sales report.
                    SqlCommand objCmd = new SqlCommand("GetSalesReport", objConn);
                    // The time of day is dropped from both bounds.
                    objCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetSalesReport", objError.Message);
            }
            return dt;
        }

        public DataTable GetStockReport(DateTime AsOnDate)
        {
            // Empty table on failure.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for the stock report.
                    SqlCommand objCmd = new SqlCommand("GetStockReport", objConn);
                    // The size argument has no effect for a date parameter. Only the date part of
                    // AsOnDate is sent.
                    objCmd.Parameters.Add("@ASD", SqlDbType.Date, 50).Value = AsOnDate;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetStockReport", objError.Message);
            }
            return dt;
        }

        /// <summary>
        /// Date-range report with the same pattern: whole-day bounds, long timeout, empty table on
        /// failure.
        /// </summary>
        public DataTable GetStockMovementReport(DateTime FROMDATE, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for stock movement.
                    SqlCommand objCmd = new SqlCommand("GetStockMovementReport", objConn);
                    // The time of day is dropped from both bounds.
                    objCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetStockMovementReport", objError.Message);
            }
            return ds;
        }
        /// <summary>
        /// Date-range report for cancellations, with the same whole-day bounds and failure handling
        /// as the other reports.
        /// </summary>
        public DataTable GetCancelAnalysisReport(DateTime FROMDATE, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for cancellation analysis.
                    SqlCommand objCmd = new SqlCommand("GetCancelAnalysisReport", objConn);
                    // The time of day is dropped from both bounds.
                    objCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetCancelAnalysisReport", objError.Message);
            }
            return ds;
        }

        /// <summary>
        /// Collection analysis for one customer up to the given date.
        /// </summary>
        public DataTable GetCollectionAnalysisReport(string CustomerNumber, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for the customer collection report.
                    SqlCommand objCmd = new SqlCommand("GetCollectionAnalysisReport", objConn);
                    // The customer number is Unicode text of up to 250 characters, so leading
                    // zeros and plus signs are kept.
                    objCmd.Parameters.Add("@CustomerNumber", SqlDbType.NVarChar, 250).Value = CustomerNumber;
                    // Only the date part of the upper bound is sent.
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetCollectionAnalysisReport", objError.Message);
            }
            return ds;
        }

        /// <summary>
        /// Vendor counterpart of the customer collection report; errors are logged under the method
        /// name, not the procedure name.
        /// </summary>
        public DataTable PurchaseCollectionAnalysisReport(string VendorID, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // The procedure name has a Get prefix that the method name lacks.
                    SqlCommand objCmd = new SqlCommand("GetPurchaseCollectionAnalysisReport", objConn);
                    // The vendor ID is Unicode, up to 250 characters, which is wider than the 50
                    // used when vendors are saved.
                    objCmd.Parameters.Add("@VendorID", SqlDbType.NVarChar, 250).Value = VendorID;
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "PurchaseCollectionAnalysisReport", objError.Message);
            }
            return ds;
        }

        /// <summary>
        /// Date-range report for purchase returns, with whole-day bounds and the long timeout.
        /// </summary>
        public DataTable GetPurchaseReturnReport(DateTime FROMDATE, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for purchase returns.
                    SqlCommand objCmd = new SqlCommand("GetPurchaseReturnReport", objConn);
                    // The time of day is dropped from both bounds.
                    objCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetPurchaseReturnReport", objError.Message);
            }
            return dt;
        }

        /// <summary>
        /// Takes no filters; returns the whole customer list the procedure produces.
        /// </summary>
        public DataTable GetCustomerInfoReport()
        {
            // Empty table on failure.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call with no parameters.
                    SqlCommand objCmd = new SqlCommand("GetCustomerInfoReport", objConn);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout, since the whole list is read in one call.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetCustomerInfoReport", objError.Message);
            }
            return dt;
        }

        /// <summary>
        /// Date-range report for cash-drawer history, with whole-day bounds and the long timeout.
        /// </summary>
        public DataTable GetDrawerHistoryReport(DateTime FROMDATE, DateTime TODATE)
        {
            // Empty table on failure.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for drawer history.
                    SqlCommand objCmd = new SqlCommand("GetDrawerHistoryReport", objConn);
                    // The time of day is dropped from both bounds.
                    objCmd.Parameters.Add("@FROMDATE", SqlDbType.Date).Value = FROMDATE;
                    objCmd.Parameters.Add("@TODATE", SqlDbType.Date, 50).Value = TODATE;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "GetDrawerHistoryReport", objError.Message);
            }
            return dt;
        }
        #endregion

        #region spTerminalMaster
        /// <summary>
        /// Type tells the procedure whether to insert or change; ID identifies the terminal row
        /// when changing.
        /// </summary>
        public string spTerminalMaster(string Type,string TerminalName,string Prefix,string DcApplicable,string StockPoint,string PrintType,
            string CompanyName,string Extinct,int ID,string WeighingPortName)
        {
            // This local hides the instance field.
            string retval = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // One procedure handles both the insert and the change, chosen by Type.
                    SqlCommand objCmd = new SqlCommand("spTerminalMaster", objConn);
                    // Type is capped at 100 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 100).Value = Type;
                    // The terminal name is VarChar, while the prefix next to it is Unicode, so
                    // only the prefix keeps non-ASCII text exactly.
                    objCmd.Parameters.Add("@TerminalName", SqlDbType.VarChar, 150).Value = TerminalName;
                    objCmd.Parameters.Add("@Prefix", SqlDbType.NVarChar, 150).Value = Prefix;
                    // One character. Longer input keeps only its first character.
                    objCmd.Parameters.Add("@DcApplicable", SqlDbType.VarChar, 1).Value = DcApplicable;
                    // The stock point is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@StockPoint", SqlDbType.NVarChar, 150).Value = StockPoint;
                    // The print type is VarChar of up to 100 characters.
                    objCmd.Parameters.Add("@PrintType",SqlDbType.VarChar,100).Value=PrintType;                    
                    // The company name is Unicode, up to 250 characters.
                    objCmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar, 250).Value = CompanyName;
                    // VarChar(1) here, where the voucher and card methods use Char(1). Either way
                    // only one character is sent.
                    objCmd.Parameters.Add("@Extinct", SqlDbType.VarChar, 1).Value = Extinct;
                    // The ID is sent whatever Type is, so an insert call still passes whatever
                    // number the caller gives.
                    objCmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    // The weighing port name is VarChar of up to 150 characters.
                    objCmd.Parameters.Add("@WeighingPortName", SqlDbType.VarChar, 150).Value = WeighingPortName;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" for every Type, including changes. Other add and update pairs in
                    // this class return "Updated" for changes.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File :spTerminalMaster", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
        #endregion
        
        #region spSettingsValidation
        /// <summary>
        /// Only the setting type reaches the procedure; terminalname is accepted but not sent.
        /// </summary>
        public DataTable spSettingsValidation(string SettingType, string terminalname)
        {
            // A DataSet is used so each result set becomes a table. Only the first is returned.
            System.Data.DataSet ds = new System.Data.DataSet();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for settings checks.
                    SqlCommand objCmd = new SqlCommand("spSettingsValidation", objConn);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // The setting type is capped at 20 characters.
                    objCmd.Parameters.Add("@SettingType", SqlDbType.VarChar, 20).Value = SettingType;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // One table is created per result set.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSettingsValidation", objError.Message);
            }
            // The first result set is returned; a successful call is expected to produce at least
            // one table.
            return ds.Tables[0];
        }
        #endregion

        #region spSelectTerminal

        /// <summary>
        /// Terminal selector with two Unicode PassCode arguments.
        /// </summary>
        public DataTable spSelectTerminal(string Type, string PassCode1,string PassCode2)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for terminal data.
                    SqlCommand objCmd = new SqlCommand("spSelectTerminal", objConn);
                    // Type is capped at 50 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Both PassCode slots are Unicode, up to 250 characters each.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 250).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 250).Value = PassCode2;                    
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectTerminal", objError.Message);
            }
            // The table may have no columns when the call failed.
            return ds;
        }
        #endregion

        #region spSaveTaxMaster
        /// <summary>
        /// Writes the status to the instance field rather than a local, so it also overwrites the
        /// last status held by this object.
        /// </summary>
        public string spSaveTaxMaster(string Type, int ID, string Form, string TaxType, string TaxName, string InputPerc, string OutTaxName, string OutputPerc, string ext,string DisplayName)
        {
            // Only the target Fill needs. Its rows are not used.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that saves a tax entry.
                    SqlCommand objCmd = new SqlCommand("spSaveTaxMaster", objConn);
                    // The ID is added first, although it is the second argument. The server
                    // matches parameters by name, so the order of the Add calls does not matter.
                    objCmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    // Type is NVarChar here, unlike the VarChar Type slots of the selectors.
                    objCmd.Parameters.Add("@Type", SqlDbType.NVarChar, 100).Value = Type;
                    // Form is Unicode, up to 50 characters.
                    objCmd.Parameters.Add("@Form", SqlDbType.NVarChar, 50).Value = Form;
                    // One fixed-width character.
                    objCmd.Parameters.Add("@TaxType", SqlDbType.Char, 1).Value = TaxType;
                    // The input tax name is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@TaxName", SqlDbType.NVarChar, 150).Value = TaxName;
                    // Percentages are parsed with the current culture; a null string becomes 0 and
                    // non-numeric text ends in "Failed".
                    objCmd.Parameters.Add(addsqlparameter("@InputPercen", Convert.ToDecimal(InputPerc), objCmd, 18,2));
                    // The OutTaxName argument goes out as @OutputTaxName.
                    objCmd.Parameters.Add("@OutputTaxName", SqlDbType.NVarChar, 150).Value = OutTaxName;
                    // "18" parses to 18 and "18.5" to 18.5 under a culture with a dot as the
                    // decimal separator. Both go as decimal(18,2) under the parameter name spelled
                    // as shown.
                    objCmd.Parameters.Add(addsqlparameter("@OutputPercen", Convert.ToDecimal(OutputPerc), objCmd, 18, 2));
                    // The ext argument goes out as @Extinct, one fixed-width character.
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Char, 1).Value = ext;
                    // The display name is Unicode, up to 150 characters.
                    objCmd.Parameters.Add("@DisplayName", SqlDbType.NVarChar, 150).Value = DisplayName;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the save. Returned rows are dropped.
                    sda.Fill(dt);
                    // Written to the instance field, not to a local.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSaveTaxMaster", objError.Message);
                // Also written to the instance field, so a failure replaces any earlier stored
                // status.
                retval = "Failed";
            }
            return retval;
        }
        #endregion
        
        #region spSelectTaxMaster
        /// <summary>
        /// Tax selector: Type up to 50 characters and four Unicode PassCode values up to 150
        /// characters. Empty table on failure.
        /// </summary>
        public DataTable spSelectTaxMaster(string Type, string PassCode1, string PassCode2,string PassCode3,string PassCode4)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for tax data.
                    SqlCommand objCmd = new SqlCommand("spSelectTaxMaster", objConn);
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Each PassCode slot is NVarChar of 150. Longer text is cut.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 150).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 150).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 150).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 150).Value = PassCode4;                    
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectTaxMaster", objError.Message);
            }
            return ds;
        }
        #endregion
        
        #region selectascrickfrom
        /// <summary>
        /// Returns all rows of a table named at run time without splicing the caller's text into
        /// the query.
        /// </summary>
        public DataTable selectascrickfrom(string tablename)
        {
            // Empty table when the name is unknown or the query fails.
            DataTable dt = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    // The connection opens before the batch is built. The batch itself does not
                    // depend on it.
                    objConn.Open();
                    // OBJECT_ID resolves the name, including a schema-qualified one, to an id;
                    // QUOTENAME rebuilds it from catalogue data with brackets, so only existing
                    // objects can be queried.
                    string sqlText = "DECLARE @id int = OBJECT_ID(@tablename); " +
                                     "DECLARE @sql nvarchar(max) = N'select * from ' + QUOTENAME(OBJECT_SCHEMA_NAME(@id)) + N'.' + QUOTENAME(OBJECT_NAME(@id)); " +
                                     "IF @sql IS NULL RAISERROR(N'Invalid object name.', 16, 1) ELSE EXEC sp_executesql @sql;";
                    // The batch relies on the default setting in which joining a string with NULL
                    // gives NULL. An unknown name makes OBJECT_ID return NULL, so @sql becomes
                    // NULL and the RAISERROR branch runs.
                    SqlCommand objCmd = new SqlCommand(sqlText, objConn);
                    // A null name is sent as DBNull so the parameter is still declared and the
                    // unknown-object branch runs.
                    objCmd.Parameters.Add("@tablename", SqlDbType.NVarChar, -1).Value = (object)tablename ?? DBNull.Value;
                    // Text type, because the batch declares its own variables and builds dynamic
                    // SQL.
                    objCmd.CommandType = System.Data.CommandType.Text;
                    // Long client timeout, since the whole table is read.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // "dbo.Items" runs "select * from [dbo].[Items]". An unknown name raises a
                    // severity 16 error, which SqlClient turns into an exception, so the catch
                    // logs it and the table stays empty. A name that resolves to a procedure fails
                    // the same way.
                    sda.Fill(dt);
                }
            }
            catch (Exception objError)
            {
                // Logged under a label spelled differently from the method name.
                Utility.ErrorLog.WriteToFile(errorFile, "selectAstrickFrom", objError.Message);
            }
            return dt;
        }

        #endregion

        #region PrintBarcode
        /// <summary>
        /// Queues a barcode label job; quantity and MRP go as decimal(10,2), i.e. at most 8 digits
        /// before the point.
        /// </summary>
        public string PrintBarcode(string Department,string Barcode,decimal PrintQty,decimal MRP,string Cat1,string Cat2,string Cat3,
                                    string Cat4,string PartyCode,string pname)
        {
            // This local hides the instance field.
            string retval = "";
            try
            {
                // Only Fill's target. Its rows are dropped.
                DataTable DS = new DataTable();
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that adds a label print job. The procedure name differs from
                    // the method name.
                    SqlCommand objCmd = new SqlCommand("InsertPrintBarcode", objConn);                    
                    // Department and barcode are VarChar of up to 100 characters.
                    objCmd.Parameters.Add("@Department", SqlDbType.VarChar, 100).Value = Department;
                    objCmd.Parameters.Add("@Barcode", SqlDbType.VarChar, 100).Value = Barcode;
                    // PrintQty is already a decimal, so the conversion returns it unchanged.
                    // decimal(10,2) caps it at 99,999,999.99, and a quantity of 3 goes as 3 with
                    // scale 2.
                    objCmd.Parameters.Add(addsqlparameter("@PrintQty", Convert.ToDecimal(PrintQty), objCmd, 10,2));
                    objCmd.Parameters.Add(addsqlparameter("@MRP", Convert.ToDecimal(MRP), objCmd, 10, 2));
                    // The four category slots are VarChar of up to 50 characters each.
                    objCmd.Parameters.Add("@Cat1", SqlDbType.VarChar, 50).Value = Cat1;
                    objCmd.Parameters.Add("@Cat2", SqlDbType.VarChar, 50).Value = Cat2;
                    objCmd.Parameters.Add("@Cat3", SqlDbType.VarChar, 50).Value = Cat3;
                    objCmd.Parameters.Add("@Cat4", SqlDbType.VarChar, 50).Value = Cat4;
                    // The party code is VarChar of up to 50 characters.
                    objCmd.Parameters.Add("@PartyCode", SqlDbType.VarChar, 50).Value = PartyCode;
                    // The pname argument goes out under the name @PNRFile, up to 200 characters.
                    objCmd.Parameters.Add("@PNRFile", SqlDbType.VarChar, 200).Value = pname;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // 60,000 seconds is about 16.7 hours.
                    objCmd.CommandTimeout = 60000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the insert. Returned rows are dropped.
                    sda.Fill(DS);
                    // "Saved" when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Errors from this method are logged under the select-all label, so search the log
                // for that name.
                Utility.ErrorLog.WriteToFile(errorFile, "selectAstrickFrom", objError.Message);
                // Only "Failed" goes back; the message is in the log.
                retval = "Failed";
            }
            return retval;
        }
        #endregion      
        
        #region InsertTransactionHistory
        /// <summary>
        /// The financial year is added from global state, so it must be set before this is called.
        /// </summary>
        public DataTable InsertTransactionHistory(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5,
                                                   string PassCode6)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that writes a history entry and returns whatever it selects.
                    SqlCommand objCmd = new SqlCommand("InsertTransactionHistory", objConn);
                    // Type and all six PassCode slots are VarChar of only 50 characters, so longer
                    // values are cut.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 50).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 50).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 50).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 50).Value = PassCode4;
                    objCmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 50).Value = PassCode5;
                    objCmd.Parameters.Add("@PassCode6", SqlDbType.VarChar, 50).Value = PassCode6;
                    // Read from another class's static member when the call is made, so changing
                    // the year before the call changes the value sent.
                    objCmd.Parameters.Add("@FinancialYearId", SqlDbType.Int).Value = TORVEZA.Common.Global.FinancialYearId;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "InsertTransactionHistory", objError.Message);
            }
            // The caller gets the procedure's first result set, or an empty table when the call
            // failed.
            return ds;
        }
        #endregion
        #region spMainWindow
        /// <summary>
        /// Main-window selector with four PassCode arguments of up to 50 characters.
        /// </summary>
        public DataTable spMainWindow(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for main-window data.
                    SqlCommand objCmd = new SqlCommand("spMainWindow", objConn);
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Each PassCode slot is VarChar of 50. Longer text is cut.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 50).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 50).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 50).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 50).Value = PassCode4;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spMainWindow", objError.Message);
            }
            return ds;
        }
        #endregion
        #region spPOSPrintMethod
        /// <summary>
        /// Print-method selector; Type chooses the branch inside the procedure.
        /// </summary>
        public DataTable spPOSPrintMethod(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for print-method data.
                    SqlCommand objCmd = new SqlCommand("spPOSPrintMethod", objConn);
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Five VarChar slots of 250 characters each.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 250).Value = PassCode4;
                    objCmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spPOSPrintMethod", objError.Message);
            }
            return ds;
        }
        #endregion
        #region spPOSLoyaltyPromotion
        /// <summary>
        /// Loyalty and promotion selector with five PassCode arguments.
        /// </summary>
        public DataTable spPOSLoyaltyPromotion(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, string PassCode5)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for loyalty and promotion data.
                    SqlCommand objCmd = new SqlCommand("spPOSLoyaltyPromotion", objConn);
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Five VarChar slots of 250 characters each. Non-ASCII text passes through the
                    // server code page.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.VarChar, 250).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.VarChar, 250).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.VarChar, 250).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.VarChar, 250).Value = PassCode4;
                    objCmd.Parameters.Add("@PassCode5", SqlDbType.VarChar, 250).Value = PassCode5;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spPOSLoyaltyPromotion", objError.Message);
            }
            return ds;
        }
        #endregion
        #region spPOSSlab
        /// <summary>
        /// Slab lookup by item name; Extinct is sent as a bit.
        /// </summary>
        public DataTable spPOSSlab(string Type, string ItemName,bool Extinct, int CountItem)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for slab data.
                    SqlCommand objCmd = new SqlCommand("spPOSSlab", objConn);
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // The item name is VarChar of up to 100 characters, not Unicode.
                    objCmd.Parameters.Add("@ItemName", SqlDbType.VarChar, 100).Value = ItemName;
                    // The bool goes as a bit: true becomes 1 and false becomes 0.
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    // The count is sent as given, with no range check.
                    objCmd.Parameters.Add("@CountItem", SqlDbType.Int).Value = CountItem;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // The same 60,000-second timeout as PrintBarcode.
                    objCmd.CommandTimeout = 60000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spPOSSlab", objError.Message);
            }
            return ds;
        }
        #endregion
        #region spUpdatePOSPrintSettings
        /// <summary>
        /// Saves one print-layout field; the X axis is a whole number while the Y axis is a float,
        /// and TagName has no length cap.
        /// </summary>
        public DataTable spUpdatePOSPrintSettings(int ID, string FieldName, string TerminalName, int Xaxis,float Yaxis, string FontName,
                                int FontSize, string TagName, bool Extinct, bool Default,string FontColor,string Alignment)
        {
            // Empty table on failure, otherwise whatever the procedure selects after saving.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call that saves one print-layout field.
                    SqlCommand objCmd = new SqlCommand("spUpdatePOSPrintSettings", objConn);
                    // The ID picks the field row.
                    objCmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    // The field name is Unicode, up to 300 characters.
                    objCmd.Parameters.Add("@FieldName", SqlDbType.NVarChar, 300).Value = FieldName;
                    objCmd.Parameters.Add("@TerminalName", SqlDbType.VarChar, 150).Value = TerminalName;
                    // X is an int, so positions between whole units cannot be stored on this axis.
                    objCmd.Parameters.Add("@Xaxis", SqlDbType.Int).Value = Xaxis;
                    // The float is widened to a double for SQL float, carrying its binary error
                    // with it: 12.3f arrives as 12.300000190734863.
                    objCmd.Parameters.Add("@Yaxis", SqlDbType.Float).Value = Yaxis;
                    objCmd.Parameters.Add("@FontName", SqlDbType.VarChar, 150).Value = FontName;
                    // The font size is a whole number.
                    objCmd.Parameters.Add("@FontSize", SqlDbType.Int).Value = FontSize;
                    // The tag text is nvarchar(max).
                    objCmd.Parameters.Add("@TagName", SqlDbType.NVarChar, -1).Value = TagName;
                    // Extinct and Default both go as bits, true as 1.
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    objCmd.Parameters.Add("@Default", SqlDbType.Bit).Value = Default;
                    // Font colour and alignment are VarChar text of up to 150 characters. Nothing
                    // here checks them.
                    objCmd.Parameters.Add("@FontColor", SqlDbType.VarChar, 150).Value =FontColor;
                    objCmd.Parameters.Add("@Alignment", SqlDbType.VarChar, 150).Value = Alignment;

                    
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 60000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spUpdatePOSPrintSettings", objError.Message);
            }
            return ds;
        }
        #endregion

        #region spServiceBill
        /// <summary>
        /// Both dates are parsed from strings with the current culture; text that does not parse
        /// ends in a logged error and an empty table.
        /// </summary>
        public DataTable spServiceBill(string Type, string BillNo, string ItemName,string Item,bool ItemType, string CustomerName, string CustomerNumber
                                        ,string BillDate,string DeliveryDate)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for service bill actions, chosen by Type.
                    SqlCommand objCmd = new SqlCommand("spServiceBill", objConn);
                    // Type is capped at 50 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // Bill number, item name and item are VarChar of up to 250 characters each.
                    objCmd.Parameters.Add("@BillNo", SqlDbType.VarChar, 250).Value =BillNo;
                    objCmd.Parameters.Add("@ItemName", SqlDbType.VarChar, 250).Value = ItemName;
                    objCmd.Parameters.Add("@Item", SqlDbType.VarChar, 250).Value = Item;
                    // The bool goes as a bit.
                    objCmd.Parameters.Add("@ItemType", SqlDbType.Bit).Value = ItemType;
                    objCmd.Parameters.Add("@CustomerName", SqlDbType.VarChar, 250).Value = CustomerName;
                    // The customer number is text, so leading zeros survive.
                    objCmd.Parameters.Add("@CustomerNumber", SqlDbType.VarChar, 250).Value = CustomerNumber;
                    // The dates are parsed here, before anything is sent. A null string becomes
                    // the earliest DateTime, which the date type can hold.
                    objCmd.Parameters.Add("@BillDate", SqlDbType.Date).Value = Convert.ToDateTime(BillDate);
                    // The delivery date is parsed the same way, so either date failing stops the
                    // call.
                    objCmd.Parameters.Add("@DeliveryDate", SqlDbType.Date).Value = Convert.ToDateTime(DeliveryDate);
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 60000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);                    
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spServiceBill", objError.Message);               
            }
            return ds;
        }
        #endregion
        #region spFormWiseLanguageName
        /// <summary>
        /// PassCode5 and PassCode6 are integers; the rest are Unicode text.
        /// </summary>
        public DataTable spFormWiseLanguageName(string Type, string PassCode1, string PassCode2, string PassCode3, string PassCode4, int PassCode5,
            int PassCode6,string PassCode7)
        {
            // Empty table on failure.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // Procedure call for per-form language text.
                    SqlCommand objCmd = new SqlCommand("spFormWiseLanguageName", objConn);
                    // Type is capped at 100 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 100).Value = Type;
                    // PassCode1 to PassCode4 are Unicode, up to 250 characters each, so translated
                    // text keeps its script.
                    objCmd.Parameters.Add("@PassCode1", SqlDbType.NVarChar, 250).Value = PassCode1;
                    objCmd.Parameters.Add("@PassCode2", SqlDbType.NVarChar, 250).Value = PassCode2;
                    objCmd.Parameters.Add("@PassCode3", SqlDbType.NVarChar, 250).Value = PassCode3;
                    objCmd.Parameters.Add("@PassCode4", SqlDbType.NVarChar, 250).Value = PassCode4;
                    // The two integer slots go as Int with no conversion.
                    objCmd.Parameters.Add("@PassCode5", SqlDbType.Int).Value = PassCode5;
                    objCmd.Parameters.Add("@PassCode6", SqlDbType.Int).Value = PassCode6;
                    // PassCode7 comes after the integers and is Unicode again.
                    objCmd.Parameters.Add("@PassCode7", SqlDbType.NVarChar, 250).Value = PassCode7;
                    objCmd.CommandType = CommandType.StoredProcedure;                    
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Only the first result set fills the table.
                    sda.Fill(ds);
                }
            }
            catch (Exception objError)
            {
                // Logged under the procedure name.
                Utility.ErrorLog.WriteToFile(errorFile, "spFormWiseLanguageName", objError.Message);
            }
            return ds;
        }
        #endregion
        /// <summary>
        /// Writes a full database backup to a folder beside the application's parent folder and
        /// shows a message box on failure, so it must run on a thread that can show UI.
        /// </summary>
        public static bool AutoBackUpDatabase()
        {
            // Stays false unless the backup batch finishes without an error.
            bool retval = false;
            try
            {
                // If the executable runs from ...\App\bin, the parent folder is ...\App, and the
                // backup folder becomes ...\App\WinNest_Backup\.
                string DataBasePath = Directory.GetParent(System.Windows.Forms.Application.StartupPath).FullName;                
                // The folder is created on first use so the backup has somewhere to write.
                DataBasePath += "\\WinNest_Backup\\";
                // Directory.CreateDirectory also creates any missing parent folders.
                if (!Directory.Exists(DataBasePath))
                    Directory.CreateDirectory(DataBasePath);
                   
                // Reads the static dbConn. If no instance has been created, it is null, Open
                // fails, and the catch shows the message box and returns false.
                String s_string = dbConn;
                // The 12-hour clock (hh) is paired with the AM/PM marker (tt) so morning and
                // evening backups get different names; each run writes a new file.
                String edFile = "WinNest_DBBackup_" + DateTime.Now.ToString("dd-MM-yyyy_hh-mm-ss_tt") + ".bak";
                // Only Fill's target. BACKUP returns no rows.
                DataTable DS = new DataTable();
                // objConn.Database comes from the connection string's database name even before
                // Open. A string without one gives "[]", and the backup fails.
                using (SqlConnection objConn = new SqlConnection(s_string))
                {string SQLString = "";
                // The batch switches to msdb first. BACKUP DATABASE names its target explicitly,
                // so this switch does not change which database is saved.
                SQLString += "               USE [msdb] \r\n";
                    // The @name variable holds up to 100 characters, so the folder path plus the
                    // file name must fit in that length.
                    SQLString += " declare @name varchar(100) \r\n";
                    // Single quotes in the path are doubled so the path stays one string literal.
                    SQLString += " select @name='" + (DataBasePath + "\\" + edFile).Replace("'", "''") + "' \r\n";
                    // Closing brackets in the database name are doubled so the name stays one
                    // bracketed identifier.
                    SQLString += "BACKUP DATABASE [" + objConn.Database.Replace("]", "]]") + "] TO  \r\n";
                    // DISK takes the variable, so the file path is set in the select above rather
                    // than here.
                    SQLString += "DISK = @name \r\n";
                    // INIT overwrites any backup sets already in the target file; STATS reports
                    // progress every 10 percent.
                    SQLString += " WITH NOFORMAT, INIT,  NAME = N'WinNest-Full Database Backup'', SKIP, NOREWIND, NOUNLOAD,  STATS = 10'  \r\n";
                    // The command is built before Open. Nothing in the text depends on an open
                    // connection.
                    SqlCommand objCmd = new SqlCommand(SQLString, objConn);                    
                    // Opened just before Fill runs the batch.
                    objConn.Open();

                    // Text type, because this is a multi-statement batch.
                    objCmd.CommandType = System.Data.CommandType.Text;
                    // The same long timeout, so a large database is not cut off by the client.
                    objCmd.CommandTimeout = 1200000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the batch. Progress reports are informational messages, not rows,
                    // so the table stays empty.
                    sda.Fill(DS);
            
                // Set inside the using block, and only when the batch ran without an error.
                retval = true;
                }
            }
            catch (Exception objError)
            {
                // A failure is logged and shown, and false is returned; the caller learns the
                // outcome only from the return value.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "Data_File : AutoUpdatBackUpDatabase", objError.Message);
                // Shown on whatever thread made the call. The call blocks until the box is closed,
                // and then false is returned.
                MessageBox.Show("Failed To Backup DB File", "WinNest Alert", MessageBoxButtons.OK,MessageBoxIcon.Information);
                // The log label keeps its own spelling, so log searches need that exact text.
                retval = false;
            }
            return retval;
        }
        /// <summary>
        /// Type tells the procedure which action to take; ID identifies the promotion row.
        /// </summary>
        public string spPromotionMaster(string Type, int ID, string PromotionName, string PromotionType, string DiscountType, decimal PromotionAmount, bool Extinct,bool PromotionApproval)
        {
            // This local hides the instance field.
            string retval = "";
            // Only Fill's target. Its rows are dropped.
            DataTable ds = new DataTable();
            try
            {
                using (SqlConnection objConn = new SqlConnection(dbConn))
                {
                    objConn.Open();
                    // One procedure handles the promotion action chosen by Type.
                    SqlCommand objCmd = new SqlCommand("spPromotionMaster", objConn);
                    // Type is capped at 50 characters.
                    objCmd.Parameters.Add("@Type", SqlDbType.VarChar, 50).Value = Type;
                    // The ID picks the promotion row.
                    objCmd.Parameters.Add("@ID", SqlDbType.Int).Value = ID;
                    // The promotion name is Unicode, up to 250 characters.
                    objCmd.Parameters.Add("@PromotionName", SqlDbType.NVarChar, 250).Value = PromotionName;
                    // Promotion type and discount type are VarChar of up to 50 characters.
                    objCmd.Parameters.Add("@PromotionType", SqlDbType.VarChar, 50).Value = PromotionType;
                    objCmd.Parameters.Add("@DiscountType", SqlDbType.VarChar, 50).Value = DiscountType;
                    // No precision or scale is set here, so the decimal value is sent as supplied.
                    objCmd.Parameters.Add("@PromotionAmount", SqlDbType.Decimal).Value = PromotionAmount;
                    // Approval and Extinct both go as bits, true as 1.
                    objCmd.Parameters.Add("@PromotionApproval", SqlDbType.Bit).Value = PromotionApproval;
                    objCmd.Parameters.Add("@Extinct", SqlDbType.Bit).Value = Extinct;
                    objCmd.CommandType = CommandType.StoredProcedure;
                    // Long client timeout.
                    objCmd.CommandTimeout = 60000;
                    SqlDataAdapter sda = new SqlDataAdapter(objCmd);
                    // Fill runs the procedure. Returned rows are dropped.
                    sda.Fill(ds);
                    // "Saved" for every Type when no exception occurred.
                    retval = "Saved";
                }
            }
            catch (Exception objError)
            {
                // Logged with the class prefix.
                Utility.ErrorLog.WriteToFile(errorFile, "Data_File : spPromotionMaster", objError.Message);
                retval = "Failed";
            }
            return retval;
        }
    }
}
