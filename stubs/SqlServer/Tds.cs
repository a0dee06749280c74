// Stand-in for SQL Server's wire protocol: the TDS 7.4 packets, tokens and value encodings (as the
// public MS-TDS documentation describes them) that Mono's System.Data.SqlClient sends and reads.
using System.Buffers.Binary;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Packet framing: a message is one or more packets, the last one marked end-of-message.</summary>
sealed class TdsStream
{
    readonly Stream s;
    public int PacketSize = 4096;
    public TdsStream(Stream s) { this.s = s; }

    /// <summary>Reads one whole message; null when the client has gone.</summary>
    public (byte Type, byte Status, byte[] Data)? Read()
    {
        var data = new MemoryStream();
        byte type = 0, firstStatus = 0;
        var head = new byte[8];
        for (bool first = true; ; first = false)
        {
            if (!Fill(head, 8)) return null;
            int len = BinaryPrimitives.ReadUInt16BigEndian(head.AsSpan(2));
            var body = new byte[len - 8];
            if (!Fill(body, body.Length)) return null;
            data.Write(body);
            if (first) { type = head[0]; firstStatus = head[1]; }
            if ((head[1] & 1) != 0) return (type, firstStatus, data.ToArray());
        }
    }

    bool Fill(byte[] buf, int n)
    {
        for (int got = 0; got < n;)
        {
            int r = s.Read(buf, got, n - got);
            if (r <= 0) return false;
            got += r;
        }
        return true;
    }

    public void Send(byte type, byte[] payload)
    {
        int max = PacketSize - 8, pos = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, payload.Length - pos);
            var head = new byte[8];
            head[0] = type;
            // Only the end-of-message bit is ever set, and the SPID and window bytes stay zero,
            // whereas SQL Server puts the session's id in the header of the packets it sends.
            head[1] = (byte)(pos + n >= payload.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(head.AsSpan(2), (ushort)(n + 8));
            head[6] = id++;
            s.Write(head);
            s.Write(payload, pos, n);
            pos += n;
        } while (pos < payload.Length);
        s.Flush();
    }
}

/// <summary>The column and parameter types this server sends, and their TDS type info.</summary>
enum Kind { SmallInt, Int, BigInt, Bit, Decimal, Float, DateTime, NVarChar, VarBinary }

sealed class Col
{
    public string Name = "";
    public Kind Kind;
    public int Len = -1;            // characters of an nvarchar; -1 = max
    public byte Prec = 38, Scale;
    public bool Identity;
}

sealed class ResultSet
{
    public List<Col> Cols = new();
    public List<object[]> Rows = new();
}

