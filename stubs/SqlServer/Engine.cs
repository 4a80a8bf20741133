// Stand-in for Microsoft SQL Server (README, "Stand-ins"): runs T-SQL (see the list in Sql.cs) on
// SQLite for one session, and does the server's administration on real files: one database is
// one SQLite file; a backup is a SQLite copy of it with a __backup table naming the database;
// stored procedures are kept as text in each database's __procs table.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public class Scope
{
    public Dictionary<string, object> Vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    public bool Returned, Break; public object ReturnValue; public long RowCount;
}

public class Engine : IDisposable
{
    readonly Server server;
    SqliteConnection conn;
    public string Database;
    bool noCount; int procDepth;
    byte DoneToken => (byte)(procDepth > 0 ? 0xFF : 0xFD);

    readonly string loginDatabase;

    public Engine(Server server, string database) { this.server = server; loginDatabase = database; Use(database, null); }

    // A pooled connection taken again (RESETCONNECTION): back to the login's database and options.
    public void Reset()
    {
        noCount = false;
        if (!Database.Equals(loginDatabase, StringComparison.OrdinalIgnoreCase) && server.Lookup(loginDatabase) != null) Use(loginDatabase, null);
    }

    public void Dispose() => conn?.Dispose();

    // ---- SQLite connections ----

    static bool IsNull(object v) => v == null || v is DBNull;

