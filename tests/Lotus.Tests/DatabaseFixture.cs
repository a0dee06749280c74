/*
 * Builds one company database for the "Database" collection: it drops any leftover with the
 * mariadb client, loads it with the Python script and points the program's static connections at
 * it. Dispose drops it again. Run starts a process, waits for it and throws with its output on a
 * nonzero exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>
    /// A fresh company database made from the scripts (tools/load_scripts.py, as DBSynchronizer does), reached
    /// through the SQL Server stand-in that tools/db-setup.sh started; the program's connection points at it.
    /// </summary>
    public class DatabaseFixture : IDisposable
    {
        /// <summary>
        /// The process id suffix keeps runs apart.
        /// </summary>
        public static readonly string Database = "LotusTest" + Process.GetCurrentProcess().Id;
        public static readonly string Connection = "Server=127.0.0.1," + (Environment.GetEnvironmentVariable("LOTUS_TDS_PORT") ?? "1433")
            + ";database=" + Database + ";user id=sa;password=Lotus@123";

        /// <summary>
        /// The repository root is read from the assembly metadata entry keyed "RepoRoot"; Single
        /// throws if that entry is missing or repeated.
        /// </summary>
        public static readonly string RepoRoot = typeof(DatabaseFixture).Assembly.GetCustomAttributes(typeof(AssemblyMetadataAttribute), false)
            .Cast<AssemblyMetadataAttribute>().Single(a => a.Key == "RepoRoot").Value;

        public DatabaseFixture()
        {
            Run("mariadb", "-e \"DROP DATABASE IF EXISTS " + Database + "\"");
            Run("python3", Path.Combine(RepoRoot, "tools", "load_scripts.py") + " " + Database);
            // The synchronizer tests save and restore these two values around their run.
            Lotus.Data.Global_Data.connConfig["DataBaseERP"] = Connection;
            ValroTia.Data_File.dbConn = Connection;
        }

        public void Dispose()
        {
            Run("mariadb", "-e \"DROP DATABASE IF EXISTS " + Database + "\"");
        }

        private static void Run(string file, string args)
        {
            var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Both streams are read to the end before waiting, so they are joined only for the
            // failure message.
            string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0)
                throw new InvalidOperationException(file + " " + args + " failed: " + output);
        }
    }

    /// <summary>
    /// Every class marked [Collection("Database")] shares one fixture instance, and xUnit runs the
    /// tests of a collection one after another.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture> { }
}