/// <summary>Writes response tokens (little-endian, as TDS wants them).</summary>
sealed class TokenWriter
{
    readonly MemoryStream m = new();
    public byte[] ToArray() => m.ToArray();
    public void U8(int v) => m.WriteByte((byte)v);
    public void U16(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); m.Write(b); }
    public void U32(long v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(b, (uint)v); m.Write(b); }
    public void U64(ulong v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(b, v); m.Write(b); }
    public void Bytes(byte[] b) => m.Write(b);
    public void BVarChar(string s) { s ??= ""; U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>
    /// Every nvarchar column and the collation ENVCHANGE get this one fixed collation, whatever
    /// collation a column or database would have on SQL Server.
    /// </summary>
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

    // ENVCHANGE with B_VARCHAR values (database, language, packet size, reset acknowledgement).
    public void EnvChange(int type, string newValue, string oldValue)
    {
        var t = new TokenWriter();
        t.U8(type); t.BVarChar(newValue); t.BVarChar(oldValue);
        var b = t.ToArray();
        U8(0xE3); U16(b.Length); Bytes(b);
    }

    public void EnvCollation()
    {
        U8(0xE3); U16(1 + 1 + 5 + 1); U8(7); U8(5); Bytes(Collation); U8(0);
    }

    public void Message(bool error, int number, int cls, string text, string proc = "")
    {
        var t = new TokenWriter();
        // State and line number are always 1 and the server name is the local machine's name,
        // where SQL Server sends the error's own state and line.
        t.U32(number); t.U8(1); t.U8(cls); t.USVarChar(text); t.BVarChar(Environment.MachineName); t.BVarChar(proc); t.U32(1);
        var b = t.ToArray();
        U8(error ? 0xAA : 0xAB); U16(b.Length); Bytes(b);
    }

    public const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    public void Done(int token, int status, int curCmd, long count) { U8(token); U16(status); U16(curCmd); U64((ulong)Math.Max(0, count)); }

    public void TypeInfo(Col c)
    {
        switch (c.Kind)
        {
            case Kind.SmallInt: U8(0x26); U8(2); break;
            case Kind.Int: U8(0x26); U8(4); break;
            case Kind.BigInt: U8(0x26); U8(8); break;
            case Kind.Bit: U8(0x68); U8(1); break;
            // Decimal type info always declares 17 bytes whatever the precision, where SQL Server
            // sizes it from the precision (5, 9, 13 or 17); Value writes all 17 to match.
            case Kind.Decimal: U8(0x6A); U8(17); U8(c.Prec); U8(c.Scale); break;
            case Kind.Float: U8(0x6D); U8(8); break;
            case Kind.DateTime: U8(0x6F); U8(8); break;
            case Kind.NVarChar: U8(0xE7); U16(c.Len < 0 ? 0xFFFF : c.Len * 2); Bytes(Collation); break;
            case Kind.VarBinary: U8(0xA5); U16(0xFFFF); break;
        }
    }

    public void ColMetadata(ResultSet rs)
    {
        U8(0x81); U16(rs.Cols.Count);
        foreach (var c in rs.Cols)
        {
            U32(0);
            // Every column goes out with user type 0 and flagged nullable and updatable, whatever
            // the column really allows.
            U16(0x0001 | 0x0008 | (c.Identity ? 0x0010 : 0)); // nullable, updatable, identity
            TypeInfo(c);
            BVarChar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
        }
    }

    public void Row(ResultSet rs, object[] row)
    {
        U8(0xD1);
        for (int i = 0; i < rs.Cols.Count; i++) Value(rs.Cols[i], row[i]);
    }

    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    public void Value(Col c, object v)
    {
        bool isNull = v == null || v is DBNull;
        switch (c.Kind)
        {
            case Kind.SmallInt: if (isNull) U8(0); else { U8(2); U16(Convert.ToInt16(v)); } break;
            case Kind.Int: if (isNull) U8(0); else { U8(4); U32(Convert.ToInt32(v)); } break;
            case Kind.BigInt: if (isNull) U8(0); else { U8(8); U64((ulong)Convert.ToInt64(v)); } break;
            case Kind.Bit: if (isNull) U8(0); else { U8(1); U8(Convert.ToBoolean(v) ? 1 : 0); } break;
            case Kind.Float: if (isNull) U8(0); else { U8(8); U64((ulong)BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); } break;
            case Kind.Decimal:
                if (isNull) { U8(0); break; }
                {
                    decimal d = Math.Round(Convert.ToDecimal(v), c.Scale, MidpointRounding.AwayFromZero);
                    int[] bits = decimal.GetBits(d);
                    var mag = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                    int scale = (bits[3] >> 16) & 0xFF;
                    mag = scale <= c.Scale ? mag * BigInteger.Pow(10, c.Scale - scale) : mag / BigInteger.Pow(10, scale - c.Scale);
                    var b = new byte[16];
                    mag.TryWriteBytes(b, out _, isUnsigned: true);
                    U8(17); U8(d < 0 ? 0 : 1); Bytes(b);
                }
                break;
            case Kind.DateTime:
                {
                    // A value that is not a DateTime, or one whose year is before 1753, is sent as
                    // NULL here; SQL Server's datetime cannot hold such a value at all.
                    if (isNull || v is not DateTime dt || dt.Year < 1753) { U8(0); break; }
                    int days = (dt.Date - Epoch1900).Days;
                    long ticks = (long)Math.Round(dt.TimeOfDay.Ticks / 10000.0 * 0.3);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    U8(8); U32(days); U32(ticks);
                }
                break;
            case Kind.NVarChar:
                {
                    byte[] b = isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                    if (c.Len < 0) Plp(b);
                    else if (b == null) U16(0xFFFF);
                    else { U16(b.Length); Bytes(b); }
                }
                break;
            case Kind.VarBinary:
                Plp(isNull ? null : (byte[])v);
                break;
        }
    }

    void Plp(byte[] b)
    {
        if (b == null) { U64(ulong.MaxValue); return; }
        U64((ulong)b.Length);
        if (b.Length > 0) { U32(b.Length); Bytes(b); }
        U32(0);
    }
}

