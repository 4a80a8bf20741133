// Stand-in for Microsoft SQL Server (README, "Stand-ins"): the TDS side of the replacement server.
// It speaks TDS 7.4 as the SqlClient in Mono's System.Data speaks it: PRELOGIN (no encryption),
// LOGIN7 (any SQL login; no integrated security), SQL batches, RPC (procedures by name,
// sp_executesql with parameters), attention; answers with LOGINACK, ENVCHANGE (database, packet
// size, collation), COLMETADATA, ROW, DONE / DONEPROC / DONEINPROC with row counts, RETURNSTATUS,
// INFO and ERROR tokens. The statements themselves are run by Engine.cs on SQLite.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

// One column of a result set, with the SQL Server type that goes on the wire.
public class Column
{
    public string Name;
    public string Type;   // int, smallint, tinyint, bigint, bit, float, datetime, varchar, nvarchar, text, ntext, image, varbinary
    public int Size;      // characters or bytes for the variable-length types
    public string Table = "t";
}

// An error that the client sees as a SqlException.
public class SqlError : Exception
{
    public int Number; public byte Class;
    public SqlError(string message, int number = 50000, byte severity = 16) : base(message) { Number = number; Class = severity; }
}

// Builds a token stream.
public class TokenWriter
{
    public readonly MemoryStream Stream = new MemoryStream();
    readonly BinaryWriter w;
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    public static readonly Encoding Ansi = Encoding.Latin1;
    public TokenWriter() { w = new BinaryWriter(Stream, Encoding.Unicode); }

    void BVarChar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    void USVarChar(string s) { s ??= ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        var body = new TokenWriter();
        body.w.Write(type); body.BVarChar(newValue); body.BVarChar(oldValue);
        w.Write((byte)0xE3); w.Write((ushort)body.Stream.Length); w.Write(body.Stream.ToArray());
    }

    public void CollationChange()
    {
        w.Write((byte)0xE3); w.Write((ushort)(1 + 1 + 5 + 1)); w.Write((byte)7);
        w.Write((byte)5); w.Write(Collation); w.Write((byte)0);
    }

    public void LoginAck()
    {
        var body = new TokenWriter();
        body.w.Write((byte)1);
        body.w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        body.BVarChar("Microsoft SQL Server");
        body.w.Write(new byte[] { 9, 0, 0, 0 });
        w.Write((byte)0xAD); w.Write((ushort)body.Stream.Length); w.Write(body.Stream.ToArray());
    }

    public void Message(bool error, int number, byte severity, string text, string procedure = "", int line = 1)
    {
        var body = new TokenWriter();
        body.w.Write(number); body.w.Write((byte)1); body.w.Write(severity);
        // The server name in each INFO and ERROR token is always SqlServerStandIn and the state is
        // always 1, whereas SQL Server sends its own instance name and the state of the actual
        // failure.
        body.USVarChar(text); body.BVarChar("SqlServerStandIn"); body.BVarChar(procedure); body.w.Write(line);
        w.Write((byte)(error ? 0xAA : 0xAB)); w.Write((ushort)body.Stream.Length); w.Write(body.Stream.ToArray());
    }

    public const ushort More = 0x1, Error = 0x2, Count = 0x10, Attention = 0x20;
    public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5, CmdOther = 0xE0;

    public void Done(byte token, ushort status, ushort command, long rows)
    {
        w.Write(token); w.Write(status); w.Write(command); w.Write(rows);
    }

    public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

    static bool IsLong(string type) => type is "text" or "ntext" or "image";

    public void ColMetadata(IList<Column> columns)
    {
        w.Write((byte)0x81); w.Write((ushort)columns.Count);
        foreach (var c in columns)
        {
            // Every column is flagged nullable whatever its data, unlike SQL Server, which reports
            // each column's actual nullability in these flags.
            w.Write(0); w.Write((ushort)(0x0001 | 0x0008));
            switch (c.Type)
            {
                case "int": w.Write((byte)0x26); w.Write((byte)4); break;
                case "smallint": w.Write((byte)0x26); w.Write((byte)2); break;
                case "tinyint": w.Write((byte)0x26); w.Write((byte)1); break;
                case "bigint": w.Write((byte)0x26); w.Write((byte)8); break;
                case "bit": w.Write((byte)0x68); w.Write((byte)1); break;
                case "float": w.Write((byte)0x6D); w.Write((byte)8); break;
                case "datetime": w.Write((byte)0x6F); w.Write((byte)8); break;
                case "varchar": w.Write((byte)0xA7); w.Write((ushort)Math.Min(8000, c.Size)); w.Write(Collation); break;
                case "nvarchar": w.Write((byte)0xE7); w.Write((ushort)Math.Min(8000, c.Size * 2)); w.Write(Collation); break;
                case "varbinary": w.Write((byte)0xA5); w.Write((ushort)Math.Min(8000, c.Size)); break;
                case "text": w.Write((byte)0x23); w.Write(int.MaxValue); w.Write(Collation); break;
                case "ntext": w.Write((byte)0x63); w.Write(int.MaxValue / 2); w.Write(Collation); break;
                case "image": w.Write((byte)0x22); w.Write(int.MaxValue); break;
                default: throw new InvalidOperationException("type " + c.Type);
            }
            if (IsLong(c.Type)) { w.Write((byte)1); USVarChar(c.Table); }
            BVarChar(c.Name);
        }
    }

