// Stand-in for Microsoft SQL Server (README, "Stand-ins"): values between TDS and SQLite.
// RPC parameters are read from their TDS type; in SQLite, integers and bits are stored as
// integers, float as real, strings as text, binary as blob and datetime as text in the form
// "yyyy-MM-dd HH:mm:ss.fff" (so comparisons and ORDER BY keep working).
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

public static class Values
{
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public static string FromDateTime(DateTime d) => d.ToString(DateFormat, Inv);

    public static DateTime ToDateTime(object v)
    {
        if (v is DateTime d) return d;
        if (v is long or int or double) return new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v, Inv));
        var s = v.ToString().Trim();
        if (DateTime.TryParseExact(s, new[] { DateFormat, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyyMMdd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF" }, Inv, DateTimeStyles.None, out d)) return d;
        if (DateTime.TryParse(s, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out d)) return d;
        throw new SqlError("Conversion failed when converting date and/or time from character string.", 241);
    }

    public static bool ToBool(object v) => v switch
    {
        bool b => b,
        string s => s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase),
        _ => Convert.ToDouble(v, Inv) != 0
    };

    public static string ToText(object v) => v switch
    {
        double d => d.ToString("R", Inv),
        DateTime t => FromDateTime(t),
        byte[] b => Encoding.Unicode.GetString(b),
        _ => Convert.ToString(v, Inv)
    };

    // CONVERT(type, value, style) and CAST(value AS type).
    public static object Convert_(string type, object v, long style)
    {
        if (v == null || v is DBNull) return null;
        type = type.ToLowerInvariant();
        int paren = type.IndexOf('(');
        // The length or precision in parentheses is dropped, so CAST('abcdef' AS varchar(3)) gives
        // 'abcdef' here, while SQL Server gives 'abc'.
        if (paren >= 0) type = type.Substring(0, paren);
        type = type.Trim();
        switch (type)
        {
            case "int": case "smallint": case "tinyint": case "bigint":
                if (v is string s) return long.Parse(s.Trim(), Inv);
                // There is no range check for smallint or tinyint: CONVERT(tinyint, 300) gives 300
                // here, whereas SQL Server raises an arithmetic overflow error.
                return Convert.ToInt64(Math.Truncate(Convert.ToDouble(v, Inv)));
            case "bit": return ToBool(v) ? 1L : 0L;
            case "float": case "real": case "decimal": case "numeric": case "money":
                // decimal, numeric and money all become double, so exact scaled values can pick up
                // binary rounding that SQL Server's fixed-point types do not have.
                return Convert.ToDouble(v, Inv);
            case "datetime": case "smalldatetime": case "date":
                // The style fixes the order of numeric dates; other forms ('Dec 13 2026 9:00 PM') read as without it.
                if (v is string text && style == 101 && DateTime.TryParseExact(text.Trim(), new[] { "MM/dd/yyyy", "M/d/yyyy" }, Inv, DateTimeStyles.None, out var mdy))
                    return FromDateTime(mdy);
                if (v is string text103 && style == 103 && DateTime.TryParseExact(text103.Trim(), new[] { "dd/MM/yyyy", "d/M/yyyy" }, Inv, DateTimeStyles.None, out var dmy))
                    return FromDateTime(dmy);
                // Styles other than 101 and 103 are ignored here, and a date target keeps the
                // input's time of day, whereas SQL Server's date type drops the time.
                return FromDateTime(ToDateTime(v));
            default:
                if (v is string str && style == 101 && DateTime.TryParseExact(str, DateFormat, Inv, DateTimeStyles.None, out var dt))
                    return dt.ToString("MM/dd/yyyy", Inv);
                // Only style 101 applied to a stored date string changes the text; other styles,
                // such as 103 or 112, leave the value as ToText gives it, unlike SQL Server, which
                // formats by style.
                return v is byte[] ? v : ToText(v);
        }
    }

    // One RPC parameter: TYPE_INFO then the value, as SQLite takes it (null for NULL).
    public static object ReadParameter(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x30: return (long)r.ReadByte();
            case 0x32: return (long)r.ReadByte();
            case 0x34: return (long)r.ReadInt16();
            case 0x38: return (long)r.ReadInt32();
            case 0x7F: return r.ReadInt64();
            case 0x3B: return (double)r.ReadSingle();
            case 0x3E: return r.ReadDouble();
            case 0x3D: return FromDateTime(DateTimeValue(r.ReadInt32(), r.ReadUInt32()));
            case 0x3A: { int days = r.ReadUInt16(); int minutes = r.ReadUInt16(); return FromDateTime(new DateTime(1900, 1, 1).AddDays(days).AddMinutes(minutes)); }
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
            {
                r.ReadByte(); int length = r.ReadByte();
                if (length == 0) return null;
                var bytes = r.ReadBytes(length);
                switch (type)
                {
                    case 0x26: return length switch { 1 => (long)bytes[0], 2 => (long)BitConverter.ToInt16(bytes), 4 => (long)BitConverter.ToInt32(bytes), _ => BitConverter.ToInt64(bytes) };
                    case 0x68: return (long)bytes[0];
                    case 0x6D: return length == 4 ? BitConverter.ToSingle(bytes) : BitConverter.ToDouble(bytes);
                    case 0x6F: return length == 4
                        ? FromDateTime(new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(bytes)).AddMinutes(BitConverter.ToUInt16(bytes, 2)))
                        : FromDateTime(DateTimeValue(BitConverter.ToInt32(bytes), BitConverter.ToUInt32(bytes, 4)));
                    case 0x6E: return length == 4 ? BitConverter.ToInt32(bytes) / 10000.0 : (((long)BitConverter.ToInt32(bytes) << 32) | BitConverter.ToUInt32(bytes, 4)) / 10000.0;
                    default: return new Guid(bytes).ToString();
                }
            }
            case 0x6A: case 0x6C:
            {
                r.ReadByte(); r.ReadByte(); byte scale = r.ReadByte();
                int length = r.ReadByte(); if (length == 0) return null;
                bool positive = r.ReadByte() == 1;
                var magnitude = new System.Numerics.BigInteger(r.ReadBytes(length - 1), isUnsigned: true);
                return (double)magnitude / Math.Pow(10, scale) * (positive ? 1 : -1);
            }
            case 0x28: { int length = r.ReadByte(); if (length == 0) return null; var b = r.ReadBytes(3); return FromDateTime(new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16)); }
            case 0x2A:
            {
                byte scale = r.ReadByte(); int length = r.ReadByte(); if (length == 0) return null;
                var b = r.ReadBytes(length); int timeLength = length - 3;
                long time = 0; for (int i = timeLength - 1; i >= 0; i--) time = (time << 8) | b[i];
                int days = b[timeLength] | b[timeLength + 1] << 8 | b[timeLength + 2] << 16;
                return FromDateTime(new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale)));
            }
            case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF:
            {
                int max = r.ReadUInt16();
                bool chars = type is 0xA7 or 0xAF or 0xE7 or 0xEF;
                if (chars) r.ReadBytes(5);
                byte[] bytes;
                if (max == 0xFFFF) bytes = ReadPlp(r);
                else { int length = r.ReadUInt16(); bytes = length == 0xFFFF ? null : r.ReadBytes(length); }
                if (bytes == null) return null;
                if (!chars) return bytes;
                return (type is 0xE7 or 0xEF ? Encoding.Unicode : TokenWriter.Ansi).GetString(bytes);
            }
            case 0x23: case 0x63: case 0x22:
            {
                r.ReadInt32();
                if (type != 0x22) r.ReadBytes(5);
                int length = r.ReadInt32();
                if (length == -1) return null;
                var bytes = r.ReadBytes(length);
                return type == 0x22 ? bytes : (type == 0x63 ? Encoding.Unicode : TokenWriter.Ansi).GetString(bytes);
            }
            default: throw new SqlError("Parameter type 0x" + type.ToString("X2") + " is not supported by this server.");
        }
    }

    static DateTime DateTimeValue(int days, uint ticks) =>
        new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3));

    static byte[] ReadPlp(BinaryReader r)
    {
        ulong total = r.ReadUInt64();
        if (total == ulong.MaxValue) return null;
        var result = new MemoryStream();
        while (true) { int chunk = r.ReadInt32(); if (chunk == 0) break; result.Write(r.ReadBytes(chunk)); }
        return result.ToArray();
    }
}
