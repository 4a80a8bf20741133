// Stand-in for Microsoft SQL Server (README, "Stand-ins"): reading T-SQL and translating it to SQLite.
//
// Supported T-SQL (only what this project's SQL needs):
// - Batches split at lines holding only GO; several statements in one batch, with or without ';'.
// - SELECT / INSERT / UPDATE / DELETE; [bracketed] names; dbo. prefixes; N'...' strings;
//   + on strings (when a string literal or a string function takes part in the sum);
//   TOP n (becomes LIMIT n; TOP 100 PERCENT is dropped); @@IDENTITY and SCOPE_IDENTITY();
//   @@ROWCOUNT; CAST(x AS type); CONVERT(type, x [, style]) (styles 101 and 103 for dates);
//   functions PATINDEX, CHARINDEX, LOWER, UPPER, REPLACE, LEN, ISNULL, GETDATE, LEFT, RIGHT,
//   YEAR, MONTH, DAY, NEWID, DB_NAME; INFORMATION_SCHEMA.COLUMNS and INFORMATION_SCHEMA.TABLES;
//   master..sysdatabases and sys.databases. Text comparisons ignore case, as SQL Server's default.
// - DECLARE @v type [= expr], SET @v = expr, SELECT @v = expr ..., SET NOCOUNT ON|OFF (other
//   SET options are ignored), IF [NOT] EXISTS / IF expr ... ELSE ..., BEGIN ... END, WHILE,
//   RETURN [n], PRINT, RAISERROR(msg, severity, state), BEGIN TRAN / COMMIT / ROLLBACK.
// - EXEC / EXECUTE [@r =] proc args (positional or @name = value), and a bare procedure name with
//   arguments as a statement (implicit EXEC). RPC calls by name and sp_executesql.
// - CREATE TABLE (SQL Server types, IDENTITY(seed, step) (the step is always 1), NULL / NOT NULL, DEFAULT, PRIMARY KEY,
//   UNIQUE, COLLATE, CLUSTERED, ON [PRIMARY]; FOREIGN KEY and CHECK are accepted and not enforced),
//   CREATE VIEW, CREATE PROCEDURE name @p type [= default] [OUTPUT], ... AS body, ALTER VIEW /
//   PROCEDURE, CREATE INDEX, DROP TABLE / VIEW / PROCEDURE / INDEX / DATABASE, ALTER TABLE ADD col
//   (ALTER TABLE ... ADD CONSTRAINT is accepted and ignored), TRUNCATE TABLE, USE db.
// - Administration: CREATE DATABASE name [ON (NAME = ..., FILENAME = '...')] [FOR ATTACH],
//   sp_attach_db, sp_detach_db, BACKUP DATABASE name TO DISK = '...', RESTORE DATABASE name FROM
//   DISK = '...' [WITH REPLACE, MOVE 'logical' TO '...'], RESTORE VERIFYONLY FROM DISK = '...',
//   RESTORE HEADERONLY FROM DISK = '...', DBCC SHRINKDATABASE (name), DBCC CHECKDB.
using System.Text;

namespace SqlServerStandIn;

public enum K { Word, Name, Str, Num, Var, Op, Open, Close, Comma, Semi, Dot, Blob }

public class Tok
{
    public K Kind; public string Text;
    public Tok(K kind, string text) { Kind = kind; Text = text; }
    public bool Is(string word) => (Kind == K.Word) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
    public bool IsName => Kind == K.Word || Kind == K.Name;
    public string Up => Text.ToUpperInvariant();
    public override string ToString() => Kind switch
    {
        K.Name => Text.Contains(']') ? "\"" + Text.Replace("\"", "\"\"") + "\"" : "[" + Text + "]",
        K.Str => "'" + Text.Replace("'", "''") + "'",
        K.Blob => "X'" + Text + "'",
        _ => Text
    };
}