/// <summary>Reads request data: login fields, RPC parameters and bulk-load rows.</summary>
sealed class TdsReader
{
    readonly byte[] d;
    public int Pos;
    public TdsReader(byte[] data, int pos = 0) { d = data; Pos = pos; }
    public bool More => Pos < d.Length;
    public byte Peek => d[Pos];
    public byte U8() => d[Pos++];
    public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(Pos)); Pos += 2; return v; }
    public uint U32() { var v = BinaryPrimitives.ReadUInt32LittleEndian(d.AsSpan(Pos)); Pos += 4; return v; }
    public ulong U64() { var v = BinaryPrimitives.ReadUInt64LittleEndian(d.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Ucs2(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    public string BVarChar() => Ucs2(U8());
    public string USVarChar() => Ucs2(U16());
    public void SkipAllHeaders() { if (d.Length >= 4) Pos += (int)BinaryPrimitives.ReadUInt32LittleEndian(d); }

    /// <summary>A parameter's or column's type info, as the client writes it.</summary>
    public sealed class TypeInfo
    {
        public byte Type; public int MaxLen; public byte Prec, Scale; public bool Plp;
        public bool IsUnicode => Type is 0xE7 or 0xEF or 0x63;
        public bool IsChar => Type is 0xA7 or 0xAF or 0x23 or 0x27 or 0x2F;
        public bool IsBinary => Type is 0xA5 or 0xAD or 0x22 or 0x25 or 0x2D;
    }

    public TypeInfo ReadTypeInfo()
    {
        var t = new TypeInfo { Type = U8() };
        switch (t.Type)
        {
            case 0x1F: case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x3D: case 0x3A:
            case 0x3B: case 0x3E: case 0x3C: case 0x7A: case 0x28: break;  // fixed length, or DATEN
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: t.MaxLen = U8(); break;
            case 0x6A: case 0x6C: t.MaxLen = U8(); t.Prec = U8(); t.Scale = U8(); break;
            case 0x29: case 0x2A: case 0x2B: t.Scale = U8(); break;
            case 0xA5: case 0xAD: t.MaxLen = U16(); t.Plp = t.MaxLen == 0xFFFF; break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: t.MaxLen = U16(); Pos += 5; t.Plp = t.MaxLen == 0xFFFF; break;
            case 0x22: t.MaxLen = (int)U32(); break;
            case 0x23: case 0x63: t.MaxLen = (int)U32(); Pos += 5; break;
            case 0xF1: if (U8() != 0) { BVarChar(); BVarChar(); USVarChar(); } t.Plp = true; break;
            // Types outside this list, such as sql_variant, throw here, while SQL Server accepts
            // them.
            default: throw new NotSupportedException($"TDS type 0x{t.Type:X2} is not handled by the stand-in");
        }
        return t;
    }

    static readonly Encoding Ansi = Encoding.GetEncoding(1252);
    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    public object ReadValue(TypeInfo t, bool bulkLongText = false)
    {
        switch (t.Type)
        {
            case 0x1F: return DBNull.Value;
            case 0x30: return (int)U8();
            case 0x32: return U8() != 0;
            case 0x34: return (int)(short)U16();
            case 0x38: return (int)U32();
            case 0x7F: return (long)U64();
            case 0x3B: return (double)BitConverter.Int32BitsToSingle((int)U32());
            case 0x3E: return BitConverter.Int64BitsToDouble((long)U64());
            case 0x3C: return Money8();
            case 0x7A: return (int)U32() / 10000m;
            case 0x3D: return DateTime8();
            case 0x3A: return DateTime4();
        }
        if (t.Plp) return Plp(t);
        int len;
        if (t.Type is 0xA5 or 0xAD or 0xA7 or 0xAF or 0xE7 or 0xEF)
        {
            len = U16();
            if (len == 0xFFFF) return DBNull.Value;
        }
        else if (t.Type is 0x22 or 0x23 or 0x63)
        {
            if (bulkLongText) { int ptr = U8(); if (ptr == 0) return DBNull.Value; Pos += ptr + 8; }
            uint l = U32();
            if (l == 0xFFFFFFFF) return DBNull.Value;
            len = (int)l;
        }
        else
        {
            len = U8();
            if (len == 0) return DBNull.Value;
        }
        int start = Pos;
        object v = t.Type switch
        {
            0x26 => len switch { 1 => (int)U8(), 2 => (int)(short)U16(), 4 => (int)U32(), _ => (long)U64() },
            0x68 => U8() != 0,
            0x6D => len == 4 ? BitConverter.Int32BitsToSingle((int)U32()) : BitConverter.Int64BitsToDouble((long)U64()),
            0x6E => len == 4 ? (int)U32() / 10000m : Money8(),
            0x6F => len == 4 ? DateTime4() : DateTime8(),
            0x6A or 0x6C => Decimal(len, t.Scale),
            0x24 => new Guid(Bytes(16)),
            0x28 => Date3(),
            0x29 => new DateTime(1, 1, 1) + Time(len, t.Scale),
            0x2A => DateTime2(len, t.Scale),
            0x2B => DateTime2(len - 2, t.Scale),
            _ when t.IsUnicode => Encoding.Unicode.GetString(Bytes(len)),
            _ when t.IsChar => Ansi.GetString(Bytes(len)),
            _ => Bytes(len),
        };
        Pos = start + len;
        return v;
    }

    object Plp(TypeInfo t)
    {
        ulong total = U64();
        if (total == ulong.MaxValue) return DBNull.Value;
        var m = new MemoryStream();
        for (uint n; (n = U32()) != 0;) m.Write(Bytes((int)n));
        var b = m.ToArray();
        return t.IsUnicode || t.Type == 0xF1 ? Encoding.Unicode.GetString(b) : t.IsChar ? Ansi.GetString(b) : b;
    }

    decimal Money8() { long hi = (int)U32(); long lo = U32(); return ((hi << 32) | lo) / 10000m; }
    DateTime DateTime8() { int days = (int)U32(); uint ticks = U32(); return Epoch1900.AddDays(days).AddTicks((long)Math.Round(ticks * 100000.0 / 3)); }
    DateTime DateTime4() { int days = U16(); int mins = U16(); return Epoch1900.AddDays(days).AddMinutes(mins); }
    DateTime Date3() { int days = d[Pos] | d[Pos + 1] << 8 | d[Pos + 2] << 16; Pos += 3; return new DateTime(1, 1, 1).AddDays(days); }
    TimeSpan Time(int len, int scale)
    {
        long v = 0;
        for (int i = 0; i < len; i++) v |= (long)d[Pos + i] << (8 * i);
        Pos += len;
        for (int i = scale; i < 7; i++) v *= 10;
        return new TimeSpan(v);
    }
    DateTime DateTime2(int len, int scale) { var t = Time(len - 3, scale); return Date3() + t; }
    decimal Decimal(int len, int scale)
    {
        bool positive = U8() == 1;
        var mag = new BigInteger(Bytes(len - 1), isUnsigned: true);
        decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
        v = decimal.Round(v, scale);
        return positive ? v : -v;
    }
}
