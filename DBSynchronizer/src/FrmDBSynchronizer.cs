/*
 * A Windows Forms tool that prepares a SQL Server database from folders of .sql scripts and then
 * points the application's connection settings at it. The Proceed button drives the run in a fixed
 * order: ExtractFile unpacks a password-protected zip of scripts into a folder under the startup
 * path (bat mode only), validateDB either creates the database or checks that it exists, and
 * runSQL executes every script batch. Only if runSQL leaves isGotError false are both config files
 * rewritten, final stored procedures run for the Client type, and extracted scripts deleted. The
 * button's caption doubles as the run state, and the sqlConnection field is reassigned by each
 * step that talks to the server.
 */
#region Using  ...
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;


using System.Xml;
using DevExpress.XtraEditors;
using NORRIVIO;
using NORRIVIO.Common;
using LBA.DataObjects;
using ValroTia;
using Utility;
using System.Data;
using Ionic.Zip;
using System.IO;
using System.Text;
using Lotus.Data;
using DevExpress.XtraEditors.Repository;
using Microsoft.VisualBasic.FileIO;
using AlriTra.EncryptData;
using System.Diagnostics;
#endregion

namespace DBSynchronizer
{
  public partial class FrmDBSynchronizer : Form
  {
    /// <summary>
    /// Error log in the startup folder; every catch block in this form appends its message and
    /// usually its stack trace here.
    /// </summary>
    public static string fileName = Application.StartupPath + "\\errorlog.txt";
    /// <summary>
    /// Shown in the DB Version box by the constructor; that box's text is later passed to
    /// spFinalDBConfigRun.
    /// </summary>
    public static string VersionString = TORVEZA.Common.Global.Global_Version;

    /// <summary>
    /// Shared by restoreDB, runSQL and validateDB; each builds and opens a fresh connection instead
    /// of reusing the previous one.
    /// </summary>
    SqlConnection sqlConnection;
    /// <summary>
    /// Backing field for Default; it stays null until first use and is reset to null when that form
    /// closes.
    /// </summary>
    private static FrmDBSynchronizer defaultInstance;
    private PictureBox picCompleted;
    private PictureBox picStart;
    private PictureBox picCompanyDB;
    private ComboBoxEdit cmbServerName;
    private RadioButton radCreateold;
    private TextBox txtLogFile;
    private RadioGroup rgExecutionType;
    private CheckEdit chkDefault;
    private TextBox txtScriptPath;
    private Label lblDBFilePath;
    private Label label6;
    private TextBox txtDBFilePath;
    private Label label7;
    private TextBox txtDBVersion;
    private ProgressBar progress;
    private TextBox txtServerName;
    private TextBox txtUserName;
    private Button btnProceed;
    private Label label4;
    private RadioGroup rgFileType;
    private Label label1;
    private TextBox txtDBName;
    private Label label2;
    private Label label3;
    private TextBox txtPassword;
    private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    private Label labProcess;
    private SimpleButton btnPath;
    private FolderBrowserDialog folderBrowserDialog1;
    private RadioGroup radCreate;
    private Panel panel1;
    private Panel panel2;
    private Panel panel3;
    private Panel panel4;
    private Label labPOSTaxSlab;
    private SimpleButton btnExit;
    private ComboBoxEdit CmbProductType;

    /// <summary>
    /// Set by runSQL; validateControls reads it right after runSQL to decide whether to go on to
    /// the config update.
    /// </summary>
    bool isGotError = false;
    /// <summary>
    /// Used by the Load handler and myServer to run ad hoc queries through its own connection, not
    /// through the boxes on this form.
    /// </summary>
    Data_File df = new Data_File();

    public FrmDBSynchronizer()
    {
      InitializeComponent();
      // Must come after InitializeComponent because loadSettings and GetConnectionDetails write
      // into the text boxes and combo.
      loadSettings();
      txtDBVersion.Text = VersionString;
    }

    /// <summary>
    /// Builds a new form on first access, or after the previous one was closed, so callers always
    /// get a live instance.
    /// </summary>
    public static FrmDBSynchronizer Default
    {
      get
      {
        if (defaultInstance == null)
        {
          defaultInstance = new FrmDBSynchronizer();
          defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
        }
        return defaultInstance;
      }
    }

    /// <summary>
    /// Clearing the field here makes the next Default call create a new form instead of returning a
    /// disposed one.
    /// </summary>
    static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
    {
      defaultInstance = null;
    }

