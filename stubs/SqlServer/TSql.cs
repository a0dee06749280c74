// Stand-in for SQL Server's T-SQL dialect: rewrites only the T-SQL forms the program's own inline SQL
// uses into MariaDB's dialect (TOP, [brackets], dbo., ISNULL, CONVERT, DATALENGTH, GETDATE, DATENAME,
// N'..', '+' string concatenation, DECLARE / SELECT @x = ..., the fnGetAutoNumber table function,
// SERVERPROPERTY, master.dbo.sysdatabases, USE, CREATE DATABASE .. ON PRIMARY, BACKUP DATABASE).
// Text inside string literals is kept; batches that create, alter or drop objects (the database
// scripts, written in MariaDB's dialect) pass through as they are.
using System.Text;

namespace SqlServerStandIn;

/// <summary>One statement to run: SQL for MariaDB, or one of the server commands done here.</summary>
sealed class Stmt
{
    public string Sql;           // null: nothing to run (USE master)
    public string UseDb;         // USE of a real database
    public string BackupDb, BackupTarget;
    public string Error;
}

sealed class TSql
{
    sealed class Tok
    {
        public char K;           // ' ' space, '-' comment, 's' string, 'i' quoted name, 'w' word, 'n' number, 'p' punctuation, 'r' raw
        public string T, Name;
        public Tok(char k, string t, string name = null) { K = k; T = t; Name = name ?? t; }
        public bool Is(string w) => K == 'w' && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
    }

    List<Tok> t;
    public readonly HashSet<string> BitColumns = new(StringComparer.OrdinalIgnoreCase);

