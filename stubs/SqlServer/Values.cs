// Stand-in for Microsoft SQL Server (test and run helper, not the product): T-SQL value semantics over
// SQLite storage: type names, conversions (CAST/CONVERT with date styles), the built-in functions the
// project's SQL calls, and the typing of result columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly Regex StoredDate = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$");
        static readonly Regex LooksDate = new Regex(@"^\d{4}[-/.]\d{1,2}[-/.]\d{1,2}([ T]\d{1,2}:\d{1,2}(:\d{1,2}(\.\d+)?)?)?$");

        public static string FormatDate(DateTime d) => d.ToString(DateFormat, Inv);

        /// <summary>The value of a C# object for SQLite storage.</summary>
        public static object ToStore(object v) => v switch
        {
            null => null,
            DBNull => null,
            bool b => b ? 1L : 0L,
            int or long or short or byte => Convert.ToInt64(v),
            decimal or double or float => Convert.ToDouble(v),
            DateTime d => FormatDate(d),
            Guid g => g.ToString().ToUpperInvariant(),
            _ => v,
        };

        public static bool TryDate(object v, out DateTime d)
        {
            d = default;
            if (v is string s)
            {
                s = s.Trim();
                if (s.Length == 8 && s.All(char.IsDigit))
                    return DateTime.TryParseExact(s, "yyyyMMdd", Inv, DateTimeStyles.None, out d);
                return DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)
                    || DateTime.TryParse(s, CultureInfo.GetCultureInfo("zh-CN"), DateTimeStyles.AllowWhiteSpaces, out d);
            }
            if (v is long || v is double)
            {
                double days = Convert.ToDouble(v);
                if (days < -53690 || days > 2958463) return false;
                d = Tds.Epoch.AddDays(days);
                return true;
            }
            return false;
        }

        public static DateTime Date(object v)
        {
            if (TryDate(v, out var d)) return d;
            throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
        }

        public static string Text(object v) => v switch
        {
            null => null,
            string s => s,
            long l => l.ToString(Inv),
            double f => f.ToString("0.###############", Inv),
            byte[] b => Encoding.Unicode.GetString(b),
            _ => Convert.ToString(v, Inv),
        };

        public static bool TryNumber(object v, out double n)
        {
            n = 0;
            switch (v)
            {
                case long l: n = l; return true;
                case double f: n = f; return true;
                case string s:
                    s = s.Trim();
                    if (s == "") return true;
                    return double.TryParse(s, NumberStyles.Float, Inv, out n);
            }
            return false;
        }

        public static double Number(object v)
        {
            if (TryNumber(v, out var n)) return n;
            // Every failed numeric conversion raises 245 and names int, whatever the target type,
            // unlike SQL Server, which reports a failed conversion of varchar to float or decimal
            // with a different error, 8114.
            throw new SqlError(245, "Conversion failed when converting the varchar value '" + Text(v) + "' to data type int.");
        }

        static object Integral(object v)
        {
            if (v is long) return v;
            // a datetime as a number is its days from 1900-01-01, rounded
            if (v is string d && StoredDate.IsMatch(d)) return (long)Math.Round((Date(d) - Tds.Epoch).TotalDays, MidpointRounding.AwayFromZero);
            if (v is string s && long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var l)) return l;
            if (v is string e && e.Trim() == "") return 0L;
            double n = Number(v);
            // A string with a fraction, such as '1.5', is cut to 1 in this stub, unlike SQL
            // Server, which fails with error 245 when varchar '1.5' is cast to int.
            return (long)Math.Truncate(n);
        }

        /// <summary>CAST/CONVERT(type, value, style) with T-SQL rules, into SQLite storage.</summary>
        public static object ConvertTo(object v, string type, long? style)
        {
            if (v == null) return null;
            var m = Regex.Match(type.Trim().ToLowerInvariant(), @"^(\w+)\s*(\(\s*(\w+)\s*(,\s*(\d+)\s*)?\))?");
            string baseType = m.Groups[1].Value;
            string len = m.Groups[3].Value;
            int scale = m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0;
            switch (baseType)
            {
                case "int": case "bigint": case "smallint": case "tinyint": case "integer":
                    // All integral types come back as a 64-bit value with no range check, unlike
                    // SQL Server, which raises an arithmetic overflow when, for example,
                    // 3000000000 is cast to int or -1 to tinyint.
                    return Integral(v);
                case "bit":
                    if (v is string bs && (bs.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || bs.Trim().Equals("false", StringComparison.OrdinalIgnoreCase)))
                        return bs.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) ? 1L : 0L;
                    return Number(v) != 0 ? 1L : 0L;
                case "decimal": case "numeric":
                    // Only the scale is applied and the declared precision is ignored, unlike SQL
                    // Server, which raises an arithmetic overflow when, for example, 12345 is cast
                    // to decimal(3,0).
                    return Math.Round(Number(v), scale, MidpointRounding.AwayFromZero);
                case "money": case "smallmoney":
                    return Math.Round(Number(v), 4, MidpointRounding.AwayFromZero);
                case "float": case "real":
                    // real gives a double here, unlike SQL Server, where real is single precision
                    // and loses digits that float keeps.
                    return Number(v);
                case "datetime": case "smalldatetime": case "date": case "datetime2":
                    {
                        var d = Date(v);
                        if (baseType == "date") d = d.Date;
                        // Seconds and milliseconds are dropped in this stub, unlike SQL Server,
                        // which rounds smalldatetime to the nearest minute, so 10:15:45 becomes
                        // 10:16 there and 10:15 here.
                        if (baseType == "smalldatetime") d = d.AddSeconds(-d.Second).AddMilliseconds(-d.Millisecond);
                        // Every date type is stored as text with exactly three fractional digits
                        // in this stub, unlike SQL Server, where datetime rounds to steps of .000,
                        // .003 and .007 seconds, datetime2 keeps up to seven digits, and date
                        // turned to text has no time part.
                        return FormatDate(d);
                    }
                case "uniqueidentifier":
                    return Text(v).ToUpperInvariant();
                case "varbinary": case "binary": case "image":
                    return v is byte[] ? v : Encoding.Unicode.GetBytes(Text(v));
                case "varchar": case "nvarchar": case "char": case "nchar": case "text": case "ntext": case "sysname":
                    {
                        string s;
                        if (v is string sv && style != null && IsDateText(sv)) s = DateStyle(Date(sv), (int)style.Value);
                        else s = Text(v);
                        int n = len == "" ? 30 : len.Equals("max", StringComparison.OrdinalIgnoreCase) ? int.MaxValue : int.Parse(len);
                        if (baseType == "text" || baseType == "ntext") n = int.MaxValue;
                        if (s.Length > n) s = s.Substring(0, n);
                        if ((baseType == "char" || baseType == "nchar") && len != "" && s.Length < n) s = s.PadRight(n);
                        return s;
                    }
            }
            throw new SqlError(243, "Type " + type + " is not a defined system type.");
        }

        public static bool IsDateText(string s) => LooksDate.IsMatch(s.Trim());

        static readonly string[] Months = CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedMonthNames;
        public static string DateStyle(DateTime d, int style)
        {
            switch (style)
            {
                case 1: return d.ToString("MM/dd/yy", Inv);
                case 101: return d.ToString("MM/dd/yyyy", Inv);
                case 2: return d.ToString("yy.MM.dd", Inv);
                case 102: return d.ToString("yyyy.MM.dd", Inv);
                case 3: return d.ToString("dd/MM/yy", Inv);
                case 103: return d.ToString("dd/MM/yyyy", Inv);
                case 4: return d.ToString("dd.MM.yy", Inv);
                case 104: return d.ToString("dd.MM.yyyy", Inv);
                case 10: return d.ToString("MM-dd-yy", Inv);
                case 110: return d.ToString("MM-dd-yyyy", Inv);
                case 11: return d.ToString("yy/MM/dd", Inv);
                case 111: return d.ToString("yyyy/MM/dd", Inv);
                case 12: return d.ToString("yyMMdd", Inv);
                case 112: return d.ToString("yyyyMMdd", Inv);
                case 8: case 108: return d.ToString("HH:mm:ss", Inv);
                case 14: case 114: return d.ToString("HH:mm:ss:fff", Inv);
                case 20: case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 21: case 121: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
                case 23: return d.ToString("yyyy-MM-dd", Inv);
                case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                // Styles not listed, such as 105 (dd-mm-yyyy) or 106, fall to the mon dd yyyy
                // hh:miAM form in this stub, unlike SQL Server, which gives each of them its own
                // format and rejects an unknown style with an error.
                default:
                    return Months[d.Month - 1] + " " + d.Day.ToString(Inv).PadLeft(2) + " " + d.Year + " "
                        + (d.Hour % 12 == 0 ? 12 : d.Hour % 12).ToString(Inv).PadLeft(2) + ":" + d.ToString("mm", Inv) + (d.Hour < 12 ? "AM" : "PM");
            }
        }

        static string Part(string p)
        {
            switch (p.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "dayofyear": case "dy": case "y": return "dayofyear";
                case "day": case "dd": case "d": return "day";
                case "week": case "wk": case "ww": return "week";
                case "weekday": case "dw": case "w": return "weekday";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
            }
            throw new SqlError(155, "'" + p + "' is not a recognized datepart option.");
        }

        public static long DateDiff(string part, DateTime a, DateTime b)
        {
            switch (Part(part))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "day": case "dayofyear": case "weekday": return (long)(b.Date - a.Date).TotalDays;
                case "week": return (long)Math.Floor(((b.Date - a.Date).TotalDays + (int)a.DayOfWeek - (int)b.DayOfWeek) / 7);
                case "hour": return (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                case "minute": return (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                case "second": return (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                default: return (long)(b - a).TotalMilliseconds;
            }
        }
        static long Trunc(DateTime d, long unit) => d.Ticks / unit * unit;

        public static DateTime DateAdd(string part, double n, DateTime d)
        {
            int i = (int)Math.Truncate(n);
            switch (Part(part))
            {
                case "year": return d.AddYears(i);
                case "quarter": return d.AddMonths(3 * i);
                case "month": return d.AddMonths(i);
                case "week": return d.AddDays(7 * i);
                case "hour": return d.AddHours(i);
                case "minute": return d.AddMinutes(i);
                case "second": return d.AddSeconds(i);
                case "millisecond": return d.AddMilliseconds(i);
                default: return d.AddDays(i);
            }
        }

        public static long DatePart(string part, DateTime d)
        {
            switch (Part(part))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "day": return d.Day;
                case "week": return (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1;
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                default: return d.Millisecond;
            }
        }

        /// <summary>T-SQL '+': string concatenation, number addition, date plus days.</summary>
        public static object Plus(object a, object b)
        {
            if (a == null || b == null) return null;
            if (a is string sa && b is string sb) return sa + sb;
            if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
            if (a is string da && IsDateText(da) && StoredDate.IsMatch(da) && (b is long || b is double)) return FormatDate(Date(da).AddDays(Convert.ToDouble(b)));
            if (b is string db && StoredDate.IsMatch(db) && (a is long || a is double)) return FormatDate(Date(db).AddDays(Convert.ToDouble(a)));
            if (a is string || b is string)
            {
                // A non-numeric string joined with a number is concatenated as text in this stub,
                // unlike SQL Server, where 'abc' + 1 fails with a conversion error because int
                // takes precedence over varchar.
                if (!TryNumber(a, out var x) || !TryNumber(b, out var y)) return Text(a) + Text(b);
                if (a is double || b is double || x != Math.Floor(x) || y != Math.Floor(y)) return x + y;
                return (long)x + (long)y;
            }
            if (a is long la && b is long lb) return la + lb;
            return Convert.ToDouble(a) + Convert.ToDouble(b);
        }

        /// <summary>a - b: a datetime less a datetime is the datetime that far from 1900-01-01, as in T-SQL; else a + (-b).</summary>
        public static object Minus(object a, object b)
        {
            if (a == null || b == null) return null;
            if (a is string da && StoredDate.IsMatch(da) && b is string db && StoredDate.IsMatch(db)) return FormatDate(Tds.Epoch + (Date(da) - Date(db)));
            return Plus(a, b switch { long l => -l, double f => -f, _ => TryNumber(b, out var n) ? (n == Math.Floor(n) && !(b is string t && t.Contains('.')) ? (object)(long)-n : -n) : 0L });
        }

        /// <summary>Registers the T-SQL functions the rewritten SQL calls.</summary>
        public static void Register(SqliteConnection c, Session s)
        {
            // A datetime column compares with a date written as text (y-m-d, or m/d/y as SQL Server's us_english reads it)
            // by the date, as SQL Server converts the text.
            Func<string, bool> dateLike = t => IsDateText(t) || Regex.IsMatch(t.Trim(), @"^\d{1,2}/\d{1,2}/\d{4}( \d{1,2}:\d{1,2}(:\d{1,2})?)?$");
            c.CreateCollation("TDATE", (x, y) => dateLike(x) && dateLike(y) && TryDate(x, out var dx) && TryDate(y, out var dy) ? dx.CompareTo(dy) : string.CompareOrdinal(x, y));
            c.CreateFunction("getdate", () => FormatDate(DateTime.Now), false);
            // SYSDATETIME here has the same millisecond text as GETDATE, unlike SQL Server, where
            // it returns datetime2(7) with up to seven fractional digits.
            c.CreateFunction("sysdatetime", () => FormatDate(DateTime.Now), false);
            c.CreateFunction("getutcdate", () => FormatDate(DateTime.UtcNow), false);
            c.CreateFunction("tudf", (object[] a) => s.CallUdf(a), true);
            c.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), false);
            c.CreateFunction("tplus", (object a, object b) => Plus(a, b), true);
            c.CreateFunction("tminus", (object a, object b) => Minus(a, b), true);
            c.CreateFunction("tcast", (object v, string t) => ConvertTo(v, t, null), true);
            c.CreateFunction("tconvert", (object v, string t) => ConvertTo(v, t, null), true);
            c.CreateFunction("tconvert", (object v, string t, object st) => ConvertTo(v, t, st == null ? null : (long?)Convert.ToInt64(Number(st))), true);
            c.CreateFunction("len", (object v) => v == null ? null : (object)(long)Text(v).TrimEnd(' ').Length, true);
            // Text always counts two bytes per character in this stub, unlike SQL Server, where
            // DATALENGTH of a varchar value counts one byte per character, so 'abc' gives 3 there
            // and 6 here.
            c.CreateFunction("datalength", (object v) => v == null ? null : (object)(long)(v is byte[] b ? b.Length : Text(v).Length * 2), true);
            c.CreateFunction("charindex", (object f, object str) => CharIndex(f, str, 1), true);
            c.CreateFunction("charindex", (object f, object str, object st) => CharIndex(f, str, st == null ? 1 : (long)Number(st)), true);
            c.CreateFunction("patindex", (object p, object str) => PatIndex(p, str), true);
            c.CreateFunction("substring", (object v, object st, object n) => Substr(v, st, n), true);
            c.CreateFunction("t_left", (object v, object n) => v == null || n == null ? null : Substr(v, 1L, n), true);
            c.CreateFunction("t_right", (object v, object n) => { if (v == null || n == null) return null; string t = Text(v); int k = Math.Min(t.Length, Math.Max(0, (int)Number(n))); return t.Substring(t.Length - k); }, true);
            c.CreateFunction("replicate", (object v, object n) => v == null || n == null ? null : string.Concat(Enumerable.Repeat(Text(v), Math.Max(0, (int)Number(n)))), true);
            c.CreateFunction("space", (object n) => n == null ? null : new string(' ', Math.Max(0, (int)Number(n))), true);
            c.CreateFunction("reverse", (object v) => v == null ? null : new string(Text(v).Reverse().ToArray()), true);
            c.CreateFunction("stuff", (object v, object st, object n, object ins) => Stuff(v, st, n, ins), true);
            c.CreateFunction("str", (object v) => Str(v, 10, 0), true);
            c.CreateFunction("str", (object v, object l) => Str(v, l, 0), true);
            c.CreateFunction("str", (object v, object l, object d) => Str(v, l, d), true);
            c.CreateFunction("isnumeric", (object v) => v is long || v is double || (v is string t && t.Trim() != "" && double.TryParse(t.Trim(), NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, Inv, out _)) ? 1L : 0L, true);
            c.CreateFunction("isdate", (object v) => v is string t && IsDateText(t) && TryDate(t, out _) ? 1L : 0L, true);
            c.CreateFunction("ceiling", (object v) => v == null ? null : v is long ? v : (object)Math.Ceiling(Number(v)), true);
            c.CreateFunction("datediff", (string p, object a, object b) => a == null || b == null ? null : (object)DateDiff(p, Date(a), Date(b)), true);
            c.CreateFunction("dateadd", (string p, object n, object d) => n == null || d == null ? null : FormatDate(DateAdd(p, Number(n), Date(d))), true);
            c.CreateFunction("datepart", (string p, object d) => d == null ? null : (object)DatePart(p, Date(d)), true);
            c.CreateFunction("datename", (string p, object d) => d == null ? null : Part(p) == "month" ? Date(d).ToString("MMMM", Inv) : Part(p) == "weekday" ? Date(d).DayOfWeek.ToString() : DatePart(p, Date(d)).ToString(Inv), true);
            c.CreateFunction("year", (object d) => d == null ? null : (object)(long)Date(d).Year, true);
            c.CreateFunction("month", (object d) => d == null ? null : (object)(long)Date(d).Month, true);
            c.CreateFunction("day", (object d) => d == null ? null : (object)(long)Date(d).Day, true);
            c.CreateFunction("db_name", () => s.Database, false);
            // USER_NAME is always dbo in this stub, unlike SQL Server, which returns the database
            // user name of the current session.
            c.CreateFunction("user_name", () => "dbo", true);
            c.CreateFunction("suser_sname", () => s.User, false);
            c.CreateFunction("host_name", () => Environment.MachineName, true);
            // APP_NAME is always an empty string in this stub, unlike SQL Server, which returns
            // the application name the client set on its connection.
            c.CreateFunction("app_name", () => "", true);
            c.CreateFunction("error_message", () => s.LastError?.Message, false);
            c.CreateFunction("error_number", () => (long)(s.LastError?.Number ?? 0), false);
        }

        static object CharIndex(object f, object str, long start)
        {
            if (f == null || str == null) return null;
            string t = Text(str);
            int st = (int)Math.Max(0, start - 1);
            if (st > t.Length) return 0L;
            return (long)(t.IndexOf(Text(f), st, StringComparison.OrdinalIgnoreCase) + 1);
        }

        static object PatIndex(object p, object str)
        {
            if (p == null || str == null) return null;
            string pat = Text(p);
            bool lead = pat.StartsWith("%"), trail = pat.EndsWith("%");
            var rx = new StringBuilder(lead ? "" : "^");
            foreach (char ch in pat.Trim('%'))
                rx.Append(ch == '%' ? ".*" : ch == '_' ? "." : ch == '[' || ch == ']' || ch == '^' || ch == '-' ? ch.ToString() : Regex.Escape(ch.ToString()));
            if (!trail) rx.Append('$');
            var m = Regex.Match(Text(str), rx.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? (long)(m.Index + 1) : 0L;
        }

        static object Substr(object v, object st, object n)
        {
            if (v == null || st == null || n == null) return null;
            string t = Text(v);
            long s0 = (long)Number(st), len = (long)Number(n);
            if (len < 0) throw new SqlError(537, "Invalid length parameter passed to the substring function.");
            long end = s0 + len;
            long from = Math.Max(1, s0), to = Math.Min(t.Length + 1, end);
            if (to <= from) return "";
            return t.Substring((int)from - 1, (int)(to - from));
        }

        static object Stuff(object v, object st, object n, object ins)
        {
            if (v == null || st == null || n == null) return null;
            string t = Text(v);
            int s0 = (int)Number(st), len = (int)Number(n);
            if (s0 < 1 || s0 > t.Length) return null;
            len = Math.Min(len, t.Length - s0 + 1);
            return t.Substring(0, s0 - 1) + (Text(ins) ?? "") + t.Substring(s0 - 1 + len);
        }

        static object Str(object v, object l, object d)
        {
            if (v == null) return null;
            int len = (int)Number(l), dec = (int)Number(d);
            string s = Math.Round(Number(v), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv);
            return s.Length > len ? new string('*', len) : s.PadLeft(len);
        }

        /// <summary>The column type of a declared SQLite column type (the schema keeps T-SQL names).</summary>
        public static Column FromDeclared(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return null;
            var m = Regex.Match(decl.ToLowerInvariant(), @"^(?:real_|text_)?(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
            string t = m.Groups[1].Value, a = m.Groups[2].Value;
            var c = new Column();
            switch (t)
            {
                case "int": case "integer": case "int4": c.Kind = ColKind.Int; break;
                case "bigint": case "int8": c.Kind = ColKind.BigInt; break;
                case "smallint": c.Kind = ColKind.SmallInt; break;
                case "tinyint": c.Kind = ColKind.TinyInt; break;
                case "bit": c.Kind = ColKind.Bit; break;
                case "float": case "double": c.Kind = ColKind.Float; break;
                case "real": c.Kind = decl.StartsWith("REAL", StringComparison.Ordinal) ? ColKind.Float : ColKind.Real; break;
                case "decimal": case "numeric":
                    c.Kind = ColKind.Decimal;
                    c.Precision = a != "" && byte.TryParse(a, out var p) ? p : (byte)18;
                    c.Scale = m.Groups[3].Success ? byte.Parse(m.Groups[3].Value) : (byte)0;
                    break;
                case "money": case "smallmoney": c.Kind = ColKind.Decimal; c.Precision = 19; c.Scale = 4; break;
                case "datetime": case "smalldatetime": case "date": case "datetime2": c.Kind = ColKind.DateTime; break;
                case "uniqueidentifier": c.Kind = ColKind.Guid; break;
                case "char": case "varchar": case "nchar": case "nvarchar": case "sysname":
                    c.Kind = ColKind.NVarChar; c.Max = a == "max" || (int.TryParse(a, out var n) && n > 4000); break;
                case "text": case "ntext": case "xml": c.Kind = ColKind.NVarChar; c.Max = true; break;
                case "binary": case "varbinary": c.Kind = ColKind.VarBinary; c.Max = a == "max" || (int.TryParse(a, out var bn) && bn > 8000); break;
                case "image": case "blob": case "timestamp": case "rowversion": c.Kind = ColKind.VarBinary; c.Max = true; break;
                default: return null;
            }
            return c;
        }

        /// <summary>Chooses a column type from the values when SQLite knows no declared type.</summary>
        public static Column Infer(IEnumerable<object> values)
        {
            bool any = false, allLong = true, allNum = true, allDate = true, allText = true, allBlob = true, big = false;
            int scale = 0, maxLen = 0;
            foreach (var v in values)
            {
                if (v == null) continue;
                any = true;
                allLong &= v is long;
                allNum &= v is long || v is double;
                allText &= v is string;
                allBlob &= v is byte[];
                allDate &= v is string sd && StoredDate.IsMatch(sd);
                if (v is long l && (l > int.MaxValue || l < int.MinValue)) big = true;
                if (v is double d) scale = Math.Max(scale, ScaleOf(d));
                if (v is string s) maxLen = Math.Max(maxLen, s.Length);
                if (v is byte[] b) maxLen = Math.Max(maxLen, b.Length);
            }
            var c = new Column();
            if (!any) c.Kind = ColKind.NVarChar;
            else if (allLong) c.Kind = big ? ColKind.BigInt : ColKind.Int;
            else if (allNum) { c.Kind = ColKind.Decimal; c.Precision = 38; c.Scale = (byte)scale; }
            else if (allDate) c.Kind = ColKind.DateTime;
            else if (allBlob) { c.Kind = ColKind.VarBinary; c.Max = maxLen > 8000; }
            else { c.Kind = ColKind.NVarChar; c.Max = maxLen > 4000; }
            return c;
        }

        static int ScaleOf(double d)
        {
            decimal m;
            try { m = (decimal)d; } catch { return 0; }
            int s = (decimal.GetBits(m)[3] >> 16) & 0xFF;
            return Math.Min(s, 10);
        }

        /// <summary>Converts a stored value to the .NET type the column is sent as.</summary>
        public static object ToClr(object v, Column c)
        {
            if (v == null) return null;
            try
            {
                switch (c.Kind)
                {
                    case ColKind.Int: return (int)Convert.ToInt64(Integral(v));
                    case ColKind.BigInt: return Convert.ToInt64(Integral(v));
                    case ColKind.SmallInt: return (short)Convert.ToInt64(Integral(v));
                    case ColKind.TinyInt: return (byte)Convert.ToInt64(Integral(v));
                    case ColKind.Bit: return Convert.ToInt64(ConvertTo(v, "bit", null)) != 0;
                    case ColKind.Float: return Number(v);
                    case ColKind.Real: return (float)Number(v);
                    case ColKind.Decimal:
                        {
                            decimal d = v is long l ? l : (decimal)Number(v);
                            return d;
                        }
                    case ColKind.DateTime:
                        {
                            if (!TryDate(v, out var d) || d.Year < 1753) return null;
                            return d;
                        }
                    case ColKind.Guid: return v is byte[] g && g.Length == 16 ? new Guid(g) : Guid.Parse(Text(v));
                    case ColKind.VarBinary: return v is byte[] ? v : Encoding.Unicode.GetBytes(Text(v));
                    default: return Text(v);
                }
            }
            catch (SqlError) { throw; }
            catch (Exception e) { throw new SqlError(245, "Conversion failed for column '" + c.Name + "': " + e.Message); }
        }
    }
}