public static class Lexer
{
    public static List<Tok> Lex(string s)
    {
        var list = new List<Tok>(); int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int end = s.IndexOf("*/", i + 2); i = end < 0 ? s.Length : end + 2; continue; }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                var sb = new StringBuilder(); i++;
                while (i < s.Length)
                {
                    if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                list.Add(new Tok(K.Str, sb.ToString())); continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                while (i < s.Length)
                {
                    if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                list.Add(new Tok(K.Name, sb.ToString())); continue;
            }
            if (c == '0' && i + 1 < s.Length && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                int start = i += 2; while (i < s.Length && Uri.IsHexDigit(s[i])) i++;
                var hex = s.Substring(start, i - start); list.Add(new Tok(K.Blob, hex.Length % 2 == 1 ? "0" + hex : hex)); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                int start = i; while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E')) { i++; if (i < s.Length && (s[i] == '+' || s[i] == '-')) i++; while (i < s.Length && char.IsDigit(s[i])) i++; }
                list.Add(new Tok(K.Num, s.Substring(start, i - start))); continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
            {
                int start = i; i++;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                var text = s.Substring(start, i - start);
                list.Add(new Tok(c == '@' ? K.Var : K.Word, text)); continue;
            }
            i++;
            switch (c)
            {
                case '(': list.Add(new Tok(K.Open, "(")); break;
                case ')': list.Add(new Tok(K.Close, ")")); break;
                case ',': list.Add(new Tok(K.Comma, ",")); break;
                case ';': list.Add(new Tok(K.Semi, ";")); break;
                case '.': list.Add(new Tok(K.Dot, ".")); break;
                default:
                    var op = c.ToString();
                    if (i < s.Length && ((c == '<' && (s[i] == '>' || s[i] == '=')) || ((c == '>' || c == '!' || c == '+' || c == '-') && s[i] == '=') || (c == '|' && s[i] == '|')))
                        op += s[i++];
                    list.Add(new Tok(K.Op, op)); break;
            }
        }
        return list;
    }

    public static string Render(IEnumerable<Tok> toks) => string.Join(" ", toks);

    // Index of the parenthesis that closes the one at open.
    public static int Match(List<Tok> t, int open)
    {
        int depth = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].Kind == K.Open) depth++;
            else if (t[i].Kind == K.Close && --depth == 0) return i;
        }
        throw new SqlError("Incorrect syntax: missing ')'.", 102);
    }

    // Splits t[from..to) at commas outside parentheses.
    public static List<List<Tok>> SplitCommas(List<Tok> t, int from, int to)
    {
        var parts = new List<List<Tok>> { new List<Tok>() }; int depth = 0;
        for (int i = from; i < to; i++)
        {
            if (t[i].Kind == K.Open) depth++;
            if (t[i].Kind == K.Close) depth--;
            if (t[i].Kind == K.Comma && depth == 0) { parts.Add(new List<Tok>()); continue; }
            parts[^1].Add(t[i]);
        }
        return parts;
    }
}

public abstract class Stmt { }
public class Simple : Stmt { public List<Tok> T; }
public class Block : Stmt { public List<Stmt> Body = new List<Stmt>(); }
public class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; public bool Loop; }

