// Stand-in for Microsoft SQL Server (test and run helper, not the product): reads T-SQL text into
// tokens, parenthesised groups and statements, and rewrites expressions into SQLite (TOP, ISNULL,
// CONVERT/CAST, DATEADD/DATEDIFF/DATEPART, LEFT/RIGHT, '+' on strings, [names], N'', dbo., hints).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum TK { Word, Ident, Str, Num, Var, Sys, Op, Bin }

    class Tok
    {
        public TK K;
        public string T;
        public int Pos;
        public string Up => T.ToUpperInvariant();
        public override string ToString() => T;
    }

    /// <summary>A token, a parenthesised group (Paren) or a CASE ... END block.</summary>
    class Node
    {
        public Tok Tok;
        public List<Node> Kids;
        public bool Paren;
        public static Node Leaf(TK k, string t) => new Node { Tok = new Tok { K = k, T = t } };
        public static Node Group(List<Node> kids) => new Node { Kids = kids, Paren = true };
        public bool Is(string word) => Tok != null && (Tok.K == TK.Word) && string.Equals(Tok.T, word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => Tok != null && Tok.K == TK.Op && Tok.T == op;
        public bool IsName => Tok != null && (Tok.K == TK.Ident || (Tok.K == TK.Word && !TSql.Keywords.Contains(Tok.Up)));
        public string Up => Tok?.Up;
        public Node Clone() => new Node { Tok = Tok, Paren = Paren, Kids = Kids?.Select(k => k.Clone()).ToList() };
        public override string ToString() => TSql.Render(new List<Node> { this }, null);
    }

    static class TSql
    {
        public static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "SELECT","FROM","WHERE","AND","OR","NOT","ON","AS","IN","IS","LIKE","BETWEEN","THEN","WHEN","ELSE","END","CASE",
            "SET","VALUES","BY","ORDER","GROUP","HAVING","INTO","UNION","ALL","DISTINCT","TOP","EXISTS","JOIN","INNER","LEFT",
            "RIGHT","OUTER","FULL","CROSS","RETURN","IF","WHILE","PRINT","DECLARE","ESCAPE","UPDATE","INSERT","DELETE","LIMIT",
            "OUTPUT","ASC","DESC","WITH","COLLATE","BEGIN","EXEC","EXECUTE","RETURNING","EXCEPT","INTERSECT","USING","DEFAULT" };

        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "NOLOCK","READUNCOMMITTED","UPDLOCK","ROWLOCK","HOLDLOCK","TABLOCK","TABLOCKX","READPAST","PAGLOCK","XLOCK",
            "READCOMMITTED","REPEATABLEREAD","SERIALIZABLE","NOWAIT","FASTFIRSTROW" };

        public static List<Tok> Tokenize(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    continue;
                }
                int start = i;
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    i++;
                    var sb = new StringBuilder();
                    while (i < n)
                    {
                        // A string with no closing quote here runs silently to the end of the text
                        // and becomes a literal, where SQL Server rejects the batch with an
                        // unclosed quotation mark error.
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok { K = TK.Str, T = sb.ToString(), Pos = start });
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    i++;
                    var sb = new StringBuilder();
                    while (i < n)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok { K = TK.Ident, T = sb.ToString(), Pos = start });
                    continue;
                }
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    i += 2;
                    while (i < n && Uri.IsHexDigit(s[i])) i++;
                    r.Add(new Tok { K = TK.Bin, T = s.Substring(start + 2, i - start - 2), Pos = start });
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '+' || s[i + 1] == '-') && i + 2 < n && char.IsDigit(s[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(s[i])) i++;
                    }
                    r.Add(new Tok { K = TK.Num, T = s.Substring(start, i - start), Pos = start });
                    continue;
                }
                if (IsWordStart(c) || c == '@' || c == '#')
                {
                    i++;
                    if (c == '@' && i < n && s[i] == '@') i++;
                    while (i < n && (IsWordStart(s[i]) || char.IsDigit(s[i]) || s[i] == '$' || s[i] == '#' || s[i] == '@')) i++;
                    string w = s.Substring(start, i - start);
                    r.Add(new Tok { K = w.StartsWith("@@") ? TK.Sys : w.StartsWith("@") ? TK.Var : TK.Word, T = w, Pos = start });
                    continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "::" || two == "+=" || two == "-=")
                {
                    r.Add(new Tok { K = TK.Op, T = two, Pos = start }); i += 2; continue;
                }
                r.Add(new Tok { K = TK.Op, T = c.ToString(), Pos = start });
                i++;
            }
            return r;
        }

        static bool IsWordStart(char c) => char.IsLetter(c) || c == '_' || c > 0x7F;

        public static List<Node> Parse(string sql)
        {
            var toks = Tokenize(sql);
            int i = 0;
            return Build(toks, ref i, false, false);
        }

        static List<Node> Build(List<Tok> t, ref int i, bool inParen, bool inCase)
        {
            var list = new List<Node>();
            while (i < t.Count)
            {
                var k = t[i];
                if (k.K == TK.Op && k.T == ")")
                {
                    i++;
                    if (inParen) return list;
                    throw new SqlError(102, "Incorrect syntax near ')'.");
                }
                if (k.K == TK.Op && k.T == "(")
                {
                    i++;
                    list.Add(new Node { Kids = Build(t, ref i, true, false), Paren = true, Tok = null });
                    continue;
                }
                if (k.K == TK.Word && k.Up == "CASE")
                {
                    i++;
                    var b = Build(t, ref i, false, true);
                    b.Insert(0, new Node { Tok = k });
                    list.Add(new Node { Kids = b });
                    continue;
                }
                i++;
                list.Add(new Node { Tok = k });
                if (inCase && k.K == TK.Word && k.Up == "END") return list;
            }
            if (inParen) throw new SqlError(102, "Incorrect syntax near the end of the batch: ')' expected.");
            return list;
        }

        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        public static string Literal(string s) => "'" + s.Replace("'", "''") + "'";

        /// <summary>SQLite text of nodes; sys supplies @@ values and table variables (null: leave as is).</summary>
        public static string Render(List<Node> list, Session sys)
        {
            var sb = new StringBuilder();
            RenderTo(sb, list, sys);
            return sb.ToString();
        }

        static void RenderTo(StringBuilder sb, List<Node> list, Session sys)
        {
            for (int i = 0; i < list.Count; i++)
            {
                var n = list[i];
                bool glue = i > 0 && (list[i - 1].IsOp(".") || n.IsOp(".") || (n.Paren && list[i - 1].Tok != null && list[i - 1].Tok.K == TK.Word && !Keywords.Contains(list[i - 1].Up)));
                if (sb.Length > 0 && !glue) sb.Append(' ');
                if (n.Kids != null)
                {
                    if (n.Paren) sb.Append('(');
                    RenderTo(sb, n.Kids, sys);
                    if (n.Paren) sb.Append(')');
                    continue;
                }
                var t = n.Tok;
                switch (t.K)
                {
                    case TK.Ident: sb.Append(Quote(t.T)); break;
                    case TK.Str: sb.Append(Literal(t.T)); break;
                    case TK.Bin: sb.Append("X'").Append(t.T.Length % 2 == 1 ? "0" + t.T : t.T).Append('\''); break;
                    case TK.Word: sb.Append(t.T.StartsWith("#") ? Quote(t.T) : t.T); break;
                    case TK.Var: sb.Append(sys != null && sys.IsTableVar(t.T) ? Quote(t.T) : t.T); break;
                    case TK.Sys: sb.Append(sys == null ? t.T : sys.SysValue(t.Up)); break;
                    case TK.Op: sb.Append(t.T == "!<" ? ">=" : t.T == "!>" ? "<=" : t.T); break;
                    default: sb.Append(t.T); break;
                }
            }
        }

        /// <summary>Splits nodes at top-level commas.</summary>
        public static List<List<Node>> SplitCommas(List<Node> list)
        {
            var r = new List<List<Node>> { new List<Node>() };
            foreach (var n in list)
                if (n.IsOp(",")) r.Add(new List<Node>()); else r[r.Count - 1].Add(n);
            return r;
        }

        public static List<Node> JoinCommas(IEnumerable<List<Node>> parts)
        {
            var r = new List<Node>();
            foreach (var p in parts) { if (r.Count > 0) r.Add(Node.Leaf(TK.Op, ",")); r.AddRange(p); }
            return r;
        }

        static Node Call(string name, List<Node> args) => new Node { Kids = new List<Node> { Node.Leaf(TK.Word, name), Node.Group(args) } };

        static bool IsDateType(string type) => new[] { "date", "datetime", "smalldatetime", "datetime2" }.Contains(System.Text.RegularExpressions.Regex.Match(type.Trim().ToLowerInvariant(), @"^\w+").Value);

        /// <summary>A converted date compares with a text by the date, as SQL Server converts the text.</summary>
        static Node DateCompared(Node call) => Node.Group(new List<Node> { call, Node.Leaf(TK.Word, "COLLATE"), Node.Leaf(TK.Word, "TDATE") });

        /// <summary>Rewrites one level of T-SQL expression nodes (and, recursively, its groups) into SQLite.</summary>
        public static List<Node> Xlate(List<Node> list)
        {
            list = TopInCompound(list);
            foreach (var n in list)
                if (n.Kids != null) n.Kids = Xlate(n.Kids);
            list = StripNames(list);
            list = Functions(list);
            TextToNumber(list);
            list = TopToLimit(list);
            list = SelectAliases(list);
            list = PlusMinus(list);
            ShortDates(list);
            return list;
        }

        static readonly System.Text.RegularExpressions.Regex OtherDate = new System.Text.RegularExpressions.Regex(
            @"^(\d{4}[-/.]\d{1,2}[-/.]\d{1,2}|\d{1,2}/\d{1,2}/\d{4})(\s+\d{1,2}:\d{1,2}(:\d{1,2}(\.\d+)?)?)?$");

        /// <summary>A date string compared with a value (after =, &lt;, &gt;, BETWEEN ... AND) in another form than
        /// yyyy-MM-dd (a culture's short date: 2024/5/6 or 05/06/2024) is read as SQL Server reads it (mdy) and written
        /// in the stored form (yyyy-MM-dd HH:mm:ss.fff), so that it compares with stored dates as SQL Server compares them;
        /// so is a 'yyyyMMdd' literal compared with &lt;, &gt;, &lt;= or &gt;=.</summary>
        static void ShortDates(List<Node> l)
        {
            for (int i = 1; i < l.Count; i++)
            {
                var t = l[i].Tok;
                if (t == null || t.K != TK.Str) continue;
                var p = l[i - 1];
                if ((p.IsOp("<") || p.IsOp(">") || p.IsOp("<=") || p.IsOp(">=")) && t.T.Length == 8 && t.T.All(char.IsDigit))
                {
                    if (Values.TryDate(t.T, out DateTime c)) l[i] = Node.Leaf(TK.Str, Values.FormatDate(c));
                    continue;
                }
                if (!OtherDate.IsMatch(t.T.Trim())) continue;
                bool compared = (p.Tok?.K == TK.Op && "= < > <= >= <> != !< !>".Split(' ').Contains(p.Tok.T)) || p.Is("BETWEEN")
                    || (p.Is("AND") && i >= 3 && l[i - 3].Is("BETWEEN"));
                if (!compared) continue;
                // A d/d/yyyy date is always read here as month/day/year, where SQL Server reads it
                // by the session's SET DATEFORMAT or language setting, so under a dmy setting SQL
                // Server would give another date.
                string s = System.Text.RegularExpressions.Regex.Replace(t.T.Trim(), @"^(\d{1,2})/(\d{1,2})/(\d{4})", "$3-$1-$2");
                if (!DateTime.TryParse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var d)) continue;
                if (System.Text.RegularExpressions.Regex.IsMatch(t.T, @"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$")) continue;
                l[i] = Node.Leaf(TK.Str, Values.FormatDate(d));
            }
        }

        /// <summary>Schemas made by CREATE SCHEMA: their qualifier is dropped like dbo.</summary>
        public static readonly HashSet<string> Schemas = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Drops dbo./schema./db.. qualifiers, table hints and COLLATE names.</summary>
        static List<Node> StripNames(List<Node> l)
        {
            var r = new List<Node>();
            for (int i = 0; i < l.Count; i++)
            {
                var n = l[i];
                if ((n.IsName || n.Tok?.K == TK.Word) && i + 1 < l.Count && l[i + 1].IsOp("."))
                {
                    if ((string.Equals(n.Tok.T, "dbo", StringComparison.OrdinalIgnoreCase) || Schemas.Contains(n.Tok.T)) && i + 2 < l.Count && l[i + 2].IsName) { i++; continue; }
                    if (i + 2 < l.Count && l[i + 2].IsOp(".")) { i += 2; continue; }
                    if (i + 3 < l.Count && l[i + 2].Tok != null && string.Equals(l[i + 2].Tok.T, "dbo", StringComparison.OrdinalIgnoreCase) && l[i + 3].IsOp(".")) { i += 3; continue; }
                }
                if (n.Is("WITH") && i + 1 < l.Count && IsHintGroup(l[i + 1])) { i++; continue; }
                // Table hints are dropped without effect, so NOLOCK, UPDLOCK, HOLDLOCK, READPAST
                // and the others change no locking or reading behaviour here, unlike SQL Server,
                // which applies them.
                if (IsHintGroup(n) && i > 0 && (l[i - 1].IsName)) continue;
                if (n.Is("COLLATE") && i + 1 < l.Count)
                {
                    string c = l[i + 1].Tok?.T ?? "";
                    r.Add(n);
                    // Every collation becomes SQLite BINARY or NOCASE only, so accent sensitivity
                    // in the name is ignored, and NOCASE folds only ASCII letters, where SQL
                    // Server's case-insensitive collations also fold non-ASCII letters.
                    r.Add(Node.Leaf(TK.Word, c.EndsWith("_BIN", StringComparison.OrdinalIgnoreCase) || c.EndsWith("_BIN2", StringComparison.OrdinalIgnoreCase) || c.Contains("_CS_", StringComparison.OrdinalIgnoreCase) ? "BINARY" : "NOCASE"));
                    i++;
                    continue;
                }
                r.Add(n);
            }
            return r;
        }

        static bool IsHintGroup(Node n) =>
            n.Paren && n.Kids.Count > 0 && n.Kids.All(k => k.IsOp(",") || (k.Tok != null && k.Tok.K == TK.Word && Hints.Contains(k.Tok.T)));

        static List<Node> Functions(List<Node> l)
        {
            var r = new List<Node>();
            for (int i = 0; i < l.Count; i++)
            {
                var n = l[i];
                bool call = n.Tok != null && (n.Tok.K == TK.Word) && i + 1 < l.Count && l[i + 1].Paren && (i == 0 || !l[i - 1].IsOp("."));
                if (!call) { r.Add(n); continue; }
                var args = l[i + 1].Kids;
                switch (n.Up)
                {
                    case "ISNULL": r.Add(Node.Leaf(TK.Word, "ifnull")); continue;
                    case "LEFT": r.Add(Node.Leaf(TK.Word, "t_left")); continue;
                    case "RIGHT": r.Add(Node.Leaf(TK.Word, "t_right")); continue;
                    case "COUNT_BIG": r.Add(Node.Leaf(TK.Word, "count")); continue;
                    case "SCOPE_IDENTITY": case "IDENT_CURRENT":
                        // Both calls become last_insert_rowid(), the connection's last inserted
                        // rowid, and IDENT_CURRENT's table argument is dropped; in SQL Server
                        // IDENT_CURRENT gives the last identity of that named table from any
                        // session, and SCOPE_IDENTITY is limited to the current scope.
                        r.Add(Call("last_insert_rowid", new List<Node>())); i++; continue;
                    case "CONVERT":
                        {
                            var parts = SplitCommas(args);
                            if (parts.Count < 2) break;
                            // a text made from a date compares as text again
                            if (parts[1].Count == 1 && parts[1][0].Paren && parts[1][0].Kids.Count == 3 && parts[1][0].Kids[2].Is("TDATE")) parts[1] = new List<Node> { parts[1][0].Kids[0] };
                            var a = new List<Node>(parts[1]) { Node.Leaf(TK.Op, ","), Node.Leaf(TK.Str, Render(parts[0], null)) };
                            if (parts.Count > 2) { a.Add(Node.Leaf(TK.Op, ",")); a.AddRange(parts[2]); }
                            r.Add(IsDateType(Render(parts[0], null)) ? DateCompared(Call("tconvert", a)) : Call("tconvert", a));
                            i++; continue;
                        }
                    case "CAST":
                        {
                            int asAt = args.FindLastIndex(k => k.Is("AS"));
                            if (asAt < 0) break;
                            var a = args.Take(asAt).ToList();
                            a.Add(Node.Leaf(TK.Op, ","));
                            string type = Render(args.Skip(asAt + 1).ToList(), null);
                            a.Add(Node.Leaf(TK.Str, type));
                            // The result keeps its type where a derived table's column is compared with a text ('48', a
                            // date), as SQL Server converts the text: whole numbers as INTEGER, dates by the date.
                            string kind = System.Text.RegularExpressions.Regex.Match(type.Trim().ToLowerInvariant(), @"^\w+").Value;
                            if (new[] { "int", "bigint", "smallint", "tinyint" }.Contains(kind))
                                r.Add(Call("CAST", new List<Node> { Call("tcast", a), Node.Leaf(TK.Word, "AS"), Node.Leaf(TK.Word, "INTEGER") }));
                            else if (IsDateType(type))
                                r.Add(DateCompared(Call("tcast", a)));
                            else r.Add(Call("tcast", a));
                            i++; continue;
                        }
                    case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                        if (args.Count > 0 && args[0].Tok != null && (args[0].Tok.K == TK.Word || args[0].Tok.K == TK.Ident))
                            args[0] = Node.Leaf(TK.Str, args[0].Tok.T);
                        break;
                    case "OBJECT_ID":
                        {
                            var a = args.Count > 0 && args[0].Tok?.K == TK.Str ? args[0].Tok.T : "";
                            string name = a.Split('.').Last().Trim('[', ']');
                            // OBJECT_ID here gives 1 or NULL, not the object's id. It matches only
                            // the last dotted part of the name, case-insensitively, and it ignores
                            // a type argument and a non-literal argument, while SQL Server returns
                            // the integer object id and honours the schema and type.
                            var sub = Parse("(SELECT 1 FROM (SELECT name FROM sqlite_master UNION ALL SELECT name FROM sqlite_temp_master) WHERE name = "
                                + Literal(name) + " COLLATE NOCASE LIMIT 1)");
                            r.AddRange(sub); i++; continue;
                        }
                }
                r.Add(n);
            }
            return r;
        }

        static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "substring", "t_left", "t_right", "ltrim", "rtrim", "replace", "upper", "lower" };

        /// <summary>A string function's result compared with a number (SUBSTRING(s,1,1) = 1) is compared as a number,
        /// as SQL Server converts it (SQLite compares a text result with a number as unequal).</summary>
        static void TextToNumber(List<Node> l)
        {
            for (int i = 0; i + 3 < l.Count; i++)
            {
                if (l[i].Tok == null || !TextFunctions.Contains(l[i].Tok.T) || !l[i + 1].Paren || l[i + 3].Tok?.K != TK.Num) continue;
                if (!new[] { "=", "<>", "!=", "<", ">", "<=", ">=" }.Any(l[i + 2].IsOp)) continue;
                var cast = Node.Group(new List<Node> { l[i], l[i + 1], Node.Leaf(TK.Word, "AS"), Node.Leaf(TK.Word, "NUMERIC") });
                l.RemoveRange(i, 2);
                l.InsertRange(i, new List<Node> { Node.Leaf(TK.Word, "CAST"), cast });
            }
        }

        /// <summary>A member of a UNION (EXCEPT, INTERSECT) with TOP n becomes SELECT * FROM (member), so that its LIMIT
        /// limits that member only, as TOP does (SQLite takes LIMIT only at the end of the whole compound).</summary>
        static List<Node> TopInCompound(List<Node> l)
        {
            bool Compound(Node x) => x.Is("UNION") || x.Is("EXCEPT") || x.Is("INTERSECT");
            if (!l.Any(Compound)) return l;
            for (int i = 0; i < l.Count; i++)
            {
                if (!l[i].Is("SELECT")) continue;
                int j = i + 1;
                if (j < l.Count && (l[j].Is("DISTINCT") || l[j].Is("ALL"))) j++;
                if (j >= l.Count || !l[j].Is("TOP")) continue;
                int e = l.FindIndex(i + 1, Compound);
                if (e < 0) e = l.Count;
                var member = l.GetRange(i, e - i);
                l.RemoveRange(i, e - i);
                l.InsertRange(i, new List<Node> { Node.Leaf(TK.Word, "SELECT"), Node.Leaf(TK.Op, "*"), Node.Leaf(TK.Word, "FROM"), Node.Group(member) });
                i += 3;
            }
            return l;
        }

        /// <summary>SELECT TOP n ... becomes ... LIMIT n at the end of the same level.</summary>
        static List<Node> TopToLimit(List<Node> l)
        {
            for (int i = 0; i < l.Count; i++)
            {
                if (!l[i].Is("SELECT")) continue;
                int j = i + 1;
                if (j < l.Count && (l[j].Is("DISTINCT") || l[j].Is("ALL"))) j++;
                if (j + 1 >= l.Count || !l[j].Is("TOP")) continue;
                var count = l[j + 1];
                int remove = 2;
                bool percent = j + 2 < l.Count && l[j + 2].Is("PERCENT");
                // With PERCENT the TOP clause is removed and no LIMIT is added, so every row comes
                // back, where SQL Server returns only that percentage of the rows.
                if (percent) remove++;
                // WITH TIES is dropped, so the LIMIT cuts off rows that tie with the last one on
                // the ORDER BY, which SQL Server would include.
                if (j + remove + 1 < l.Count && l[j + remove].Is("WITH") && l[j + remove + 1].Is("TIES")) remove += 2;
                l.RemoveRange(j, remove);
                if (!percent) { l.Add(Node.Leaf(TK.Word, "LIMIT")); l.Add(count); }
            }
            return l;
        }

        static readonly string[] ListEnd = { "FROM", "INTO", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "LIMIT", "EXCEPT", "INTERSECT", "RETURNING" };

        /// <summary>In a select list, alias = expr becomes expr AS alias.</summary>
        static List<Node> SelectAliases(List<Node> l)
        {
            for (int i = 0; i < l.Count; i++)
            {
                if (!l[i].Is("SELECT")) continue;
                int s = i + 1;
                if (s < l.Count && (l[s].Is("DISTINCT") || l[s].Is("ALL"))) s++;
                int e = s;
                while (e < l.Count && !ListEnd.Any(k => l[e].Is(k)) && !l[e].Is("SELECT")) e++;
                var items = SplitCommas(l.GetRange(s, e - s));
                bool changed = false;
                foreach (var it in items)
                {
                    if (!HasAlias(it)) { it.Add(Node.Leaf(TK.Word, "AS")); it.Add(Node.Leaf(TK.Ident, "")); changed = true; }
                    else if (it.Count >= 3 && it[1].IsOp("=") && (it[0].IsName || it[0].Tok?.K == TK.Str))
                    {
                        var name = Node.Leaf(TK.Ident, it[0].Tok.T);
                        it.RemoveRange(0, 2);
                        it.Add(Node.Leaf(TK.Word, "AS"));
                        it.Add(name);
                        changed = true;
                    }
                }
                if (changed)
                {
                    var joined = JoinCommas(items);
                    l.RemoveRange(s, e - s);
                    l.InsertRange(s, joined);
                    i = s + joined.Count - 1;
                }
            }
            return l;
        }

        /// <summary>Whether a select-list item names its column (alias, plain column, *); an unnamed
        /// expression gets an empty name as in SQL Server.</summary>
        static bool HasAlias(List<Node> it)
        {
            if (it.Count == 0 || it.Any(x => x.Tok?.K == TK.Var && it.IndexOf(x) == 0 && it.Count > 1 && it[1].IsOp("="))) return true;
            if (it.Count >= 2 && it[1].IsOp("=")) return true;
            bool chain = true;
            for (int i = 0; i < it.Count; i++)
                chain &= i % 2 == 1 ? it[i].IsOp(".") : (it[i].IsName || it[i].IsOp("*"));
            if (chain && it.Count % 2 == 1) return true;
            var last = it[it.Count - 1];
            return it.Count >= 2 && (last.IsName || last.Tok?.K == TK.Str) && (it[it.Count - 2].Is("AS") || OperandEnd(it[it.Count - 2]));
        }

        static bool OperandEnd(Node n) =>
            n.Kids != null || n.IsName || (n.Tok.K != TK.Op && n.Tok.K != TK.Word) || n.Is("NULL");

        static int OperandStart(List<Node> l, int j)
        {
            if (j < 0) return -1;
            var n = l[j];
            int s;
            if (n.Paren) s = j > 0 && l[j - 1].Tok != null && (l[j - 1].IsName || l[j - 1].Tok.K == TK.Word && !Keywords.Contains(l[j - 1].Up)) ? j - 1 : j;
            else if (OperandEnd(n)) s = j;
            else return -1;
            while (s >= 2 && l[s - 1].IsOp(".") && (l[s - 2].IsName || l[s - 2].Tok?.K == TK.Word)) s -= 2;
            while (s >= 1 && (l[s - 1].IsOp("-") || l[s - 1].IsOp("+") || l[s - 1].IsOp("~")) && (s < 2 || !OperandEnd(l[s - 2]))) s--;
            return s;
        }

        static int OperandEndAt(List<Node> l, int i)
        {
            while (i < l.Count && (l[i].IsOp("-") || l[i].IsOp("+") || l[i].IsOp("~"))) i++;
            if (i >= l.Count) return -1;
            var n = l[i];
            if (n.Kids != null) return i + 1;
            if (!OperandEnd(n)) return -1;
            i++;
            while (i + 1 < l.Count && l[i].IsOp(".") && (l[i + 1].IsName || l[i + 1].Tok?.K == TK.Word || l[i + 1].IsOp("*"))) i += 2;
            if (i < l.Count && l[i].Paren && (n.Tok.K == TK.Word || n.Tok.K == TK.Ident)) i++;
            return i;
        }

        /// <summary>Binary + and - become tplus/tminus calls (T-SQL '+' also joins strings and adds days, '-' subtracts days or datetimes).</summary>
        static List<Node> PlusMinus(List<Node> l)
        {
            for (int i = 1; i < l.Count; i++)
            {
                if (!(l[i].IsOp("+") || l[i].IsOp("-")) || !OperandEnd(l[i - 1])) continue;
                int s = OperandStart(l, i - 1);
                while (s >= 2 && (l[s - 1].IsOp("*") || l[s - 1].IsOp("/") || l[s - 1].IsOp("%")))
                {
                    int s2 = OperandStart(l, s - 2);
                    if (s2 < 0) break;
                    s = s2;
                }
                int e = OperandEndAt(l, i + 1);
                while (e > 0 && e < l.Count && (l[e].IsOp("*") || l[e].IsOp("/") || l[e].IsOp("%")))
                {
                    int e2 = OperandEndAt(l, e + 1);
                    if (e2 < 0) break;
                    e = e2;
                }
                if (s < 0 || e < 0) continue;
                bool plus = l[i].IsOp("+");
                var args = l.GetRange(s, i - s);
                args.Add(Node.Leaf(TK.Op, ","));
                args.AddRange(l.GetRange(i + 1, e - i - 1));
                var call = Call(plus ? "tplus" : "tminus", args);
                l.RemoveRange(s, e - s);
                l.Insert(s, call);
                i = s;
            }
            return l;
        }

        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "SELECT","INSERT","UPDATE","DELETE","SET","EXEC","EXECUTE","IF","WHILE","DECLARE","PRINT","RETURN","CREATE","DROP",
            "ALTER","TRUNCATE","BACKUP","RESTORE","USE","COMMIT","ROLLBACK","RAISERROR","THROW","BREAK","CONTINUE","KILL","SAVE",
            "DBCC","BEGIN","END","ELSE","CHECKPOINT","WAITFOR","GRANT" };

        /// <summary>Splits a batch into statements (T-SQL needs no semicolons); BEGIN, END and ELSE stand alone.</summary>
        public static List<List<Node>> Statements(List<Node> all)
        {
            var r = new List<List<Node>>();
            var cur = new List<Node>();
            void Flush() { if (cur.Count > 0) r.Add(cur); cur = new List<Node>(); }
            for (int i = 0; i < all.Count; i++)
            {
                var n = all[i];
                if (n.IsOp(";")) { Flush(); continue; }
                if (cur.Count == 0 && (n.Is("CREATE") || n.Is("ALTER")) && i + 1 < all.Count
                    && (all[i + 1].Is("PROC") || all[i + 1].Is("PROCEDURE") || all[i + 1].Is("FUNCTION") || all[i + 1].Is("TRIGGER") || all[i + 1].Is("VIEW")))
                {
                    cur.AddRange(all.Skip(i));
                    break;
                }
                if (n.Tok != null && n.Tok.K == TK.Word && Starts.Contains(n.Tok.T) && cur.Count > 0 && StartsHere(n, cur)) Flush();
                cur.Add(n);
                if (n.Is("BEGIN") && cur.Count == 1)
                {
                    if (i + 1 < all.Count && (all[i + 1].Is("TRY") || all[i + 1].Is("CATCH"))) { cur.Add(all[++i]); Flush(); }
                    else if (!(i + 1 < all.Count && (all[i + 1].Is("TRAN") || all[i + 1].Is("TRANSACTION") || all[i + 1].Is("DISTRIBUTED")))) Flush();
                }
                else if ((n.Is("END") || n.Is("ELSE")) && cur.Count == 1)
                {
                    if (n.Is("END") && i + 1 < all.Count && (all[i + 1].Is("TRY") || all[i + 1].Is("CATCH"))) cur.Add(all[++i]);
                    Flush();
                }
            }
            Flush();
            return r;
        }

        static bool StartsHere(Node n, List<Node> cur)
        {
            var first = cur[0];
            var prev = cur[cur.Count - 1];
            bool HasTop(string w) => cur.Any(c => c.Is(w));
            if (prev.Is("WITH")) return false;
            switch (n.Up)
            {
                case "SELECT":
                    if (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS") || prev.Is("FOR")) return false;
                    if (first.Is("INSERT") && !HasTop("SELECT") && !HasTop("VALUES")) return false;
                    if (first.Is("WITH") || first.Is("DECLARE") && HasTop("CURSOR")) return false;
                    return true;
                case "SET":
                    if (first.Is("UPDATE") && !HasTop("SET")) return false;
                    if (prev.Is("DELETE") || prev.Is("UPDATE")) return false;
                    return true;
                case "INSERT": case "UPDATE": case "DELETE":
                    return !(prev.Is("ON") || prev.Is("FOR") || prev.Is("AFTER") || prev.Is(",") || prev.Is("INSTEAD") || prev.IsOp(","));
                case "EXEC": case "EXECUTE":
                    return !(first.Is("INSERT") && !HasTop("SELECT") && !HasTop("VALUES"));
                case "IF":
                    return !(prev.Is("TABLE") || prev.Is("VIEW") || prev.Is("PROCEDURE") || prev.Is("PROC") || prev.Is("INDEX"));
                case "RESTORE": case "BACKUP":
                    return true;
                default:
                    return true;
            }
        }
    }
}
