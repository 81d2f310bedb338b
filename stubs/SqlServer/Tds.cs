// Stand-in for Microsoft SQL Server (test and run helper, not the product): the TDS 7.4 wire format
// (MS-TDS) as far as System.Data.SqlClient uses it: packets, pre-login, login7, result tokens and the
// typed values of RPC parameters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Column types the stand-in sends back.</summary>
    enum ColKind { Int, BigInt, SmallInt, TinyInt, Bit, Float, Real, Decimal, DateTime, NVarChar, VarBinary, Guid }

    class Column
    {
        public string Name;
        public ColKind Kind;
        public byte Precision = 38, Scale;
        public bool Max;
    }

    static class Tds
    {
        // Chinese_PRC_CI_AS: LCID 0x0804, case/kana/width insensitive, sort id 0.
        public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
        public static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        /// <summary>Reads one message (all packets up to end-of-message); null when the client has gone.</summary>
        public static byte[] ReadMessage(Stream s, out byte type, out byte status)
        {
            var body = new MemoryStream();
            type = 0; status = 0;
            var head = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadFull(s, head, 8)) return null;
                int len = (head[2] << 8) | head[3];
                if (first) { type = head[0]; status = head[1]; first = false; }
                var buf = new byte[len - 8];
                if (!ReadFull(s, buf, buf.Length)) return null;
                body.Write(buf, 0, buf.Length);
                if ((head[1] & 0x01) != 0) return body.ToArray();
            }
        }

        static bool ReadFull(Stream s, byte[] buf, int n)
        {
            int got = 0;
            while (got < n)
            {
                int r = s.Read(buf, got, n - got);
                if (r <= 0) return false;
                got += r;
            }
            return true;
        }

        /// <summary>Sends a message of the given type split into packets of at most packetSize bytes.</summary>
        public static void Send(Stream s, byte type, byte[] data, int packetSize)
        {
            int max = packetSize - 8, off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                var p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(last ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                // Header bytes 4–5 (SPID) and 7 (window) are left at zero in this stub, while SQL
                // Server writes the session's SPID into the header of every packet it sends.
                p[6] = id++;
                Buffer.BlockCopy(data, off, p, 8, n);
                s.Write(p, 0, p.Length);
                off += n;
            } while (off < data.Length);
            s.Flush();
        }

        /// <summary>Pre-login answer: version 11.0, encryption not supported, no MARS.</summary>
        public static byte[] PreLoginResponse()
        {
            // options: VERSION(0) 6 bytes, ENCRYPTION(1) 1, INSTOPT(2) 1, MARS(4) 1, terminator
            var opts = new (byte tok, byte[] data)[] {
                (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (4, new byte[] { 0 }) };
            var m = new MemoryStream();
            int off = opts.Length * 5 + 1;
            foreach (var o in opts)
            {
                m.WriteByte(o.tok); m.WriteByte((byte)(off >> 8)); m.WriteByte((byte)off);
                m.WriteByte(0); m.WriteByte((byte)o.data.Length);
                off += o.data.Length;
            }
            m.WriteByte(0xFF);
            foreach (var o in opts) m.Write(o.data, 0, o.data.Length);
            return m.ToArray();
        }

        static string Login7String(byte[] b, int at)
        {
            int off = BitConverter.ToUInt16(b, at), len = BitConverter.ToUInt16(b, at + 2);
            return Encoding.Unicode.GetString(b, off, len * 2);
        }

        /// <summary>Takes user, database and packet size from a LOGIN7 message.</summary>
        public static void ParseLogin7(byte[] b, out string user, out string database, out int packetSize, out bool extension)
        {
            // This stub reads only packet size, the option flag, user and database; the password
            // is never read or checked, whereas SQL Server authenticates the login and rejects it
            // on bad credentials.
            packetSize = (int)BitConverter.ToUInt32(b, 8);
            extension = (b[27] & 0x10) != 0;
            user = Login7String(b, 40);
            database = Login7String(b, 68);
        }

        /// <summary>Skips ALL_HEADERS at the start of a batch, RPC or transaction request.</summary>
        public static int SkipAllHeaders(byte[] b)
        {
            if (b.Length < 4) return 0;
            int total = BitConverter.ToInt32(b, 0);
            return total >= 4 && total <= b.Length ? total : 0;
        }

        public static DateTime FromTdsDateTime(int days, uint ticks) =>
            Epoch.AddDays(days).AddMilliseconds(ticks * 10.0 / 3.0);
    }

    /// <summary>Builds the token stream of one reply.</summary>
    class TdsWriter
    {
        public readonly MemoryStream M = new MemoryStream();
        readonly BinaryWriter w;
        public TdsWriter() { w = new BinaryWriter(M, Encoding.Unicode); }

        public void BVarChar(string s) { s = s ?? ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s = s ?? ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            var body = new TdsWriter();
            body.w.Write(type); body.BVarChar(newValue); body.BVarChar(oldValue);
            Token(0xE3, body);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            var body = new TdsWriter();
            body.w.Write(type);
            body.w.Write((byte)newValue.Length); body.w.Write(newValue);
            body.w.Write((byte)oldValue.Length); body.w.Write(oldValue);
            Token(0xE3, body);
        }

        void Token(byte token, TdsWriter body)
        {
            w.Write(token); w.Write((ushort)body.M.Length); w.Write(body.M.ToArray());
        }

        public void LoginAck()
        {
            var body = new TdsWriter();
            body.w.Write((byte)1);
            // TDS version 7.4 and server version 11.0 are sent whatever version the client asked
            // for, while SQL Server answers with the version it negotiated and with its own build.
            body.w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            body.BVarChar("Microsoft SQL Server");
            body.w.Write(new byte[] { 11, 0, 0x0C, 0x38 });
            Token(0xAD, body);
        }

        public void FeatureExtAck() { w.Write((byte)0xAE); w.Write((byte)0xFF); }

        public void Message(bool error, int number, byte state, byte cls, string text, string proc, int line)
        {
            var body = new TdsWriter();
            body.w.Write(number); body.w.Write(state); body.w.Write(cls);
            // The server name is always SQLSTANDIN here, where SQL Server puts its own instance
            // name.
            body.UsVarChar(text); body.BVarChar("SQLSTANDIN"); body.BVarChar(proc ?? ""); body.w.Write(line);
            Token(error ? (byte)0xAA : (byte)0xAB, body);
        }

        public const ushort DoneMore = 0x1, DoneError = 0x2, DoneInXact = 0x4, DoneCount = 0x10, DoneAttn = 0x20;
        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            w.Write(token); w.Write(status); w.Write(curCmd); w.Write(count);
        }

        public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

        public void ColMetadata(List<Column> cols)
        {
            w.Write((byte)0x81); w.Write((ushort)cols.Count);
            foreach (var c in cols)
            {
                w.Write(0u); w.Write((ushort)0x0009);
                switch (c.Kind)
                {
                    case ColKind.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                    case ColKind.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
                    case ColKind.SmallInt: w.Write((byte)0x26); w.Write((byte)2); break;
                    case ColKind.TinyInt: w.Write((byte)0x26); w.Write((byte)1); break;
                    case ColKind.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                    case ColKind.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                    case ColKind.Real: w.Write((byte)0x6D); w.Write((byte)4); break;
                    case ColKind.Decimal: w.Write((byte)0x6A); w.Write((byte)17); w.Write(c.Precision); w.Write(c.Scale); break;
                    case ColKind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                    case ColKind.Guid: w.Write((byte)0x24); w.Write((byte)16); break;
                    case ColKind.NVarChar: w.Write((byte)0xE7); w.Write(c.Max ? (ushort)0xFFFF : (ushort)8000); w.Write(Tds.Collation); break;
                    case ColKind.VarBinary: w.Write((byte)0xA5); w.Write(c.Max ? (ushort)0xFFFF : (ushort)8000); break;
                }
                BVarChar(c.Name);
            }
        }

        /// <summary>One ROW token; values are already of the column's .NET type, or null.</summary>
        public void Row(List<Column> cols, object[] values)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                object v = values[i];
                if (c.Kind == ColKind.NVarChar || c.Kind == ColKind.VarBinary)
                {
                    byte[] data = v == null ? null : v is byte[] bb ? bb : Encoding.Unicode.GetBytes((string)v);
                    if (c.Max)
                    {
                        if (data == null) { w.Write(ulong.MaxValue); continue; }
                        w.Write((ulong)data.Length);
                        if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
                        w.Write(0);
                    }
                    else if (data == null) w.Write((ushort)0xFFFF);
                    else { w.Write((ushort)data.Length); w.Write(data); }
                    continue;
                }
                if (v == null) { w.Write((byte)0); continue; }
                switch (c.Kind)
                {
                    case ColKind.Int: w.Write((byte)4); w.Write((int)v); break;
                    case ColKind.BigInt: w.Write((byte)8); w.Write((long)v); break;
                    case ColKind.SmallInt: w.Write((byte)2); w.Write((short)v); break;
                    case ColKind.TinyInt: w.Write((byte)1); w.Write((byte)v); break;
                    case ColKind.Bit: w.Write((byte)1); w.Write((bool)v ? (byte)1 : (byte)0); break;
                    case ColKind.Float: w.Write((byte)8); w.Write((double)v); break;
                    case ColKind.Real: w.Write((byte)4); w.Write((float)v); break;
                    case ColKind.Guid: w.Write((byte)16); w.Write(((Guid)v).ToByteArray()); break;
                    case ColKind.DateTime:
                        {
                            var d = (DateTime)v;
                            int days = (int)(d.Date - Tds.Epoch).TotalDays;
                            uint ticks = (uint)Math.Round((d - d.Date).TotalMilliseconds * 0.3);
                            if (ticks >= 25920000) ticks = 25919999;
                            w.Write((byte)8); w.Write(days); w.Write(ticks);
                            break;
                        }
                    case ColKind.Decimal:
                        {
                            decimal d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero);
                            decimal scaled = decimal.Truncate(Math.Abs(d) * Pow10(c.Scale));
                            int[] bits = decimal.GetBits(scaled);
                            w.Write((byte)17); w.Write(d < 0 ? (byte)0 : (byte)1);
                            w.Write(bits[0]); w.Write(bits[1]); w.Write(bits[2]); w.Write(0);
                            break;
                        }
                }
            }
        }

        static decimal Pow10(int n) { decimal r = 1; while (n-- > 0) r *= 10; return r; }

        public byte[] ToArray() => M.ToArray();
    }

    /// <summary>Reads the typed parameters of an RPC request.</summary>
    class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] data, int pos) { b = data; Pos = pos; }
        public bool More => Pos < b.Length;
        public byte U8() => b[Pos++];
        public byte Peek() => b[Pos];
        public ushort U16() { var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
        public long I64() { var v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, Pos, r, 0, n); Pos += n; return r; }
        public string BVarChar() { int n = U8(); var s = Encoding.Unicode.GetString(b, Pos, n * 2); Pos += n * 2; return s; }
        public string UsVarChar() { int n = U16(); var s = Encoding.Unicode.GetString(b, Pos, n * 2); Pos += n * 2; return s; }

        /// <summary>Reads TYPE_INFO and the value after it; returns the value as a SQLite-ready object
        /// (long, double, string, byte[] or null).</summary>
        public object TypedValue()
        {
            byte t = U8();
            switch (t)
            {
                case 0x30: return (long)U8();
                case 0x32: return (long)U8();
                case 0x34: { var v = BitConverter.ToInt16(b, Pos); Pos += 2; return (long)v; }
                case 0x38: return (long)I32();
                case 0x7F: return I64();
                case 0x3B: { var v = BitConverter.ToSingle(b, Pos); Pos += 4; return (double)v; }
                case 0x3E: { var v = BitConverter.ToDouble(b, Pos); Pos += 8; return v; }
                case 0x3D: { int d = I32(); uint tk = (uint)I32(); return Values.FormatDate(Tds.FromTdsDateTime(d, tk)); }
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        U8();
                        int len = U8();
                        if (len == 0) return null;
                        return FixedValue(t, len);
                    }
                case 0x6A: case 0x6C:
                    {
                        U8(); U8(); int scale = U8();
                        int len = U8();
                        if (len == 0) return null;
                        bool pos = U8() == 1;
                        var mag = Bytes(len - 1);
                        var big = new System.Numerics.BigInteger(mag, isUnsigned: true);
                        // Decimal and numeric parameters become a double in this stub, so digits
                        // beyond double precision are lost, whereas SQL Server keeps up to 38
                        // digits exactly.
                        double v = (double)big / Math.Pow(10, scale);
                        return pos ? v : -v;
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        int max = U16();
                        bool text = t != 0xA5 && t != 0xAD;
                        byte[] coll = text ? Bytes(5) : null;
                        byte[] data;
                        if (max == 0xFFFF) data = Plp();
                        else { int len = U16(); data = len == 0xFFFF ? null : Bytes(len); }
                        if (data == null) return null;
                        if (!text) return data;
                        return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(data) : AnsiEncoding(coll).GetString(data);
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        I32();
                        byte[] coll = t != 0x22 ? Bytes(5) : null;
                        int len = I32();
                        if (len == -1) return null;
                        var data = Bytes(len);
                        if (t == 0x22) return data;
                        return t == 0x63 ? Encoding.Unicode.GetString(data) : AnsiEncoding(coll).GetString(data);
                    }
                case 0x28:
                    {
                        int len = U8();
                        if (len == 0) return null;
                        return Values.FormatDate(DateTime.MinValue.AddDays(Int24()));
                    }
                case 0x2A: case 0x2B: case 0x29:
                    {
                        int scale = U8();
                        int len = U8();
                        if (len == 0) return null;
                        int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        var tb = Bytes(tlen);
                        long units = 0;
                        for (int i = tlen - 1; i >= 0; i--) units = (units << 8) | tb[i];
                        var time = TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
                        DateTime day = t == 0x29 ? Tds.Epoch : DateTime.MinValue.AddDays(Int24());
                        if (t == 0x2B) U16();
                        return Values.FormatDate(day + time);
                    }
                default:
                    // Types not listed in this switch, such as xml, sql_variant or table-valued
                    // parameters, fail here with this error, though SQL Server accepts them.
                    throw new SqlError(8016, "The incoming RPC request has a parameter of unsupported type 0x" + t.ToString("X2") + ".");
            }
        }

        int Int24() { int v = b[Pos] | (b[Pos + 1] << 8) | (b[Pos + 2] << 16); Pos += 3; return v; }

        object FixedValue(byte t, int len)
        {
            switch (t)
            {
                case 0x26:
                    if (len == 1) return (long)U8();
                    if (len == 2) { var v = BitConverter.ToInt16(b, Pos); Pos += 2; return (long)v; }
                    if (len == 4) return (long)I32();
                    return I64();
                case 0x68: return (long)(U8() != 0 ? 1 : 0);
                case 0x6D:
                    if (len == 4) { var v = BitConverter.ToSingle(b, Pos); Pos += 4; return (double)v; }
                    { var v = BitConverter.ToDouble(b, Pos); Pos += 8; return v; }
                case 0x6E:
                    if (len == 4) return I32() / 10000.0;
                    { long hi = (uint)I32(), lo = (uint)I32(); return ((hi << 32) | lo) / 10000.0; }
                case 0x6F:
                    if (len == 4) { int days = U16(), mins = U16(); return Values.FormatDate(Tds.Epoch.AddDays(days).AddMinutes(mins)); }
                    { int d = I32(); uint tk = (uint)I32(); return Values.FormatDate(Tds.FromTdsDateTime(d, tk)); }
                case 0x24: return new Guid(Bytes(16)).ToString().ToUpperInvariant();
            }
            return null;
        }

        byte[] Plp()
        {
            ulong total = (ulong)I64();
            if (total == ulong.MaxValue) return null;
            var m = new MemoryStream();
            while (true)
            {
                int n = I32();
                if (n == 0) break;
                m.Write(b, Pos, n); Pos += n;
            }
            return m.ToArray();
        }

        static Encoding AnsiEncoding(byte[] coll)
        {
            int lcid = coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16);
            try { return Encoding.GetEncoding(new System.Globalization.CultureInfo(lcid).TextInfo.ANSICodePage); }
            catch { return Encoding.GetEncoding(936); }
        }
    }

    /// <summary>An error reported to the client as an ERROR token (and so raised as SqlException).</summary>
    class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }
}