public class Parser
{
    readonly List<Tok> t; int p;
    static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
        "SELECT", "INSERT", "UPDATE", "DELETE", "EXEC", "EXECUTE", "DECLARE", "SET", "IF", "WHILE", "BEGIN",
        "RETURN", "PRINT", "RAISERROR", "CREATE", "DROP", "ALTER", "USE", "BACKUP", "RESTORE", "DBCC",
        "TRUNCATE", "COMMIT", "ROLLBACK", "GRANT", "DENY", "REVOKE", "BREAK", "CONTINUE" };

    public Parser(List<Tok> toks) { t = toks; }

    public static List<Stmt> Parse(string text) => new Parser(Lexer.Lex(text)).All();

    public List<Stmt> All()
    {
        var list = new List<Stmt>();
        while (p < t.Count) { if (t[p].Kind == K.Semi) { p++; continue; } list.Add(Statement()); }
        return list;
    }

    Stmt Statement()
    {
        var w = t[p];
        bool tran = p + 1 < t.Count && (t[p + 1].Is("TRAN") || t[p + 1].Is("TRANSACTION"));
        if (w.Is("BEGIN") && !tran)
        {
            p++; var block = new Block();
            while (p < t.Count && !t[p].Is("END")) { if (t[p].Kind == K.Semi) { p++; continue; } block.Body.Add(Statement()); }
            p++; return block;
        }
        if (w.Is("IF") || w.Is("WHILE"))
        {
            p++; var s = new IfStmt { Loop = w.Is("WHILE"), Cond = Collect(true) };
            s.Then = Statement();
            while (p < t.Count && t[p].Kind == K.Semi) p++;
            if (!s.Loop && p < t.Count && t[p].Is("ELSE")) { p++; s.Else = Statement(); }
            return s;
        }
        if ((w.Is("CREATE") || w.Is("ALTER")) && p + 1 < t.Count &&
            (t[p + 1].Is("PROC") || t[p + 1].Is("PROCEDURE") || t[p + 1].Is("VIEW") || t[p + 1].Is("FUNCTION") || t[p + 1].Is("TRIGGER")))
        {
            var rest = t.GetRange(p, t.Count - p); p = t.Count;
            return new Simple { T = rest };
        }
        return new Simple { T = Collect(false) };
    }

    List<Tok> Collect(bool condition)
    {
        var list = new List<Tok>(); int depth = 0, cases = 0;
        string first = condition ? "" : t[p].Up;
        bool seenSet = false, seenRows = false;
        for (; p < t.Count; p++)
        {
            var k = t[p];
            if (k.Kind == K.Open) depth++;
            else if (k.Kind == K.Close) depth--;
            else if (k.Kind == K.Semi && depth == 0) { p++; break; }
            else if (k.Kind == K.Word && (list.Count > 0 || condition))
            {
                var u = k.Up; var prev = list.Count > 0 ? list[^1] : null;
                if (u == "CASE") cases++;
                else if (u == "END" && cases > 0) cases--;
                else if (depth == 0 && (u == "END" || (u == "ELSE" && cases == 0))) break;
                else if (depth == 0 && Starts.Contains(u))
                {
                    bool keep = prev != null && (prev.Is("ON") && u is "DELETE" or "UPDATE" || prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")
                        || prev.Is("TABLE") || prev.Is("VIEW") || prev.Is("PROCEDURE") || prev.Is("PROC") || prev.Is("INDEX") || prev.Is("DATABASE"));
                    if (first is "GRANT" or "DENY" or "REVOKE") keep = true;
                    if (u == "SELECT" && first == "INSERT" && !seenRows) keep = seenRows = true;
                    if (u == "SET" && first == "UPDATE" && !seenSet) keep = seenSet = true;
                    if (!keep) break;
                }
                if (u == "VALUES" || u == "SELECT") seenRows = true;
            }
            list.Add(k);
        }
        return list;
    }
}