    /// <summary>
    /// The button caption acts as state: "&amp;Proceed" starts a run, "E&amp;xit" quits, and
    /// "&amp;Next" does nothing.
    /// </summary>
    private void btnProceed_Click(object sender, EventArgs e)
    {
      picStart.Visible = false;
      picCompanyDB.Visible = true;
      radCreate.ReadOnly = false;
      if (btnProceed.Text == "&Proceed")
      {
        validateControls();
        // validateControls changes the caption to "E&xit" only after runSQL finished without
        // errors, so this swaps to the completed picture only on success.
        if (btnProceed.Text == "E&xit")
        {
          picCompanyDB.Visible = false;
          picCompleted.Visible = true;
        }
      }
      else if (btnProceed.Text == "E&xit")
      {
        Application.Exit();

      }
      else if (btnProceed.Text == "&Next")
      {

      }
    }

    /// <summary>
    /// Locks the file type and execution type choices for the run and unlocks them at the end
    /// whichever branch is taken; the product type combo is left read-only.
    /// </summary>
    private void validateControls()
    {

      rgFileType.Enabled = false;
      rgExecutionType.Enabled = false;
      CmbProductType.ReadOnly = true;
      // Checks run in this order and stop at the first empty field, showing a message and focusing
      // it; whitespace-only text counts as empty.
      if (cmbServerName.Text.Trim() == "") { MessageBox.Show("Enter a valid Server Name"); cmbServerName.Focus(); }
      else if (txtDBName.Text.Trim() == "") { MessageBox.Show("Enter a valid Database Name"); txtDBName.Focus(); }
      else if (txtPassword.Text.Trim() == "") { MessageBox.Show("Enter a valid Password"); txtPassword.Focus(); }
      else if (txtUserName.Text.Trim() == "") { MessageBox.Show("Enter a valid User"); txtUserName.Focus(); }
      else if (txtDBVersion.Text.Trim() == "") { MessageBox.Show("Enter DB Version Name."); txtDBVersion.Focus(); }
      else if (txtScriptPath.Text.Trim() == "") { MessageBox.Show("Enter a valid DB Script Folder Name"); txtScriptPath.Focus(); }
      else if (radCreate.EditValue == "Create DB" && txtDBFilePath.Text.Trim() == "") { txtDBFilePath.Visible = true; MessageBox.Show("Enter the Path to Save the Datbase files"); txtDBFilePath.Focus(); }
      else
      {
        // Each stage shows its own message on failure and returns false, so a false result here
        // simply ends the run.
        if (ExtractFile())
        {

          if (validateDB())
          {

            progress.Visible = true;
            runSQL();
            if (!isGotError)
            {
              // Set before the config update so a failure there still leaves the scripts counted
              // as applied and the button in its exit state.
              btnProceed.Text = "E&xit";
              try
              {

                XmlDocument doc = new XmlDocument();
                string SettingsFilepath = Application.StartupPath + "\\TORVEZA_ConfigFile\\TORVEZA.Data.config";

                #region Connection Update

                // The reader stays open while the document loads and is closed before Save writes
                // back to the same file path.
                XmlTextReader xReader = new XmlTextReader(SettingsFilepath);

                try
                {
                  // Example: server SRV, database Shop, user sa, password x gives
                  // "Server=SRV;database=Shop;user id=sa;password=x;Connection Lifetime = 0;Enlist
                  // = false;Min Pool Size=5;Max Pool Size=25;Pooling =True". Integrated security
                  // is used only when both user and password boxes are empty.
                  StringBuilder sb = new StringBuilder(@"Server=");
                  sb.Append(cmbServerName.Text);
                  sb.Append(";database=");
                  sb.Append(txtDBName.Text);

                  if (string.IsNullOrEmpty(txtUserName.Text) && string.IsNullOrEmpty(txtPassword.Text)) sb.Append(";Integrated Security=true;");
                  else
                  {
                    sb.Append(@";user id=");
                    sb.Append(txtUserName.Text);
                    sb.Append(@";password=");
                    sb.Append(txtPassword.Text);
                  }

                  sb.Append(";Connection Lifetime = 0");
                  sb.Append(";Enlist = false");
                  sb.Append(";Min Pool Size=5");
                  sb.Append(";Max Pool Size=25");
                  sb.Append(";Pooling =True");
                  string sConn = sb.ToString();

                  // Writes the same plain string into the application's own .config file before
                  // the XML config is updated.
                  updateConfigFile(sConn);
                  doc.Load(xReader);
                  // Replaces the text of the ClientConfiguration/Connection/DataBaseERP node with
                  // the unencrypted connection string.
                  doc.SelectSingleNode("ClientConfiguration/Connection/DataBaseERP").InnerText = sConn;

                  string sEncConn = ConvertEncrypt.ConvertEncryptString(sConn);
                  xReader.Close();
                  doc.Save(SettingsFilepath);

                  SettingsFilepath = Application.StartupPath + "\\TORVEZA_ConfigFile\\TORVEZA.Data.config";
                  xReader = new XmlTextReader(SettingsFilepath);
                  // Reloading the connection section and decrypting DataBaseERP refreshes
                  // Data_File.dbConn and DBTask.Trans_conn, so the stored procedure calls below go
                  // to the database just built.
                  Lotus.Data.Global_Data.connConfig = Utility.Configuration.CreateNameValueCollection(SettingsFilepath, "connection");

                  Data_File.dbConn = Lotus.Data.Global_Data.DecryptConnection("DataBaseERP");
                  DBTask.Trans_conn = new SqlConnection(Lotus.Data.Global_Data.DecryptConnection("DataBaseERP"));
                  sConn = Data_File.dbConn;
                }
                catch (Exception ex)
                {
                  // Logged and shown, but execution continues to the final procedures using
                  // whatever Data_File.dbConn held before.
                  MessageBox.Show("Error While Update ConfigFile", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                  ErrorLog.WriteToFile(fileName, "ConfigFile Update : ", ex.Message, ex.StackTrace);
                }
                #endregion Connection Update

                int s = 0;
                // Client runs only: records the DB version, then product rights using the product
                // type and its encoded form; an empty combo falls back to the default product
                // type.
                if (isnull(Convert.ToString(rgFileType.EditValue), "") == "Client")
                {

                  s = DBTask.ExecuteNonQuery(Data_File.dbConn, "spFinalDBConfigRun", new object[] { txtDBVersion.Text });

                  string sProductType = AlriTra.EncryptData.Decoding.EngineEncrypt(isnull(Convert.ToString(CmbProductType.EditValue), "POS Lite"));
                  s = DBTask.ExecuteNonQuery(Data_File.dbConn, "spProductRightsTypes", new object[] { isnull(Convert.ToString(CmbProductType.EditValue), "POS Lite"), sProductType, "", "", "" });

                }

                // Bat mode removes the extracted scripts after the run: the DBSynchronizerFolder
                // subfolder for Client, the whole DBSynchronizer folder for other types.
                if (isnull(Convert.ToString(rgExecutionType.EditValue), "") == "Bat File Execution")
                {
                  try
                  {
                    string ExtractPath = Application.StartupPath + "\\DBSynchronizer";
                    if (System.IO.Directory.Exists(ExtractPath))
                    {
                      if (isnull(Convert.ToString(rgFileType.EditValue), "") == "Client") ExtractPath += "\\DBSynchronizerFolder";
                      if (System.IO.Directory.Exists(ExtractPath)) System.IO.Directory.Delete(ExtractPath, true);
                    }
                  }
                  catch (Exception ex1)
                  {
                    // A failed cleanup is only logged; the user sees no message and the run still
                    // counts as finished.
                    ErrorLog.WriteToFile(fileName, "FrmDBSynchronizer : DBVersion Update : Delete DBConfigFiles", ex1.Message);
                  }

                }
              }
              catch (Exception ex)
              {
                MessageBox.Show("Error While Update Final Run", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                ErrorLog.WriteToFile(fileName, "DBVersion Update : ", ex.Message, ex.StackTrace);

              }
            }


          }
        }

      }
      // Runs on every path, including validation failures, so the user can change the options and
      // try again.
      btnProceed.Enabled = true;
      rgFileType.Enabled = true;
      rgExecutionType.Enabled = true;


    }
    /// <summary>
    /// Loads the running application's own .config, takes the first child of every top-level
    /// connectionStrings element and overwrites its attribute at index 2 with the given string.
    /// This depends on attribute order: the connection string must be the third attribute, and a
    /// first child that is not an element gives a null cast and throws.
    /// </summary>
    public void updateConfigFile(string con)
    {

      XmlDocument doc;
      doc = new XmlDocument();
      doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
      foreach (XmlElement node in doc.DocumentElement)
      {
        if (node.Name == "connectionStrings")
        {
          (node.FirstChild as XmlElement).Attributes[2].Value = con;
        }
      }

      doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
    }

    /// <summary>
    /// Connects to the target database, switches to master and issues a RESTORE DATABASE with
    /// REPLACE, moving the progress bar to 20, 40 and 100. The connection is opened outside the
    /// try, so a failed open is not caught here.
    /// </summary>
    private void restoreDB()
    {
      string connStr = "Data Source=" + cmbServerName.Text.Trim() + ";Initial Catalog=" + txtDBName.Text.Trim() + ";User Id=" + txtUserName.Text.Trim() + ";Password=" + txtPassword.Text.Trim();
      sqlConnection = new SqlConnection(connStr);
      sqlConnection.Open();
      try
      {
        progress.Value = 20;
        string sql = " use master";
        SqlCommand cmd = new SqlCommand(sql, sqlConnection);
        cmd.ExecuteNonQuery();
        progress.Value = 40;
        sql = "RESTORE DATABASE [" + "AlriTra" + "] FROM  DISK = N'' WITH  FILE = 1,  NOUNLOAD,  REPLACE,  STATS = 10";
        cmd = new SqlCommand(sql, sqlConnection);
        cmd.ExecuteNonQuery();
        progress.Value = 100;
        progress.Visible = true;
        MessageBox.Show("DB Restore Completed Successfully");

      }
      catch (Exception ex)
      {
        ErrorLog.WriteToFile(fileName, "Restore DB ", ex.Message);
        ErrorLog.WriteToFile(fileName, "Restore DB", ex.StackTrace);

        MessageBox.Show(ex.Message);

      }
    }

    /// <summary>
    /// Picks the script root (the extracted folder in bat mode, the typed path otherwise) and runs
    /// every .sql file found exactly two folder levels below it; files directly in the root or the
    /// first level are ignored. A missing root makes GetDirectories throw into the outer catch,
    /// which sets isGotError.
    /// </summary>
    private void runSQL()
    {

      try
      {
        isGotError = false;
        string connStr = "Data Source=" + cmbServerName.Text.Trim() + ";Initial Catalog=" + txtDBName.Text.Trim() + ";User Id=" + txtUserName.Text.Trim() + ";Password=" + txtPassword.Text.Trim();

        sqlConnection = new SqlConnection(connStr);
        sqlConnection.Open();

        string sqlSub = "";
        if (isnull(Convert.ToString(rgExecutionType.EditValue), "") == "Bat File Execution")
        {
          sqlSub = Application.StartupPath + "\\DBSynchronizer";
          if (isnull(Convert.ToString(rgFileType.EditValue), "") == "Client") sqlSub += "\\DBSynchronizerFolder";

        }
        else
        {
          sqlSub = txtScriptPath.Text;
        }

       
        DirectoryInfo di = new DirectoryInfo(sqlSub);

        DirectoryInfo[] DBDi = null;

        DBDi = di.GetDirectories();

        // The bar starts at 3 so something shows before the first file runs.
        progress.Value = 3;

        int dbCount = 1;
        bool isErrorOccur = false;
        foreach (DirectoryInfo diName in DBDi)
        {
          DirectoryInfo[] di2 = null;
          di2 = diName.GetDirectories();


          foreach (DirectoryInfo diName2 in di2)
          {
            FileInfo[] fi = null;
            fi = diName2.GetFiles("*.sql");
            int i = 0;
            foreach (FileInfo fiName in fi)
            {
              string sqlData = System.IO.File.ReadAllText(fiName.FullName);

              // Splits on lines holding only GO, in any case, mirroring batch separators. Example:
              // "CREATE TABLE t(a int)\nGO\nINSERT t VALUES(1)" yields two batches;
              // whitespace-only pieces are skipped below.
              IEnumerable<string> sqlLine = System.Text.RegularExpressions.Regex.Split(sqlData,
                 @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Multiline);
              foreach (string vSqlLine in sqlLine)
              {
                if (vSqlLine.Trim() != "")
                {
                  try
                  {
                    // Each batch runs on its own; a failure is logged, marks isGotError and the
                    // run keeps going with the next batch. Only the first failure is shown in a
                    // message box.
                    new SqlCommand(vSqlLine, sqlConnection).ExecuteNonQuery();
                  }
                  catch (Exception ex)
                  {
                    isGotError = true;
                    ErrorLog.WriteToFile(fileName, "Update DB " + fiName.FullName, ex.Message);
                    ErrorLog.WriteToFile(fileName, "Update DB" + fiName.FullName, ex.StackTrace);
                    if (!isErrorOccur)
                    {
                      MessageBox.Show(ex.Message);
                      isErrorOccur = true;
                    }
                  }
                }
              }

              // Example: 3 top folders, 4 files in the subfolder, dbCount 1, i 2:
              // 2*1/(4*3)=0.1667, times 100 rounds to 17, so the bar shows 20. The last top folder
              // never updates the bar inside this loop; a subfolder with no .sql files skips it
              // entirely.
              if (dbCount < DBDi.Length)
              {
                decimal DBvalue = ((Convert.ToDecimal((i) * (dbCount))) / (fi.Length * DBDi.Length));
                progress.Value = 3 + (Convert.ToInt16(DBvalue * 100));
                
              }
              // The scripts run on the UI thread, so this lets the form repaint and the bar
              // advance between files.
              Application.DoEvents();
              i++;
            }
          }

          if (dbCount < DBDi.Length)
          {
            // After each top folder except the last: with 3 folders, folder 1 gives 1/3, which is
            // 33, so the bar shows 36.
            decimal DBvalue = ((Convert.ToDecimal(dbCount)) / (DBDi.Length));
            progress.Value = 3 + (Convert.ToInt16(DBvalue * 100));
          }
          dbCount++;
        }

        progress.Value = 100;

        sqlConnection.Close();
        // Reached even when some batches failed, so settings are saved and the success message is
        // shown; the caller checks isGotError separately.
        saveSettings();
        MessageBox.Show("DB Updated Successfully");
        progress.Visible = true;
        progress.Value = 0;

      }
      catch (Exception ex)
      {
        isGotError = true;
        ErrorLog.WriteToFile(fileName, "Update DB", ex.Message);
        ErrorLog.WriteToFile(fileName, "Update DB", ex.StackTrace);
        MessageBox.Show(ex.Message);

      }
    }
    /// <summary>
    /// Overwrites DBSynchronizer.xml with the current server, database, script root and log path;
    /// loadSettings only reads LogPath back, and the other boxes are refilled from the live
    /// connection.
    /// </summary>
    private void saveSettings()
    {
      XmlWriterSettings xwriterSettings = new XmlWriterSettings();
      xwriterSettings.Indent = false;
      XmlWriter xWriter = XmlWriter.Create(Application.StartupPath + "\\DBSynchronizer.xml", xwriterSettings);
      xWriter.WriteStartDocument();
      xWriter.WriteComment("DBSynchronizer.xml contains Last used DB details when running DB Synchronizer");
      xWriter.WriteStartElement("DBSettings");
      xWriter.WriteElementString("ServerName", cmbServerName.Text);
      xWriter.WriteElementString("DatabaseName", txtDBName.Text);
      xWriter.WriteElementString("ScriptRoot", txtScriptPath.Text);
      xWriter.WriteElementString("LogPath", txtLogFile.Text);
      xWriter.WriteEndElement();
      xWriter.WriteEndDocument();
      xWriter.Flush();
      xWriter.Close();
    }

    private bool validateDB()
    {
      bool status = false;
      // Create mode builds the database on master; update mode only confirms that a database of
      // that name already exists.
      if (radCreate.EditValue == "Create DB")
      {
        SqlConnection serverCon = new SqlConnection();
        serverCon.ConnectionString = "SERVER = " + cmbServerName.Text.Trim() + "; DATABASE = master; User ID = " + txtUserName.Text.Trim() + "; Pwd =" + txtPassword.Text.Trim();

        string dbName = txtDBName.Text.Trim();
        // Closing brackets are doubled so the name stays inside the bracket quoting: "My]Db"
        // becomes "[My]]Db]". Apostrophes in the file paths are doubled for the string literals.
        string quotedName = dbName.Replace("]", "]]");
        string dataFile = (txtDBFilePath.Text.Trim() + "\\" + dbName + ".mdf").Replace("'", "''");
        string logFile = (txtDBFilePath.Text.Trim() + "\\" + dbName + "_log.ldf").Replace("'", "''");

        // Creates a data file path\name.mdf of 5MB and a log file path\name_log.ldf of 2MB, each
        // growing by 1MB.
        string sql = " CREATE DATABASE [" + quotedName + "] ON PRIMARY " +
            " (NAME = [" + quotedName + "], " +
            " FILENAME = '" + dataFile + "', " +
            " SIZE = 5MB, FILEGROWTH =1024KB) " +
            " LOG ON (NAME =[" + quotedName + "_log], " +
            " FILENAME = '" + logFile + "'," +
            " SIZE = 2MB, " +
            " FILEGROWTH =1024KB) ";

        SqlCommand cmd = new SqlCommand(sql, serverCon);

        try
        {
          serverCon.Open();
          cmd.ExecuteNonQuery();
          status = true;
        }
        catch (Exception ex)
        {
          ErrorLog.WriteToFile(fileName, "validateDB", ex.Message);
          // The full exception text is shown, and status stays false, so no scripts are run.
          MessageBox.Show(ex.ToString(), "Create Database", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        finally
        {
          serverCon.Close();
        }
      }
      else
      {
        string connStr = "Data Source=" + cmbServerName.Text.Trim() + ";Initial Catalog=master;User Id=" + txtUserName.Text.Trim() + ";Password=" + txtPassword.Text.Trim();

        // Parameterised lookup in sysdatabases; status is true only when a row comes back. A
        // missing database returns false with no message, so the run just stops.
        string sql = "select * from master.dbo.sysdatabases where name=@name";
        sqlConnection = new SqlConnection(connStr);
        SqlCommand command = new SqlCommand(sql, sqlConnection);
        command.Parameters.AddWithValue("@name", txtDBName.Text.Trim());
        try
        {
          sqlConnection.Open();
          SqlDataReader dr = command.ExecuteReader();
          status = dr.HasRows;
          sqlConnection.Close();

        }
        catch (Exception ex)
        {
          status = false;
          if (sqlConnection.State == ConnectionState.Open) sqlConnection.Close();
          ErrorLog.WriteToFile(fileName, "validateDB", ex.Message);
          ErrorLog.WriteToFile(fileName, "validateDB", ex.StackTrace);
          MessageBox.Show(ex.Message);

        }
      }
      return status;


    }

    /// <summary>
    /// Returns str2 when str1 is empty or consists only of spaces (tabs are not removed), e.g. "  "
    /// gives str2. Callers pass Convert.ToString results, which are empty rather than null for null
    /// values.
    /// </summary>
    public static string isnull(string str1, string str2)
    {
      if (str1.Replace(" ", "") == "" || str1 == null)
        return str2;
      else
        return str1;
    }

    /// <summary>
    /// Normal mode needs nothing extracted and returns true at once. In bat mode only the Client
    /// type names a source archive; any other type leaves the name empty, so the file check fails
    /// and the missing-file message appears.
    /// </summary>
    private bool ExtractFile()
    {
      bool status = false;
      try
      {
        if (isnull(Convert.ToString(rgExecutionType.EditValue), "") == "Bat File Execution")
        {
          if (!splashScreenManager1.IsSplashFormVisible)
            splashScreenManager1.ShowWaitForm();

          splashScreenManager1.SetWaitFormCaption("Extracting Data...");

          string sourceName = "";
          if (isnull(Convert.ToString(rgFileType.EditValue), "") == "Client")
          {
            sourceName = Application.StartupPath + "\\" + Global_Data.App_Client_DBConfigFileName;
          }

          string ExtractPath = Application.StartupPath + "\\DBSynchronizer";

          if (File.Exists(sourceName))
          {
            if (!System.IO.Directory.Exists(ExtractPath))
              System.IO.Directory.CreateDirectory(ExtractPath);

            if (isnull(Convert.ToString(rgFileType.EditValue), "") == "Client")
              ExtractPath += "\\DBSynchronizerFolder";

            // Deleting and recreating the target means runSQL never sees scripts left over from an
            // earlier extraction.
            if (System.IO.Directory.Exists(ExtractPath)) System.IO.Directory.Delete(ExtractPath, true);
            System.IO.Directory.CreateDirectory(ExtractPath);

            using (ZipFile zip1 = ZipFile.Read(sourceName))
            {
              // Every entry is extracted with the shared key from Global_Data, overwriting files.
              // Status turns true only once an entry is extracted, so an empty archive returns
              // false without a message.
              foreach (ZipEntry e in zip1.Entries)
              {
                e.ExtractWithPassword(ExtractPath, ExtractExistingFileAction.OverwriteSilently, Global_Data.HiddenDBCKey);
                status = true;
              }
            }
          }
          else
          {
            status = false;
            if (splashScreenManager1.IsSplashFormVisible)
              splashScreenManager1.CloseWaitForm();
            MessageBox.Show("Can't Get .dat File From Application Path.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }
        else
        {
          status = true;
        }

      }
      catch (Exception ex)
      {
        if (splashScreenManager1.IsSplashFormVisible)
          splashScreenManager1.CloseWaitForm();
        status = false;
        // Access-denied failures are recognised by their message text and get a
        // run-as-administrator hint; everything else gets a generic message.
        if (ex.Message.Contains("is denied."))
          MessageBox.Show("Please Run The Application as Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        else
          MessageBox.Show("Problem While Get .dat File.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

        ErrorLog.WriteToFile(fileName, "ExtractFile", ex.Message);
        ErrorLog.WriteToFile(fileName, "ExtractFile", ex.StackTrace);

      }
      // Closes the wait form on every path before returning.
      if (splashScreenManager1.IsSplashFormVisible)
        splashScreenManager1.CloseWaitForm();
      return status;
    }

    /// <summary>
    /// Reads each element of DBSettings in DBSynchronizer.xml into a dictionary keyed by tag name.
    /// A missing file makes XmlReader.Create throw out of the constructor, a repeated tag makes Add
    /// throw, and a file without LogPath makes the final lookup throw.
    /// </summary>
    private void loadSettings()
    {
      XmlReaderSettings settingsRead = new XmlReaderSettings();
      settingsRead.IgnoreComments = true;
      settingsRead.IgnoreWhitespace = true;
      settingsRead.IgnoreProcessingInstructions = true;
      Dictionary<string, string> info = new Dictionary<string, string>();
      XmlReader xmlRead = XmlReader.Create(Application.StartupPath + "\\DBSynchronizer.xml", settingsRead);
      string tagtext = "";
      string tagvalue = "";
      while (xmlRead.Read())
      {
        while (xmlRead.NodeType != XmlNodeType.EndElement)
        {
          if (xmlRead.NodeType == XmlNodeType.Element)
          {
            if (xmlRead.Name == "DBSettings")
              xmlRead.Read();
            tagtext = xmlRead.Name.ToString();
            while (xmlRead.NodeType != XmlNodeType.EndElement)
            {
              xmlRead.Read();
              if (xmlRead.NodeType == XmlNodeType.Text)
              {
                tagvalue = xmlRead.Value;
              }
            }
            info.Add(tagtext, tagvalue);
          }

          else
          {
            xmlRead.Read();
          }
        }
      }
      xmlRead.Close();
      // Connection boxes come from the current application connection rather than from the saved
      // XML.
      GetConnectionDetails();

      txtLogFile.Text = info["LogPath"];
    }

    /// <summary>
    /// Only the Client type yields values: it splits Data_File.dbConn into server, database, user
    /// and password and points the script path at the client archive. Other types parse an empty
    /// string, which blanks these boxes.
    /// </summary>
    private void GetConnectionDetails()
    {
      try
      {
        Data_File df = new Data_File();
        LBA.DataObjects.DBTask dt = new LBA.DataObjects.DBTask();

        string con = "";
        string path = "";

        if (isnull(Convert.ToString(rgFileType.EditValue), "") == "Client")
        {
          con = Data_File.dbConn;
          path = Application.StartupPath + "\\" + Global_Data.App_Client_DBConfigFileName;
        }

        SqlConnectionStringBuilder sqlCon = new SqlConnectionStringBuilder(con);
        string DataSource = sqlCon.DataSource;
        string InitialCatalog = sqlCon.InitialCatalog;
        string UserId = sqlCon.UserID;
        string Password = sqlCon.Password;

        cmbServerName.Text = DataSource;
        txtDBName.Text = InitialCatalog;
        txtPassword.Text = Password;
        txtUserName.Text = UserId;

        // The placeholder text is not empty, so it also passes the script path check in
        // validateControls.
        if (File.Exists(path)) txtScriptPath.Text = path;
        else txtScriptPath.Text = "Provide Execution File For DBSynchronizer";

      }
      catch (Exception ex)
      {
        ErrorLog.WriteToFile(fileName, "FrmCompany : GetConnectionDetails", ex.Message);
        ErrorLog.WriteToFile(fileName, "FrmCompany : GetConnectionDetails", ex.StackTrace);
        MessageBox.Show(ex.Message);
      }

    }

    /// <summary>
    /// Asks the server behind df for its name and instance and adds entries only when the name
    /// equals this machine's name. Example: machine PC1, instance SQLEXPRESS gives "PC1\SQLEXPRESS"
    /// and "PC1"; a default instance has a DBNull instance name, so "PC1" is added twice. Each call
    /// appends, so repeated calls add duplicates.
    /// </summary>
    private void myServer()  // Get SQL Servers
    {
      try
      {
        
        String servername;

        servername = Environment.MachineName;
        DataTable dt = df.GetDataByCommandText("SELECT SERVERPROPERTY('ServerName') AS ServerName, SERVERPROPERTY('InstanceName') AS InstanceName");

        for (int i = 0; i < dt.Rows.Count; i++)
        {

          if (servername == dt.Rows[i]["ServerName"].ToString())
          {
            if (dt.Rows[i]["InstanceName"] is string)
              this.cmbServerName.Properties.Items.Add(dt.Rows[i]["ServerName"] + @"\" + dt.Rows[i]["InstanceName"]);
            else
              this.cmbServerName.Properties.Items.Add(dt.Rows[i]["ServerName"].ToString() + dt.Rows[i]["InstanceName"]);
            cmbServerName.Properties.Items.Add(dt.Rows[i]["ServerName"]);
            cmbServerName.Properties.ReadOnly = false;
          }

        }


      }
      catch (Exception msg)
      { MessageBox.Show(msg.Message); }
    }


    private void FrmDBSynchronizer_Load(object sender, EventArgs e)
    {      
      txtDBFilePath.ReadOnly = true;
      if (chkDefault.Checked)
      {
        // FileInfo's DirectoryName is the parent folder of this path, so the box gets the startup
        // folder.
        string wPath = Application.StartupPath + @"\\DataPath";
        FileInfo wFileInfo = new FileInfo(wPath);
        string wPathName = wFileInfo.DirectoryName;
        txtDBFilePath.Text = wPathName;

        // Product type comes from the first CompanyMaster row, decoded back to its display name;
        // with no rows the default type is selected. A failing query is not caught here.
        DataTable VersionData = df.GetDataByCommandText("SELECT TOP 1 ProductType FROM CompanyMaster");
        if (VersionData.Rows.Count > 0)
        {
          string Key = isnull(Convert.ToString(VersionData.Rows[0]["ProductType"]), "");
          string Version = AlriTra.EncryptData.Decoding.EngineDecrypt(isnull(Convert.ToString(Key), "POS Lite"));
          CmbProductType.EditValue = Version;
        }
        else
        {
          CmbProductType.EditValue = "POS Lite";
        }
      }
      else
      { txtDBFilePath.ReadOnly = false; }

      myServer();
    }

    private void cmbServerName_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        // F2 toggles the server list; opening it also reruns myServer, which appends the local
        // server entries again.
        if (e.KeyCode == Keys.F2)
        {

          if (!cmbServerName.IsPopupOpen)
          {
            // Open.

            cmbServerName.ShowPopup();
            myServer();
          }
          else
          {
            cmbServerName.ClosePopup();
          }
          

        }
      }
      catch (Exception msg)
      {
        MessageBox.Show(msg.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void cmbServerName_Leave(object sender, EventArgs e)
    {
      try
      {
        // After a completed run, leaving the box no longer forces focus or warns.
        if (btnProceed.Text == "E&xit")
        {
          return;
        }
        // An empty server name pulls focus back here with a warning, so the user cannot move on
        // with it blank.
        if (cmbServerName.Text != "" & cmbServerName.Text != null)
        {
          txtDBName.Focus();
        }
        else
        {
          MessageBox.Show("Please Enter The Server Name");
          cmbServerName.Focus();
        }
      }
      catch (Exception msg)
      {
        MessageBox.Show(msg.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void chkDefault_EditValueChanged(object sender, EventArgs e)
    {
      // Same default as the Load handler; unchecking clears the box and lets the user type a path.
      if (chkDefault.Checked)
      {
        string wPath = Application.StartupPath + @"\\DataPath";
        FileInfo wFileInfo = new FileInfo(wPath);
        string wPathName = wFileInfo.DirectoryName;
        txtDBFilePath.Text = wPathName;
        txtDBFilePath.ReadOnly = true;  
      }
      else
      {
        txtDBFilePath.ReadOnly = false;
        txtDBFilePath.Text = "";
      }

    }

    private void rgFileType_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        // The connection boxes depend on the file type, so they are rebuilt whenever it changes.
        GetConnectionDetails();
      }
      catch (Exception ex)
      {
        ErrorLog.WriteToFile(fileName, "FrmDBSynchronizer : rgFileType_EditValueChanged", ex.Message);
        ErrorLog.WriteToFile(fileName, "FrmDBSynchronizer : rgFileType_EditValueChanged", ex.StackTrace);
        MessageBox.Show(ex.Message);
      }
    }

    private void rgExecutionType_EditValueChanged(object sender, EventArgs e)
    {
      try
      {

        // Bat mode restores the archive path and locks the box; normal mode clears it so the user
        // can type a script root with the two-level folder layout runSQL reads.
        if (isnull(Convert.ToString(rgExecutionType.EditValue), "") == "Bat File Execution")
        {
          GetConnectionDetails();
          txtScriptPath.ReadOnly = true;
          txtScriptPath.Enabled = false;

        }
        else
        {
          txtScriptPath.Text = "";
          txtScriptPath.Enabled = true;
          txtScriptPath.ReadOnly = false;
        }

      }
      catch (Exception ex)
      {
        ErrorLog.WriteToFile(fileName, "FrmDBSynchronizer : rgExecutionType_EditValueChanged", ex.Message);
        ErrorLog.WriteToFile(fileName, "FrmDBSynchronizer : rgExecutionType_EditValueChanged", ex.StackTrace);
      }
    }

    private void btnPath_Click(object sender, EventArgs e)
    {
      FolderBrowserDialog fbd = new FolderBrowserDialog();
      fbd.ShowNewFolderButton = true;

      if (fbd.ShowDialog().Equals(DialogResult.OK))
      {
        // Writes the chosen folder into the database file path box even while it is read-only,
        // since ReadOnly only blocks typing.
        txtDBFilePath.Text = fbd.SelectedPath;
        Environment.SpecialFolder rootFolder = fbd.RootFolder;
      }
    }

    private void radCreate_EditValueChanged(object sender, EventArgs e)
    {
      // Switching between create and update resets the button so a finished run can be repeated in
      // the other mode.
      btnProceed.Text = "&Proceed";
    }

    private void btnExit_Click(object sender, EventArgs e)
    {
      Application.Exit();
    }
  }
}
