/*
 * Loads a chosen Excel sheet into a grid over OLE DB, then writes the grid rows to one of three
 * SQL Server tables with SqlBulkCopy, followed by per-row and cleanup calls through df. The calls
 * have to come in order. Browsing a workbook sets conString and fills the sheet list. Selecting a
 * sheet fills the shared table dt and binds it to dvgInventory. Only then does importing make
 * sense. btnImportData_Click picks the target from Data_File.Import_FormName, and each import
 * method reads grid cells by column position, so the sheet's column order decides which field each
 * value lands in. Caught failures are logged with ErrorLog.WriteToFile, and the import methods
 * also show a message box when the bulk copy or a per-row call fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;
using Utility;

namespace TorneVel.Inventory
{
    public partial class FrmImportInventory : Form
    {
        #region==============================Global Varibles===============================
        /// <summary>
        /// Static, so every instance of the form shares it. Each import method refills it from
        /// df.InitConnection() just before its bulk copy, and only those copies read it.
        /// </summary>
        static string MySqlCon;
        /// <summary>
        /// Holds the auto-number taken for the current grid row in InventoryStructure, passed
        /// through CommonMethod.isnull with "1" as the second argument. Being static, the last
        /// value outlives the form instance.
        /// </summary>
        static string autoGRP;
        /// <summary>
        /// Backing field for Default. defaultInstance_FormClosed sets it back to null, so the next
        /// access builds a new form.
        /// </summary>
        private static FrmImportInventory defaultInstance;

        /// <summary>
        /// Lazily creates one shared form and hooks its FormClosed event, so a form that has been
        /// closed is not handed out again. Forms made directly with the public constructor are
        /// separate and never touch this field.
        /// </summary>
        public static FrmImportInventory Default
        {
            get
            {
                if (FrmImportInventory.defaultInstance == null)
                {
                    defaultInstance = new FrmImportInventory();
                    defaultInstance.FormClosed += new FormClosedEventHandler(FrmImportInventory.defaultInstance_FormClosed);
                }
                return FrmImportInventory.defaultInstance;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            FrmImportInventory.defaultInstance = null;
        }

        readonly Data_File df = new Data_File();
        DataTable dtsource = new DataTable();
        /// <summary>
        /// Replaced by each GETAUTONUMBER result in InventoryStructure; only the AutoNo column of
        /// row 0 is read.
        /// </summary>
        DataTable Autono = new DataTable();
        /// <summary>
        /// The loaded sheet: btnSelectSheet_Click fills it and binds it to the grid. The import
        /// methods read their rows from the grid and use this table only to decide whether to run
        /// the bulk copy. readonly fixes the reference, not the contents, so Reset and Fill still
        /// work on it.
        /// </summary>
        readonly DataTable dt = new DataTable();
        /// <summary>
        /// {0} is the workbook path and {1} the HDR value. btnExcelBrowser_Click always passes
        /// "YES", so the provider takes the sheet's first row as column names. This Jet form is
        /// used for .xls files.
        /// </summary>
        readonly string Excel03ConString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties='Excel 8.0;HDR={1}'";
        /// <summary>
        /// Same layout through the ACE provider, used for .xlsx files.
        /// </summary>
        readonly string Excel07ConString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties='Excel 12.0 Xml;HDR={1}'";
        string errorFile;
        /// <summary>
        /// Set from the combo box text both on selection and again when a sheet is loaded, with "0"
        /// given as the fallback argument to CommonMethod.isnull.
        /// </summary>
        string sheetName = "";
        /// <summary>
        /// Set only by btnExcelBrowser_Click and reused by btnSelectSheet_Click. A sheet can be
        /// loaded only after a workbook with a known extension has been browsed; before that,
        /// opening the connection fails and the error is logged.
        /// </summary>
        string conString = "";

        #endregion

        #region============================Design=========================================

        public FrmImportInventory()
        {
            InitializeComponent();
        }

        #endregion

        #region============================Entry Events==========================================

        /// <summary>
        /// Shows the placeholder image until a sheet is loaded, then replaces the designer captions
        /// with text from the language table. If that fails, the failure is logged and the designer
        /// captions stay.
        /// </summary>
        private void FrmImportInventory_Load(object sender, EventArgs e)
        {
            try
            {
                picRunning.Visible = true;
                GetLanguageNameDetails();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmImportInventory_Load", ex.Message);
            }
        }

        #endregion

        #region========================User Defined Functions=========================================

        /// <summary>
        /// Fetches the captions for "Import Inventory" in language Data_File.S_LanguageID once,
        /// then filters that single table by ItemName for each of seven controls.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // Get Language Name
                DataTable dt = df.spFormWiseLanguageName("GetLanguageName", "Import Inventory", "", "", "", Data_File.S_LanguageID, 0, "");

                // A fresh view per control, so each RowFilter starts from the full table.
                // ToTable(true) keeps distinct rows, and Rows[0] takes the first match.
                DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Excel Path'";
                DataTable dt1 = dv.ToTable(true);
                // If an ItemName has no row, Rows[0] throws and the catch logs it. That caption
                // and every later one then keep their designer text, so the order of these blocks
                // decides which captions survive a missing entry.
                labExcelPath.Text = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["LanguageName"]), "");

                DataView dv2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv2.RowFilter = "ItemName='Browser Excel'";
                DataTable dt2 = dv2.ToTable(true);
                btnExcelBrowser.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");

                DataView dv3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='Sheet Name'";
                DataTable dt3 = dv3.ToTable(true);
                labSheetName.Text = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");

                DataView dv4 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv4.RowFilter = "ItemName='Select Sheet'";
                DataTable dt4 = dv4.ToTable(true);
                btnSelectSheet.Text = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");

                DataView dv5 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv5.RowFilter = "ItemName='Import Data'";
                DataTable dt5 = dv5.ToTable(true);
                btnImportData.Text = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");

                DataView dv6 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv6.RowFilter = "ItemName='Exit'";
                DataTable dt6 = dv6.ToTable(true);
                btnExit.Text = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");

                DataView dv7 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv7.RowFilter = "ItemName='Import Inventory From Name'";
                DataTable dt7 = dv7.ToTable(true);
                labImportInventoryTop.Text = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmImportInventory : GetLanguageNameDetails", ex.Message);
            }
        }

        #endregion

        #region========================Excel Load Events======================================

        /// <summary>
        /// Lets the user pick a workbook, shows its path, builds conString from the extension, and
        /// adds the workbook's table names to the combo box.
        /// </summary>
        private void btnExcelBrowser_Click(object sender, EventArgs e)
        {
            ofdSelect.ShowDialog();
            // FileName starts as the designer value "openFileDialog1", so this block runs only
            // once a different name is in the dialog.
            if (@ofdSelect.FileName != "openFileDialog1")
            {
                try
                {
                    String Path = ofdSelect.FileName;
                    string fileExtention = System.IO.Path.GetExtension(Path);
                    txtPath.Text = Path;
                    // The extension is matched in lower case, so ".XLS" opens as ".xls". Any other
                    // extension leaves conString unchanged. Opening the connection then fails and
                    // the error is only logged.
                    switch (fileExtention.ToLower())
                    {
                        case ".xls":
                            conString = string.Format(Excel03ConString, Path, "YES");
                            break;
                        case ".xlsx":
                            conString = string.Format(Excel07ConString, Path, "YES");
                            break;
                    }
                    using (OleDbConnection connection = new OleDbConnection(conString))
                    {
                        using (OleDbCommand command = new OleDbCommand())
                        {
                            command.Connection = connection;
                            connection.Open();
                            // OleDbSchemaGuid.Tables gives one row per sheet or named range. The
                            // table name it holds, such as "Sheet1$", is what btnSelectSheet_Click
                            // later puts in brackets.
                            DataTable dtExcelSchema = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            for (int i = 0; i < dtExcelSchema.Rows.Count; i++)
                            {
                                cmbSelectSheet.Items.Add(dtExcelSchema.Rows[i]["Table_Name"].ToString());
                                // The schema rows are already in the in-memory table, so closing
                                // the connection inside the loop does not cut off the remaining
                                // names. Further Close calls on a closed connection do nothing.
                                connection.Close();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorLog.WriteToFile(Data_File.errorFile, "btnExcelBrowser_Click", ex.Message);
                }
            }

        }

        /// <summary>
        /// Returns str2 when str1 holds nothing but spaces, else str1 unchanged: "   " gives str2,
        /// while " A " stays " A ". Only the space character is removed for the test, so a cell
        /// holding only a tab is kept. Callers pass Convert.ToString of a cell, which yields an
        /// empty string for null or DBNull, so str1 is not null there.
        /// </summary>
        private String isnull(string str1, string str2)
        {
            if (str1.Replace(" ", "") == "") { return str2; }
            else { return str1; }
        }

        /// <summary>
        /// Copies every grid row, cells 0 to 12, into a typed table and bulk-copies it to
        /// dbo.InventoryStructure. It then calls df once per grid row with a fresh auto-number and
        /// that row's Department, and finishes with one cleanup call.
        /// </summary>
        private void InventoryStructure()
        {
            DataTable dtgridview = null;
            DataTable dt1 = null;
            try
            {
                dtgridview = new DataTable();
                dtgridview.Columns.AddRange(new[]
                {
                    new DataColumn("Division", typeof (string)),
                    new DataColumn("Section", typeof (string)),
                    new DataColumn("Department", typeof (string)),
                    new DataColumn("TaxName", typeof (string)),
                    new DataColumn("UOM", typeof (string)),
                    new DataColumn("ScanUnit", typeof (decimal)),
                    new DataColumn("Category", typeof (string)),
                    new DataColumn("Cat1", typeof (string)),
                    new DataColumn("Cat2", typeof (string)),
                    new DataColumn("Cat3", typeof (string)),
                    new DataColumn("Cat4", typeof (string)),
                    new DataColumn("TaxCode", typeof (int)),
                    new DataColumn("HSN_Code", typeof (string))
                });

                foreach (DataGridViewRow dvrow in dvgInventory.Rows)
                {
                    try
                    {
                        string Division = isnull(Convert.ToString(dvrow.Cells[0].Value), "");
                        string Section = isnull(Convert.ToString(dvrow.Cells[1].Value), "");
                        string Department = isnull(Convert.ToString(dvrow.Cells[2].Value), "");
                        string TaxName = isnull(Convert.ToString(dvrow.Cells[3].Value), "");
                        string UOM = isnull(Convert.ToString(dvrow.Cells[4].Value), "");
                        // Unlike the other cells, ScanUnit goes through Convert.ToDecimal. A null
                        // cell becomes 0, while DBNull or non-numeric text throws, and the row's
                        // catch logs the error and skips the row.
                        string ScanUnit = Convert.ToDecimal(dvrow.Cells[5].Value).ToString();
                        string Category = isnull(Convert.ToString(dvrow.Cells[6].Value), "");
                        string Cat1 = isnull(Convert.ToString(dvrow.Cells[7].Value), "");
                        string Cat2 = isnull(Convert.ToString(dvrow.Cells[8].Value), "");
                        string Cat3 = isnull(Convert.ToString(dvrow.Cells[9].Value), "");
                        string Cat4 = isnull(Convert.ToString(dvrow.Cells[10].Value), "");
                        string TaxCode = isnull(Convert.ToString(dvrow.Cells[11].Value), "");
                        string HSN_Code = isnull(Convert.ToString(dvrow.Cells[12].Value), "");

                        // Strings fill typed columns, and DataTable converts them on Add. A
                        // TaxCode of "5" becomes 5, but an empty TaxCode cannot become an int, so
                        // Add throws and this row is logged and left out of the copy.
                        dtgridview.Rows.Add(Division, Section, Department, TaxName, UOM, ScanUnit, Category, Cat1, Cat2, Cat3, Cat4, TaxCode, HSN_Code);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory : DataGridViewRow", ex.Message);
                    }
                }

                // The wait form appears only after the rows are built, so the row loop above runs
                // without it.
                if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }
                splashScreenManager1.SetWaitFormCaption("Import Data...");

                // Gated on the sheet table dt having rows. With no sheet loaded, the copy is
                // skipped and the method goes straight to the per-row calls.
                if (dt.Rows.Count > 0)
                {
                    MySqlCon = df.InitConnection();
                    try
                    {
                        using (SqlConnection sqlConnection = new SqlConnection(MySqlCon))
                        {
                            using (SqlBulkCopy bulkCopy = new SqlBulkCopy(sqlConnection))
                            {
                                // Columns are mapped by name, so the order of dtgridview's columns
                                // need not match the destination table's. The connection is opened
                                // only for this copy.
                                bulkCopy.DestinationTableName = "dbo.InventoryStructure";
                                bulkCopy.ColumnMappings.Add("Division", "Division");
                                bulkCopy.ColumnMappings.Add("Section", "Section");
                                bulkCopy.ColumnMappings.Add("Department", "Department");
                                bulkCopy.ColumnMappings.Add("TaxName", "TaxName");
                                bulkCopy.ColumnMappings.Add("UOM", "UOM");
                                bulkCopy.ColumnMappings.Add("ScanUnit", "ScanUnit");
                                bulkCopy.ColumnMappings.Add("Category", "Category");
                                bulkCopy.ColumnMappings.Add("Cat1", "Cat1");
                                bulkCopy.ColumnMappings.Add("Cat2", "Cat2");
                                bulkCopy.ColumnMappings.Add("Cat3", "Cat3");
                                bulkCopy.ColumnMappings.Add("Cat4", "Cat4");
                                bulkCopy.ColumnMappings.Add("TaxCode", "TaxCode");
                                bulkCopy.ColumnMappings.Add("HSN_Code", "HSN_Code");

                                sqlConnection.Open();
                                bulkCopy.WriteToServer(dtgridview);
                                sqlConnection.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a failed copy, the wait form is closed and the method returns before
                        // any per-row call. None of the later calls run for that batch.
                        ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory : sqlBulkCopy", ex.Message);
                        if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }


                // Runs once per grid row, including rows the first loop rejected, and only after
                // the bulk copy succeeded or was skipped.
                foreach (DataGridViewRow dvrow in dvgInventory.Rows)
                {
                    try
                    {
                        string Departments = isnull(Convert.ToString(dvrow.Cells[2].Value), "");

                        // A new number is requested for every row, using "Inventory Structure" and
                        // Data_File.S_TERMINAL. Only Rows[0]["AutoNo"] is read.
                        Autono = df.GETAUTONUMBER("Inventory Structure", Data_File.S_TERMINAL);
                        autoGRP = CommonMethod.isnull(Convert.ToString(Autono.Rows[0]["AutoNo"]), "1");
                        // The auto-number and the row's Department are the second and third
                        // arguments of the "UpdateInventoryImportExcel" call; its result in dt1 is
                        // not read.
                        dt1 = df.spSelectImportExcel("UpdateInventoryImportExcel", CommonMethod.isnull(Convert.ToString(autoGRP), ""), CommonMethod.isnull(Convert.ToString(Departments), ""), "", "");

                    }
                    catch (Exception)
                    {
                        // Any failure in this loop shows this message and returns, including an
                        // empty auto-number table making Rows[0] throw. The cleanup call and the
                        // success message are then skipped.
                        MessageBox.Show("Create Numbering Scheme For Inventory Structure", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                // Final cleanup call, reached only when every per-row call succeeded.
                dt1 = df.spSelectImportExcel("DeleteInventoryEmptyRowImportExcel", "", "", "", "");
                if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                MessageBox.Show("Inventory Import Successfully", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmImportInventory : InventoryStructure", ex.Message);
            }
        }

        /// <summary>
        /// Runs the same stages as InventoryStructure for 14 customer columns into
        /// dbo.LoyaltyCreation. It then fetches one code per grid row and collects the codes into a
        /// caret-joined list for "InsertLoyaltyAccountSLedger", followed by one cleanup call.
        /// </summary>
        private void Loyalty()
        {
            string StringBriefFormName = "LOYALTY CUSTOMER";
            DataTable dtgridview = null;
            DataTable dt1 = null;
            string xmlgridviewdata = "";
            DataTable dt2 = null;
            try
            {
                StringBriefFormName = "LOYALTY CUSTOMER";
                dtgridview = new DataTable();

                dtgridview.Columns.AddRange(new[]
                {
                    new DataColumn("LoyaltyCardType", typeof(string)),
                    new DataColumn("CustomerName", typeof(string)),
                    new DataColumn("CustomerNumber", typeof(string)),
                    new DataColumn("Sex", typeof(string)),
                    new DataColumn("MobileNumber", typeof(string)),
                    new DataColumn("EmailID", typeof(string)),
                    new DataColumn("CustomerAddress", typeof(string)),
                    new DataColumn("GSTNo", typeof(string)),
                    new DataColumn("TinNo", typeof(string)),
                    new DataColumn("PanNo", typeof(string)),
                    new DataColumn("CityName", typeof(string)),
                    new DataColumn("StateName", typeof(string)),
                    new DataColumn("StateCode", typeof(int)),
                    new DataColumn("Companycode", typeof(int))
                });

                foreach (DataGridViewRow dvrow in dvgInventory.Rows)
                {
                    try
                    {
                        // Cells are read by position 0 to 13. StateCode and CompanyCode go into
                        // int columns, so a blank or non-numeric value there makes Add throw, and
                        // the row is logged and skipped.
                        string LoyaltyCardType = isnull(Convert.ToString(dvrow.Cells[0].Value), "");//0
                        string CustomerName = isnull(Convert.ToString(dvrow.Cells[1].Value), "");
                        string CustomerNumber = isnull(Convert.ToString(dvrow.Cells[2].Value), "");
                        string Sex = isnull(Convert.ToString(dvrow.Cells[3].Value), "");
                        string MobileNumber = isnull(Convert.ToString(dvrow.Cells[4].Value), "");
                        string EmailID = isnull(Convert.ToString(dvrow.Cells[5].Value), "");
                        string CustomerAddress = isnull(Convert.ToString(dvrow.Cells[6].Value), "");
                        string GSTNo = isnull(Convert.ToString(dvrow.Cells[7].Value), "");//7
                        string TinNo = isnull(Convert.ToString(dvrow.Cells[8].Value), "");//8
                        string PanNo = isnull(Convert.ToString(dvrow.Cells[9].Value), "");//9
                        string CityName = isnull(Convert.ToString(dvrow.Cells[10].Value), "");//10
                        string StateName = isnull(Convert.ToString(dvrow.Cells[11].Value), "");//11
                        string StateCode = isnull(Convert.ToString(dvrow.Cells[12].Value), "");
                        string CompanyCode = isnull(Convert.ToString(dvrow.Cells[13].Value), "");
                        StringBriefFormName = LoyaltyCardType;

                        dtgridview.Rows.Add(LoyaltyCardType, CustomerName, CustomerNumber, Sex, MobileNumber, EmailID, CustomerAddress, GSTNo, TinNo, PanNo, CityName, StateName, StateCode, CompanyCode);

                    }
                    catch (Exception ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory - Loyalty : DataGridViewRow", ex.Message);
                    }
                }
                if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }
                splashScreenManager1.SetWaitFormCaption("Import Data...");
                if (dt.Rows.Count > 0)
                {
                    MySqlCon = df.InitConnection();
                    try
                    {
                        using (SqlConnection sqlConnection = new SqlConnection(MySqlCon))
                        {
                            using (SqlBulkCopy bulkCopy = new SqlBulkCopy(sqlConnection))
                            {
                                bulkCopy.DestinationTableName = "dbo.LoyaltyCreation";
                                bulkCopy.ColumnMappings.Add("LoyaltyCardType", "LoyaltyCardType");
                                bulkCopy.ColumnMappings.Add("CustomerName", "CustomerName");
                                bulkCopy.ColumnMappings.Add("CustomerNumber", "CustomerNumber");
                                bulkCopy.ColumnMappings.Add("Sex", "Sex");
                                bulkCopy.ColumnMappings.Add("MobileNumber", "MobileNumber");
                                bulkCopy.ColumnMappings.Add("EmailID", "EmailID");
                                bulkCopy.ColumnMappings.Add("CustomerAddress", "CustomerAddress");
                                bulkCopy.ColumnMappings.Add("GSTNo", "GSTNo");
                                bulkCopy.ColumnMappings.Add("TinNo", "TinNo");
                                bulkCopy.ColumnMappings.Add("PanNo", "PanNo");
                                bulkCopy.ColumnMappings.Add("CityName", "CityName");
                                // The only mapping whose two names differ: the grid's StateName
                                // column lands in the table's StateAndCode column.
                                bulkCopy.ColumnMappings.Add("StateName", "StateAndCode");
                                bulkCopy.ColumnMappings.Add("StateCode", "StateCode");
                                bulkCopy.ColumnMappings.Add("Companycode", "Companycode");
                                sqlConnection.Open();
                                bulkCopy.WriteToServer(dtgridview);
                                sqlConnection.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory - Loyalty : sqlBulkCopy", ex.Message);
                        if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Collects each row's code followed by '^'. Codes "C1" and "C2" give "C1^C2^",
                // trailing caret included.
                xmlgridviewdata = "";
                foreach (DataGridViewRow dvrow in dvgInventory.Rows)
                {
                    try
                    {
                        // Set to the literal before each query, so the CASE in the query text
                        // always resolves to 'LOYALTY CUSTOMER', whatever card type the row held.
                        StringBriefFormName = "LOYALTY CUSTOMER";
                        // Selects ISNULL(AutoNo,'') from fnGetAutoNumber. An empty result makes
                        // Rows[0] throw, which lands in the catch below.
                        dt2 = df.GetDataByCommandText("SELECT ISNULL(AutoNo,'') AS AutoNo FROM [fnGetAutoNumber](" + " CASE WHEN '" + StringBriefFormName + "' = 'LOYALTY CUSTOMER' THEN 'LOYALTY CUSTOMER' WHEN '" + StringBriefFormName + "' = 'NON LOYALTY CUSTOMER' THEN 'NON LOYALTY CUSTOMER' ELSE '' END,'','',0,0)");
                        string ClientCode = Convert.ToString(dt2.Rows[0]["AutoNo"]);
                        xmlgridviewdata = xmlgridviewdata + CommonMethod.isnull(Convert.ToString(ClientCode), "") + '^';
                        dt1 = df.spSelectImportExcel("UpdateLoyaltyImportExcel", CommonMethod.isnull(Convert.ToString(ClientCode), ""), "", "", "");
                    }
                    catch (Exception)
                    {
                        // Shown for any failure in this loop. The return skips the ledger and
                        // cleanup calls for all rows, including rows whose update call already
                        // ran.
                        MessageBox.Show("Create Numbering Scheme For Inventory Structure", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                // Receives the whole caret-joined list as its third argument, once for all rows
                // together.
                dt1 = df.spSelectImportExcel("InsertLoyaltyAccountSLedger", "", xmlgridviewdata, "", "");
                dt1 = df.spSelectImportExcel("DeleteLoyaltyEmptyRowImportExcel", "", "", "", "");
                if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                MessageBox.Show("Customer Import Successfully", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmImportInventory : Loyalty", ex.Message);
            }

        }

        /// <summary>
        /// Makes the "TruncateImportInventoryModify" call first, then builds 12 typed columns from
        /// cells 0 to 11 and bulk-copies them into dbo.ImportInventoryModify. It ends with a
        /// cleanup call; unlike the other two imports, there is no per-row call.
        /// </summary>
        private void InventoryModify()
        {
            try
            {
                // Runs before the grid is read, so it happens even when no row converts or the
                // bulk copy later fails.
                DataTable dtT1 = df.spSelectImportExcel("TruncateImportInventoryModify", "", "", "", "");
                DataTable dtgridview1 = new DataTable();

                #region ======================Columns===============================

                dtgridview1.Columns.AddRange(new[]
                {
                    new DataColumn("ID", typeof (int)),
                    new DataColumn("Barcode", typeof (string)),
                    new DataColumn("ProductName", typeof (string)),
                    new DataColumn("Promotion", typeof (string)),
                    new DataColumn("WSP", typeof (decimal)),
                    new DataColumn("MRP", typeof (decimal)),
                    new DataColumn("ListedMRP", typeof (decimal)),
                    new DataColumn("Category1", typeof (string)),
                    new DataColumn("Category2", typeof (string)),
                    new DataColumn("Category3", typeof (string)),
                    new DataColumn("Category4", typeof (string)),
                    new DataColumn("CompanyCode", typeof (int))
                });
                foreach (DataGridViewRow dvrow in dvgInventory.Rows)
                {
                    try
                    {
                        string ID = isnull(Convert.ToString(dvrow.Cells[0].Value), "");
                        string Barcode = isnull(Convert.ToString(dvrow.Cells[1].Value), "");
                        string ProductName = isnull(Convert.ToString(dvrow.Cells[2].Value), "");
                        string Promotion = isnull(Convert.ToString(dvrow.Cells[3].Value), "");
                        string WSP = isnull(Convert.ToString(dvrow.Cells[4].Value), "");
                        string MRP = isnull(Convert.ToString(dvrow.Cells[5].Value), "");
                        string ListedMRP = isnull(Convert.ToString(dvrow.Cells[6].Value), "");
                        string Category1 = isnull(Convert.ToString(dvrow.Cells[7].Value), "");
                        string Category2 = isnull(Convert.ToString(dvrow.Cells[8].Value), "");
                        string Category3 = isnull(Convert.ToString(dvrow.Cells[9].Value), "");
                        string Category4 = isnull(Convert.ToString(dvrow.Cells[10].Value), "");
                        string CompanyCode = isnull(Convert.ToString(dvrow.Cells[11].Value), "");

                        // ID and CompanyCode are int columns, and WSP, MRP and ListedMRP are
                        // decimal, converted on Add. An MRP of "12.50" stores 12.50, while a blank
                        // one throws, and the whole row is logged and skipped.
                        dtgridview1.Rows.Add(ID, Barcode, ProductName, Promotion, WSP, MRP, ListedMRP, Category1, Category2, Category3, Category4, CompanyCode);

                    }
                    catch (Exception ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory - InventoryModify : DataGridViewRow", ex.Message);
                    }
                }
                #endregion

                if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }
                splashScreenManager1.SetWaitFormCaption("Import Data...");

                // Same gate as the other imports: the shared sheet table dt must have rows.
                if (dt.Rows.Count > 0)
                {
                    MySqlCon = df.InitConnection();
                    try
                    {
                        using (SqlConnection sqlConnection = new SqlConnection(MySqlCon))
                        {
                            using (SqlBulkCopy bulkCopy = new SqlBulkCopy(sqlConnection))
                            {
                                bulkCopy.DestinationTableName = "dbo.ImportInventoryModify";
                                bulkCopy.ColumnMappings.Add("ID", "ID");
                                bulkCopy.ColumnMappings.Add("Barcode", "Barcode");
                                bulkCopy.ColumnMappings.Add("ProductName", "ProductName");
                                bulkCopy.ColumnMappings.Add("Promotion", "Promotion");
                                bulkCopy.ColumnMappings.Add("WSP", "WSP");
                                bulkCopy.ColumnMappings.Add("MRP", "MRP");
                                bulkCopy.ColumnMappings.Add("ListedMRP", "ListedMRP");
                                bulkCopy.ColumnMappings.Add("Category1", "Category1");
                                bulkCopy.ColumnMappings.Add("Category2", "Category2");
                                bulkCopy.ColumnMappings.Add("Category3", "Category3");
                                bulkCopy.ColumnMappings.Add("Category4", "Category4");
                                bulkCopy.ColumnMappings.Add("CompanyCode", "CompanyCode");

                                sqlConnection.Open();
                                bulkCopy.WriteToServer(dtgridview1);
                                sqlConnection.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory - InventoryModify : sqlBulkCopy", ex.Message);
                        if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Reached after a bulk copy that succeeded or was skipped.
                DataTable dt1 = df.spSelectImportExcel("DeleteInventoryModifyEmptyRowImportExcel", "", "", "", "");
                if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                MessageBox.Show("Items Import Successfully", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmImportInventory : InventoryModify", ex.Message);
            }
        }

        /// <summary>
        /// Chooses the import by comparing Data_File.Import_FormName exactly. Any other value,
        /// including a different letter case, makes the button do nothing.
        /// </summary>
        private void btnImportData_Click(object sender, EventArgs e)
        {
            try
            {
                if (Data_File.Import_FormName == "FrmInventoryStructure")
                {
                    InventoryStructure();
                }
                else if (Data_File.Import_FormName == "FrmLoyalty")
                {
                    Loyalty();
                }
                else if (Data_File.Import_FormName == "FrmInventoryModify")
                {
                    InventoryModify();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : btnImportInventory_Click", ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes the wait form first if it is still showing, so it does not outlive this
            // window. Closing the Default instance also clears it through
            // defaultInstance_FormClosed.
            if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
            Close();
        }

        /// <summary>
        /// Stores the chosen name, with "0" as the fallback argument. btnSelectSheet_Click reads
        /// the combo text again itself, so this value is overwritten there.
        /// </summary>
        private void cmbSelectSheet_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                sheetName = CommonMethod.isnull(cmbSelectSheet.Text.ToString(), "0");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory : cmbSelectSheet_SelectedValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Loads the chosen sheet into the shared table and binds it to the grid. The grid is
        /// unbound before the old rows and columns are cleared and rebound after Fill.
        /// </summary>
        private void btnSelectSheet_Click(object sender, EventArgs e)
        {
            try
            {
                dvgInventory.DataSource = null;
                dt.Reset();
                // Hides the placeholder image while data loads; the catch below shows it again if
                // loading fails.
                picRunning.Visible = false;
                if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                using (OleDbConnection excelConnection = new OleDbConnection(conString))
                {
                    using (OleDbCommand cmd = new OleDbCommand())
                    {
                        sheetName = CommonMethod.isnull(cmbSelectSheet.Text.ToString(), "0");
                        OleDbDataAdapter oda = new OleDbDataAdapter();
                        // Brackets let names with spaces or "$" serve as table names. A "]" inside
                        // the name is doubled, so a sheet "Q1]$" becomes "[Q1]]$]".
                        cmd.CommandText = "SELECT * FROM [" + sheetName.Replace("]", "]]") + "]";
                        cmd.CommandType = CommandType.Text;
                        cmd.Connection = excelConnection;
                        excelConnection.Open();
                        oda.SelectCommand = cmd;
                        // With HDR=YES, the first sheet row becomes dt's column names. The imports
                        // ignore those names and read cells by position, so the sheet's column
                        // order must match what the chosen import expects.
                        @oda.Fill(dt);
                        excelConnection.Close();
                        dvgInventory.DataSource = dt;
                    }
                }
                if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
            }
            catch (Exception ex)
            {
                // The grid stays unbound on failure, because its DataSource is set only after Fill
                // succeeds.
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmImportInventory : btnSelectSheet_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
                picRunning.Visible = true;
            }
        }

        #endregion

    }
}
