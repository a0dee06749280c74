/*
 * Checks the synchronizer form's Create DB path end to end by filling its inputs, calling its
 * private Proceed handler by reflection and then reading what it left behind. Files the form keeps
 * beside Application.StartupPath are copied there from the output folder when the two folders
 * differ. The config text and three static connections are saved first and restored in finally, so
 * later tests in the shared collection still reach the fixture's database. A timer closes the
 * modal dialogs the handler raises, so the test never blocks on them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DBSynchronizer;
using Xunit;
using static Lotus.Tests.FormDriver;

namespace Lotus.Tests
{
    /// <summary>DBSynchronizer's job: Create DB from the script folder, through the form's own Proceed handler.</summary>
    [Collection("Database")]
    public class DBSynchronizerTests
    {
        /// <summary>
        /// The process id suffix keeps parallel runs apart, and the prefix differs from the
        /// fixture's database, so dropping this one never touches it.
        /// </summary>
        private static readonly string Database = "LotusSyncTest" + System.Diagnostics.Process.GetCurrentProcess().Id;

        private static void Drop()
        {
            // Pooled connections the form left open to the database would make DROP fail as "in
            // use", so every pool is cleared first.
            SqlConnection.ClearAllPools();
            using (var conn = new SqlConnection(DatabaseFixture.Connection))
            {
                conn.Open();
                // IF EXISTS makes this harmless when the database is absent, which lets it run
                // both before the test and in finally.
                new SqlCommand("DROP DATABASE IF EXISTS " + Database, conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void CreateDbRunsTheScriptsAndWritesTheConnectionFile()
        {
            // SqlClient takes "host,port"; LOTUS_TDS_PORT overrides the default 1433.
            string server = "127.0.0.1," + (Environment.GetEnvironmentVariable("LOTUS_TDS_PORT") ?? "1433");
            // The form keeps its files beside Application.StartupPath, which in a test run is the test host's
            // folder: the program's templates from the output are put there for the run.
            string home = Application.StartupPath, output = AppDomain.CurrentDomain.BaseDirectory;
            // Full paths with trailing separators trimmed are compared, so "bin/" and "bin" count
            // as the same folder and nothing is copied.
            bool apart = Path.GetFullPath(home).TrimEnd('/', '\\') != Path.GetFullPath(output).TrimEnd('/', '\\');
            // Index 0 is the XML settings file and index 1 the config file; later asserts and
            // cleanup use these positions.
            string[] files = { "DBSynchronizer.xml", Path.Combine("TORVEZA_ConfigFile", "TORVEZA.Data.config") };
            if (apart)
                foreach (string file in files)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(home, file)));
                    // Overwrite is on, so a copy left by an earlier run does not make File.Copy
                    // throw.
                    File.Copy(Path.Combine(output, file), Path.Combine(home, file), true);
                }
            string configFile = Path.Combine(home, files[1]);
            // The config text and the three statics are captured before the form runs, because
            // Create DB rewrites them.
            string configText = File.ReadAllText(configFile);
            var connConfig = Lotus.Data.Global_Data.connConfig;
            string dbConn = ValroTia.Data_File.dbConn;
            var transConn = LBA.DataObjects.DBTask.Trans_conn;
            // The form reports each step in a message box: a timer closes them as they come.
            var closer = new Timer { Interval = 300 };
            closer.Tick += delegate
            {
                // Only the first modal form found is closed before the break, since closing one
                // changes OpenForms while it is being enumerated.
                foreach (Form open in Application.OpenForms)
                    if (open.Modal) { open.Close(); break; }
            };
            try
            {
                // Creation starts with no database of that name.
                Drop();
                var form = new FrmDBSynchronizer();
                ((Control)Field(form, "cmbServerName")).Text = server;
                ((TextBox)Field(form, "txtDBName")).Text = Database;
                ((TextBox)Field(form, "txtUserName")).Text = "sa";
                ((TextBox)Field(form, "txtPassword")).Text = "Lotus@123";
                ((TextBox)Field(form, "txtDBFilePath")).Text = Path.GetTempPath();
                ((DevExpress.XtraEditors.RadioGroup)Field(form, "radCreate")).EditValue = "Create DB";
                ((DevExpress.XtraEditors.RadioGroup)Field(form, "rgExecutionType")).EditValue = "Normal Execution";
                ((TextBox)Field(form, "txtScriptPath")).Text = Path.Combine(DatabaseFixture.RepoRoot, "LotusBillingLogin", "DBScripts");
                // Ticks come through the message loop that a shown dialog pumps, so they fire
                // while the handler waits on one.
                closer.Start();
                // Proceed refused for want of the script folder stays Proceed: the click after the folder is given runs, not exits.
                ((TextBox)Field(form, "txtScriptPath")).Text = "";
                // The handler is non-public, so it is called by reflection with a null sender and
                // empty event args.
                form.GetType().GetMethod("btnProceed_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                // The ampersand marks the button's access key.
                Assert.Equal("&Proceed", ((Button)Field(form, "btnProceed")).Text);
                ((TextBox)Field(form, "txtScriptPath")).Text = Path.Combine(DatabaseFixture.RepoRoot, "LotusBillingLogin", "DBScripts");
                // With the script folder set, this second call runs Create DB.
                form.GetType().GetMethod("btnProceed_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                closer.Stop();

                // This string is built from the same server and database, so it must match what
                // the form wrote; StartsWith lets the stored entry carry more settings after it.
                string written = "Server=" + server + ";database=" + Database + ";user id=sa;password=Lotus@123;";
                Assert.StartsWith(written, Lotus.Data.Global_Data.DecryptConnection("DataBaseERP"));
                Assert.Contains(written, File.ReadAllText(configFile));
                Assert.Contains("<DatabaseName>" + Database + "</DatabaseName>", File.ReadAllText(Path.Combine(home, files[0])));
                var dt = new DataTable();
                // Connecting with the written string shows the database exists, and an admin row
                // in UserCreation shows the scripts were run.
                new SqlDataAdapter("SELECT UserLoginName FROM UserCreation", written).Fill(dt);
                Assert.Equal("admin", dt.Rows[0]["UserLoginName"]);
            }
            finally
            {
                closer.Dispose();
                // Copies made for the run are removed, including the whole config folder;
                // otherwise the config file edited in place gets its old text back.
                if (apart)
                {
                    File.Delete(Path.Combine(home, files[0]));
                    Directory.Delete(Path.GetDirectoryName(configFile), true);
                }
                else
                    File.WriteAllText(configFile, configText);
                // Restoring the statics points the program back at the fixture's database for the
                // rest of the collection.
                Lotus.Data.Global_Data.connConfig = connConfig;
                ValroTia.Data_File.dbConn = dbConn;
                LBA.DataObjects.DBTask.Trans_conn = transConn;
                Drop();
            }
        }
    }
}