    public void Row(IList<Column> columns, object[] values)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < columns.Count; i++)
        {
            var c = columns[i]; var v = values[i];
            if (v == null || v is DBNull)
            {
                if (IsLong(c.Type)) w.Write((byte)0);
                else if (c.Type is "varchar" or "nvarchar" or "varbinary") w.Write((ushort)0xFFFF);
                else w.Write((byte)0);
                continue;
            }
            switch (c.Type)
            {
                case "int": w.Write((byte)4); w.Write(Convert.ToInt32(v)); break;
                case "smallint": w.Write((byte)2); w.Write(Convert.ToInt16(v)); break;
                case "tinyint": w.Write((byte)1); w.Write(Convert.ToByte(v)); break;
                case "bigint": w.Write((byte)8); w.Write(Convert.ToInt64(v)); break;
                case "bit": w.Write((byte)1); w.Write((byte)(Values.ToBool(v) ? 1 : 0)); break;
                case "float": w.Write((byte)8); w.Write(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture)); break;
                case "datetime":
                    var d = Values.ToDateTime(v);
                    var day = (d.Date - new DateTime(1900, 1, 1)).Days;
                    var ticks = (uint)Math.Round((d - d.Date).TotalMilliseconds * 0.3);
                    w.Write((byte)8); w.Write(day); w.Write(ticks); break;
                default:
                    byte[] bytes = v is byte[] b ? b : (c.Type is "nvarchar" or "ntext" ? Encoding.Unicode : Ansi).GetBytes(Values.ToText(v));
                    if (IsLong(c.Type)) { w.Write((byte)16); w.Write(new byte[16]); w.Write(new byte[8]); w.Write(bytes.Length); }
                    else w.Write((ushort)bytes.Length);
                    w.Write(bytes); break;
            }
        }
    }
}

// One client connection: packets in and out, login, and the dispatch of batches and RPCs.
public class TdsSession
{
    readonly NetworkStream net;
    readonly Server server;
    int packetSize = 4096;
    Engine engine;
    bool reset;

    public TdsSession(TcpClient client, Server server) { net = client.GetStream(); this.server = server; }

    byte[] ReadExactly(int count)
    {
        var buffer = new byte[count]; int read = 0;
        while (read < count) { int n = net.Read(buffer, read, count - read); if (n <= 0) return null; read += n; }
        return buffer;
    }

    (byte type, byte[] data)? ReadMessage()
    {
        var data = new MemoryStream(); byte type = 0;
        while (true)
        {
            var header = ReadExactly(8); if (header == null) return null;
            type = header[0];
            if (data.Length == 0) reset = (header[1] & 0x08) != 0;
            int length = (header[2] << 8) | header[3];
            var body = ReadExactly(length - 8); if (body == null) return null;
            data.Write(body);
            if ((header[1] & 1) != 0) return (type, data.ToArray());
        }
    }

    void Send(byte type, byte[] data)
    {
        int chunk = packetSize - 8, offset = 0; byte id = 1;
        do
        {
            int n = Math.Min(chunk, data.Length - offset);
            bool last = offset + n >= data.Length;
            var packet = new byte[n + 8];
            packet[0] = type; packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
            // Bytes 4 and 5 carry the session id, which is 51 for every connection here, whereas
            // SQL Server sends each session's own SPID.
            packet[4] = 0; packet[5] = 51; packet[6] = id++; packet[7] = 0;
            Array.Copy(data, offset, packet, 8, n);
            net.Write(packet);
            offset += n;
        } while (offset < data.Length);
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var message = ReadMessage(); if (message == null) break;
                var (type, data) = message.Value;
                var tokens = new TokenWriter();
                if (reset && engine != null) engine.Reset();
                switch (type)
                {
                    case 0x12: Send(0x04, PreLogin()); continue;
                    case 0x10: if (!Login(data, tokens)) { Send(0x04, tokens.Stream.ToArray()); return; } break;
                    case 0x01:
                        var text = Encoding.Unicode.GetString(data, SkipHeaders(data), data.Length - SkipHeaders(data));
                        engine.RunBatch(text, tokens); break;
                    case 0x03:
                        try { Rpc(data, tokens); }
                        catch (SqlError e) { tokens.Message(true, e.Number, e.Class, e.Message); tokens.Done(0xFE, TokenWriter.Error, 0, 0); }
                        break;
                    case 0x06: tokens.Done(0xFD, TokenWriter.Attention, 0, 0); break;
                    default: tokens.Done(0xFD, 0, 0, 0); break;
                }
                Send(0x04, tokens.Stream.ToArray());
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { engine?.Dispose(); net.Dispose(); }
    }