// Translates one statement's tokens to SQLite SQL; collects the @variables it uses.
public class Translator
{
    public readonly HashSet<string> Vars = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
    readonly string database; readonly long rowCount;
    // Gives the SQLite schema name for another database named in db..object (attaching it), or null.
    public Func<string, string> OtherDatabase = _ => null;
    static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
        "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "AS", "ON", "JOIN", "WHEN", "THEN", "ELSE", "END", "CASE",
        "IS", "LIKE", "IN", "BETWEEN", "SET", "VALUES", "ORDER", "BY", "GROUP", "HAVING", "UNION", "ALL", "DISTINCT",
        "TOP", "INTO", "RETURN", "PRINT", "EXISTS", "INNER", "LEFT", "RIGHT", "OUTER", "CROSS", "ASC", "DESC", "WITH" };
    static readonly HashSet<string> StringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
        "REPLACE", "LOWER", "UPPER", "LTRIM", "RTRIM", "SUBSTRING", "LEFT", "RIGHT", "CHAR", "NCHAR", "SPACE", "STR", "DB_NAME" };
    static readonly HashSet<string> CharTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
        "varchar", "nvarchar", "char", "nchar", "text", "ntext" };

    public Translator(string database, long rowCount = 0) { this.database = database; this.rowCount = rowCount; }

    public string Translate(List<Tok> t) => Translate(t, 0, t.Count);

    // True when the token at i follows an ORDER BY of its own query level.
    static bool InOrderBy(List<Tok> t, int from, int i)
    {
        int depth = 0;
        for (int j = i - 1; j > from; j--)
        {
            if (t[j].Kind == K.Close) depth++;
            else if (t[j].Kind == K.Open) { if (depth == 0) return false; depth--; }
            else if (depth == 0 && t[j].Is("BY") && t[j - 1].Is("ORDER")) return true;
            else if (depth == 0 && (t[j].Is("SELECT") || t[j].Is("FROM") || t[j].Is("WHERE"))) return false;
        }
        return false;
    }

    // The alias of the one select-list column "x.name AS alias" named like the token at i, when no
    // column or alias carries that name itself; otherwise null.
    static string OrderByAlias(List<Tok> t, int from, int i)
    {
        string found = null;
        for (int j = from; j + 3 < i; j++)
        {
            if (t[j].Is("AS") && t[j + 1].IsName && string.Equals(t[j + 1].Text, t[i].Text, StringComparison.OrdinalIgnoreCase)) return null;
            if (t[j].Kind == K.Dot && t[j + 1].IsName && string.Equals(t[j + 1].Text, t[i].Text, StringComparison.OrdinalIgnoreCase) && t[j + 2].Is("AS") && t[j + 3].IsName)
            {
                if (found != null && !string.Equals(found, t[j + 3].Text, StringComparison.OrdinalIgnoreCase)) return null;
                found = t[j + 3].Text;
            }
        }
        return found;
    }

    public string Translate(List<Tok> t, int from, int to)
    {
        var concat = MarkConcat(t, from, to);
        var sb = new StringBuilder(); int depth = 0;
        var limits = new Stack<(int depth, string n)>();
        void Out(string s) { if (sb.Length > 0) sb.Append(' '); sb.Append(s); }
        for (int i = from; i < to; i++)
        {
            var k = t[i]; var next = i + 1 < to ? t[i + 1] : null;
            if (concat.Contains(i)) { Out("||"); continue; }
            switch (k.Kind)
            {
                case K.Open: depth++; Out("("); continue;
                case K.Close:
                    if (limits.Count > 0 && limits.Peek().depth == depth) Out("LIMIT " + limits.Pop().n);
                    depth--; Out(")"); continue;
                case K.Var:
                    switch (k.Up)
                    {
                        case "@@IDENTITY": Out("last_insert_rowid()"); break;
                        case "@@ROWCOUNT": Out(rowCount.ToString()); break;
                        case "@@ERROR": case "@@TRANCOUNT": Out("0"); break;
                        case "@@VERSION": Out("'Microsoft SQL Server stand-in on SQLite'"); break;
                        case "@@SERVERNAME": Out("'SQLSERVERSTANDIN'"); break;
                        case "@@SPID": Out("51"); break;
                        default: Vars.Add(k.Text); Out(k.Text); break;
                    }
                    continue;
            }
            if (!k.IsName) { Out(k.ToString()); continue; }
            // Names: schema and database prefixes.
            if (next?.Kind == K.Dot && k.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase)) { i++; continue; }
            if (next?.Kind == K.Dot && i + 2 < to && (t[i + 2].Kind == K.Dot || t[i + 2].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 3 < to && t[i + 3].Kind == K.Dot))
            {
                var schema = k.Text.Equals(database, StringComparison.OrdinalIgnoreCase) ? null : OtherDatabase(k.Text);
                i += t[i + 2].Kind == K.Dot ? 2 : 3;
                if (schema != null) { Out("[" + schema + "]"); sb.Append('.'); sb.Append(t[i + 1].ToString()); i++; }
                continue;
            }
            if (next?.Kind == K.Dot && i + 2 < to && (k.Text.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) || k.Text.Equals("sys", StringComparison.OrdinalIgnoreCase)))
            {
                var view = k.Text.ToUpperInvariant() == "SYS" ? "sys_" + t[i + 2].Text.ToLowerInvariant() : "INFORMATION_SCHEMA_" + t[i + 2].Text.ToUpperInvariant();
                Out(view); i += 2; continue;
            }
            if (k.Kind == K.Name) { Out(k.ToString()); continue; }
            var u = k.Up;
            // SQL Server binds a bare ORDER BY name to the one select-list column of that name, even
            // when the column is aliased (ORDER BY Name over tItem.Name AS theName, with tStereotype
            // also having a Name); SQLite would call it ambiguous, so the alias is written instead.
            if (i > from && t[i - 1].Kind != K.Dot && next?.Kind != K.Dot && InOrderBy(t, from, i) && OrderByAlias(t, from, i) is string alias) { Out(alias); continue; }
            if (u == "TOP")
            {
                int j = i + 1; string n;
                if (t[j].Kind == K.Open) { n = Translate(t, j + 1, Lexer.Match(t, j)); j = Lexer.Match(t, j) + 1; }
                else { n = t[j].Text; j++; }
                if (j < to && t[j].Is("PERCENT")) j++;
                else limits.Push((depth, n));
                i = j - 1; continue;
            }
            if (next?.Kind == K.Open)
            {
                int close = Lexer.Match(t, i + 1);
                if (u == "CAST")
                {
                    int asAt = -1, d = 0;
                    for (int j = i + 2; j < close; j++) { if (t[j].Kind == K.Open) d++; else if (t[j].Kind == K.Close) d--; else if (d == 0 && t[j].Is("AS")) asAt = j; }
                    Out("tsql_convert('" + Lexer.Render(t.GetRange(asAt + 1, close - asAt - 1)) + "', " + Translate(t, i + 2, asAt) + ", 0)");
                    i = close; continue;
                }
                if (u == "CONVERT")
                {
                    var args = Lexer.SplitCommas(t, i + 2, close);
                    Out("tsql_convert('" + Lexer.Render(args[0]) + "', " + Translate(args[1]) + ", " + (args.Count > 2 ? Translate(args[2]) : "0") + ")");
                    i = close; continue;
                }
                if (u == "SCOPE_IDENTITY") { Out("last_insert_rowid()"); i = close; continue; }
                if (u == "ISNULL") { Out("ifnull"); continue; }
                if (u == "LEFT" || u == "RIGHT") { Out("tsql_" + u.ToLowerInvariant()); continue; }
            }
            if (u == "WITH" && next?.Kind == K.Open && i + 2 < to && t[i + 2].Is("NOLOCK")) { i = Lexer.Match(t, i + 1); continue; }
            Out(k.Text);
        }
        while (limits.Count > 0) Out("LIMIT " + limits.Pop().n);
        return sb.ToString();
    }

    // The '+' tokens that join strings: those in a chain of + - * / where a string literal or a
    // string function takes part.
    HashSet<int> MarkConcat(List<Tok> t, int from, int to)
    {
        var result = new HashSet<int>(); var seen = new HashSet<int>();
        bool IsArith(int i) => i >= from && i < to && t[i].Kind == K.Op && t[i].Text is "+" or "-" or "*" or "/" or "%";
        bool IsOperand(Tok k) => k.Kind is K.Str or K.Num or K.Var or K.Name || (k.Kind == K.Word && (!Keywords.Contains(k.Text) || k.Is("NULL")));
        for (int i = from; i < to; i++)
        {
            if (!(t[i].Kind == K.Op && t[i].Text == "+") || seen.Contains(i)) continue;
            var pluses = new List<int>(); bool text = false;
            // Walk left.
            int op = i;
            while (IsArith(op))
            {
                if (t[op].Text == "+") pluses.Add(op);
                int j = op - 1; if (j < from) break;
                if (t[j].Kind == K.Close)
                {
                    int open = j, d = 0;
                    for (; open >= from; open--) { if (t[open].Kind == K.Close) d++; else if (t[open].Kind == K.Open && --d == 0) break; }
                    if (open < from) break;
                    if (open - 1 >= from && t[open - 1].Kind == K.Word && !Keywords.Contains(t[open - 1].Text)) { text |= IsTextCall(t, open - 1, j); open--; }
                    op = open - 1;
                }
                else if (IsOperand(t[j]))
                {
                    text |= t[j].Kind == K.Str;
                    while (j - 2 >= from && t[j - 1].Kind == K.Dot && t[j - 2].IsName) j -= 2;
                    op = j - 1;
                }
                else break;
            }
            // Walk right.
            op = i;
            while (IsArith(op))
            {
                if (t[op].Text == "+" && !pluses.Contains(op)) pluses.Add(op);
                int j = op + 1; if (j >= to) break;
                if (t[j].Kind == K.Open) op = Lexer.Match(t, j) + 1;
                else if (t[j].Kind == K.Word && j + 1 < to && t[j + 1].Kind == K.Open && !Keywords.Contains(t[j].Text))
                { int close = Lexer.Match(t, j + 1); text |= IsTextCall(t, j, close); op = close + 1; }
                else if (IsOperand(t[j]))
                {
                    text |= t[j].Kind == K.Str;
                    while (j + 2 < to && t[j + 1].Kind == K.Dot && t[j + 2].IsName) j += 2;
                    op = j + 1;
                }
                else break;
            }
            foreach (var x in pluses) { seen.Add(x); if (text) result.Add(x); }
        }
        return result;
    }

    static bool IsTextCall(List<Tok> t, int name, int close)
    {
        if (StringFunctions.Contains(t[name].Text)) return true;
        if (t[name].Is("ISNULL") || t[name].Is("COALESCE")) return t.GetRange(name, close - name).Any(k => k.Kind == K.Str);
        if (t[name].Is("CAST")) return CharTypes.Contains(t[close - 1].Kind == K.Close ? t[close - 4].Text : t[close - 1].Text);
        if (t[name].Is("CONVERT")) return CharTypes.Contains(t[name + 2].Text);
        return false;
    }

    // CREATE TABLE in SQL Server's form to SQLite. Types are kept as declared (lower case) so
    // that results carry them; an IDENTITY column becomes the table's INTEGER PRIMARY KEY.
    public string CreateTable(List<Tok> t, out string table, out long seed)
    {
        int open = t.FindIndex(k => k.Kind == K.Open);
        table = t[open - 1].Text; seed = 1;
        var defs = Lexer.SplitCommas(t, open + 1, Lexer.Match(t, open));
        var columns = new List<string>(); var constraints = new List<string>();
        string identity = null; var primary = new List<string>();
        foreach (var def in defs)
        {
            int i = 0;
            if (def[0].Is("CONSTRAINT")) i = 2;
            if (def[i].Is("PRIMARY") || def[i].Is("UNIQUE"))
            {
                int o = def.FindIndex(k => k.Kind == K.Open);
                var names = def.GetRange(o + 1, Lexer.Match(def, o) - o - 1).Where(k => k.IsName && !k.Is("ASC") && !k.Is("DESC")).Select(k => k.Text).ToList();
                if (def[i].Is("PRIMARY")) primary.AddRange(names);
                else constraints.Add("UNIQUE (" + string.Join(", ", names.Select(n => "[" + n + "]")) + ")");
                continue;
            }
            if (def[i].Is("FOREIGN") || def[i].Is("CHECK")) continue;
            var column = Column(def, out bool isIdentity, out bool isPrimary, out long columnSeed);
            if (isIdentity) { identity = def[0].Text; seed = columnSeed; }
            if (isPrimary) primary.Add(def[0].Text);
            columns.Add(column);
        }
        bool identityKey = identity != null && (primary.Count == 0 || primary.Count == 1 && primary[0].Equals(identity, StringComparison.OrdinalIgnoreCase));
        for (int c = 0; c < columns.Count; c++)
        {
            var name = defs.Where(d => !(d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY") || d[0].Is("UNIQUE") || d[0].Is("FOREIGN") || d[0].Is("CHECK"))).ElementAt(c)[0].Text;
            if (identityKey && name.Equals(identity, StringComparison.OrdinalIgnoreCase)) columns[c] = "[" + name + "] INTEGER PRIMARY KEY AUTOINCREMENT";
        }
        if (!identityKey && primary.Count > 0) constraints.Add("PRIMARY KEY (" + string.Join(", ", primary.Select(n => "[" + n + "]")) + ")");
        return "CREATE TABLE [" + table + "] (" + string.Join(", ", columns.Concat(constraints)) + ")";
    }

    public string Column(List<Tok> def, out bool identity, out bool primary, out long seed)
    {
        identity = primary = false; seed = 1;
        var sb = new StringBuilder("[" + def[0].Text + "] ");
        string type = def[1].Text.ToLowerInvariant(); int i = 2;
        if (i < def.Count && def[i].Kind == K.Open) { int c = Lexer.Match(def, i); type += "(" + Lexer.Render(def.GetRange(i + 1, c - i - 1)).Replace(" ", "").ToLowerInvariant() + ")"; i = c + 1; }
        // SQLite's reader reports a bare "text" as its own TEXT; with a length it stays T-SQL's text.
        sb.Append(type == "text" ? "text(2147483647)" : type);
        for (; i < def.Count; i++)
        {
            var k = def[i];
            if (k.Is("IDENTITY"))
            {
                identity = true;
                if (i + 1 < def.Count && def[i + 1].Kind == K.Open) { int c = Lexer.Match(def, i + 1); seed = long.Parse(def[i + 2].Text); i = c; }
            }
            else if (k.Is("COLLATE") || k.Is("CONSTRAINT")) i++;
            else if (k.Is("NOT") && i + 1 < def.Count && def[i + 1].Is("NULL")) { sb.Append(" NOT NULL"); i++; }
            else if (k.Is("NULL")) sb.Append(" NULL");
            else if (k.Is("PRIMARY")) { primary = true; i++; }
            else if (k.Is("UNIQUE")) sb.Append(" UNIQUE");
            else if (k.Is("REFERENCES")) { i++; if (i + 1 < def.Count && def[i + 1].Kind == K.Open) i = Lexer.Match(def, i + 1); }
            else if (k.Is("CHECK") && i + 1 < def.Count && def[i + 1].Kind == K.Open) i = Lexer.Match(def, i + 1);
            else if (k.Is("DEFAULT"))
            {
                int end = i + 1;
                if (def[end].Kind == K.Open) end = Lexer.Match(def, end);
                else if (def[end].Kind == K.Op) end++;
                if (end + 1 < def.Count && def[end + 1].Kind == K.Open) end = Lexer.Match(def, end + 1);
                var expr = def.GetRange(i + 1, end - i);
                sb.Append(" DEFAULT ");
                sb.Append(expr.Any(x => x.Is("GETDATE")) ? "(strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime'))" : "(" + Translate(expr) + ")");
                i = end;
            }
        }
        var baseType = type.Split('(')[0];
        if (CharTypes.Contains(baseType) || baseType == "uniqueidentifier") sb.Append(" COLLATE NOCASE");
        return sb.ToString();
    }
}