    public static SqliteConnection OpenFile(string file, string database, string masterFile = null, SqliteOpenMode mode = SqliteOpenMode.ReadWriteCreate)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false, DefaultTimeout = 30, Mode = mode }.ToString());
        c.Open();
        c.CreateFunction("getdate", () => Values.FromDateTime(DateTime.Now));
        c.CreateFunction("newid", () => Guid.NewGuid().ToString());
        c.CreateFunction("db_name", () => database);
        c.CreateFunction<object, object>("len", a => IsNull(a) ? null : (long)Values.ToText(a).TrimEnd(' ').Length);
        c.CreateFunction<object, object>("year", a => IsNull(a) ? null : (long)Values.ToDateTime(a).Year);
        c.CreateFunction<object, object>("month", a => IsNull(a) ? null : (long)Values.ToDateTime(a).Month);
        c.CreateFunction<object, object>("day", a => IsNull(a) ? null : (long)Values.ToDateTime(a).Day);
        c.CreateFunction<object, object, object>("patindex", (p, s) => IsNull(p) || IsNull(s) ? null : PatIndex(Values.ToText(p), Values.ToText(s)));
        c.CreateFunction<object, object, object>("charindex", (f, s) => IsNull(f) || IsNull(s) ? null : (long)Values.ToText(s).IndexOf(Values.ToText(f), StringComparison.OrdinalIgnoreCase) + 1);
        c.CreateFunction<object, object, object, object>("charindex", (f, s, start) => IsNull(f) || IsNull(s) ? null
            : (long)Values.ToText(s).IndexOf(Values.ToText(f), Math.Clamp((int)Convert.ToInt64(start) - 1, 0, Values.ToText(s).Length), StringComparison.OrdinalIgnoreCase) + 1);
        c.CreateFunction<object, object, object>("tsql_left", (s, n) => IsNull(s) ? null : new string(Values.ToText(s).Take((int)Convert.ToInt64(n)).ToArray()));
        c.CreateFunction<object, object, object>("tsql_right", (s, n) => { if (IsNull(s)) return null; var x = Values.ToText(s); int k = Math.Min(x.Length, (int)Convert.ToInt64(n)); return x.Substring(x.Length - k); });
        c.CreateFunction<string, object, object, object>("tsql_convert", (type, v, style) => Values.Convert_(type, v, IsNull(style) ? 0 : Convert.ToInt64(style)));
        if (database != null && mode != SqliteOpenMode.ReadOnly)
        {
            const string user = "m.name NOT LIKE 'sqlite%' AND m.name NOT LIKE '\\_\\_%' ESCAPE '\\' AND m.name NOT LIKE 'INFORMATION_SCHEMA%' AND m.name <> 'sys_databases'";
            Execute(c, "CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, text TEXT NOT NULL)");
            Execute(c, "CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_TABLES AS SELECT db_name() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, "
                + "CASE m.type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM sqlite_master m WHERE m.type IN ('table', 'view') AND " + user);
            const string type = "lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END)";
            Execute(c, "CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_COLUMNS AS SELECT db_name() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, "
                + "p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, "
                + "CASE WHEN p.\"notnull\" OR p.pk THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, "
                + "CASE " + type + " WHEN 'integer' THEN 'int' ELSE " + type + " END AS DATA_TYPE, "
                + "CASE WHEN " + type + " = 'ntext' THEN 1073741823 WHEN " + type + " IN ('text', 'image') THEN 2147483647 "
                + "WHEN lower(p.type) LIKE '%(max)' THEN -1 WHEN " + type + " LIKE '%char' AND instr(p.type, '(') > 0 THEN CAST(substr(p.type, instr(p.type, '(') + 1) AS INTEGER) "
                + "WHEN " + type + " LIKE '%char' THEN 1 END AS CHARACTER_MAXIMUM_LENGTH "
                + "FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table', 'view') AND " + user);
            if (masterFile != null) Execute(c, "ATTACH DATABASE @f AS master", ("@f", masterFile));
        }
        return c;
    }

    static object PatIndex(string pattern, string s)
    {
        var rx = new System.Text.StringBuilder(pattern.StartsWith("%") ? "" : "^");
        var p = pattern.TrimStart('%');
        for (int i = 0; i < p.Length; i++)
        {
            char ch = p[i];
            if (ch == '%') rx.Append(i == p.Length - 1 ? "" : ".*?");
            else if (ch == '_') rx.Append('.');
            else if (ch == '[') { int end = p.IndexOf(']', i); if (end < 0) end = p.Length - 1; rx.Append(p, i, end - i + 1); i = end; }
            else rx.Append(Regex.Escape(ch.ToString()));
        }
        if (!pattern.EndsWith("%")) rx.Append('$');
        var m = Regex.Match(s, rx.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        return m.Success ? (long)m.Index + 1 : 0L;
    }

    static SqliteCommand Command(SqliteConnection c, string sql, params (string, object)[] args)
    {
        var cmd = c.CreateCommand(); cmd.CommandText = sql;
        foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
        return cmd;
    }

    public static int Execute(SqliteConnection c, string sql, params (string, object)[] args) { using var cmd = Command(c, sql, args); return cmd.ExecuteNonQuery(); }

    public static object Scalar(SqliteConnection c, string sql, params (string, object)[] args)
    {
        using var cmd = Command(c, sql, args); var v = cmd.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    SqliteCommand Command(string sql, Translator tr, Scope scope)
    {
        var cmd = conn.CreateCommand(); cmd.CommandText = sql;
        foreach (var v in tr.Vars)
        {
            if (!scope.Vars.TryGetValue(v, out var value)) throw new SqlError("Must declare the scalar variable \"" + v + "\".", 137, 15);
            cmd.Parameters.AddWithValue(v, value ?? DBNull.Value);
        }
        return cmd;
    }

    Translator NewTranslator(Scope scope) => new Translator(Database, scope.RowCount) { OtherDatabase = AttachOther };

    readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

    string AttachOther(string name)
    {
        if (name.Equals("master", StringComparison.OrdinalIgnoreCase)) return "master";
        if (!attached.Contains(name))
        {
            var file = server.Lookup(name) ?? throw new SqlError("Database '" + name + "' does not exist. Make sure that the name is entered correctly.", 911);
            Execute(conn, "ATTACH DATABASE @f AS [" + name.Replace("]", "]]") + "]", ("@f", file));
            attached.Add(name);
        }
        return name;
    }

    object Eval(List<Tok> t, Scope scope)
    {
        if (t.Count == 1 && t[0].Kind == K.Word && !t[0].Is("NULL") && !t[0].Is("DEFAULT")) return t[0].Text;
        var tr = NewTranslator(scope); var sql = "SELECT " + tr.Translate(t);
        using var cmd = Command(sql, tr, scope); var v = cmd.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    bool Truth(List<Tok> t, Scope scope)
    {
        var tr = NewTranslator(scope); var sql = "SELECT CASE WHEN " + tr.Translate(t) + " THEN 1 ELSE 0 END";
        using var cmd = Command(sql, tr, scope);
        return Convert.ToInt64(cmd.ExecuteScalar()) == 1;
    }

    // ---- Entry points from the TDS session ----

    public void Use(string name, TokenWriter tokens)
    {
        var file = server.Lookup(name) ?? throw new SqlError("Database '" + name + "' does not exist. Make sure that the name is entered correctly.", 911);
        var isMaster = name.Equals("master", StringComparison.OrdinalIgnoreCase);
        var opened = OpenFile(file, name, isMaster ? null : server.MasterFile);
        var old = Database;
        conn?.Dispose(); conn = opened; attached.Clear();
        Database = isMaster ? "master" : Server.SystemDatabases.FirstOrDefault(s => s.Equals(name, StringComparison.OrdinalIgnoreCase)) ?? name;
        if (tokens != null)
        {
            tokens.EnvChange(1, Database, old);
            tokens.Message(false, 5701, 0, "Changed database context to '" + Database + "'.");
        }
    }

    public void RunBatch(string text, TokenWriter tokens)
    {
        foreach (var batch in Regex.Split(text, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            if (string.IsNullOrWhiteSpace(batch)) continue;
            var scope = new Scope();
            if (!Guard(() => ExecList(Parser.Parse(batch), scope, tokens), tokens, 0xFD)) return;
        }
        tokens.Done(0xFD, 0, 0, 0);
    }

    public void RunRpc(string name, List<KeyValuePair<string, object>> parameters, TokenWriter tokens)
    {
        int status = 0;
        if (!Guard(() => status = CallProcedure(name, parameters.Select(p => (p.Key, p.Value)).ToList(), tokens).status, tokens, 0xFE)) return;
        tokens.ReturnStatus(status);
        tokens.Done(0xFE, 0, 0, 0);
    }

    bool Guard(Action action, TokenWriter tokens, byte done)
    {
        int depth = procDepth;
        try { action(); return true; }
        catch (Exception e)
        {
            procDepth = depth;
            var error = e as SqlError ?? Map(e);
            if (!(e is SqlError)) Console.Error.WriteLine("error: " + e.Message);
            tokens.Message(true, error.Number, error.Class, error.Message);
            tokens.Done(done, TokenWriter.Error, 0, 0);
            return false;
        }
    }

    static SqlError Map(Exception e)
    {
        var m = e is SqliteException s ? Regex.Replace(s.Message, @"^SQLite Error \d+: ", "").Trim('\'', ' ', '.') : e.Message;
        Match x;
        if ((x = Regex.Match(m, "^no such table: (?:\\w+\\.)?(.*)$")).Success) return new SqlError("Invalid object name '" + x.Groups[1].Value + "'.", 208);
        if ((x = Regex.Match(m, "^no such column: (.*)$")).Success) return new SqlError("Invalid column name '" + x.Groups[1].Value + "'.", 207);
        if ((x = Regex.Match(m, "^(?:table|view) (\\S+) already exists$")).Success) return new SqlError("There is already an object named '" + x.Groups[1].Value.Trim('"', '[', ']') + "' in the database.", 2714);
        if (m.StartsWith("UNIQUE constraint failed")) return new SqlError("Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key (" + m + ").", 2627, 14);
        if (m.StartsWith("NOT NULL constraint failed: ")) return new SqlError("Cannot insert the value NULL into column '" + m.Substring(28) + "'; column does not allow nulls. INSERT fails.", 515);
        if ((x = Regex.Match(m, "near \"(.*)\": syntax error")).Success) return new SqlError("Incorrect syntax near '" + x.Groups[1].Value + "'.", 102, 15);
        return new SqlError(m);
    }

    // ---- Statements ----

    void ExecList(List<Stmt> list, Scope scope, TokenWriter tokens)
    {
        foreach (var s in list)
        {
            Exec(s, scope, tokens);
            if (scope.Returned || scope.Break) break;
        }
    }

    void Exec(Stmt s, Scope scope, TokenWriter tokens)
    {
        switch (s)
        {
            case Block b: ExecList(b.Body, scope, tokens); break;
            case IfStmt i when i.Loop:
                for (int n = 0; Truth(i.Cond, scope); n++)
                {
                    if (n > 1000000) throw new SqlError("WHILE loop ran too long.");
                    Exec(i.Then, scope, tokens);
                    if (scope.Returned) break;
                    if (scope.Break) { scope.Break = false; break; }
                }
                break;
            case IfStmt i:
                if (Truth(i.Cond, scope)) Exec(i.Then, scope, tokens);
                else if (i.Else != null) Exec(i.Else, scope, tokens);
                break;
            case Simple x: if (x.T.Count > 0) ExecSimple(x.T, scope, tokens); break;
        }
    }

    static readonly Dictionary<string, ushort> Codes = new Dictionary<string, ushort> {
        ["INSERT"] = TokenWriter.CmdInsert, ["UPDATE"] = TokenWriter.CmdUpdate, ["DELETE"] = TokenWriter.CmdDelete };

    void ExecSimple(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        var first = t[0].Up;
        var second = t.Count > 1 ? t[1].Up : "";
        switch (first)
        {
            case "SELECT":
                if (t.Count > 2 && t[1].Kind == K.Var && t[2].Text == "=") SelectInto(t, scope);
                else Query(t, scope, tokens);
                return;
            case "INSERT": case "UPDATE": case "DELETE":
                if (first == "INSERT" && second != "INTO") t.Insert(1, new Tok(K.Word, "INTO"));
                if (first == "DELETE" && second != "FROM") t.Insert(1, new Tok(K.Word, "FROM"));
                NonQuery(t, scope, tokens, Codes[first]);
                return;
            case "TRUNCATE": NonQuery(new List<Tok> { new Tok(K.Word, "DELETE"), new Tok(K.Word, "FROM") }.Concat(t.Skip(2)).ToList(), scope, tokens, TokenWriter.CmdDelete); return;
            case "DECLARE": Declare(t, scope); return;
            case "SET": Set(t, scope); return;
            case "RETURN": scope.ReturnValue = t.Count > 1 ? Eval(t.GetRange(1, t.Count - 1), scope) : 0L; scope.Returned = true; return;
            case "BREAK": scope.Break = true; return;
            case "CONTINUE": case "GRANT": case "DENY": case "REVOKE": return;
            case "PRINT": tokens.Message(false, 0, 0, Values.ToText(Eval(t.GetRange(1, t.Count - 1), scope) ?? "")); return;
            case "RAISERROR": RaiseError(t, scope, tokens); return;
            case "BEGIN": Execute(conn, "BEGIN"); return;
            case "COMMIT": Execute(conn, "COMMIT"); return;
            case "ROLLBACK": Execute(conn, "ROLLBACK"); return;
            case "USE": Use(t[1].Text, tokens); return;
            case "EXEC": case "EXECUTE": Exec(t, 1, scope, tokens); return;
            case "CREATE": case "ALTER": case "DROP": Ddl(t, scope, tokens); return;
            case "BACKUP": Backup(t, scope, tokens); return;
            case "RESTORE": Restore(t, scope, tokens); return;
            case "DBCC": Dbcc(t, scope, tokens); return;
        }
        if (t[0].IsName) { Exec(t, 0, scope, tokens); return; }
        throw new SqlError("Incorrect syntax near '" + t[0].Text + "'.", 102, 15);
    }

    void Query(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        var tr = NewTranslator(scope); var sql = tr.Translate(t);
        using var cmd = Command(sql, tr, scope);
        using var r = cmd.ExecuteReader();
        int n = r.FieldCount;
        var decl = new string[n];
        for (int i = 0; i < n; i++) { try { decl[i] = r.GetDataTypeName(i); } catch (Exception) { decl[i] = ""; } }
        var rows = new List<object[]>();
        while (r.Read()) { var v = new object[n]; r.GetValues(v); rows.Add(v); }
        var columns = new List<Column>();
        for (int i = 0; i < n; i++) columns.Add(Describe(r.GetName(i), decl[i], rows, i));
        SendResult(columns, rows, tokens);
        scope.RowCount = rows.Count;
    }

    void SendResult(List<Column> columns, List<object[]> rows, TokenWriter tokens)
    {
        // Written aside first, so that a value that fails to convert leaves no half result.
        var result = new TokenWriter();
        result.ColMetadata(columns);
        foreach (var row in rows) result.Row(columns, row);
        result.Done(DoneToken, TokenWriter.More | TokenWriter.Count, TokenWriter.CmdSelect, rows.Count);
        result.Stream.WriteTo(tokens.Stream);
    }

    // The SQL Server type of a result column: the declared type where SQLite knows it (table and
    // view columns), else the type of the values.
    static Column Describe(string name, string decl, List<object[]> rows, int i)
    {
        if (Regex.IsMatch(name, @"[()'+\-*/|]") || Regex.IsMatch(name, @"^\d")) name = "";
        var values = rows.Select(r => r[i]).Where(v => !IsNull(v)).ToList();
        int longest = values.Select(v => v is string s ? s.Length : v is byte[] b ? b.Length : 0).DefaultIfEmpty(0).Max();
        bool runtime = decl is "INTEGER" or "REAL" or "TEXT" or "BLOB" or "";
        string type;
        if (runtime)
        {
            if (values.Count > 0 && values.All(v => v is string x && Regex.IsMatch(x, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$"))) type = "datetime";
            else if (values.Any(v => v is string)) type = "nvarchar";
            else if (values.Any(v => v is byte[])) type = "image";
            else if (values.Any(v => v is double)) type = "float";
            else if (values.Count > 0 || decl == "INTEGER") type = "int";
            else type = decl == "REAL" ? "float" : decl == "TEXT" ? "nvarchar" : "int";
        }
        else
        {
            var d = decl.ToLowerInvariant();
            type = d switch
            {
                "int" or "integer" => "int", "smallint" => "smallint", "tinyint" => "tinyint", "bigint" => "bigint", "bit" => "bit",
                "float" or "real" or "double" or "decimal" or "numeric" or "money" or "smallmoney" => "float",
                "datetime" or "smalldatetime" or "date" or "datetime2" => "datetime",
                "varchar" or "char" => "varchar", "nvarchar" or "nchar" or "uniqueidentifier" or "sysname" => "nvarchar",
                "text" => "text", "ntext" => "ntext", "image" => "image", "varbinary" or "binary" or "timestamp" => "varbinary",
                _ => d.Contains("int") ? "int" : d.Contains("char") || d.Contains("text") ? "nvarchar" : "nvarchar"
            };
        }
        if (type == "int" && values.Any(v => v is long l && (l > int.MaxValue || l < int.MinValue))) type = "bigint";
        if (type == "nvarchar" && longest > 4000) type = "ntext";
        if (type == "varchar" && longest > 8000) type = "text";
        if (type == "varbinary" && longest > 8000) type = "image";
        return new Column { Name = name, Type = type, Size = type == "varchar" || type == "varbinary" ? 8000 : 4000 };
    }

    void NonQuery(List<Tok> t, Scope scope, TokenWriter tokens, ushort code)
    {
        var tr = NewTranslator(scope); var sql = tr.Translate(t);
        using var cmd = Command(sql, tr, scope);
        int rows = cmd.ExecuteNonQuery();
        scope.RowCount = rows;
        tokens.Done(DoneToken, (ushort)(TokenWriter.More | (noCount ? 0 : TokenWriter.Count)), code, rows);
    }

    void SelectInto(List<Tok> t, Scope scope)
    {
        int from = t.Count, depth = 0;
        for (int i = 1; i < t.Count; i++)
        {
            if (t[i].Kind == K.Open) depth++; else if (t[i].Kind == K.Close) depth--;
            else if (depth == 0 && t[i].Is("FROM")) { from = i; break; }
        }
        var items = Lexer.SplitCommas(t, 1, from);
        var tr = NewTranslator(scope);
        var sql = "SELECT " + string.Join(", ", items.Select(x => tr.Translate(x, 2, x.Count))) + " " + tr.Translate(t, from, t.Count);
        using var cmd = Command(sql, tr, scope);
        using var r = cmd.ExecuteReader();
        long count = 0;
        while (r.Read())
        {
            count++;
            for (int i = 0; i < items.Count; i++) scope.Vars[items[i][0].Text] = r.IsDBNull(i) ? null : r.GetValue(i);
        }
        scope.RowCount = count;
    }

    void Declare(List<Tok> t, Scope scope)
    {
        foreach (var part in Lexer.SplitCommas(t, 1, t.Count))
        {
            if (part.Count > 1 && part[1].Is("TABLE")) throw new SqlError("Table variables are not supported by this server.");
            int eq = part.FindIndex(k => k.Kind == K.Op && k.Text == "=");
            scope.Vars[part[0].Text] = eq < 0 ? null : Eval(part.GetRange(eq + 1, part.Count - eq - 1), scope);
        }
    }

    void Set(List<Tok> t, Scope scope)
    {
        if (t.Count > 2 && t[1].Kind == K.Var)
        {
            var expr = t.GetRange(3, t.Count - 3);
            if (t[2].Text is "+=" or "-=") expr = new List<Tok> { t[1], new Tok(K.Op, t[2].Text.Substring(0, 1)), new Tok(K.Open, "(") }.Concat(expr).Append(new Tok(K.Close, ")")).ToList();
            scope.Vars[t[1].Text] = Eval(expr, scope);
        }
        else if (t.Count > 2 && t[1].Is("NOCOUNT")) noCount = t[2].Is("ON");
    }

    void RaiseError(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        int open = t.FindIndex(k => k.Kind == K.Open);
        var args = Lexer.SplitCommas(t, open + 1, Lexer.Match(t, open)).Select(a => Eval(a, scope)).ToList();
        var text = Values.ToText(args[0]); int next = 3;
        text = Regex.Replace(text, "%[-+ 0#]*\\d*[sdiu]", m => next < args.Count ? Values.ToText(args[next++]) : m.Value);
        var severity = (byte)Convert.ToInt32(args.Count > 1 ? args[1] : 16);
        tokens.Message(severity > 10, 50000, severity, text);
    }

    // EXEC [@r =] name args, or a bare procedure name with arguments (at start).
    void Exec(List<Tok> t, int at, Scope scope, TokenWriter tokens)
    {
        string result = null;
        if (at + 1 < t.Count && t[at].Kind == K.Var && t[at + 1].Text == "=") { result = t[at].Text; at += 2; }
        if (t[at].Kind == K.Open)
        {
            var text = Values.ToText(Eval(t.GetRange(at + 1, Lexer.Match(t, at) - at - 1), scope));
            ExecList(Parser.Parse(text), new Scope(), tokens);
            return;
        }
        string name = null;
        while (at < t.Count && (t[at].IsName || t[at].Kind == K.Dot)) { if (t[at].IsName) name = t[at].Text; at++; }
        var args = new List<(string, object)>(); var outputs = new List<(string param, string variable, int position)>();
        if (at < t.Count)
            foreach (var arg in Lexer.SplitCommas(t, at, t.Count))
            {
                var value = arg; string pname = "";
                if (arg.Count > 2 && arg[0].Kind == K.Var && arg[1].Text == "=") { pname = arg[0].Text; value = arg.GetRange(2, arg.Count - 2); }
                if (value.Count > 1 && (value[^1].Is("OUTPUT") || value[^1].Is("OUT")))
                {
                    value = value.GetRange(0, value.Count - 1);
                    outputs.Add((pname, value[0].Text, args.Count));
                }
                if (value.Count == 1 && value[0].Is("DEFAULT")) continue;
                args.Add((pname, Eval(value, scope)));
            }
        var (status, inner) = CallProcedure(name, args, tokens);
        foreach (var (param, variable, position) in outputs)
            if (inner != null && inner.Vars.Count > 0)
                scope.Vars[variable] = param != "" ? inner.Vars.GetValueOrDefault(param) : inner.Vars.Values.ElementAtOrDefault(position);
        if (result != null) scope.Vars[result] = (long)status;
        tokens.ReturnStatus(status);
        tokens.Done(0xFE, TokenWriter.More, 0xE0, 0);
    }

    (int status, Scope scope) CallProcedure(string name, List<(string name, object value)> args, TokenWriter tokens)
    {
        name = name.Trim('[', ']');
        if (name.Contains('.')) name = name.Substring(name.LastIndexOf('.') + 1).Trim('[', ']');
        procDepth++;
        try
        {
            switch (name.ToLowerInvariant())
            {
                case "sp_executesql":
                    var scope = new Scope();
                    foreach (var (pname, value) in args.Skip(2)) scope.Vars[pname] = value;
                    ExecList(Parser.Parse(Values.ToText(args[0].value)), scope, tokens);
                    return (0, scope);
                case "sp_attach_db": Attach(Values.ToText(Arg(args, "@dbname", 0)), Values.ToText(Arg(args, "@filename1", 1))); return (0, null);
                case "sp_detach_db": Detach(Values.ToText(Arg(args, "@dbname", 0)), false); return (0, null);
            }
            var text = Scalar(conn, "SELECT text FROM __procs WHERE name = @n", ("@n", name)) as string
                ?? throw new SqlError("Could not find stored procedure '" + name + "'.", 2812);
            var t = Lexer.Lex(text);
            int i = t.FindIndex(k => k.Is("PROC") || k.Is("PROCEDURE")) + 1;
            while (i < t.Count && (t[i].IsName || t[i].Kind == K.Dot) && !t[i].Is("AS") && !t[i].Is("WITH")) i++;
            int asAt = i, depth = 0;
            for (; asAt < t.Count; asAt++)
            {
                if (t[asAt].Kind == K.Open) depth++; else if (t[asAt].Kind == K.Close) depth--;
                else if (depth == 0 && t[asAt].Is("AS")) break;
            }
            int from = i, to = t.FindIndex(i, x => x.Is("WITH"));
            if (to < 0 || to > asAt) to = asAt;
            if (from < to && t[from].Kind == K.Open && Lexer.Match(t, from) == to - 1) { from++; to--; }
            var procScope = new Scope();
            var positional = args.Where(a => string.IsNullOrEmpty(a.name)).Select(a => a.value).ToList();
            int position = 0;
            foreach (var p in from < to ? Lexer.SplitCommas(t, from, to) : new List<List<Tok>>())
            {
                if (p.Count == 0) continue;
                var pname = p[0].Text;
                int eq = p.FindIndex(k => k.Kind == K.Op && k.Text == "=");
                var supplied = args.FirstOrDefault(a => string.Equals(a.name, pname, StringComparison.OrdinalIgnoreCase));
                if (supplied.name != null) procScope.Vars[pname] = supplied.value;
                else if (position < positional.Count) procScope.Vars[pname] = positional[position];
                else if (eq >= 0)
                {
                    var dflt = p.GetRange(eq + 1, p.Count - eq - 1).Where(k => !k.Is("OUTPUT") && !k.Is("OUT") && !k.Is("READONLY")).ToList();
                    procScope.Vars[pname] = Eval(dflt, procScope);
                }
                else if (p.Any(k => k.Is("OUTPUT") || k.Is("OUT"))) procScope.Vars[pname] = null;
                else throw new SqlError("Procedure or function '" + name + "' expects parameter '" + pname + "', which was not supplied.", 201);
                position++;
            }
            bool savedNoCount = noCount;
            ExecList(new Parser(t.GetRange(asAt + 1, t.Count - asAt - 1)).All(), procScope, tokens);
            noCount = savedNoCount;
            return (procScope.ReturnValue == null ? 0 : Convert.ToInt32(procScope.ReturnValue), procScope);
        }
        finally { procDepth--; }
    }

    static object Arg(List<(string name, object value)> args, string name, int position) =>
        args.Any(a => string.Equals(a.name, name, StringComparison.OrdinalIgnoreCase)) ? args.First(a => string.Equals(a.name, name, StringComparison.OrdinalIgnoreCase)).value
        : position < args.Count ? args[position].value : throw new SqlError("Procedure expects parameter '" + name + "', which was not supplied.", 201);

    // ---- CREATE / ALTER / DROP ----

    static string ObjectName(List<Tok> t, int from)
    {
        string name = null;
        for (int i = from; i < t.Count && (t[i].IsName || t[i].Kind == K.Dot); i++)
            if (t[i].IsName && !t[i].Is("AS") && !t[i].Is("WITH") && !t[i].Is("ON")) name = t[i].Text; else if (t[i].Kind != K.Dot) break;
        return name;
    }

    void Ddl(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        var verb = t[0].Up; int k = 1;
        while (k < t.Count && (t[k].Is("UNIQUE") || t[k].Is("CLUSTERED") || t[k].Is("NONCLUSTERED"))) k++;
        var what = t[k].Up;
        if (what == "PROC") what = "PROCEDURE";
        var tr = NewTranslator(scope);
        switch ((verb, what))
        {
            case ("CREATE", "TABLE"):
                var sql = tr.CreateTable(t, out var created, out var seed);
                Execute(conn, sql);
                if (seed != 1) Execute(conn, "INSERT INTO sqlite_sequence (name, seq) VALUES (@t, @s)", ("@t", created), ("@s", seed - 1));
                return;
            case ("CREATE", "VIEW"): case ("ALTER", "VIEW"):
            {
                var name = ObjectName(t, 2);
                int asAt = t.FindIndex(x => x.Is("AS"));
                int open = t.FindIndex(2, x => x.Kind == K.Open);
                string columns = open >= 0 && open < asAt ? " " + Lexer.Render(t.GetRange(open, Lexer.Match(t, open) - open + 1)) : "";
                if (verb == "ALTER") Execute(conn, "DROP VIEW IF EXISTS [" + name + "]");
                Execute(conn, "CREATE VIEW [" + name + "]" + columns + " AS " + tr.Translate(t, asAt + 1, t.Count));
                return;
            }
            case ("CREATE", "PROCEDURE"): case ("ALTER", "PROCEDURE"):
            {
                var name = ObjectName(t, 2);
                if (verb == "CREATE" && Scalar(conn, "SELECT name FROM __procs WHERE name = @n", ("@n", name)) != null)
                    throw new SqlError("There is already an object named '" + name + "' in the database.", 2714);
                Execute(conn, "INSERT OR REPLACE INTO __procs (name, text) VALUES (@n, @t)", ("@n", name), ("@t", Lexer.Render(t)));
                return;
            }
            case ("CREATE", "INDEX"):
            {
                int on = t.FindIndex(x => x.Is("ON")), open = t.FindIndex(on, x => x.Kind == K.Open);
                var table = ObjectName(t, on + 1);
                Execute(conn, "CREATE " + (t[1].Is("UNIQUE") ? "UNIQUE " : "") + "INDEX [" + table + "_" + t[k + 1].Text + "] ON [" + table + "] "
                    + Lexer.Render(t.GetRange(open, Lexer.Match(t, open) - open + 1)));
                return;
            }
            case ("CREATE", "DATABASE"): CreateDatabase(t, scope); return;
            case ("DROP", "DATABASE"): Detach(Text(t[2], scope), true); return;
            case ("DROP", "PROCEDURE"):
            {
                bool ifExists = t.Count > 3 && t[2].Is("IF");
                var name = ObjectName(t, ifExists ? 4 : 2);
                if (Execute(conn, "DELETE FROM __procs WHERE name = @n", ("@n", name)) == 0 && !ifExists)
                    throw new SqlError("Cannot drop the procedure '" + name + "', because it does not exist or you do not have permission.", 3701, 11);
                return;
            }
            case ("DROP", "INDEX"):
            {
                var names = t.Skip(2).Where(x => x.IsName && !x.Is("ON") && !x.Is("dbo")).Select(x => x.Text).ToList();
                var index = t.Any(x => x.Is("ON")) ? names[1] + "_" + names[0] : names[^2] + "_" + names[^1];
                Execute(conn, "DROP INDEX [" + index + "]");
                return;
            }
            case ("DROP", _): Execute(conn, tr.Translate(t)); return;
            case ("ALTER", "TABLE"):
            {
                int add = t.FindIndex(x => x.Is("ADD"));
                if (add < 0) { if (!t.Any(x => x.Is("CONSTRAINT"))) Execute(conn, tr.Translate(t)); return; }
                if (t[add + 1].Is("CONSTRAINT") || t[add + 1].Is("PRIMARY") || t[add + 1].Is("FOREIGN") || t[add + 1].Is("UNIQUE") || t[add + 1].Is("CHECK")) return;
                var table = ObjectName(t, 2);
                foreach (var def in Lexer.SplitCommas(t, add + 1, t.Count))
                    Execute(conn, "ALTER TABLE [" + table + "] ADD COLUMN " + tr.Column(def, out _, out _, out _));
                return;
            }
        }
        throw new SqlError(verb + " " + what + " is not supported by this server.", 156, 15);
    }

    // ---- Administration on files ----

    static string FilePath(string path) => Path.GetFullPath(Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path);

    // A name or string in an administration statement: as written, or the value of a @variable.
    static string Text(Tok k, Scope scope) => k.Kind == K.Var ? Values.ToText(scope.Vars.GetValueOrDefault(k.Text) ?? "") : k.Text;

    static string StringAfter(List<Tok> t, string word, Scope scope)
    {
        int i = t.FindIndex(x => x.Is(word));
        if (i < 0) return null;
        var s = t.Skip(i + 1).FirstOrDefault(x => x.Kind == K.Str || x.Kind == K.Var);
        return s == null ? null : Text(s, scope);
    }

    static bool IsSqliteFile(string file)
    {
        if (!File.Exists(file)) return false;
        using var f = File.OpenRead(file); var head = new byte[16];
        return f.Read(head, 0, 16) == 16 && System.Text.Encoding.ASCII.GetString(head) == "SQLite format 3\0";
    }

    void CreateDatabase(List<Tok> t, Scope scope)
    {
        var name = Text(t[2], scope);
        var given = StringAfter(t, "FILENAME", scope);
        bool attach = t.Any(x => x.Is("ATTACH") || x.Is("ATTACH_REBUILD_LOG"));
        if (attach) { Attach(name, given ?? throw new SqlError("CREATE DATABASE ... FOR ATTACH needs a FILENAME.", 1803)); return; }
        lock (server.Gate)
        {
            if (server.Lookup(name) != null) throw new SqlError("Database '" + name + "' already exists. Choose a different database name.", 1801);
            var file = given != null ? FilePath(given) : Path.Combine(server.DataDir, name + ".mdf");
            if (File.Exists(file)) throw new SqlError("Cannot create file '" + file + "' because it already exists. Change the file path or the file name, and retry the operation.", 5170);
            if (!Directory.Exists(Path.GetDirectoryName(file))) throw new SqlError("Directory lookup for the file \"" + file + "\" failed with the operating system error 3(The system cannot find the path specified.).", 5133);
            OpenFile(file, name).Dispose();
            server.Register(name, file);
        }
    }

    void Attach(string name, string given)
    {
        var file = FilePath(given);
        lock (server.Gate)
        {
            if (server.Lookup(name) != null) throw new SqlError("Database '" + name + "' already exists. Choose a different database name.", 1801);
            if (!File.Exists(file)) throw new SqlError("Unable to open the physical file \"" + file + "\". Operating system error 2: \"2(The system cannot find the file specified.)\".", 5120);
            if (!IsSqliteFile(file)) throw new SqlError("The header for file '" + file + "' is not a valid database file header.", 5172);
            var other = server.NameOfFile(file);
            if (other != null) throw new SqlError("The file '" + file + "' is in use by database '" + other + "'.", 5120);
            OpenFile(file, name).Dispose();
            server.Register(name, file);
        }
    }

    void Detach(string name, bool delete)
    {
        lock (server.Gate)
        {
            var file = server.Lookup(name) ?? throw new SqlError("The database '" + name + "' does not exist. Supply a valid database name. To see available databases, use sys.databases.", 15010);
            if (Server.SystemDatabases.Any(s => s.Equals(name, StringComparison.OrdinalIgnoreCase)))
                throw new SqlError("Cannot " + (delete ? "drop" : "detach") + " the system database '" + name + "'.", 3708);
            if (name.Equals(Database, StringComparison.OrdinalIgnoreCase))
                throw new SqlError("Cannot " + (delete ? "drop" : "detach") + " the database '" + name + "' because it is currently in use.", 3703);
            server.Unregister(name);
            if (delete) File.Delete(file);
        }
    }

    static long Pages(SqliteConnection c) => (long)Scalar(c, "PRAGMA page_count");

    (string name, string date) ReadBackup(string path)
    {
        if (!File.Exists(path)) throw new SqlError("Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).", 3201);
        try
        {
            if (!IsSqliteFile(path)) throw new SqliteException("not a database", 26);
            using var c = OpenFile(path, null, null, SqliteOpenMode.ReadOnly);
            using var cmd = Command(c, "SELECT name, backup_date FROM __backup");
            using var r = cmd.ExecuteReader();
            r.Read();
            return (r.GetString(0), r.GetString(1));
        }
        catch (SqliteException) { throw new SqlError("The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.", 3241); }
    }

    void Backup(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        if (!t[1].Is("DATABASE")) throw new SqlError("The statement BACKUP LOG is not allowed while the recovery model is SIMPLE. Use BACKUP DATABASE or change the recovery model using ALTER DATABASE.", 4208);
        var name = Text(t[2], scope);
        var path = FilePath(StringAfter(t, "DISK", scope) ?? throw new SqlError("BACKUP DATABASE needs TO DISK = 'file'.", 3201));
        var file = server.Lookup(name) ?? throw new SqlError("Database '" + name + "' does not exist. Make sure that the name is entered correctly.", 911);
        if (!Directory.Exists(Path.GetDirectoryName(path)))
            throw new SqlError("Cannot open backup device '" + path + "'. Operating system error 3(The system cannot find the path specified.).\nBACKUP DATABASE is terminating abnormally.", 3201);
        File.Delete(path);
        long pages;
        using (var source = OpenFile(file, null))
        using (var target = OpenFile(path, null))
        {
            source.BackupDatabase(target);
            Execute(target, "CREATE TABLE __backup (name TEXT, backup_date TEXT)");
            Execute(target, "INSERT INTO __backup VALUES (@n, @d)", ("@n", name), ("@d", Values.FromDateTime(DateTime.Now)));
            pages = Pages(target);
        }
        tokens.Message(false, 4035, 0, "Processed " + pages + " pages for database '" + name + "', file '" + name + "' on file 1.");
        tokens.Message(false, 3014, 0, "BACKUP DATABASE successfully processed " + pages + " pages in 0.010 seconds (1.000 MB/sec).");
    }

    void Restore(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        var path = FilePath(StringAfter(t, "DISK", scope) ?? throw new SqlError("RESTORE needs FROM DISK = 'file'.", 3201));
        var (backupName, date) = ReadBackup(path);
        switch (t[1].Up)
        {
            case "VERIFYONLY":
                using (var c = OpenFile(path, null, null, SqliteOpenMode.ReadOnly))
                    if (Scalar(c, "PRAGMA integrity_check") as string != "ok")
                        throw new SqlError("The backup set on file 1 is not valid.", 3241);
                tokens.Message(false, 3262, 0, "The backup set on file 1 is valid.");
                return;
            case "HEADERONLY":
                SendResult(new List<Column> {
                    new Column { Name = "BackupName", Type = "nvarchar", Size = 128 }, new Column { Name = "DatabaseName", Type = "nvarchar", Size = 128 },
                    new Column { Name = "BackupFinishDate", Type = "datetime" }, new Column { Name = "Position", Type = "smallint" } },
                    new List<object[]> { new object[] { backupName + "-Full Database Backup", backupName, date, 1L } }, tokens);
                return;
            case "FILELISTONLY":
                SendResult(new List<Column> {
                    new Column { Name = "LogicalName", Type = "nvarchar", Size = 128 }, new Column { Name = "PhysicalName", Type = "nvarchar", Size = 260 },
                    new Column { Name = "Type", Type = "nvarchar", Size = 1 } },
                    new List<object[]> { new object[] { backupName, server.Lookup(backupName) ?? Path.Combine(server.DataDir, backupName + ".mdf"), "D" } }, tokens);
                return;
            case "DATABASE": break;
            default: throw new SqlError("RESTORE " + t[1].Text + " is not supported by this server.", 156, 15);
        }
        var name = Text(t[2], scope);
        bool replace = t.Any(x => x.Is("REPLACE"));
        string moveTo = null;
        for (int i = 0; i < t.Count; i++)
            if (t[i].Is("MOVE"))
            {
                var found = t.Skip(i + 1).Where(x => x.Kind == K.Str || x.Kind == K.Var).Skip(1).FirstOrDefault();
                var target = found == null ? null : Text(found, scope);
                if (target != null && !target.EndsWith(".ldf", StringComparison.OrdinalIgnoreCase) && moveTo == null) moveTo = FilePath(target);
            }
        long pages;
        lock (server.Gate)
        {
            var existing = server.Lookup(name);
            if (existing != null && !replace && !backupName.Equals(name, StringComparison.OrdinalIgnoreCase))
                throw new SqlError("The backup set holds a backup of a database other than the existing '" + name + "' database.\nRESTORE DATABASE is terminating abnormally.", 3154);
            var file = moveTo ?? existing ?? Path.Combine(server.DataDir, name + ".mdf");
            var owner = server.NameOfFile(file);
            if (owner != null && !owner.Equals(name, StringComparison.OrdinalIgnoreCase))
                throw new SqlError("The file '" + file + "' cannot be overwritten. It is being used by database '" + owner + "'.\nRESTORE DATABASE is terminating abnormally.", 1834);
            if (existing == null && File.Exists(file) && !replace)
                throw new SqlError("The file '" + file + "' already exists; use WITH REPLACE to overwrite it.\nRESTORE DATABASE is terminating abnormally.", 1834);
            using (var source = OpenFile(path, null, null, SqliteOpenMode.ReadOnly))
            using (var target = OpenFile(file, null))
            {
                source.BackupDatabase(target);
                Execute(target, "DROP TABLE IF EXISTS __backup");
                pages = Pages(target);
            }
            if (existing != null && existing != file) server.Unregister(name);
            if (existing != file) server.Register(name, file);
        }
        if (name.Equals(Database, StringComparison.OrdinalIgnoreCase)) Use(name, null);
        tokens.Message(false, 4035, 0, "Processed " + pages + " pages for database '" + name + "', file '" + name + "' on file 1.");
        tokens.Message(false, 3014, 0, "RESTORE DATABASE successfully processed " + pages + " pages in 0.010 seconds (1.000 MB/sec).");
    }

    void Dbcc(List<Tok> t, Scope scope, TokenWriter tokens)
    {
        int open = t.FindIndex(x => x.Kind == K.Open);
        var arg = open >= 0 && open + 1 < t.Count && t[open + 1].Kind != K.Close ? t[open + 1] : null;
        var name = arg == null || arg.Kind == K.Num && arg.Text == "0" ? Database : Text(arg, scope);
        var file = server.Lookup(name) ?? throw new SqlError("Database '" + name + "' does not exist. Make sure that the name is entered correctly.", 911);
        switch (t[1].Up)
        {
            case "SHRINKDATABASE": case "SHRINKFILE":
                long before, after;
                using (var c = OpenFile(file, null)) { before = Pages(c); Execute(c, "VACUUM"); after = Pages(c); }
                using (var master = OpenFile(server.MasterFile, null))
                {
                    var id = Scalar(master, "SELECT dbid FROM sysdatabases WHERE name = @n", ("@n", name));
                    var columns = new[] { "DbId", "FileId", "CurrentSize", "MinimumSize", "UsedPages", "EstimatedPages" }
                        .Select(n => new Column { Name = n, Type = n == "DbId" ? "smallint" : "int" }).ToList();
                    SendResult(columns, new List<object[]> { new object[] { id, 1L, after, 1L, after, after } }, tokens);
                }
                break;
            case "CHECKDB":
                using (var c = OpenFile(file, null))
                    if (Scalar(c, "PRAGMA integrity_check") as string != "ok")
                        throw new SqlError("CHECKDB found consistency errors in database '" + name + "'.", 8939);
                tokens.Message(false, 8989, 0, "CHECKDB found 0 allocation errors and 0 consistency errors in database '" + name + "'.");
                break;
        }
        tokens.Message(false, 2528, 0, "DBCC execution completed. If DBCC printed error messages, contact your system administrator.");
    }
}