    static List<Tok> Tokenize(string s)
    {
        var r = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            int st = i;
            if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; r.Add(new Tok(' ', s[st..i])); }
            else if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; r.Add(new Tok('-', s[st..i])); }
            else if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; r.Add(new Tok('-', s[st..i])); }
            else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'' && (i == 0 || !IsWordChar(s[i - 1]))))
            {
                if (c != '\'') i++;
                int b = ++i;
                while (i < n && !(s[i] == '\'' && !(i + 1 < n && s[i + 1] == '\''))) i += s[i] == '\'' ? 2 : 1;
                string body = s[b..Math.Min(i, n)];
                i = Math.Min(i + 1, n);
                // T-SQL keeps a backslash as it is; MariaDB reads it as an escape unless doubled.
                r.Add(new Tok('s', "'" + body.Replace("\\", "\\\\") + "'", body.Replace("''", "'")));
            }
            else if (c == '[')
            {
                var name = new StringBuilder();
                for (i++; i < n; i++)
                {
                    if (s[i] == ']') { if (i + 1 < n && s[i + 1] == ']') { name.Append(']'); i++; } else { i++; break; } }
                    else name.Append(s[i]);
                }
                r.Add(new Tok('i', "`" + name.ToString().Replace("`", "``") + "`", name.ToString()));
            }
            else if (c == '`' || c == '"')
            {
                for (i++; i < n && s[i] != c; i++) { }
                i = Math.Min(i + 1, n);
                r.Add(new Tok(c == '`' ? 'i' : 'r', s[st..i], s[(st + 1)..Math.Max(st + 1, i - 1)]));
            }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                r.Add(new Tok('n', s[st..i]));
            }
            else if (IsWordChar(c)) { while (i < n && IsWordChar(s[i])) i++; r.Add(new Tok('w', s[st..i])); }
            else
            {
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                i += two is "<>" or "<=" or ">=" or "!=" or ":=" or "||" ? 2 : 1;
                r.Add(new Tok('p', s[st..i]));
            }
        }
        return r;
    }

    static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c is '_' or '@' or '#' or '$';

    /// <summary>Turns one batch into the statements to run.</summary>
    public List<Stmt> Translate(string sql)
    {
        var all = Tokenize(sql);
        var sig = all.Where(x => x.K is not (' ' or '-')).ToList();
        if (sig.Count == 0) return new List<Stmt>();
        if (sig[0].Is("CREATE") && sig.Count > 2 && sig[1].Is("DATABASE"))
            return new List<Stmt> { new() { Sql = "CREATE DATABASE `" + sig[2].Name.Replace("`", "``") + "`" } };
        if (sig[0].Is("CREATE") || sig[0].Is("ALTER") || sig[0].Is("DROP") || sig[0].Is("BEGIN"))
            return new List<Stmt> { new() { Sql = sql } };
        // T-SQL needs no separator between statements; each one is run on its own.
        return Split(all).Select(Statement).ToList();
    }

    static readonly HashSet<string> StartWords = new(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "SET", "DECLARE", "USE", "BACKUP", "RESTORE", "UPDATE", "INSERT", "DELETE", "TRUNCATE", "EXEC", "EXECUTE" };

    static List<List<Tok>> Split(List<Tok> all)
    {
        var parts = new List<List<Tok>>();
        var cur = new List<Tok>();
        Tok first = null, prev = null;
        int depth = 0;
        foreach (var x in all)
        {
            bool start = depth == 0 && first != null && x.K == 'w' && StartWords.Contains(x.T)
                && !(x.Is("SET") && (first.Is("UPDATE") || first.Is("INSERT"))) && !(x.Is("SELECT") && first.Is("INSERT"))
                && !first.Is("WITH") && !(prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("KEY")));
            if (start || (depth == 0 && x.T == ";"))
            {
                parts.Add(cur); cur = new List<Tok>(); first = null;
                if (x.T == ";") continue;
            }
            if (x.T == "(") depth++;
            if (x.T == ")") depth--;
            cur.Add(x);
            if (x.K is not (' ' or '-')) { first ??= x; prev = x; }
        }
        parts.Add(cur);
        return parts.Where(p => p.Any(x => x.K is not (' ' or '-'))).ToList();
    }

    Stmt Statement(List<Tok> toks)
    {
        var sig = toks.Where(x => x.K is not (' ' or '-')).ToList();
        if (sig[0].Is("USE"))
        {
            string db = sig.Count > 1 ? sig[1].Name : "";
            // Unlike SQL Server, which switches to the system databases master, msdb and tempdb,
            // this stub runs nothing for them and leaves UseDb unset.
            return db.ToLowerInvariant() is "master" or "msdb" or "tempdb" ? new Stmt() : new Stmt { Sql = "USE `" + db + "`", UseDb = db };
        }
        // SQL Server restores databases with RESTORE; this stub answers every RESTORE statement
        // with an error instead.
        if (sig[0].Is("RESTORE")) return new Stmt { Error = "RESTORE DATABASE is not supported by this server." };
        if (sig[0].Is("BACKUP"))
        {
            // BACKUP DATABASE <name> TO DISK = <expression> [WITH ...]
            int disk = sig.FindIndex(x => x.Is("DISK"));
            int with = sig.FindIndex(x => x.Is("WITH"));
            var target = sig.Skip(disk + 2).Take((with < 0 ? sig.Count : with) - disk - 2).ToList();
            return new Stmt { BackupDb = sig[2].Name, BackupTarget = Rewrite(target) };
        }
        if (sig[0].Is("DECLARE")) toks = Declare(sig);
        else if (sig[0].Is("SELECT")) toks = SelectAssign(toks);
        return new Stmt { Sql = Rewrite(toks) };
    }

    /// <summary>DECLARE @a type [= v], ... becomes SET @a = v, ... on MariaDB user variables.</summary>
    static List<Tok> Declare(List<Tok> sig)
    {
        // T-SQL variables last only for their batch, but the MariaDB user variables set here keep
        // their values for the rest of the session.
        var sets = new List<string>();
        int i = 1;
        while (i < sig.Count)
        {
            string name = sig[i++].T;
            // An unset MariaDB variable is a binary string: a text variable starts as a text NULL.
            string empty = i < sig.Count && sig[i].T.ToUpperInvariant() is "VARCHAR" or "NVARCHAR" or "CHAR" or "NCHAR" or "TEXT" or "NTEXT"
                ? "CAST(NULL AS CHAR)" : "NULL";
            while (i < sig.Count && sig[i].T != "=" && sig[i].T != ",")
            {
                if (sig[i].T == "(") { int d = 0; do { d += sig[i].T == "(" ? 1 : sig[i].T == ")" ? -1 : 0; i++; } while (d > 0); }
                else i++;
            }
            var value = new List<Tok>();
            if (i < sig.Count && sig[i].T == "=")
            {
                int d = 0;
                for (i++; i < sig.Count && !(d == 0 && sig[i].T == ","); i++)
                {
                    d += sig[i].T == "(" ? 1 : sig[i].T == ")" ? -1 : 0;
                    value.Add(sig[i]);
                }
            }
            sets.Add((sets.Count == 0 ? "" : ", ") + name + " = ");
            var tmp = new TSql { t = value };
            sets[^1] += value.Count == 0 ? empty : tmp.Rw(0, value.Count);
            i++;
        }
        return new List<Tok> { new('r', "SET " + string.Concat(sets)) };
    }

    /// <summary>SELECT @a = x, @b = y FROM ... becomes SELECT x, y INTO @a, @b FROM ... LIMIT 1.</summary>
    static List<Tok> SelectAssign(List<Tok> toks)
    {
        int s = toks.FindIndex(x => x.Is("SELECT"));
        var items = new List<(string Var, List<Tok> Expr)>();
        int i = s + 1, depth = 0;
        var cur = new List<Tok>();
        for (; i < toks.Count; i++)
        {
            var x = toks[i];
            if (depth == 0 && (x.T == "," || x.Is("FROM"))) { items.Add((null, cur)); cur = new List<Tok>(); if (x.Is("FROM")) break; continue; }
            depth += x.T == "(" ? 1 : x.T == ")" ? -1 : 0;
            cur.Add(x);
        }
        if (i >= toks.Count) items.Add((null, cur));
        var outItems = new List<(string Var, List<Tok> Expr)>();
        foreach (var (_, e) in items)
        {
            var sig = e.Where(x => x.K is not (' ' or '-')).ToList();
            if (sig.Count < 3 || !sig[0].T.StartsWith('@') || sig[1].T != "=") return toks;
            int eq = e.IndexOf(sig[1]);
            outItems.Add((sig[0].T, e.Skip(eq + 1).ToList()));
        }
        var r = new List<Tok> { new('r', "SELECT ") };
        for (int k = 0; k < outItems.Count; k++)
        {
            if (k > 0) r.Add(new Tok('p', ","));
            r.AddRange(outItems[k].Expr);
        }
        r.Add(new Tok('r', " INTO " + string.Join(", ", outItems.Select(o => o.Var)) + " "));
        if (i < toks.Count) r.AddRange(toks.Skip(i));
        // When the query matches several rows, SQL Server assigns the values from the last row
        // returned, while LIMIT 1 here assigns from the first.
        r.Add(new Tok('r', " LIMIT 1"));
        return r;
    }

    string Rewrite(List<Tok> toks)
    {
        t = toks;
        return Rw(0, t.Count).Trim();
    }

    int Next(int i, int b) { while (i < b && t[i].K is ' ' or '-') i++; return i; }
    int Prev(int i, int a) { i--; while (i >= a && t[i].K is ' ' or '-') i--; return i; }
    int Close(int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].T == "(") d++;
            else if (t[i].T == ")" && --d == 0) return i;
        }
        return t.Count;
    }

    List<(int A, int B)> Args(int a, int b)
    {
        var r = new List<(int, int)>();
        int d = 0, st = a;
        for (int i = a; i < b; i++)
        {
            if (t[i].T == "(") d++;
            else if (t[i].T == ")") d--;
            else if (d == 0 && t[i].T == ",") { r.Add((st, i)); st = i + 1; }
        }
        if (Next(st, b) < b || r.Count > 0) r.Add((st, b));
        return r;
    }

    static readonly HashSet<string> Bounds = new(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "FROM", "WHERE", "AS", "AND", "OR", "ON", "WHEN", "THEN", "ELSE", "END", "SET", "ORDER", "GROUP", "BY",
          "HAVING", "IN", "LIKE", "IS", "NOT", "CASE", "INTO", "VALUES", "DISTINCT", "TOP", "UNION", "ALL", "JOIN" };

    /// <summary>Top-level expressions of [a,b) that join strings with '+', as (start, end, operands).</summary>
    Dictionary<int, (int End, List<(int A, int B)> Ops)> Concats(int a, int b)
    {
        var r = new Dictionary<int, (int, List<(int, int)>)>();
        int d = 0, st = a;
        var ops = new List<(int A, int B)>();
        int opStart = a;
        void Flush(int end)
        {
            if (ops.Count > 0)
            {
                ops.Add((opStart, end));
                bool text = ops.Any(o =>
                {
                    int f = Next(o.A, o.B);
                    return f < o.B && (t[f].K == 's' || t[f].Is("DATENAME"));
                });
                if (text) r[st] = (end, new List<(int, int)>(ops));
            }
            ops.Clear();
        }
        for (int i = a; i < b; i++)
        {
            var x = t[i];
            if (x.T == "(") { d++; continue; }
            if (x.T == ")") { d--; continue; }
            if (d != 0) continue;
            if (x.T is "," or "=" or "<>" or "<" or ">" or "<=" or ">=" or "!=" or ";" || (x.K == 'w' && Bounds.Contains(x.T)))
            {
                Flush(i); st = i + 1; opStart = i + 1;
            }
            else if (x.T == "+") { ops.Add((opStart, i)); opStart = i + 1; }
        }
        Flush(b);
        return r;
    }

    string Rw(int a, int b)
    {
        var sb = new StringBuilder();
        string limit = null;
        var concats = Concats(a, b);
        for (int i = a; i < b;)
        {
            if (concats.TryGetValue(i, out var cc))
            {
                int lead = Next(i, cc.End);
                sb.Append(string.Concat(t.Skip(i).Take(lead - i).Select(x => x.T)));
                sb.Append("CONCAT(").Append(string.Join(", ", cc.Ops.Select(o => Rw(o.A, o.B).Trim()))).Append(')');
                i = cc.End;
                continue;
            }
            var k = t[i];
            if (k.T == "(") { int j = Close(i); sb.Append('(').Append(Rw(i + 1, Math.Min(j, b))).Append(')'); i = j + 1; continue; }
            if (k.T == ";" && limit != null) { sb.Append(" LIMIT ").Append(limit); limit = null; }
            if (k.K is 'w' or 'i')
            {
                string up = k.Name.ToUpperInvariant();
                int nx = Next(i + 1, b), pv = Prev(i, a);
                if (k.K == 'w' && up == "TOP" && pv >= a && (t[pv].Is("SELECT") || t[pv].Is("DISTINCT")) && nx < b && t[nx].K == 'n')
                { limit = t[nx].T; i = nx + 1; continue; }
                if (up == "MASTER" && nx + 4 < b && t[nx].T == "." && t[Next(nx + 1, b)].Name.Equals("dbo", StringComparison.OrdinalIgnoreCase))
                {
                    int tb = Next(Next(Next(nx + 1, b) + 1, b) + 1, b);
                    // SQL Server's sysdatabases has many columns; the derived table given here has
                    // only name, taken from the schema list.
                    if (tb < b && t[tb].Name.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase))
                    { sb.Append("(SELECT SCHEMA_NAME AS name FROM information_schema.SCHEMATA) AS sysdatabases"); i = tb + 1; continue; }
                }
                if (up == "DBO" && nx < b && t[nx].T == ".") { i = nx + 1; continue; }
                // A column name that T-SQL allows and MariaDB reserves.
                if (k.K == 'w' && up == "NUMERIC" && !(nx < b && t[nx].T == "(") && !(pv >= a && t[pv].Is("AS"))) { sb.Append('`').Append(k.T).Append('`'); i++; continue; }
                if (nx < b && t[nx].T == "(")
                {
                    int j = Close(nx);
                    string rep = Function(up, k.K, Args(nx + 1, j), pv >= a ? t[pv] : null, j);
                    if (rep != null) { sb.Append(rep); i = j + 1; continue; }
                }
            }
            sb.Append(k.T);
            i++;
        }
        if (limit != null) sb.Append(" LIMIT ").Append(limit);
        return sb.ToString();
    }

    /// <summary>
    /// CONVERT styles missing from this table are ignored and the value is cast plainly, whereas
    /// SQL Server applies every style it defines.
    /// </summary>
    static readonly Dictionary<int, string> Styles = new()
    {
        [101] = "%m/%d/%Y", [103] = "%d/%m/%Y", [104] = "%d.%m.%Y", [105] = "%d-%m-%Y", [106] = "%d %b %Y", [108] = "%H:%i:%s",
        [111] = "%Y/%m/%d", [112] = "%Y%m%d", [23] = "%Y-%m-%d", [120] = "%Y-%m-%d %H:%i:%s", [121] = "%Y-%m-%d %H:%i:%s.%f",
    };

    string Function(string name, char kind, List<(int A, int B)> args, Tok prev, int close)
    {
        string Arg(int n) => Rw(args[n].A, args[n].B).Trim();
        if (kind == 'i' && name != "FNGETAUTONUMBER") return null;
        switch (name)
        {
            case "ISNULL" when args.Count == 2: return $"IFNULL({Arg(0)}, {Arg(1)})";
            // GETDATE keeps fractions of a second in SQL Server; NOW() with no argument gives
            // whole seconds in MariaDB.
            case "GETDATE" when args.Count == 0: return "NOW()";
            // For N'..' text SQL Server counts two bytes a character, while LENGTH counts the
            // bytes of the MariaDB encoding, so the two can differ.
            case "DATALENGTH": return $"LENGTH({Arg(0)})";
            // Both ServerName and MachineName give the local machine name here, and every other
            // property gives NULL, though SQL Server returns values for many of them.
            case "SERVERPROPERTY":
                return t[Next(args[0].A, args[0].B)].Name.Equals("ServerName", StringComparison.OrdinalIgnoreCase)
                    || t[Next(args[0].A, args[0].B)].Name.Equals("MachineName", StringComparison.OrdinalIgnoreCase)
                    ? "'" + Environment.MachineName.Replace("'", "''") + "'" : "NULL";
            // SQL Server's DATENAME always returns text; for day and year this stub gives the
            // numbers from DAYOFMONTH and YEAR, and any other datepart is left untranslated.
            case "DATENAME" when args.Count == 2:
                return t[Next(args[0].A, args[0].B)].T.ToLowerInvariant() switch
                {
                    "day" or "dd" or "d" => $"DAYOFMONTH({Arg(1)})",
                    "month" or "mm" or "m" => $"MONTHNAME({Arg(1)})",
                    "year" or "yy" or "yyyy" => $"YEAR({Arg(1)})",
                    "weekday" or "dw" => $"DAYNAME({Arg(1)})",
                    _ => null,
                };
            case "FNGETAUTONUMBER" when prev != null && (prev.Is("FROM") || prev.Is("JOIN")):
                // A table-valued function has no MariaDB form: the scalar function of the same name
                // gives the one AutoNo value, as a one-row derived table.
                return $"(SELECT fnGetAutoNumber({string.Join(", ", args.Select((_, n) => Arg(n)))}) AS AutoNo) AS fnGetAutoNumber";
            case "CONVERT" when args.Count >= 2:
                {
                    int f = Next(args[0].A, args[0].B);
                    string type = t[f].T.ToUpperInvariant();
                    string size = f + 1 < args[0].B ? Rw(f + 1, args[0].B).Trim() : "";
                    string x = Arg(1);
                    string fmt = args.Count > 2 && int.TryParse(t[Next(args[2].A, args[2].B)].T, out int st) && Styles.TryGetValue(st, out var sf) ? sf : null;
                    string r = type switch
                    {
                        "INT" or "INTEGER" or "SMALLINT" or "TINYINT" or "BIGINT" => $"CAST({x} AS SIGNED)",
                        "DECIMAL" or "NUMERIC" => $"CAST({x} AS DECIMAL{(size == "" ? "(18,0)" : size)})",
                        "MONEY" or "SMALLMONEY" => $"CAST({x} AS DECIMAL(19,4))",
                        "FLOAT" or "REAL" => $"CAST({x} AS DOUBLE)",
                        "BIT" => $"(CAST({x} AS CHAR) NOT IN ('0', 'false'))",
                        "VARCHAR" or "NVARCHAR" or "CHAR" or "NCHAR" => fmt != null ? $"DATE_FORMAT({x}, '{fmt}')" : $"CAST({x} AS CHAR)",
                        "DATE" => fmt != null ? $"DATE(STR_TO_DATE({x}, '{fmt}'))" : $"CAST({x} AS DATE)",
                        "DATETIME" or "SMALLDATETIME" or "DATETIME2" => fmt != null ? $"STR_TO_DATE({x}, '{fmt}')" : $"CAST({x} AS DATETIME)",
                        _ => null,
                    };
                    if (type == "BIT")
                    {
                        int asTok = Next(close + 1, t.Count);
                        if (asTok < t.Count && t[asTok].Is("AS") && Next(asTok + 1, t.Count) < t.Count) BitColumns.Add(t[Next(asTok + 1, t.Count)].Name);
                    }
                    return r;
                }
        }
        return null;
    }
}
