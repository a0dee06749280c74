// Stand-in for one SQL Server client session: each client connection is one MariaDB connection (so
// user variables and the current database last as long as the session), and each request - SQL batch,
// RPC call of a stored procedure, sp_executesql, DeriveParameters' parameter query, SqlBulkCopy - is
// run on MariaDB and its results are sent back as TDS tokens.
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn;

/// <summary>An error to report to the client as SQL Server would (ERROR token, severity 16).</summary>
sealed class ServerError : Exception
{
    public readonly int Number;
    public ServerError(int number, string message) : base(message) { Number = number; }
}

sealed class Session
{
    sealed class Param { public string Name; public bool Output; public TdsReader.TypeInfo Type; public object Value; }

    readonly TcpClient client;
    TdsStream io;
    MySqlConnection my;
    string user, password, loginDb, currentDb, bulkTable;

    public Session(TcpClient client) { this.client = client; }

    public void Run()
    {
        try
        {
            io = new TdsStream(client.GetStream());
            while (io.Read() is { } msg)
            {
                var w = new TokenWriter();
                switch (msg.Type)
                {
                    // The client's PRELOGIN payload is never read: every client gets the same
                    // fixed answer. SQL Server builds its answer from the options the client sent.
                    case 0x12: io.Send(4, Prelogin()); continue;
                    case 0x10: if (!Login(msg.Data)) return; continue;
                    // An attention is answered with DONE_ATTN only after the request before it has
                    // finished and been answered. By then nothing is left to cancel, unlike SQL
                    // Server, which stops the running request.
                    case 0x06: w.Done(0xFD, TokenWriter.DoneAttn, 0, 0); io.Send(4, w.ToArray()); continue;
                }
                try { Handle(msg.Type, msg.Status, msg.Data, w); }
                catch (Exception e) when (e is not (IOException or SocketException))
                {
                    w = new TokenWriter();
                    Error(w, e, "");
                    w.Done(0xFD, TokenWriter.DoneError, 0, 0);
                }
                io.Send(4, w.ToArray());
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine("session ended: " + e); }
        finally
        {
            my?.Dispose();
            client.Close();
        }
    }

    void Handle(byte type, byte status, byte[] data, TokenWriter w)
    {
        // Both reset bits (0x08 and 0x10) get the same full reset here. SQL Server keeps an open
        // transaction when only the skip-transaction bit is set.
        if ((status & 0x18) != 0) Reset(w);
        switch (type)
        {
            case 0x01:
                var r = new TdsReader(data);
                r.SkipAllHeaders();
                Batch(r.Ucs2((data.Length - r.Pos) / 2), w);
                break;
            case 0x03: Rpc(data, w); break;
            case 0x07: BulkLoad(data, w); break;
            default: throw new ServerError(50000, $"Request type {type} is not supported by this server.");
        }
    }

    // ---- pre-login and login ----

    static byte[] Prelogin()
    {
        // VERSION 11.0, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = "", THREADID (empty), MARS off
        var opts = new (byte Token, byte[] Data)[] { (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { 0 }) };
        var head = new MemoryStream();
        var body = new MemoryStream();
        int offset = opts.Length * 5 + 1;
        foreach (var (token, data) in opts)
        {
            head.WriteByte(token);
            head.WriteByte((byte)((offset + body.Length) >> 8)); head.WriteByte((byte)(offset + body.Length));
            head.WriteByte((byte)(data.Length >> 8)); head.WriteByte((byte)data.Length);
            body.Write(data);
        }
        head.WriteByte(0xFF);
        head.Write(body.ToArray());
        return head.ToArray();
    }

    bool Login(byte[] d)
    {
        var r = new TdsReader(d);
        string Field(int n)
        {
            r.Pos = 36 + 4 * n;
            int off = r.U16(), len = r.U16();
            r.Pos = off;
            return r.Ucs2(len);
        }
        r.Pos = 4; var version = r.Bytes(4);
        int packetSize = (int)r.U32();
        user = Field(1);
        r.Pos = 44; int pOff = r.U16(), pLen = r.U16();
        var pw = new byte[pLen * 2];
        for (int i = 0; i < pw.Length; i++) { int b = d[pOff + i] ^ 0xA5; pw[i] = (byte)(((b & 0x0F) << 4) | (b >> 4)); }
        password = Encoding.Unicode.GetString(pw);
        string db = Field(8);
        currentDb = db.Length == 0 ? "master" : db;
        loginDb = IsSystemDb(currentDb) ? null : currentDb;
        var w = new TokenWriter();
        try
        {
            var cs = new MySqlConnectionStringBuilder
            {
                Server = Program.MariaHost, Port = (uint)Program.MariaPort, UserID = user, Password = password,
                Database = loginDb ?? "", AllowUserVariables = true, GuidFormat = MySqlGuidFormat.None, ConvertZeroDateTime = true,
                Pooling = false, SslMode = MySqlSslMode.None, DefaultCommandTimeout = 0, AllowPublicKeyRetrieval = true,
                CharacterSet = "utf8mb4", IgnoreCommandTransaction = true,
            };
            my = new MySqlConnection(cs.ConnectionString);
            my.Open();
        }
        catch (MySqlException e)
        {
            Program.Log("login failed: " + e.Message);
            if (e.ErrorCode == MySqlErrorCode.UnknownDatabase)
                w.Message(true, 4060, 11, $"Cannot open database \"{db}\" requested by the login. The login failed.");
            w.Message(true, 18456, 14, $"Login failed for user '{user}'.");
            w.Done(0xFD, TokenWriter.DoneError, 0, 0);
            io.Send(4, w.ToArray());
            return false;
        }
        w.EnvChange(1, currentDb, "master");
        w.EnvCollation();
        // The language is always reported as us_english, because the LOGIN7 language field is
        // never read, unlike SQL Server, which uses the requested language.
        w.EnvChange(2, "us_english", "");
        var ack = new TokenWriter();
        ack.U8(1); ack.Bytes(new[] { version[3], version[2], version[1], version[0] }); ack.BVarChar("Microsoft SQL Server"); ack.Bytes(new byte[] { 11, 0, 0x0C, 0x38 });
        var a = ack.ToArray();
        w.U8(0xAD); w.U16(a.Length); w.Bytes(a);
        w.EnvChange(4, packetSize.ToString(), io.PacketSize.ToString());
        w.Done(0xFD, 0, 0, 0);
        io.Send(4, w.ToArray());
        io.PacketSize = packetSize;
        Program.Log($"login {user} db={currentDb}");
        return true;
    }

    /// <summary>
    /// These database names have no MariaDB database behind them: a login to one of them connects
    /// with no default database.
    /// </summary>
    static bool IsSystemDb(string db) => db.ToLowerInvariant() is "master" or "msdb" or "tempdb" or "model";

    /// <summary>A pooled connection handed to a new user: clear the session, back to the login's database.</summary>
    void Reset(TokenWriter w)
    {
        Program.Log("reset");
        my.ResetConnectionAsync().GetAwaiter().GetResult();
        if (loginDb != null) my.ChangeDatabase(loginDb);
        w.EnvChange(18, "", "");
        string initial = loginDb ?? "master";
        if (!string.Equals(initial, currentDb, StringComparison.OrdinalIgnoreCase)) w.EnvChange(1, initial, currentDb);
        currentDb = initial;
        bulkTable = null;
    }

    // ---- SQL batches ----

    void Batch(string sql, TokenWriter w)
    {
        Program.Log("batch: " + sql);
        try
        {
            long affected;
            if (sql.TrimStart().StartsWith("select @@trancount; SET FMTONLY ON select * from ", StringComparison.OrdinalIgnoreCase))
                affected = BulkMetadata(sql, w);
            else if (sql.TrimStart().StartsWith("insert bulk ", StringComparison.OrdinalIgnoreCase))
            {
                // Only the table name is kept from INSERT BULK. Its column list and WITH options
                // such as TABLOCK or CHECK_CONSTRAINTS are dropped, unlike SQL Server, which
                // applies them.
                bulkTable = TableName(sql.TrimStart().Substring(12).Split('(')[0].Trim());
                affected = -1;
            }
            else affected = Execute(sql, null, w, 0xFD);
            w.Done(0xFD, affected >= 0 ? TokenWriter.DoneCount : 0, 0, affected);
        }
        catch (Exception e) when (e is not (IOException or SocketException))
        {
            Error(w, e, "");
            w.Done(0xFD, TokenWriter.DoneError, 0, 0);
        }
    }

    void Error(TokenWriter w, Exception e, string proc)
    {
        // MariaDB error numbers are passed through as SQL Server numbers, and the severity is
        // always 16. A duplicate key therefore reports MariaDB's 1062 rather than SQL Server's
        // 2627.
        int number = e is MySqlException me ? me.Number : e is ServerError se ? se.Number : 50000;
        Program.Log($"error {number}: {e.Message}");
        w.Message(true, number, 16, e.Message, proc);
    }

    /// <summary>Runs a batch's statements; returns the rows they changed (-1: none).</summary>
    long Execute(string sql, List<Param> pars, TokenWriter w, int doneToken)
    {
        var tsql = new TSql();
        long affected = -1;
        foreach (var st in tsql.Translate(sql))
        {
            if (st.Error != null) throw new ServerError(50000, st.Error);
            if (st.BackupDb != null) { Backup(st); continue; }
            if (st.Sql == null) continue;
            Program.Log("  mariadb: " + st.Sql);
            affected = Combine(affected, Run(st.Sql, pars, w, doneToken, tsql.BitColumns));
            if (st.UseDb != null)
            {
                w.EnvChange(1, st.UseDb, currentDb);
                currentDb = st.UseDb;
            }
        }
        return affected;
    }

    static long Combine(long a, long b) => b < 0 ? a : Math.Max(a, 0) + b;

    long Run(string sql, List<Param> pars, TokenWriter w, int doneToken, ISet<string> bitColumns, List<ResultSet> keep = null)
    {
        using var cmd = new MySqlCommand(sql, my) { CommandTimeout = 0 };
        foreach (var p in pars ?? new List<Param>()) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
        using var rd = cmd.ExecuteReader();
        do
        {
            if (rd.FieldCount == 0) continue;
            var rs = Read(rd, bitColumns);
            if (keep != null) { keep.Add(rs); continue; }
            Send(w, rs, doneToken);
        } while (rd.NextResult());
        return rd.RecordsAffected;
    }

    static void Send(TokenWriter w, ResultSet rs, int doneToken)
    {
        w.ColMetadata(rs);
        foreach (var row in rs.Rows) w.Row(rs, row);
        w.Done(doneToken, TokenWriter.DoneMore | TokenWriter.DoneCount, 0xC1, rs.Rows.Count);
    }

    /// <summary>Reads a MariaDB result and picks the SQL Server type each column is sent as.</summary>
    static ResultSet Read(MySqlDataReader rd, ISet<string> bitColumns)
    {
        var rs = new ResultSet();
        var schema = rd.GetColumnSchema();
        for (int i = 0; i < rd.FieldCount; i++)
        {
            var s = (MySqlDbColumn)schema[i];
            var c = new Col { Name = rd.GetName(i), Identity = s.IsAutoIncrement == true };
            Type ft = rd.GetFieldType(i);
            bool computed = string.IsNullOrEmpty(s.BaseTableName);
            if (ft == typeof(bool) || (s.ProviderType == MySqlDbType.Bit && s.ColumnSize == 1)) c.Kind = Kind.Bit;
            else if (ft == typeof(sbyte) || ft == typeof(byte) || ft == typeof(short) || ft == typeof(ushort) || ft == typeof(int)) c.Kind = Kind.Int;
            else if (ft == typeof(uint) || ft == typeof(long) || ft == typeof(ulong)) c.Kind = Kind.BigInt;
            else if (ft == typeof(decimal))
            {
                c.Kind = Kind.Decimal;
                c.Scale = (byte)Math.Min(s.NumericScale ?? 0, 30);
                c.Prec = (byte)Math.Clamp(s.NumericPrecision ?? 38, Math.Max((int)c.Scale, 1), 38);
                // MariaDB's SUM of an int column is DECIMAL(32,0) or narrower; SQL Server's is an integer.
                if (computed && c.Scale == 0 && s.NumericPrecision <= 32) c.Kind = Kind.BigInt;
            }
            else if (ft == typeof(float) || ft == typeof(double)) c.Kind = Kind.Float;
            else if (ft == typeof(DateTime)) c.Kind = Kind.DateTime;
            else if (ft == typeof(byte[])) c.Kind = Kind.VarBinary;
            else { c.Kind = Kind.NVarChar; c.Len = s.ColumnSize is > 0 and <= 4000 ? s.ColumnSize.Value : -1; }
            if (computed && (c.Kind is Kind.Int or Kind.BigInt) && bitColumns.Contains(c.Name)) c.Kind = Kind.Bit;
            rs.Cols.Add(c);
        }
        while (rd.Read())
        {
            var row = new object[rd.FieldCount];
            for (int i = 0; i < row.Length; i++)
            {
                object v = rd.IsDBNull(i) ? DBNull.Value : rd.GetValue(i);
                // TIME and GUID values are turned into strings, so they reach the client as
                // nvarchar. SQL Server would send them as time and uniqueidentifier.
                if (v is TimeSpan ts) v = ts.ToString();
                else if (v is Guid g) v = g.ToString();
                row[i] = v;
            }
            rs.Rows.Add(row);
        }
        for (int i = 0; i < rs.Cols.Count; i++)
        {
            var c = rs.Cols[i];
            // SQL Server's COUNT and SUM of int columns give int: a computed integer that fits goes as int.
            if (c.Kind == Kind.BigInt && string.IsNullOrEmpty(schema[i].BaseTableName)
                && rs.Rows.All(r => r[i] is DBNull || (Convert.ToDecimal(r[i]) is >= int.MinValue and <= int.MaxValue)))
                c.Kind = Kind.Int;
            if (c.Kind == Kind.NVarChar && c.Len > 0 && rs.Rows.Any(r => r[i] is not DBNull && Convert.ToString(r[i]).Length > c.Len)) c.Len = -1;
        }
        return rs;
    }

    // ---- RPC: stored procedures, sp_executesql, parameter discovery ----

    void Rpc(byte[] data, TokenWriter w)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        while (r.More)
        {
            int nameLen = r.U16();
            // Only the numbered procedure 10 (sp_executesql) is known here. Any other ProcID, such
            // as sp_prepare, becomes sp_unknown and fails as a missing procedure. SQL Server runs
            // those procedures.
            string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "sp_unknown") : r.Ucs2(nameLen);
            r.U16();
            var ps = new List<Param>();
            while (r.More && r.Peek is not (0x80 or 0xFF or 0xFE))
            {
                var p = new Param { Name = r.BVarChar() };
                p.Output = (r.U8() & 1) != 0;
                p.Type = r.ReadTypeInfo();
                p.Value = r.ReadValue(p.Type);
                ps.Add(p);
            }
            if (r.More) r.U8();
            string bare = TableName(proc);
            Program.Log($"rpc {proc}(" + string.Join(", ", ps.Select(p => $"{p.Name}={p.Value}")) + ")");
            try
            {
                long affected;
                var outputs = new List<(Param P, object Value)>();
                if (bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) affected = ExecuteSql(ps, w);
                else if (bare.StartsWith("sp_procedure_params", StringComparison.OrdinalIgnoreCase)) affected = DeriveParameters(ps, w);
                else affected = Call(bare, ps, w, outputs);
                // The RETURNSTATUS is always 0, whatever the procedure did. SQL Server sends the
                // procedure's RETURN value.
                w.U8(0x79); w.U32(0);
                for (int i = 0; i < outputs.Count; i++) ReturnValue(w, i, outputs[i].P, outputs[i].Value);
                w.Done(0xFE, (r.More ? TokenWriter.DoneMore : 0) | (affected >= 0 ? TokenWriter.DoneCount : 0), 0, affected);
            }
            catch (Exception e) when (e is not (IOException or SocketException))
            {
                Error(w, e, bare);
                w.Done(0xFE, TokenWriter.DoneError | (r.More ? TokenWriter.DoneMore : 0), 0, 0);
            }
        }
    }

    static string TableName(string name) => name.Split('.').Last().Trim().Trim('[', ']', '`').Replace("]]", "]");

    long ExecuteSql(List<Param> ps, TokenWriter w)
    {
        string sql = Convert.ToString(ps[0].Value);
        var named = ps.Skip(1).Where(p => p.Name.Length > 0 && !p.Name.Equals("@params", StringComparison.OrdinalIgnoreCase)).ToList();
        if (sql.Contains("OBJECT_ID(@tablename)", StringComparison.OrdinalIgnoreCase))
        {
            // Data_File.selectascrickfrom: every row of the table named at run time, if it exists.
            string table = TableName(Convert.ToString(named.FirstOrDefault()?.Value) ?? "");
            using var cmd = new MySqlCommand("SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @t", my);
            cmd.Parameters.AddWithValue("@t", table);
            if (cmd.ExecuteScalar() is not string found) throw new ServerError(50000, "Invalid object name.");
            return Run("SELECT * FROM `" + found.Replace("`", "``") + "`", null, w, 0xFF, new HashSet<string>());
        }
        return Execute(sql, named, w, 0xFF);
    }

    List<(string Name, string Mode, string Type, string Dtd, long? Len, long? Prec, long? Scale)> ProcParams(string proc, string schema = null)
    {
        using var cmd = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE, DATA_TYPE, DTD_IDENTIFIER, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE " +
            "FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = IFNULL(@s, DATABASE()) AND SPECIFIC_NAME = @p AND ROUTINE_TYPE = 'PROCEDURE' " +
            "AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", my);
        cmd.Parameters.AddWithValue("@p", proc);
        cmd.Parameters.AddWithValue("@s", (object)schema ?? DBNull.Value);
        using var rd = cmd.ExecuteReader();
        var list = new List<(string, string, string, string, long?, long?, long?)>();
        long? N(int i) => rd.IsDBNull(i) ? null : Convert.ToInt64(rd.GetValue(i));
        while (rd.Read()) list.Add((rd.GetString(0), rd.GetString(1), rd.GetString(2), rd.GetString(3), N(4), N(5), N(6)));
        return list;
    }

    static bool SameName(string caller, string declared)
    {
        caller = caller.TrimStart('@');
        return caller.Equals(declared, StringComparison.OrdinalIgnoreCase) || ("p_" + caller).Equals(declared, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>CALL of a MariaDB procedure, the caller's named values put in the procedure's own order.</summary>
    long Call(string proc, List<Param> ps, TokenWriter w, List<(Param, object)> outputs)
    {
        var decl = ProcParams(proc);
        foreach (var p in ps)
            if (!decl.Any(d => SameName(p.Name, d.Name)))
                throw new ServerError(8145, $"{p.Name} is not a parameter for procedure {proc}.");
        var args = new List<string>();
        var pars = new List<Param>();
        var outVars = new List<(Param, string)>();
        var pre = new StringBuilder();
        for (int i = 0; i < decl.Count; i++)
        {
            var p = ps.FirstOrDefault(x => SameName(x.Name, decl[i].Name));
            bool outMode = decl[i].Mode != "IN";
            if (outMode)
            {
                string v = "@__out" + i;
                pre.Append($"SET {v} = {(p != null && decl[i].Mode == "INOUT" ? "@p" + i : "NULL")}; ");
                if (p != null) { pars.Add(new Param { Name = "@p" + i, Value = p.Value }); if (p.Output) outVars.Add((p, v)); }
                args.Add(v);
            }
            else if (p == null) args.Add("NULL");
            else { args.Add("@p" + i); pars.Add(new Param { Name = "@p" + i, Value = p.Value }); }
        }
        if (pre.Length > 0) Run(pre.ToString(), pars, w, 0xFF, new HashSet<string>());
        string sql = $"CALL `{proc.Replace("`", "``")}`({string.Join(", ", args)})";
        Program.Log("  mariadb: " + sql);
        long affected = Run(sql, pars, w, 0xFF, new HashSet<string>());
        if (outVars.Count > 0)
        {
            var keep = new List<ResultSet>();
            Run("SELECT " + string.Join(", ", outVars.Select(o => o.Item2)), null, w, 0xFF, new HashSet<string>(), keep);
            for (int i = 0; i < outVars.Count; i++) outputs.Add((outVars[i].Item1, keep[0].Rows[0][i]));
        }
        return affected;
    }

    static void ReturnValue(TokenWriter w, int ordinal, Param p, object value)
    {
        var c = new Col
        {
            Kind = value switch
            {
                bool => Kind.Bit, int or short or sbyte or byte or ushort => Kind.Int, long or uint or ulong => Kind.BigInt, decimal => Kind.Decimal,
                double or float => Kind.Float, DateTime => Kind.DateTime, byte[] => Kind.VarBinary, _ => Kind.NVarChar,
            },
            Scale = value is decimal d ? (byte)((decimal.GetBits(d)[3] >> 16) & 0xFF) : (byte)0,
        };
        w.U8(0xAC); w.U16(ordinal); w.BVarChar(p.Name); w.U8(1); w.U32(0); w.U16(1);
        w.TypeInfo(c);
        w.Value(c, value);
    }

    /// <summary>SqlCommandBuilder.DeriveParameters' query: the procedure's parameters, @RETURN_VALUE first.</summary>
    long DeriveParameters(List<Param> ps, TokenWriter w)
    {
        string proc = TableName(Convert.ToString(ps.First(p => p.Name.Equals("@procedure_name", StringComparison.OrdinalIgnoreCase)).Value));
        var rs = new ResultSet();
        void C(string name, Kind k) => rs.Cols.Add(new Col { Name = name, Kind = k, Len = 128 });
        foreach (var n in new[] { "PROCEDURE_CATALOG", "PROCEDURE_SCHEMA", "PROCEDURE_NAME", "PARAMETER_NAME" }) C(n, Kind.NVarChar);
        foreach (var n in new[] { "ORDINAL_POSITION", "PARAMETER_TYPE", "MANAGED_DATA_TYPE" }) C(n, Kind.SmallInt);
        C("CHARACTER_MAXIMUM_LENGTH", Kind.Int);
        C("NUMERIC_PRECISION", Kind.SmallInt); C("NUMERIC_SCALE", Kind.SmallInt);
        foreach (var n in new[] { "TYPE_CATALOG_NAME", "TYPE_SCHEMA_NAME", "TYPE_NAME", "XMLSCHEMACOLLECTION_CATALOG_NAME", "XMLSCHEMACOLLECTION_SCHEMA_NAME", "XMLSCHEMACOLLECTION_NAME" }) C(n, Kind.NVarChar);
        C("SS_DATETIME_PRECISION", Kind.SmallInt);
        using (var cmd = new MySqlCommand("SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @p AND ROUTINE_TYPE = 'PROCEDURE'", my))
        {
            cmd.Parameters.AddWithValue("@p", proc);
            if (Convert.ToInt64(cmd.ExecuteScalar()) == 0) { Send(w, rs, 0xFF); return -1; }
        }
        object[] Row(string name, int ord, int dir, int type, object len, int prec, int scale, string typeName) =>
            new object[] { currentDb, "dbo", proc, name, ord, dir, type, len, prec, scale, DBNull.Value, DBNull.Value, typeName, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value };
        rs.Rows.Add(Row("@RETURN_VALUE", 0, 4, 8, DBNull.Value, 10, 0, "int"));
        int ordinal = 1;
        foreach (var d in ProcParams(proc))
        {
            // SqlDbType numbers: BigInt 0, Bit 2, DateTime 4, Decimal 5, Float 6, Int 8, NVarChar 12, VarBinary 21, Date 31.
            (int type, string name) = d.Type switch
            {
                "tinyint" when d.Dtd.StartsWith("tinyint(1)") => (2, "bit"),
                "bit" => (2, "bit"),
                "int" or "mediumint" or "smallint" or "tinyint" => (8, "int"),
                "bigint" => (0, "bigint"),
                "decimal" or "numeric" => (5, "decimal"),
                "float" or "double" or "real" => (6, "float"),
                "datetime" or "timestamp" => (4, "datetime"),
                "date" => (31, "date"),
                "blob" or "tinyblob" or "mediumblob" or "longblob" or "binary" or "varbinary" => (21, "varbinary"),
                _ => (12, "nvarchar"),
            };
            object len = type == 12 ? (int)(d.Len is > 0 and <= 4000 ? d.Len.Value : 0) : type == 21 ? -1 : DBNull.Value;
            int prec = type == 5 ? (int)Math.Min(d.Prec ?? 18, 38) : 0, scale = type == 5 ? (int)Math.Min(d.Scale ?? 0, 38) : 0;
            rs.Rows.Add(Row("@" + d.Name, ordinal++, d.Mode == "IN" ? 1 : 2, type, len, prec, scale, name));
        }
        Send(w, rs, 0xFF);
        return -1;
    }

    // ---- SqlBulkCopy ----

    /// <summary>SqlBulkCopy's first query: @@trancount, the table's columns, their collations.</summary>
    long BulkMetadata(string sql, TokenWriter w)
    {
        int at = sql.IndexOf(" from ", StringComparison.OrdinalIgnoreCase) + 6;
        int end = sql.IndexOf(" SET FMTONLY OFF", at, StringComparison.OrdinalIgnoreCase);
        string table = TableName(sql[at..end].Trim());
        var one = new ResultSet();
        one.Cols.Add(new Col { Name = "", Kind = Kind.Int });
        // @@trancount is always answered as 0, even inside a client transaction.
        one.Rows.Add(new object[] { 0 });
        Send(w, one, 0xFD);
        var keep = new List<ResultSet>();
        Run("SELECT * FROM `" + table.Replace("`", "``") + "` LIMIT 0", null, w, 0xFD, new HashSet<string>(), keep);
        w.ColMetadata(keep[0]);
        w.Done(0xFD, TokenWriter.DoneMore | TokenWriter.DoneCount, 0xC1, 0);
        var coll = new ResultSet();
        coll.Cols.Add(new Col { Name = "colid", Kind = Kind.Int });
        coll.Cols.Add(new Col { Name = "name", Kind = Kind.NVarChar, Len = 128 });
        coll.Cols.Add(new Col { Name = "tds_collation_100", Kind = Kind.VarBinary });
        coll.Cols.Add(new Col { Name = "collation_name", Kind = Kind.NVarChar, Len = 128 });
        int id = 1;
        // Every column's collation is sent as NULL. SQL Server sends the real collation, which
        // SqlBulkCopy uses for string columns.
        foreach (var c in keep[0].Cols) coll.Rows.Add(new object[] { id++, c.Name, DBNull.Value, DBNull.Value });
        Send(w, coll, 0xFD);
        return -1;
    }

    /// <summary>The rows of an INSERT BULK, as SqlBulkCopy sends them: inserted into MariaDB.</summary>
    void BulkLoad(byte[] data, TokenWriter w)
    {
        var r = new TdsReader(data);
        try
        {
            if (bulkTable == null || r.U8() != 0x81) throw new ServerError(4861, "Bulk load data without INSERT BULK.");
            int n = r.U16();
            var cols = new List<(string Name, TdsReader.TypeInfo Type)>();
            for (int i = 0; i < n; i++)
            {
                r.U32(); r.U16();
                var ti = r.ReadTypeInfo();
                if (ti.Type is 0x22 or 0x23 or 0x63) for (int parts = r.U8(); parts > 0; parts--) r.USVarChar();
                cols.Add((r.BVarChar(), ti));
            }
            string sql = $"INSERT INTO `{bulkTable.Replace("`", "``")}` (" + string.Join(", ", cols.Select(c => "`" + c.Name.Replace("`", "``") + "`")) + ") VALUES ("
                + string.Join(", ", cols.Select((_, i) => "@b" + i)) + ")";
            Program.Log($"bulk: {sql}");
            long rows = 0;
            // Each bulk batch runs in its own MariaDB transaction, committed here. Batch options
            // such as UseInternalTransaction or a surrounding client transaction are not taken
            // into account.
            using var tx = my.BeginTransaction();
            using var cmd = new MySqlCommand(sql, my, tx);
            for (int i = 0; i < cols.Count; i++) cmd.Parameters.Add(new MySqlParameter("@b" + i, null));
            while (r.More && r.Peek == 0xD1)
            {
                r.U8();
                for (int i = 0; i < cols.Count; i++) cmd.Parameters[i].Value = r.ReadValue(cols[i].Type, bulkLongText: true);
                rows += cmd.ExecuteNonQuery();
            }
            tx.Commit();
            w.Done(0xFD, TokenWriter.DoneCount, 0, rows);
        }
        catch (Exception e) when (e is not (IOException or SocketException))
        {
            Error(w, e, "");
            w.Done(0xFD, TokenWriter.DoneError, 0, 0);
        }
        bulkTable = null;
    }

    // ---- BACKUP DATABASE ----

    /// <summary>BACKUP DATABASE [db] TO DISK = x: a mariadb-dump of the database written to that file.</summary>
    void Backup(Stmt st)
    {
        string path;
        using (var cmd = new MySqlCommand("SELECT " + st.BackupTarget, my)) path = Convert.ToString(cmd.ExecuteScalar());
        if (string.IsNullOrEmpty(path)) throw new ServerError(3201, "Cannot open backup device ''.");
        path = System.Text.RegularExpressions.Regex.Replace(path.Replace('\\', '/'), "/+", "/");
        Program.Log($"  backup {st.BackupDb} -> {path}");
        string dir = Path.GetDirectoryName(path);
        if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
        var psi = new ProcessStartInfo("mariadb-dump")
        {
            RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
            ArgumentList = { "-h", Program.MariaHost, "-P", Program.MariaPort.ToString(), "-u", user, "--routines", "--single-transaction", "--databases", st.BackupDb },
        };
        psi.Environment["MYSQL_PWD"] = password;
        using var proc = Process.Start(psi);
        // The file holds a mariadb-dump SQL script, not a SQL Server backup set, so SQL Server's
        // RESTORE could not read it.
        using (var file = File.Create(path)) proc.StandardOutput.BaseStream.CopyTo(file);
        string err = proc.StandardError.ReadToEnd();
        proc.WaitForExit();
        if (proc.ExitCode != 0) throw new ServerError(3201, $"BACKUP DATABASE failed: {err.Trim()}");
    }
}
