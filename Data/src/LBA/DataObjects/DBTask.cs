/*
 * Runs stored procedures by position. CreateCommand opens the connection and gets the procedure's
 * parameter list from GetParameters, which asks the server once per connection string and
 * procedure and caches the answer. It then binds a clone of each parameter to the matching value.
 * Each Execute method owns its connection and command for one call only. The SqlParameter overload
 * skips discovery and adds the caller's parameters as given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace LBA.DataObjects
{
    /// <summary>
    /// Data access helper in the SqlHelper style: a procedure's values are passed by position and bound to the
    /// procedure's own parameters in the order the server lists them (discovered once, then cached).
    /// </summary>
    public class DBTask
    {
        public static SqlConnection Trans_conn;

        /// <summary>
        /// Parameter templates, keyed by connection string and procedure name with case ignored.
        /// Entries never carry values, because CreateCommand sets values only on clones.
        /// </summary>
        private static readonly Dictionary<string, SqlParameter[]> parameterCache = new Dictionary<string, SqlParameter[]>(StringComparer.OrdinalIgnoreCase);

        public static DataSet ExecuteDataset(string connectionString, string spName, params object[] parameterValues)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = CreateCommand(conn, spName, parameterValues))
            using (var da = new SqlDataAdapter(cmd))
            {
                var ds = new DataSet();
                // Fill adds one table per result set the procedure returns. The connection is
                // already open here, and the using blocks close it.
                da.Fill(ds);
                return ds;
            }
        }

        public static object ExecuteScalar(string connectionString, string spName, params object[] parameterValues)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = CreateCommand(conn, spName, parameterValues))
                return cmd.ExecuteScalar();
        }

        public static int ExecuteNonQuery(string connectionString, string spName, params object[] parameterValues)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = CreateCommand(conn, spName, parameterValues))
                return cmd.ExecuteNonQuery();
        }

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(commandText, conn) { CommandType = commandType })
            {
                if (commandParameters != null)
                    foreach (var p in commandParameters)
                        cmd.Parameters.Add(p);
                // Unlike the positional overloads, this path opens the connection itself, because
                // no discovery step does it first.
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        private static SqlCommand CreateCommand(SqlConnection conn, string spName, object[] values)
        {
            // Opened before discovery, which needs a live connection; the caller's using block
            // closes it. A timeout of 0 lets the procedure run without limit.
            conn.Open();
            var cmd = new SqlCommand(spName, conn) { CommandType = CommandType.StoredProcedure, CommandTimeout = 0 };
            // With no values, nothing is discovered and the procedure runs without parameters.
            if (values == null || values.Length == 0)
                return cmd;
            SqlParameter[] discovered = GetParameters(conn, spName);
            // A procedure taking @a and @b needs exactly two values; passing one or three throws
            // before anything runs.
            if (discovered.Length != values.Length)
                throw new ArgumentException("Parameter count does not match Parameter Value count.");
            for (int i = 0; i < values.Length; i++)
            {
                // Cloned so the cached template stays free of values and of any command's
                // collection.
                var p = (SqlParameter)((ICloneable)discovered[i]).Clone();
                // Null becomes DBNull so the argument is sent as SQL NULL.
                p.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        private static SqlParameter[] GetParameters(SqlConnection conn, string spName)
        {
            string key = conn.ConnectionString + ":" + spName;
            // The whole lookup runs under the lock, so two first calls for the same procedure
            // discover it only once.
            lock (parameterCache)
            {
                SqlParameter[] list;
                if (!parameterCache.TryGetValue(key, out list))
                {
                    using (var cmd = new SqlCommand(spName, conn) { CommandType = CommandType.StoredProcedure })
                    {
                        SqlCommandBuilder.DeriveParameters(cmd);
                        var found = new List<SqlParameter>();
                        // Discovery also lists the return value. Dropping it makes the count match
                        // the caller's values.
                        foreach (SqlParameter p in cmd.Parameters)
                            if (p.Direction != ParameterDirection.ReturnValue)
                                found.Add(p);
                        // Leaves the cached parameters outside any command's collection.
                        cmd.Parameters.Clear();
                        list = found.ToArray();
                    }
                    parameterCache[key] = list;
                }
                return list;
            }
        }
    }
}
