// Stand-in for Microsoft SQL Server (test and run helper, not the product): one client connection.
// It answers the TDS requests of System.Data.SqlClient and runs T-SQL batches statement by statement
// over its own SQLite connection: control flow (IF/ELSE, BEGIN/END, WHILE, TRY/CATCH), variables,
// transactions, SELECT INTO, temp tables, DDL in T-SQL types, stored procedures, BACKUP/RESTORE.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    abstract class Stmt { }
    class Simple : Stmt { public List<Node> N; public string Src; }
    class IfStmt : Stmt { public List<Node> Cond; public Stmt Then, Else; }
    class WhileStmt : Stmt { public List<Node> Cond; public Stmt Body; }
    class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    class TryStmt : Stmt { public BlockStmt Try, Catch; }

    class Scope
    {
        public Dictionary<string, object> Vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public HashSet<string> TableVars = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public object Return;
    }

    class Result
    {
        public List<Column> Cols = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
        public string[] Decl;
        public long Changes;
    }

    class ReturnSignal : Exception { }
    class LoopSignal : Exception { public bool Break; }

    class Session
    {
        /// <summary>The schemas a script made (CREATE SCHEMA), kept in the file so that a later start with --db knows them.</summary>
        public const string SchemasTable = "CREATE TABLE IF NOT EXISTS __schemas (name TEXT PRIMARY KEY COLLATE NOCASE)";

        static int nextSpid = 51;
        readonly Server server;
        public SqliteConnection Conn;
        public string Database = "master", User = "sa", LoginDatabase = "master";
        public SqlError LastError;
        public TdsWriter Out = new TdsWriter();
        Scope scope = new Scope();
        bool inRpc, noCount;
        int tranCount;
        long tranId, rowCount;
        readonly int spid = System.Threading.Interlocked.Increment(ref nextSpid);
        int packetSize = 4096;

        public Session(Server s)
        {
            server = s;
            Conn = new SqliteConnection("Data Source=" + s.DbPath + ";Pooling=False");
            Conn.Open();
            Exec("PRAGMA busy_timeout=30000");
            Values.Register(Conn, this);
        }

        void Exec(string sql)
        {
            using var c = Conn.CreateCommand();
            c.CommandText = sql;
            c.ExecuteNonQuery();
        }

        // ---------------------------------------------------------------- TDS conversation

        public void Serve(TcpClient client)
        {
            using var stream = client.GetStream();
            while (true)
            {
                var msg = Tds.ReadMessage(stream, out byte type, out byte status);
                if (msg == null) break;
                Out = new TdsWriter();
                try
                {
                    if ((status & 0x18) != 0) ResetConnection((status & 0x08) != 0);
                    switch (type)
                    {
                        case 0x12: Tds.Send(stream, 0x04, Tds.PreLoginResponse(), packetSize); continue;
                        case 0x10: Login(msg); break;
                        case 0x01: Batch(msg); break;
                        case 0x03: Rpc(msg); break;
                        case 0x0E: TransactionRequest(msg); break;
                        case 0x06: Out.Done(0xFD, TdsWriter.DoneAttn, 0, 0); break;
                        default: throw new SqlError(4002, "The incoming tabular data stream (TDS) protocol stream is incorrect.");
                    }
                }
                catch (Exception e) when (e is SqlError || e is SqliteException)
                {
                    var err = e as SqlError ?? new SqlError(50000, e.Message);
                    Out.Message(true, err.Number, 1, err.Class, err.Message, "", 1);
                    Out.Done(0xFD, TdsWriter.DoneError, 0, 0);
                }
                Tds.Send(stream, 0x04, Out.ToArray(), packetSize);
            }
            if (tranCount > 0) try { Exec("ROLLBACK"); } catch { }
            Conn.Dispose();
        }

        void Login(byte[] msg)
        {
            Tds.ParseLogin7(msg, out User, out string db, out int ps, out bool ext);
            if (ps >= 512 && ps <= 32767) packetSize = ps;
            // master..sysdatabases lists the databases the server holds (master and the schema's CREATE DATABASE);
            // one database file stands for all of them, and a login to another is refused as SQL Server refuses it.
            if (db != "" && !DatabaseExists(db))
                throw new SqlError(4060, "Cannot open database \"" + db + "\" requested by the login. The login failed.", 11);
            if (db != "") Database = LoginDatabase = db;
            Out.EnvChange(1, Database, "master");
            Out.Message(false, 5701, 2, 0, "Changed database context to '" + Database + "'.", "", 1);
            Out.EnvChangeBytes(7, Tds.Collation, new byte[0]);
            Out.EnvChange(2, "us_english", "");
            Out.Message(false, 5703, 1, 0, "Changed language setting to us_english.", "", 1);
            Out.LoginAck();
            Out.EnvChange(4, packetSize.ToString(), "4096");
            if (ext) Out.FeatureExtAck();
            Out.Done(0xFD, 0, 0, 0);
        }

        bool DatabaseExists(string name)
        {
            using var c = Conn.CreateCommand();
            c.CommandText = "SELECT COUNT(*) FROM sysdatabases WHERE name = $n";
            c.Parameters.AddWithValue("$n", name);
            return (long)c.ExecuteScalar() > 0;
        }

        void ResetConnection(bool rollback)
        {
            if (rollback && tranCount > 0) { Exec("ROLLBACK"); tranCount = 0; }
            foreach (var t in Query("SELECT name FROM sqlite_temp_master WHERE type='table' AND name NOT LIKE 'sqlite%'").Rows.Select(r => (string)r[0]).ToList())
                Exec("DROP TABLE temp." + TSql.Quote(t));
            noCount = false;
            tableColumns.Clear();
            Database = LoginDatabase;
            scope = new Scope();
        }

        void Batch(byte[] msg)
        {
            int at = Tds.SkipAllHeaders(msg);
            string sql = Encoding.Unicode.GetString(msg, at, msg.Length - at);
            inRpc = false;
            RunTop(() => RunText(sql, new Scope()));
        }

        void Rpc(byte[] msg)
        {
            var r = new TdsReader(msg, Tds.SkipAllHeaders(msg));
            inRpc = true;
            bool first = true;
            while (r.More)
            {
                if (!first) { byte sep = r.U8(); if (sep != 0x80 && sep != 0xFF) break; }
                first = false;
                int nameLen = r.U16();
                string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : Encoding.Unicode.GetString(r.Bytes(nameLen * 2));
                r.U16();
                var args = new List<(string name, object value)>();
                while (r.More && r.Peek() != 0x80 && r.Peek() != 0xFF)
                {
                    string name = r.BVarChar();
                    r.U8();
                    args.Add((name, r.TypedValue()));
                }
                RunTop(() =>
                {
                    if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                        ExecuteSql(args.Select(a => a.value).ToList(), args.Skip(2).Select(a => a.name).ToList());
                    else
                        CallProc(proc, args.Select(a => (a.name == "" ? null : a.name, a.value, false, (string)null)).ToList(), null);
                });
            }
        }

        /// <summary>Runs one request and closes it with DONE (or DONEPROC), reporting an error as the client expects.</summary>
        void RunTop(Action run)
        {
            ushort status = 0;
            try { run(); }
            catch (Exception x) when (!(x is LoopSignal))
            {
                var e = x as SqlError;
                if (e == null)
                {
                    Console.Error.WriteLine(x);
                    e = new SqlError(50000, x.Message);
                }
                LastError = e;
                Out.Message(true, e.Number, 1, e.Class, e.Message, "", 1);
                status = TdsWriter.DoneError;
            }
            if (tranCount > 0) status |= TdsWriter.DoneInXact;
            // An RPC call's return status here is 0 on success and -6 on error, whatever the
            // procedure's RETURN set, and no output parameter is sent back. SQL Server returns the
            // procedure's RETURN value and a RETURNVALUE token for each output parameter.
            if (inRpc) { Out.ReturnStatus(status == 0 ? 0 : -6); Out.Done(0xFE, status, 0xE0, 0); }
            else Out.Done(0xFD, status, 0, 0);
        }

        void TransactionRequest(byte[] msg)
        {
            var r = new TdsReader(msg, Tds.SkipAllHeaders(msg));
            int type = r.U16();
            inRpc = false;
            RunTop(() =>
            {
                switch (type)
                {
                    case 5: Begin(); break;
                    case 7: Commit(); break;
                    case 8: Rollback(); break;
                    // A save-transaction request is accepted and does nothing, so no savepoint
                    // exists afterwards. SQL Server records a savepoint that a later ROLLBACK
                    // naming it returns to.
                    case 9: break;
                    default: throw new SqlError(8522, "Distributed transactions are not supported.");
                }
            });
        }

        byte[] TranBytes() => BitConverter.GetBytes(tranId);

        void Begin()
        {
            if (tranCount++ > 0) return;
            Exec("BEGIN IMMEDIATE");
            tranId++;
            Out.EnvChangeBytes(8, TranBytes(), new byte[0]);
        }

        void Commit()
        {
            if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--tranCount > 0) return;
            Exec("COMMIT");
            Out.EnvChangeBytes(9, new byte[0], TranBytes());
        }

        void Rollback()
        {
            if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            tranCount = 0;
            Exec("ROLLBACK");
            Out.EnvChangeBytes(10, new byte[0], TranBytes());
        }

        // ---------------------------------------------------------------- batches and statements

        /// <summary>Runs T-SQL text in the given variable scope.</summary>
        public void RunText(string sql, Scope sc)
        {
            var saved = scope;
            scope = sc;
            try
            {
                var stmts = TSql.Statements(TSql.Parse(sql));
                int i = 0;
                var block = new BlockStmt();
                while (i < stmts.Count) block.Body.Add(Structure(stmts, ref i, sql));
                try { Run(block); } catch (ReturnSignal) { }
            }
            finally
            {
                foreach (var t in sc.TableVars) try { Exec("DROP TABLE IF EXISTS temp." + TSql.Quote(t)); } catch { }
                scope = saved;
            }
        }

        Stmt Structure(List<List<Node>> s, ref int i, string src)
        {
            var n = s[i];
            if (n[0].Is("IF") || n[0].Is("WHILE"))
            {
                var cond = n.Skip(1).ToList();
                i++;
                if (i >= s.Count) throw new SqlError(102, "Incorrect syntax near '" + n.Last() + "'.");
                var body = Structure(s, ref i, src);
                if (n[0].Is("WHILE")) return new WhileStmt { Cond = cond, Body = body };
                var st = new IfStmt { Cond = cond, Then = body };
                if (i < s.Count && s[i][0].Is("ELSE")) { i++; st.Else = Structure(s, ref i, src); }
                return st;
            }
            if (n[0].Is("BEGIN") && (n.Count == 1 || n[1].Is("TRY")))
            {
                bool isTry = n.Count > 1;
                i++;
                var b = new BlockStmt();
                while (i < s.Count && !s[i][0].Is("END")) b.Body.Add(Structure(s, ref i, src));
                if (i >= s.Count) throw new SqlError(102, "Incorrect syntax: END expected.");
                i++;
                if (!isTry) return b;
                if (!(i < s.Count && s[i][0].Is("BEGIN") && s[i].Count > 1 && s[i][1].Is("CATCH"))) throw new SqlError(102, "BEGIN CATCH expected.");
                i++;
                var c = new BlockStmt();
                while (i < s.Count && !s[i][0].Is("END")) c.Body.Add(Structure(s, ref i, src));
                i++;
                return new TryStmt { Try = b, Catch = c };
            }
            if (n[0].Is("ELSE") || n[0].Is("END")) throw new SqlError(156, "Incorrect syntax near the keyword '" + n[0] + "'.");
            i++;
            return new Simple { N = n, Src = src };
        }

        void Run(Stmt st)
        {
            switch (st)
            {
                case BlockStmt b: foreach (var x in b.Body) Run(x); break;
                case IfStmt f:
                    if (Cond(f.Cond)) Run(f.Then); else if (f.Else != null) Run(f.Else);
                    break;
                case WhileStmt w:
                    for (int guard = 0; Cond(w.Cond); guard++)
                    {
                        // A WHILE loop that passes a million iterations is stopped with error
                        // 50000. SQL Server sets no such limit and runs the loop until its
                        // condition fails.
                        if (guard > 1000000) throw new SqlError(50000, "WHILE loop ran too long.");
                        try { Run(w.Body); }
                        catch (LoopSignal l) { if (l.Break) break; }
                    }
                    break;
                case TryStmt t:
                    try { Run(t.Try); }
                    catch (SqlError e) { LastError = e; Run(t.Catch); }
                    break;
                case Simple s:
                    try { Statement(Wrap(s.N), s.Src); }
                    catch (SqliteException e) { throw Map(e.Message, s.N); }
                    break;
            }
        }

        SqlError Map(string m, List<Node> n)
        {
            Console.Error.WriteLine("error: " + m + "\n  in: " + TSql.Render(n, null));
            if (m.Contains("no such table:")) return new SqlError(208, "Invalid object name '" + m.Split(':').Last().Trim() + "'.");
            if (m.Contains("no such column:")) return new SqlError(207, "Invalid column name '" + m.Split(':').Last().Trim() + "'.");
            // Every SQLite uniqueness failure becomes error 2627 with a PRIMARY KEY message, even
            // for a UNIQUE constraint or a unique index. SQL Server reports a UNIQUE KEY violation
            // for the former and error 2601 for the latter, naming the constraint or index.
            if (m.Contains("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key (" + m.Split(':').Last().Trim() + ").", 14);
            if (m.Contains("NOT NULL constraint failed")) return new SqlError(515, "Cannot insert the value NULL into column '" + m.Split(':').Last().Trim() + "'; column does not allow nulls.");
            if (m.Contains("already exists")) return new SqlError(2714, "There is already an object named " + m.Replace("table ", "").Replace(" already exists", "") + " in the database.");
            if (m.Contains("syntax error")) return new SqlError(102, "Incorrect syntax " + m.Replace("SQLite Error 1: ", ""));
            return new SqlError(50000, m.Replace("SQLite Error 1: ", "").Trim('\'', ' ', '.') + ".");
        }

        bool Cond(List<Node> cond)
        {
            try { return Convert.ToInt64(Eval(X(Wrap(cond)), "SELECT CASE WHEN ", " THEN 1 ELSE 0 END") ?? 0L) == 1; }
            catch (SqliteException e) { throw Map(e.Message, cond); }
        }

        static List<Node> Wrap(List<Node> n) => n.Select(x => x.Clone()).ToList();

        object Eval(List<Node> translated, string before = "SELECT ", string after = "")
        {
            var r = Query(before + TSql.Render(translated, this) + after);
            return r.Rows.Count > 0 ? r.Rows[0][0] : null;
        }

        object EvalExpr(List<Node> expr) => Eval(X(Wrap(expr)));

        /// <summary>Runs one SQLite statement with the scope's variables bound.</summary>
        public Result Query(string sql)
        {
            var db = Conn.Handle;
            int rc = raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt stmt, out string tail);
            if (rc != raw.SQLITE_OK) throw new SqliteException(raw.sqlite3_errmsg(db).utf8_to_string(), rc);
            var res = new Result();
            using (stmt)
            {
                int np = raw.sqlite3_bind_parameter_count(stmt);
                for (int p = 1; p <= np; p++)
                {
                    string name = raw.sqlite3_bind_parameter_name(stmt, p).utf8_to_string();
                    if (name == null || !scope.Vars.TryGetValue(name, out var v))
                        throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
                    switch (v)
                    {
                        case null: raw.sqlite3_bind_null(stmt, p); break;
                        case long l: raw.sqlite3_bind_int64(stmt, p, l); break;
                        case double d: raw.sqlite3_bind_double(stmt, p, d); break;
                        case byte[] b: raw.sqlite3_bind_blob(stmt, p, b); break;
                        default: raw.sqlite3_bind_text(stmt, p, Values.Text(v)); break;
                    }
                }
                int nc = raw.sqlite3_column_count(stmt);
                res.Decl = new string[nc];
                for (int c = 0; c < nc; c++)
                {
                    res.Decl[c] = raw.sqlite3_column_decltype(stmt, c).utf8_to_string();
                    res.Cols.Add(new Column { Name = raw.sqlite3_column_name(stmt, c).utf8_to_string() });
                }
                while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
                {
                    var row = new object[nc];
                    for (int c = 0; c < nc; c++)
                    {
                        switch (raw.sqlite3_column_type(stmt, c))
                        {
                            case raw.SQLITE_INTEGER: row[c] = raw.sqlite3_column_int64(stmt, c); break;
                            case raw.SQLITE_FLOAT: row[c] = raw.sqlite3_column_double(stmt, c); break;
                            case raw.SQLITE_TEXT: row[c] = raw.sqlite3_column_text(stmt, c).utf8_to_string(); break;
                            case raw.SQLITE_BLOB: row[c] = raw.sqlite3_column_blob(stmt, c).ToArray(); break;
                        }
                    }
                    res.Rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) throw new SqliteException(raw.sqlite3_errmsg(db).utf8_to_string(), rc);
                if (raw.sqlite3_stmt_readonly(stmt) == 0) res.Changes = raw.sqlite3_changes(db);
            }
            for (int c = 0; c < res.Cols.Count; c++)
            {
                int k = c;
                var t = Values.FromDeclared(res.Decl[c]) ?? Values.Infer(res.Rows.Select(r => r[k]));
                t.Name = res.Cols[c].Name;
                res.Cols[c] = t;
            }
            return res;
        }

        void SendRows(Result r)
        {
            Out.ColMetadata(r.Cols);
            var clr = new object[r.Cols.Count];
            foreach (var row in r.Rows)
            {
                for (int c = 0; c < clr.Length; c++) clr[c] = Values.ToClr(row[c], r.Cols[c]);
                Out.Row(r.Cols, clr);
            }
            Done(0xC1, r.Rows.Count);
        }

        void Done(ushort curCmd, long count)
        {
            rowCount = count;
            Out.Done(inRpc ? (byte)0xFF : (byte)0xFD, (ushort)(TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount)), curCmd, count);
        }

        /// <summary>Runs a translated statement: rows go to the client, changes are counted.</summary>
        void Plain(List<Node> n, ushort curCmd)
        {
            var r = Query(TSql.Render(X(n), this));
            if (r.Cols.Count > 0) SendRows(r);
            else Done(curCmd, r.Changes);
        }

        public bool IsTableVar(string name) => scope.TableVars.Contains(name);

        public string SysValue(string up)
        {
            switch (up)
            {
                case "@@IDENTITY": return "last_insert_rowid()";
                case "@@ROWCOUNT": return rowCount.ToString();
                // @@ERROR is always 0 here, even right after a failed statement. SQL Server gives
                // the error number of the last statement run.
                case "@@ERROR": return "0";
                case "@@TRANCOUNT": return tranCount.ToString();
                case "@@SPID": return spid.ToString();
                // @@VERSION is a fixed text here, not SQL Server's product, edition and build
                // description.
                case "@@VERSION": return "'Microsoft SQL Server stand-in over SQLite'";
                case "@@SERVERNAME": case "@@SERVICENAME": return "'SQLSTANDIN'";
                case "@@DATEFIRST": return "7";
                // @@FETCH_STATUS is always -1 because no cursor exists here. SQL Server reports
                // the outcome of the last FETCH.
                case "@@FETCH_STATUS": return "-1";
                default: return "NULL";
            }
        }

        static string Word(List<Node> n, int i) => i < n.Count && n[i].Tok != null ? n[i].Up : "";
        static string Name(Node n) => n.Tok?.T ?? "";

        /// <summary>A (possibly qualified) object name at n[i]: returns its last part and moves i past it.</summary>
        static string ObjectName(List<Node> n, ref int i)
        {
            string name = Name(n[i++]);
            while (i + 1 < n.Count && n[i].IsOp(".")) { i++; if (n[i].IsOp(".")) continue; name = Name(n[i++]); }
            return name;
        }

        void Statement(List<Node> n, string src)
        {
            switch (Word(n, 0))
            {
                case "SELECT":
                    if (n.Count > 2 && n[1].Tok?.K == TK.Var && n[2].IsOp("=")) { SelectAssign(n); return; }
                    int into = IntoIndex(n);
                    if (into > 0) { SelectInto(n, into); return; }
                    Plain(n, 0xC1);
                    return;
                case "WITH": Plain(n, 0xC1); return;
                case "INSERT":
                    if (!n[1].Is("INTO")) n.Insert(1, Node.Leaf(TK.Word, "INTO"));
                    Output(n);
                    Plain(InsertConversions(n), 0xC3);
                    return;
                case "UPDATE":
                    {
                        int set = n.FindIndex(x => x.Is("SET"));
                        for (int i = set + 1; i > 0 && i + 2 < n.Count && !n[i].Is("FROM") && !n[i].Is("WHERE"); i++)
                            if ((i == set + 1 || n[i - 1].IsOp(",")) && n[i + 1].IsOp(".") && (n[i].IsName)) n.RemoveRange(i, 2);
                        // UPDATE t SET … FROM t, u …: T-SQL's t in FROM is the target itself, where SQLite would join a second copy
                        int from = n.FindIndex(x => x.Is("FROM")), t = 1, f = from + 1;
                        if (from > set && f < n.Count && ObjectName(n, ref f).Equals(ObjectName(n, ref t), StringComparison.OrdinalIgnoreCase) && f < n.Count && n[f].IsOp(","))
                            n.RemoveRange(from + 1, f - from);
                        // UPDATE a SET … FROM t a WHERE …: the target is t's alias, which SQLite names as UPDATE t AS a
                        f = from + 1;
                        if (from > set && f < n.Count && ObjectName(n, ref f) != "" && f < n.Count && Name(n[f]).Equals(Name(n[1]), StringComparison.OrdinalIgnoreCase) && (f + 1 == n.Count || n[f + 1].Is("WHERE")))
                        {
                            var target = n.GetRange(from + 1, f - from - 1).Append(Node.Leaf(TK.Word, "AS")).ToList();
                            n.RemoveRange(from, f + 1 - from);
                            n.InsertRange(1, target);
                            set += target.Count;
                        }
                        Output(n);
                        UpdateConversions(n, set);
                        Plain(n, 0xC5);
                        return;
                    }
                case "DELETE":
                    if (!n[1].Is("FROM")) n.Insert(1, Node.Leaf(TK.Word, "FROM"));
                    Output(n);
                    Plain(n, 0xC4);
                    return;
                case "TRUNCATE":
                    {
                        int i = 2;
                        // TRUNCATE becomes a plain DELETE, so SQLite's AUTOINCREMENT counter keeps
                        // its value and the next identity continues from it. SQL Server's TRUNCATE
                        // TABLE resets the identity to its seed. No row count is reported either.
                        Query("DELETE FROM " + TSql.Quote(ObjectName(n, ref i)));
                        return;
                    }
                case "SET": Set(n); return;
                case "DECLARE": Declare(n); return;
                case "PRINT": Out.Message(false, 0, 1, 0, Values.Text(EvalExpr(n.Skip(1).ToList())) ?? "", "", 1); return;
                case "RAISERROR": Raise(n); return;
                case "THROW":
                    {
                        var a = TSql.SplitCommas(n.Skip(1).ToList());
                        if (a.Count < 3) throw LastError ?? new SqlError(50000, "THROW");
                        // THROW with arguments takes any number and ignores the state argument.
                        // SQL Server requires a number from 50000 up and reports the given state
                        // with severity 16.
                        throw new SqlError((int)Convert.ToInt64(EvalExpr(a[0])), Values.Text(EvalExpr(a[1])));
                    }
                case "RETURN":
                    scope.Return = n.Count > 1 ? EvalExpr(n.Skip(1).ToList()) : 0L;
                    throw new ReturnSignal();
                case "BREAK": throw new LoopSignal { Break = true };
                case "CONTINUE": throw new LoopSignal();
                case "BEGIN": Begin(); return;
                case "COMMIT": Commit(); return;
                // ROLLBACK ignores any savepoint name and always undoes the whole transaction,
                // setting the count to zero, and SAVE does nothing. SQL Server's ROLLBACK
                // TRANSACTION savepoint_name undoes only the work since that savepoint and leaves
                // @@TRANCOUNT unchanged.
                case "ROLLBACK": Rollback(); return;
                case "SAVE": return;
                case "USE":
                    {
                        string old = Database;
                        // USE switches to any name without checking it, and every database shares
                        // the one SQLite file. SQL Server refuses an unknown database with error
                        // 911 and keeps each database's tables apart.
                        Database = Name(n[1]);
                        Out.EnvChange(1, Database, old);
                        return;
                    }
                case "EXEC": case "EXECUTE": Execute(n); return;
                case "CREATE": case "ALTER": tableColumns.Clear(); Create(n, src); return;
                case "DROP": tableColumns.Clear(); Drop(n); return;
                case "BACKUP": Backup(n); return;
                case "RESTORE": Restore(n); return;
                // These statements are accepted and do nothing here. WAITFOR returns at once
                // instead of waiting, KILL ends no session, DBCC (CHECKIDENT among them) changes
                // nothing, and GRANT gives no permission.
                case "KILL": case "DBCC": case "CHECKPOINT": case "WAITFOR": case "GRANT": return;
                default:
                    // A batch may open with a procedure's name alone: it runs as EXEC name ...
                    if (n[0].IsName) { n.Insert(0, Node.Leaf(TK.Word, "EXEC")); Execute(n); return; }
                    throw new SqlError(102, "Incorrect syntax near '" + n[0] + "'.", 15);
            }
        }

        static int IntoIndex(List<Node> n)
        {
            for (int i = 1; i < n.Count; i++)
            {
                if (n[i].Is("FROM") || n[i].Is("UNION")) return -1;
                if (n[i].Is("INTO")) return i;
            }
            return -1;
        }

        /// <summary>OUTPUT inserted.x / deleted.x becomes RETURNING x at the end.</summary>
        static void Output(List<Node> n)
        {
            int o = n.FindIndex(x => x.Is("OUTPUT"));
            if (o < 0) return;
            int e = o + 1;
            while (e < n.Count && !n[e].Is("VALUES") && !n[e].Is("SELECT") && !n[e].Is("WHERE") && !n[e].Is("FROM") && !n[e].Is("DEFAULT") && !n[e].Is("INTO")) e++;
            var items = n.GetRange(o + 1, e - o - 1);
            var cleaned = new List<Node>();
            for (int i = 0; i < items.Count; i++)
            {
                if ((items[i].Is("inserted") || items[i].Is("deleted")) && i + 1 < items.Count && items[i + 1].IsOp(".")) { i++; continue; }
                cleaned.Add(items[i]);
            }
            n.RemoveRange(o, e - o);
            n.Add(Node.Leaf(TK.Word, "RETURNING"));
            n.AddRange(cleaned);
        }

        // ---------------------------------------------------------------- assignment conversions

        readonly Dictionary<string, List<(string name, string decl, bool identity)>> tableColumns =
            new Dictionary<string, List<(string, string, bool)>>(StringComparer.OrdinalIgnoreCase);

        List<(string name, string decl, bool identity)> TableColumns(string table)
        {
            if (tableColumns.TryGetValue(table, out var cols)) return cols;
            cols = new List<(string, string, bool)>();
            foreach (var schema in new[] { "temp", "main" })
            {
                foreach (var r in Query("PRAGMA " + schema + ".table_info(" + TSql.Quote(table) + ")").Rows)
                    cols.Add(((string)r[1], (string)r[2], (long)r[5] == 1 && ((string)r[2]).Equals("INTEGER", StringComparison.OrdinalIgnoreCase)));
                if (cols.Count > 0) break;
            }
            if (cols.Count > 0) tableColumns[table] = cols;
            return cols;
        }

        /// <summary>The T-SQL type a value is converted to when stored in a column (dates and bits).</summary>
        static string Conversion(string decl)
        {
            decl = (decl ?? "").ToLowerInvariant();
            if (decl.StartsWith("text_datetime") || decl.StartsWith("text_smalldatetime") || decl.StartsWith("text_date")) return "datetime";
            if (decl == "bit") return "bit";
            return null;
        }

        static List<Node> Converted(List<Node> expr, string type) =>
            new List<Node> { new Node { Kids = new List<Node> { Node.Leaf(TK.Word, "tcast"), Node.Group(new List<Node>(expr) { Node.Leaf(TK.Op, ","), Node.Leaf(TK.Str, type) }) } } };

        /// <summary>INSERT: dates and bits are stored as SQL Server would convert them; without a
        /// column list the identity column is left out.</summary>
        List<Node> InsertConversions(List<Node> n)
        {
            int i = 2;
            string table = ObjectName(n, ref i);
            var cols = TableColumns(table);
            if (cols.Count == 0) return n;
            List<string> names;
            if (i < n.Count && n[i].Paren) names = TSql.SplitCommas(n[i++].Kids).Select(c => c.Count > 0 ? Name(c[c.Count - 1]) : "").ToList();
            else
            {
                names = cols.Where(c => !c.identity).Select(c => c.name).ToList();
                if (i < n.Count && !n[i].Is("DEFAULT") && names.Count < cols.Count)
                    n.Insert(i++, Node.Group(TSql.JoinCommas(names.Select(x => new List<Node> { Node.Leaf(TK.Ident, x) }))));
            }
            var conv = names.Select(x => Conversion(cols.FirstOrDefault(c => c.name.Equals(x, StringComparison.OrdinalIgnoreCase)).decl)).ToList();
            if (conv.All(c => c == null) || i >= n.Count) return n;
            if (n[i].Is("VALUES"))
            {
                for (int k = i + 1; k < n.Count && (n[k].Paren || n[k].IsOp(",")); k++)
                {
                    if (!n[k].Paren) continue;
                    var vals = TSql.SplitCommas(n[k].Kids);
                    for (int c = 0; c < vals.Count && c < conv.Count; c++)
                        if (conv[c] != null) vals[c] = Converted(vals[c], conv[c]);
                    n[k].Kids = TSql.JoinCommas(vals);
                }
                return n;
            }
            if (!n[i].Is("SELECT")) return n;
            int ret = n.FindIndex(i, x => x.Is("RETURNING"));
            var select = ret < 0 ? n.Skip(i).ToList() : n.Skip(i).Take(ret - i).ToList();
            var cte = names.Select((x, k) => new List<Node> { Node.Leaf(TK.Word, "__c" + k) }).ToList();
            var items = names.Select((x, k) => conv[k] == null ? cte[k] : Converted(cte[k], conv[k])).ToList();
            var r = new List<Node> { Node.Leaf(TK.Word, "WITH"), Node.Leaf(TK.Word, "__v"), Node.Group(TSql.JoinCommas(cte)), Node.Leaf(TK.Word, "AS"), Node.Group(select) };
            r.AddRange(n.Take(i));
            r.Add(Node.Leaf(TK.Word, "SELECT"));
            r.AddRange(TSql.JoinCommas(items));
            r.Add(Node.Leaf(TK.Word, "FROM"));
            r.Add(Node.Leaf(TK.Word, "__v"));
            if (ret >= 0) r.AddRange(n.Skip(ret));
            return r;
        }

        void UpdateConversions(List<Node> n, int set)
        {
            int i = 1;
            var cols = TableColumns(ObjectName(n, ref i));
            if (cols.Count == 0 || set < 0) return;
            int e = set + 1;
            while (e < n.Count && !n[e].Is("FROM") && !n[e].Is("WHERE") && !n[e].Is("RETURNING")) e++;
            var items = TSql.SplitCommas(n.GetRange(set + 1, e - set - 1));
            bool changed = false;
            for (int k = 0; k < items.Count; k++)
            {
                var it = items[k];
                if (it.Count < 3 || !it[1].IsOp("=")) continue;
                string conv = Conversion(cols.FirstOrDefault(c => c.name.Equals(Name(it[0]), StringComparison.OrdinalIgnoreCase)).decl);
                if (conv == null) continue;
                items[k] = new List<Node> { it[0], it[1] };
                items[k].AddRange(Converted(it.Skip(2).ToList(), conv));
                changed = true;
            }
            if (!changed) return;
            n.RemoveRange(set + 1, e - set - 1);
            n.InsertRange(set + 1, TSql.JoinCommas(items));
        }

        void SelectAssign(List<Node> n)
        {
            int s = 1, e = 1;
            while (e < n.Count && !n[e].Is("FROM") && !n[e].Is("WHERE") && !n[e].Is("ORDER") && !n[e].Is("GROUP")) e++;
            var items = TSql.SplitCommas(n.GetRange(s, e - s));
            var names = new List<string>();
            var exprs = new List<List<Node>>();
            foreach (var it in items)
            {
                if (it.Count < 3 || it[0].Tok?.K != TK.Var || !it[1].IsOp("=")) throw new SqlError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.", 15);
                names.Add(it[0].Tok.T);
                exprs.Add(it.Skip(2).ToList());
            }
            var q = new List<Node> { n[0] };
            q.AddRange(TSql.JoinCommas(exprs));
            q.AddRange(n.Skip(e));
            var r = Query(TSql.Render(X(q), this));
            if (r.Rows.Count > 0)
                for (int i = 0; i < names.Count; i++) Assign(names[i], r.Rows[r.Rows.Count - 1][i]);
            rowCount = r.Rows.Count;
        }

        void Assign(string name, object v)
        {
            if (!scope.Vars.ContainsKey(name)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
            scope.Types.TryGetValue(name, out var type);
            if (type != null && v != null) { try { v = Values.ConvertTo(v, type, null); } catch (SqlError) when (type.StartsWith("sql_variant", StringComparison.OrdinalIgnoreCase)) { } }
            scope.Vars[name] = v;
        }

        void SelectInto(List<Node> n, int into)
        {
            int i = into + 1;
            string target = ObjectName(n, ref i);
            var q = n.Take(into).Concat(n.Skip(i)).ToList();
            var r = Query(TSql.Render(X(q), this));
            bool temp = target.StartsWith("#");
            var defs = r.Cols.Select(c => TSql.Quote(c.Name) + " " + TypeText(c));
            tableColumns.Remove(target);
            Query("CREATE " + (temp ? "TEMP " : "") + "TABLE " + TSql.Quote(target) + " (" + string.Join(", ", defs) + ")");
            InsertRows(target, r);
            Done(0xC1, r.Rows.Count);
        }

        void InsertRows(string table, Result r)
        {
            if (r.Rows.Count == 0) return;
            var saved = scope;
            scope = new Scope();
            try
            {
                var names = r.Cols.Select((c, k) => "@p" + k).ToList();
                string sql = "INSERT INTO " + TSql.Quote(table) + " VALUES (" + string.Join(",", names) + ")";
                foreach (var row in r.Rows)
                {
                    for (int k = 0; k < names.Count; k++) scope.Vars[names[k]] = row[k];
                    Query(sql);
                }
            }
            finally { scope = saved; }
        }

        static string TypeText(Column c) => c.Kind switch
        {
            ColKind.Int => "int",
            ColKind.BigInt => "bigint",
            ColKind.SmallInt => "smallint",
            ColKind.TinyInt => "tinyint",
            ColKind.Bit => "bit",
            ColKind.Float => "float",
            ColKind.Real => "real",
            ColKind.Decimal => "REAL_decimal(" + c.Precision + "," + c.Scale + ")",
            ColKind.DateTime => "TEXT_datetime COLLATE TDATE",
            ColKind.Guid => "TEXT_uniqueidentifier COLLATE NOCASE",
            ColKind.VarBinary => "varbinary(2147483647)",
            _ => c.Max ? "nvarchar(2147483647) COLLATE NOCASE" : "nvarchar(4000) COLLATE NOCASE",
        };

        void Set(List<Node> n)
        {
            if (n.Count > 2 && n[1].Tok?.K == TK.Var)
            {
                string op = n[2].Tok?.T;
                var expr = n.Skip(3).ToList();
                if (op == "+=" || op == "-=")
                {
                    expr.Insert(0, Node.Leaf(TK.Op, op.Substring(0, 1)));
                    expr.Insert(0, n[1]);
                }
                else if (op != "=") throw new SqlError(102, "Incorrect syntax near '" + op + "'.");
                Assign(n[1].Tok.T, EvalExpr(expr));
                return;
            }
            // Only NOCOUNT among the SET options has an effect. Options such as XACT_ABORT,
            // IDENTITY_INSERT, ANSI_NULLS or TRANSACTION ISOLATION LEVEL are accepted and ignored,
            // while SQL Server applies each.
            if (Word(n, 1) == "NOCOUNT") noCount = Word(n, 2) == "ON";
        }

        void Declare(List<Node> n)
        {
            foreach (var item in TSql.SplitCommas(n.Skip(1).ToList()))
            {
                if (item.Count < 2 || item[0].Tok?.K != TK.Var) throw new SqlError(102, "Incorrect syntax near 'DECLARE'.");
                string name = item[0].Tok.T;
                int t = item[1].Is("AS") ? 2 : 1;
                if (item[t].Is("TABLE"))
                {
                    // A table variable is held as an SQLite temp table, so a ROLLBACK also undoes
                    // rows written to it. In SQL Server a table variable's rows are untouched by a
                    // transaction's rollback.
                    scope.TableVars.Add(name);
                    tableColumns.Remove(name);
                    var def = new List<Node> { Node.Leaf(TK.Word, "CREATE"), Node.Leaf(TK.Word, "TABLE"), Node.Leaf(TK.Word, "#"), item[t + 1] };
                    Query(CreateTable(def, name, true));
                    continue;
                }
                int eq = item.FindIndex(x => x.IsOp("="));
                var type = item.Skip(t).Take((eq < 0 ? item.Count : eq) - t).ToList();
                scope.Vars[name] = null;
                scope.Types[name] = TSql.Render(type, null);
                if (eq > 0) Assign(name, EvalExpr(item.Skip(eq + 1).ToList()));
            }
        }

        void Raise(List<Node> n)
        {
            var args = TSql.SplitCommas(n.Count > 1 && n[1].Paren ? n[1].Kids : n.Skip(1).ToList());
            var vals = args.Select(a => EvalExpr(a)).ToList();
            string msg = Values.Text(vals[0]) ?? "";
            int k = 3;
            // Placeholders take the arguments from the fourth on and are replaced by the value's
            // plain text, with width, flags and precision dropped. SQL Server formats them, so %5d
            // pads 7 to four spaces and a 7.
            msg = System.Text.RegularExpressions.Regex.Replace(msg, @"%[-+ 0#]*\d*(\.\d+)?[sdiuoxX]", m => k < vals.Count ? Values.Text(vals[k++]) : m.Value);
            int sev = vals.Count > 1 ? (int)Values.Number(vals[1]) : 16;
            if (sev <= 10) { Out.Message(false, 50000, 1, (byte)sev, msg, "", 1); return; }
            // The severity is capped at 18 and the state argument is ignored, every message going
            // out with state 1. SQL Server reports the given state, and at severity 19 and above
            // it needs WITH LOG and, from 20, ends the connection.
            throw new SqlError(50000, msg, (byte)Math.Min(sev, 18));
        }

        // ---------------------------------------------------------------- EXEC and procedures

        object ArgValue(List<Node> a)
        {
            if (a.Count == 1 && a[0].Tok != null)
            {
                var t = a[0].Tok;
                if (t.K == TK.Var) { if (scope.Vars.TryGetValue(t.T, out var v)) return v; throw new SqlError(137, "Must declare the scalar variable \"" + t.T + "\".", 15); }
                if (t.K == TK.Str) return t.T;
                if (t.K == TK.Word && !a[0].Is("NULL") && !a[0].Is("DEFAULT")) return t.T;
            }
            return EvalExpr(a);
        }

        void Execute(List<Node> n)
        {
            int i = 1;
            string retVar = null;
            if (i + 1 < n.Count && n[i].Tok?.K == TK.Var && n[i + 1].IsOp("=")) { retVar = n[i].Tok.T; i += 2; }
            if (n[i].Paren)
            {
                RunText(Values.Text(EvalExpr(n[i].Kids)) ?? "", new Scope());
                return;
            }
            string proc = ObjectName(n, ref i);
            var args = new List<(string, object, bool, string)>();
            foreach (var a in TSql.SplitCommas(n.Skip(i).ToList()))
            {
                if (a.Count == 0) continue;
                string name = null;
                var e = a;
                if (a.Count > 2 && a[0].Tok?.K == TK.Var && a[1].IsOp("=")) { name = a[0].Tok.T; e = a.Skip(2).ToList(); }
                bool output = e.Count > 1 && (e[e.Count - 1].Is("OUTPUT") || e[e.Count - 1].Is("OUT"));
                if (output) e = e.Take(e.Count - 1).ToList();
                string outVar = output && e.Count == 1 && e[0].Tok?.K == TK.Var ? e[0].Tok.T : null;
                bool isDefault = e.Count == 1 && e[0].Is("DEFAULT");
                args.Add((name, isDefault ? DefaultMark : ArgValue(e), output, outVar));
            }
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                ExecuteSql(args.Select(a => a.Item2).ToList(), args.Skip(2).Select(a => a.Item1).ToList());
                return;
            }
            var ret = CallProc(proc, args, retVar);
            if (retVar != null) Assign(retVar, ret);
        }

        static readonly object DefaultMark = new object();

        void ExecuteSql(List<object> values, List<string> names)
        {
            string sql = Values.Text(values.Count > 0 ? values[0] : null) ?? "";
            var sc = new Scope();
            if (values.Count > 1 && values[1] != null)
                foreach (var p in TSql.SplitCommas(TSql.Parse(Values.Text(values[1]))))
                    if (p.Count > 1 && p[0].Tok?.K == TK.Var)
                    {
                        sc.Vars[p[0].Tok.T] = null;
                        sc.Types[p[0].Tok.T] = TSql.Render(p.Skip(1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList(), null);
                    }
            for (int k = 2; k < values.Count; k++)
            {
                string name = names[k - 2];
                if (string.IsNullOrEmpty(name)) name = sc.Vars.Keys.ElementAtOrDefault(k - 2) ?? "@p" + (k - 2);
                sc.Vars[name] = values[k];
            }
            RunText(sql, sc);
        }

        /// <summary>Translates nodes into SQLite after putting the schema's inline functions in place.</summary>
        List<Node> X(List<Node> n) => TSql.Xlate(Inline(n, 0));

        Dictionary<string, (List<(string name, string type)> pars, string body, bool table)> functions;

        void EnsureFunctionTable() => Query("CREATE TABLE IF NOT EXISTS __functions (name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT, tvf INTEGER)");

        /// <summary>A call of an inline function (CREATE FUNCTION: a table-valued one's RETURN select, a scalar one's
        /// RETURN expression) becomes its body in parentheses, each parameter replaced by its argument converted to
        /// the parameter's type; a table-valued call without an alias gets the function's name as alias.</summary>
        /// <summary>Reads the schema's functions (__functions) once.</summary>
        void LoadFunctions()
        {
            if (functions == null)
            {
                EnsureFunctionTable();
                functions = new Dictionary<string, (List<(string, string)>, string, bool)>(StringComparer.OrdinalIgnoreCase);
                foreach (var row in Query("SELECT name, params, body, tvf FROM __functions").Rows)
                {
                    var pars = TSql.SplitCommas(TSql.Parse((string)row[1] ?? "")).Where(p => p.Count > 1 && p[0].Tok?.K == TK.Var)
                        .Select(p => (p[0].Tok.T, TSql.Render(p.Skip(1).Where(x => !x.Is("AS")).ToList(), null))).ToList();
                    functions[(string)row[0]] = (pars, (string)row[2], Convert.ToInt64(row[3]) == 1);
                }
            }
        }

        List<Node> Inline(List<Node> l, int depth)
        {
            LoadFunctions();
            if (functions.Count == 0 || depth > 16) return l;
            for (int i = 0; i < l.Count; i++)
            {
                var n = l[i];
                if (n.Kids != null) { n.Kids = Inline(n.Kids, depth); continue; }
                if (!n.IsName || i + 1 >= l.Count || !l[i + 1].Paren || !functions.TryGetValue(n.Tok.T, out var f)) continue;
                var args = l[i + 1].Kids.Count == 0 ? new List<List<Node>>() : TSql.SplitCommas(Inline(l[i + 1].Kids, depth));
                if (args.Count != f.pars.Count)
                    throw new SqlError(args.Count > f.pars.Count ? 8144 : 313, (args.Count > f.pars.Count ? "Procedure or function " + n.Tok.T + " has too many arguments specified."
                        : "An insufficient number of arguments were supplied for the procedure or function " + n.Tok.T + "."), 16);
                var body = Inline(TSql.Parse(f.body), depth + 1);
                var values = new Dictionary<string, Node>(StringComparer.OrdinalIgnoreCase);
                for (int k = 0; k < args.Count; k++)
                {
                    var cast = new List<Node>(args[k]) { Node.Leaf(TK.Word, "AS") };
                    cast.AddRange(TSql.Parse(f.pars[k].type));
                    values[f.pars[k].name] = Node.Group(new List<Node> { Node.Leaf(TK.Word, "CAST"), Node.Group(cast) });
                }
                List<Node> Put(List<Node> b) => b.Select(x => x.Tok?.K == TK.Var && values.TryGetValue(x.Tok.T, out var v) ? v.Clone()
                    : x.Kids != null ? new Node { Tok = x.Tok, Paren = x.Paren, Kids = Put(x.Kids) } : x).ToList();
                int s = i;
                while (s >= 1 && l[s - 1].IsOp(".")) { s--; if (s >= 1 && !l[s - 1].IsOp(".") && l[s - 1].Tok != null) s--; }
                var call = new List<Node> { Node.Group(Put(body)) };
                if (f.table && !(i + 2 < l.Count && (l[i + 2].Is("AS") || l[i + 2].IsName))) call.Add(Node.Leaf(TK.Ident, n.Tok.T));
                l.RemoveRange(s, i + 2 - s);
                l.InsertRange(s, call);
                i = s + call.Count - 1;
            }
            return l;
        }

        /// <summary>A computed column's call of a scalar function of the schema becomes tudf(name, arguments): SQLite
        /// allows no subquery there, so the function is called through CallUdf, as SQL Server calls it for each row.</summary>
        List<Node> Udf(List<Node> l)
        {
            LoadFunctions();
            for (int i = 0; i < l.Count; i++)
                if (l[i].Kids != null) l[i].Kids = Udf(l[i].Kids);
                else if (l[i].IsName && i + 1 < l.Count && l[i + 1].Paren && functions.TryGetValue(l[i].Tok.T, out var f) && !f.table)
                {
                    var args = new List<Node> { Node.Leaf(TK.Str, l[i].Tok.T) };
                    if (l[i + 1].Kids.Count > 0) { args.Add(Node.Leaf(TK.Op, ",")); args.AddRange(l[i + 1].Kids); }
                    l[i] = Node.Leaf(TK.Word, "tudf");
                    l[i + 1] = Node.Group(args);
                }
            return l;
        }

        /// <summary>A schema scalar function called from a computed column (tudf): its body run with these arguments.</summary>
        public object CallUdf(object[] a)
        {
            var saved = scope;
            scope = new Scope();
            try
            {
                for (int k = 1; k < a.Length; k++) scope.Vars["@udf" + k] = a[k];
                return EvalExpr(TSql.Parse((string)a[0] + "(" + string.Join(",", Enumerable.Range(1, a.Length - 1).Select(k => "@udf" + k)) + ")"));
            }
            finally { scope = saved; }
        }

        void EnsureProcTable() => Query("CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)");

        object CallProc(string proc, List<(string name, object value, bool output, string outVar)> args, string retVar)
        {
            EnsureProcTable();
            var saved = scope;
            scope = new Scope();
            scope.Vars["@n"] = proc;
            var row = Query("SELECT params, body FROM __procs WHERE name = @n").Rows.FirstOrDefault();
            scope = saved;
            if (row == null) throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
            var sc = new Scope();
            var pars = new List<(string name, string type, List<Node> def)>();
            foreach (var p in TSql.SplitCommas(TSql.Parse((string)row[0] ?? "")))
            {
                if (p.Count == 0 || p[0].Tok?.K != TK.Var) continue;
                int eq = p.FindIndex(x => x.IsOp("="));
                var type = p.Skip(1).Take((eq < 0 ? p.Count : eq) - 1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT") && !x.Is("AS") && !x.Is("READONLY")).ToList();
                var def = eq < 0 ? null : p.Skip(eq + 1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList();
                pars.Add((p[0].Tok.T, TSql.Render(type, null), def));
                sc.Vars[p[0].Tok.T] = null;
                sc.Types[p[0].Tok.T] = TSql.Render(type, null);
            }
            var given = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var outs = new List<(string param, string outVar)>();
            for (int k = 0; k < args.Count; k++)
            {
                string name = args[k].name ?? (k < pars.Count ? pars[k].name : null);
                if (name == null || !sc.Vars.ContainsKey(name)) throw new SqlError(8144, "Procedure or function " + proc + " has too many arguments specified.");
                if (args[k].value != DefaultMark) { given.Add(name); sc.Vars[name] = Coerce(args[k].value, sc.Types[name]); }
                if (args[k].outVar != null) outs.Add((name, args[k].outVar));
            }
            foreach (var p in pars)
                if (!given.Contains(p.name))
                {
                    if (p.def == null) throw new SqlError(201, "Procedure or function '" + proc + "' expects parameter '" + p.name + "', which was not supplied.");
                    sc.Vars[p.name] = ArgValue(p.def);
                }
            RunText((string)row[1], sc);
            foreach (var o in outs) Assign(o.outVar, sc.Vars[o.param]);
            return sc.Return ?? 0L;
        }

        static object Coerce(object v, string type)
        {
            if (v == null || string.IsNullOrEmpty(type)) return v;
            try { return Values.ConvertTo(v, type, null); } catch (SqlError) { return v; }
        }

        // ---------------------------------------------------------------- DDL

        void Create(List<Node> n, string src)
        {
            int i = 1;
            bool unique = false;
            while (i < n.Count && (n[i].Is("UNIQUE") || n[i].Is("CLUSTERED") || n[i].Is("NONCLUSTERED") || n[i].Is("OR")))
            { if (n[i].Is("UNIQUE")) unique = true; i++; }
            if (n[i].Is("ALTER")) i++;
            string what = Word(n, i);
            if (n[0].Is("ALTER") && what == "TABLE") { AlterTable(n); return; }
            // ALTER DATABASE is accepted and changes nothing here.
            if (n[0].Is("ALTER") && what == "DATABASE") return;
            switch (what)
            {
                case "TABLE": Query(CreateTable(n, null, false)); return;
                // Because a schema's tables are kept unqualified, s1.t and s2.t name the same
                // table here, which SQL Server keeps as two.
                case "SCHEMA": // its tables are kept unqualified (as dbo's); its name is kept in the file for a later start (--db)
                    TSql.Schemas.Add(Name(n[i + 1]));
                    Query(SchemasTable);
                    Query("INSERT OR IGNORE INTO __schemas VALUES (" + TSql.Literal(Name(n[i + 1])) + ")");
                    return;
                // A new database gets only a row in sysdatabases, not storage of its own, so its
                // tables share names and rows with every other database in the file.
                case "DATABASE": // listed in sysdatabases; its tables are kept unqualified in the one database file
                    using (var c = Conn.CreateCommand())
                    {
                        c.CommandText = "INSERT INTO sysdatabases SELECT $n, 4 + COUNT(*), $f FROM sysdatabases";
                        c.Parameters.AddWithValue("$n", Name(n[i + 1]));
                        c.Parameters.AddWithValue("$f", server.DbPath);
                        c.ExecuteNonQuery();
                    }
                    return;
                case "INDEX":
                    {
                        i++;
                        string name = Name(n[i++]);
                        i++;
                        string table = ObjectName(n, ref i);
                        Query("CREATE " + (unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS " + TSql.Quote(table + "_" + name) + " ON " + TSql.Quote(table)
                              + " " + TSql.Render(new List<Node> { n[i] }, null));
                        return;
                    }
                case "VIEW":
                    {
                        i++;
                        string name = ObjectName(n, ref i);
                        int at = n.FindIndex(i, x => x.Is("AS"));
                        if (n[0].Is("ALTER")) Query("DROP VIEW IF EXISTS " + TSql.Quote(name));
                        Query("CREATE VIEW " + TSql.Quote(name) + " AS " + TSql.Render(X(n.Skip(at + 1).ToList()), this));
                        return;
                    }
                case "FUNCTION":
                    {
                        // RETURNS TABLE AS RETURN select, or RETURNS type AS BEGIN RETURN expression END: kept as the
                        // select or the expression, which Inline puts in place of each call
                        i++;
                        string name = ObjectName(n, ref i);
                        var pars = i < n.Count && n[i].Paren ? n[i].Kids : new List<Node>();
                        int at = n.FindIndex(i, x => x.Is("AS"));
                        int ret = at < 0 ? -1 : n.FindIndex(at, x => x.Is("RETURN"));
                        if (ret < 0) throw new SqlError(102, "CREATE FUNCTION " + name + ": only inline functions (AS [BEGIN] RETURN ...) are supported by the stand-in.", 15);
                        bool table = Word(n, n.FindIndex(i, x => x.Is("RETURNS")) + 1) == "TABLE";
                        var body = n.Skip(ret + 1).ToList();
                        if (!table && body.Count > 0 && body[body.Count - 1].Is("END")) body.RemoveAt(body.Count - 1);
                        if (body.Count == 1 && body[0].Paren) body = body[0].Kids;
                        EnsureFunctionTable();
                        var saved = scope;
                        scope = new Scope();
                        scope.Vars["@n"] = name;
                        scope.Vars["@p"] = TSql.Render(pars, null).Replace("\"", "");
                        scope.Vars["@b"] = TSql.Render(body, null);
                        scope.Vars["@t"] = table ? 1L : 0L;
                        // INSERT OR REPLACE lets a second CREATE FUNCTION of the same name replace
                        // the first without error. SQL Server refuses it with error 2714.
                        try { Query("INSERT OR REPLACE INTO __functions VALUES (@n, @p, @b, @t)"); }
                        finally { scope = saved; }
                        functions = null;
                        return;
                    }
                case "PROC": case "PROCEDURE":
                    {
                        i++;
                        string name = ObjectName(n, ref i);
                        int at = n.FindIndex(i, x => x.Is("AS"));
                        if (at < 0) throw new SqlError(102, "Incorrect syntax near '" + name + "'.");
                        var pars = n.Skip(i).Take(at - i).ToList();
                        if (pars.Count == 1 && pars[0].Paren) pars = pars[0].Kids;
                        pars = pars.Where(x => !x.Is("WITH") && !x.Is("RECOMPILE") && !x.Is("ENCRYPTION")).ToList();
                        EnsureProcTable();
                        var saved = scope;
                        scope = new Scope();
                        scope.Vars["@n"] = name;
                        scope.Vars["@p"] = TSql.Render(pars, null).Replace("\"", "");
                        scope.Vars["@b"] = src.Substring(n[at].Tok.Pos + 2);
                        try
                        {
                            if (n[0].Is("ALTER")) Query("DELETE FROM __procs WHERE name = @n");
                            // A second CREATE PROCEDURE of the same name fails the __procs key and
                            // surfaces as error 2627, and ALTER of a missing procedure creates it.
                            // SQL Server gives error 2714 and error 208 for these.
                            Query("INSERT INTO __procs VALUES (@n, @p, @b)");
                        }
                        finally { scope = saved; }
                        return;
                    }
            }
            throw new SqlError(102, "CREATE " + what + " is not supported by the stand-in.", 15);
        }

        /// <summary>CREATE TABLE in T-SQL types to SQLite, keeping the T-SQL type names as declared types.</summary>
        string CreateTable(List<Node> n, string forcedName, bool temp)
        {
            int i = n.FindIndex(x => x.Is("TABLE")) + 1;
            string name = forcedName ?? ObjectName(n, ref i);
            if (forcedName != null) i = 3;
            temp |= name.StartsWith("#");
            var group = n.Skip(i).FirstOrDefault(x => x.Paren) ?? throw new SqlError(102, "Incorrect syntax near '" + name + "'.");
            var defs = TSql.SplitCommas(group.Kids);
            bool hasIdentity = defs.Any(d => d.Any(x => x.Is("IDENTITY")));
            var outDefs = new List<string>();
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            long? seed = null;
            foreach (var d in defs)
            {
                if (d.Count == 0) continue;
                if (d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY") || d[0].Is("UNIQUE") || d[0].Is("FOREIGN") || d[0].Is("CHECK") || d[0].Is("INDEX"))
                {
                    int k = d[0].Is("CONSTRAINT") ? 2 : 0;
                    // FOREIGN KEY, CHECK and inline INDEX clauses are dropped, so they are neither
                    // enforced nor created. SQL Server enforces the constraints and builds the
                    // index.
                    if (d[k].Is("FOREIGN") || d[k].Is("CHECK") || d[k].Is("INDEX") || d[k].Is("DEFAULT")) continue;
                    var cols = d.First(x => x.Paren);
                    outDefs.Add((d[k].Is("PRIMARY") && !hasIdentity ? "PRIMARY KEY " : "UNIQUE ")
                        + "(" + string.Join(", ", TSql.SplitCommas(cols.Kids).Select(c => TSql.Render(c.Take(1).ToList(), null))) + ")");
                    continue;
                }
                outDefs.Add(ColumnDef(d, hasIdentity, ref seed, types));
            }
            string sql = "CREATE " + (temp ? "TEMP " : "") + "TABLE " + TSql.Quote(name) + " (" + string.Join(", ", outDefs) + ")";
            if (seed != null && seed.Value != 1)
            {
                Query(sql);
                return "INSERT INTO sqlite_sequence (name, seq) VALUES (" + TSql.Literal(name) + ", " + (seed.Value - 1) + ")";
            }
            return sql;
        }

        /// <summary>A column's SQLite definition; types collects the declared types, which a computed column naming one
        /// column of its table, alone or as its CASE's result, takes (SQL Server compares and converts it as that column).</summary>
        string ColumnDef(List<Node> d, bool hasIdentity, ref long? seed, Dictionary<string, string> types = null)
        {
            var sb = new StringBuilder(TSql.Quote(Name(d[0])));
            if (d.Count > 1 && d[1].Is("AS"))
            {
                List<Node> value = d.Count == 3 && d[2].Paren ? d[2].Kids : null;
                if (value?.Count == 1 && value[0].Kids != null && value[0].Kids[0].Is("CASE")) value = value[0].Kids.SkipWhile(k => !k.Is("THEN")).Skip(1).Take(1).ToList();
                if (types != null && value?.Count == 1 && types.TryGetValue(Name(value[0]), out string same))
                    sb.Append(' ').Append(same);
                return sb + " GENERATED ALWAYS AS (" + TSql.Render(TSql.Xlate(Udf(d.Skip(2).ToList())), this) + ") VIRTUAL";
            }
            int i = 1;
            string type = Word(d, i++).ToLowerInvariant();
            string args = i < d.Count && d[i].Paren ? TSql.Render(new List<Node> { d[i++] }, null) : "";
            bool identity = d.Any(x => x.Is("IDENTITY"));
            if (identity)
            {
                sb.Append(" INTEGER PRIMARY KEY AUTOINCREMENT");
                int at = d.FindIndex(x => x.Is("IDENTITY"));
                // Only the IDENTITY seed is read; the increment is ignored and each new value is
                // one more than the last. SQL Server steps by the declared increment.
                if (at + 1 < d.Count && d[at + 1].Paren && d[at + 1].Kids.Count > 0 && d[at + 1].Kids[0].Tok?.K == TK.Num) seed = long.Parse(d[at + 1].Kids[0].Tok.T);
                else seed = 1;
            }
            else sb.Append(' ').Append(MapType(type, args));
            if (types != null && !identity) types[Name(d[0])] = MapType(type, args);
            for (; i < d.Count; i++)
            {
                var x = d[i];
                if (x.Is("IDENTITY")) { if (i + 1 < d.Count && d[i + 1].Paren) i++; continue; }
                if (x.Is("CLUSTERED") || x.Is("NONCLUSTERED") || x.Is("ROWGUIDCOL") || x.Is("SPARSE")) continue;
                if (x.Is("PRIMARY") && Word(d, i + 1) == "KEY") { i++; if (!identity) sb.Append(hasIdentity ? " UNIQUE" : " PRIMARY KEY"); continue; }
                if (x.Is("NOT") && Word(d, i + 1) == "NULL") { i++; if (!identity) sb.Append(" NOT NULL"); continue; }
                if (x.Is("NOT") && Word(d, i + 1) == "FOR") { i += 2; continue; }
                if (x.Is("NULL")) continue;
                if (x.Is("UNIQUE")) { sb.Append(" UNIQUE"); continue; }
                if (x.Is("CONSTRAINT")) { i++; continue; }
                // A column's REFERENCES and CHECK clauses are skipped, so neither is enforced as
                // SQL Server enforces them.
                if (x.Is("REFERENCES")) { i++; if (i + 1 < d.Count && d[i + 1].Paren) i++; continue; }
                if (x.Is("CHECK")) { i++; continue; }
                if (x.Is("COLLATE")) { i++; continue; }
                if (x.Is("DEFAULT"))
                {
                    int s = ++i;
                    if (i < d.Count && (d[i].IsOp("-") || d[i].IsOp("+"))) i++;
                    if (i + 1 < d.Count && d[i].Tok?.K == TK.Word && d[i + 1].Paren) i++;
                    var expr = TSql.Xlate(d.Skip(s).Take(i - s + 1).ToList());
                    sb.Append(" DEFAULT (").Append(TSql.Render(expr, null)).Append(')');
                    continue;
                }
                throw new SqlError(102, "Incorrect syntax near '" + x + "' in the definition of column '" + Name(d[0]) + "'.");
            }
            return sb.ToString();
        }

        static string MapType(string type, string args)
        {
            args = args.Replace("max", "2147483647").Replace("MAX", "2147483647").Replace("Max", "2147483647");
            switch (type)
            {
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname": case "xml":
                    return type + args + " COLLATE NOCASE";
                case "decimal": case "numeric": case "money": case "smallmoney":
                    return "REAL_" + type + args;
                case "datetime": case "smalldatetime": case "date": case "datetime2": case "time":
                    return "TEXT_" + type + " COLLATE TDATE";
                case "uniqueidentifier":
                    return "TEXT_uniqueidentifier COLLATE NOCASE";
                default:
                    return type + args;
            }
        }

        void AlterTable(List<Node> n)
        {
            int i = 2;
            string table = ObjectName(n, ref i);
            string what = Word(n, i);
            if (what == "ADD")
            {
                // ALTER TABLE … ADD of a constraint is ignored, as is any ALTER TABLE form other
                // than ADD and DROP COLUMN, such as ALTER COLUMN or DROP CONSTRAINT. SQL Server
                // carries each of them out.
                if (Word(n, i + 1) == "CONSTRAINT" || Word(n, i + 1) == "PRIMARY" || Word(n, i + 1) == "FOREIGN" || Word(n, i + 1) == "UNIQUE" || Word(n, i + 1) == "CHECK") return;
                long? seed = null;
                foreach (var d in TSql.SplitCommas(n.Skip(i + 1).ToList()))
                    Query("ALTER TABLE " + TSql.Quote(table) + " ADD COLUMN " + ColumnDef(d, false, ref seed));
                return;
            }
            if (what == "DROP" && Word(n, i + 1) == "COLUMN")
            {
                foreach (var d in TSql.SplitCommas(n.Skip(i + 2).ToList()))
                    Query("ALTER TABLE " + TSql.Quote(table) + " DROP COLUMN " + TSql.Quote(Name(d[0])));
            }
        }

        void Drop(List<Node> n)
        {
            string what = Word(n, 1);
            int i = 2;
            bool ifExists = Word(n, 2) == "IF" && Word(n, 3) == "EXISTS";
            if (ifExists) i = 4;
            foreach (var part in TSql.SplitCommas(n.Skip(i).ToList()))
            {
                int k = 0;
                string name = ObjectName(part, ref k);
                switch (what)
                {
                    // Dropping a missing table without IF EXISTS surfaces as error 208 through the
                    // SQLite message. SQL Server reports error 3701 for it.
                    case "TABLE": Query("DROP TABLE " + (ifExists ? "IF EXISTS " : "") + TSql.Quote(name)); break;
                    case "VIEW": Query("DROP VIEW " + (ifExists ? "IF EXISTS " : "") + TSql.Quote(name)); break;
                    case "INDEX":
                        {
                            string table = part.Count > 2 ? Name(part[0]) : "";
                            if (k < part.Count && part[k].Is("ON")) { k++; table = ObjectName(part, ref k); }
                            Query("DROP INDEX IF EXISTS " + TSql.Quote(table + "_" + name));
                            break;
                        }
                    case "PROC": case "PROCEDURE":
                        {
                            EnsureProcTable();
                            var saved = scope;
                            scope = new Scope();
                            scope.Vars["@n"] = name;
                            long c;
                            try { c = Query("DELETE FROM __procs WHERE name = @n").Changes; } finally { scope = saved; }
                            if (c == 0 && !ifExists) throw new SqlError(3701, "Cannot drop the procedure '" + name + "', because it does not exist or you do not have permission.", 11);
                            break;
                        }
                    // DROP of any other object kind, such as FUNCTION, SCHEMA, DATABASE or
                    // TRIGGER, returns without effect, so a dropped function stays in __functions.
                    // SQL Server removes the object.
                    default: return;
                }
            }
        }

        // ---------------------------------------------------------------- BACKUP / RESTORE

        string DiskPath(List<Node> n)
        {
            int d = n.FindIndex(x => x.Is("DISK"));
            if (d < 0 || d + 2 >= n.Count) throw new SqlError(3201, "The stand-in backs up to DISK = 'path' only.");
            var path = Values.Text(ArgValue(new List<Node> { n[d + 2] })) ?? "";
            return path.Replace('\\', '/');
        }

        void Backup(List<Node> n)
        {
            string path = DiskPath(n);
            if (tranCount > 0) throw new SqlError(3021, "Cannot perform a backup or restore operation within a transaction.");
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!Directory.Exists(dir)) throw new SqlError(3201, "Cannot open backup device '" + path + "'. Operating system error 3(The system cannot find the path specified.).");
            if (File.Exists(path)) File.Delete(path);
            scope.Vars["@__path"] = path;
            // The backup is an SQLite copy of the whole file, holding every database, made with
            // VACUUM INTO, and WITH options are ignored. It is not in SQL Server's backup format
            // and can be read back only by this RESTORE.
            try { Query("VACUUM INTO @__path"); } finally { scope.Vars.Remove("@__path"); }
            Out.Message(false, 3014, 1, 0, "BACKUP DATABASE successfully processed.", "", 1);
        }

        void Restore(List<Node> n)
        {
            string path = DiskPath(n);
            if (!File.Exists(path)) throw new SqlError(3201, "Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).");
            // HEADERONLY and VERIFYONLY send nothing, and FILELISTONLY sends one row of three
            // columns. SQL Server returns full header and file-list result sets and a verification
            // message.
            if (Word(n, 1) == "FILELISTONLY" || Word(n, 1) == "HEADERONLY" || Word(n, 1) == "VERIFYONLY")
            {
                if (Word(n, 1) == "FILELISTONLY") SendRows(Query("SELECT 'GSP' AS LogicalName, " + TSql.Literal(path) + " AS PhysicalName, 'D' AS Type"));
                return;
            }
            if (tranCount > 0) throw new SqlError(3021, "Cannot perform a backup or restore operation within a transaction.");
            using (var src = new SqliteConnection("Data Source=" + path + ";Mode=ReadOnly;Pooling=False"))
            {
                src.Open();
                // The restore overwrites the whole file, every database in it, whatever name the
                // statement gives, ignoring MOVE and REPLACE, and with other sessions left open.
                // SQL Server restores only the named database and needs it free of other
                // connections.
                src.BackupDatabase(Conn);
            }
            Out.Message(false, 3014, 1, 0, "RESTORE DATABASE successfully processed.", "", 1);
        }
    }
}