    static byte[] PreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator.
        var options = new (byte token, byte[] value)[] {
            (0, new byte[] { 9, 0, 0, 0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }),
            (3, new byte[0]), (4, new byte[] { 0 }) };
        var result = new MemoryStream(); int offset = options.Length * 5 + 1;
        foreach (var (token, value) in options)
        {
            result.WriteByte(token); result.WriteByte((byte)(offset >> 8)); result.WriteByte((byte)offset);
            result.WriteByte((byte)(value.Length >> 8)); result.WriteByte((byte)value.Length);
            offset += value.Length;
        }
        result.WriteByte(0xFF);
        foreach (var (_, value) in options) result.Write(value);
        return result.ToArray();
    }

    static string LoginString(byte[] data, int at)
    {
        int offset = BitConverter.ToUInt16(data, at), length = BitConverter.ToUInt16(data, at + 2);
        return Encoding.Unicode.GetString(data, offset, length * 2);
    }

    bool Login(byte[] data, TokenWriter tokens)
    {
        int requested = BitConverter.ToInt32(data, 8);
        // The user name is read but never checked, and the password is not read at all, so any SQL
        // login succeeds here, unlike SQL Server, which rejects a wrong name or password with
        // error 18456.
        string user = LoginString(data, 40), database = LoginString(data, 68);
        if ((data[25] & 0x80) != 0)
        {
            tokens.Message(true, 18456, 14, "Login failed. Integrated security is not supported; use a SQL login.");
            tokens.Done(0xFD, TokenWriter.Error, 0, 0);
            return false;
        }
        try { engine = new Engine(server, string.IsNullOrEmpty(database) ? "master" : database); }
        catch (SqlError e)
        {
            tokens.Message(true, 4060, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed. " + e.Message);
            tokens.Done(0xFD, TokenWriter.Error, 0, 0);
            return false;
        }
        tokens.EnvChange(1, engine.Database, "master");
        tokens.CollationChange();
        tokens.EnvChange(2, "us_english", "");
        tokens.LoginAck();
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        tokens.EnvChange(4, packetSize.ToString(), "4096");
        tokens.Done(0xFD, 0, 0, 0);
        return true;
    }

    static int SkipHeaders(byte[] data) => data.Length >= 4 ? BitConverter.ToInt32(data, 0) : 0;

    void Rpc(byte[] data, TokenWriter tokens)
    {
        var r = new BinaryReader(new MemoryStream(data), Encoding.Unicode);
        r.BaseStream.Position = SkipHeaders(data);
        while (r.BaseStream.Position < data.Length)
        {
            string name;
            int nameLength = r.ReadUInt16();
            if (nameLength == 0xFFFF)
            {
                int id = r.ReadUInt16();
                // Only id 10 gets its real name; any other well-known procedure id becomes sp_
                // followed by the number, whereas SQL Server maps each id to its own system
                // procedure, such as sp_prepexec.
                name = id == 10 ? "sp_executesql" : "sp_" + id;
            }
            else name = Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
            // The option flags, such as recompile, are skipped and have no effect here, unlike SQL
            // Server, which honours them.
            r.ReadUInt16();
            var parameters = new List<KeyValuePair<string, object>>();
            while (r.BaseStream.Position < data.Length)
            {
                byte next = data[r.BaseStream.Position];
                if (next == 0x80 || next == 0xFF) { r.ReadByte(); break; }
                var pname = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                // The status byte is skipped, so a parameter marked for output is handled as input
                // and no RETURNVALUE token comes back for it, unlike SQL Server.
                r.ReadByte();
                parameters.Add(new(pname, Values.ReadParameter(r)));
            }
            engine.RunRpc(name, parameters, tokens);
        }
    }
}
