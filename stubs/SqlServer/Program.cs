// Stand-in for Microsoft SQL Server (test and run helper, not the product). The program talks to SQL
// Server through System.Data.SqlClient; SQL Server can't run here, so this small server listens on
// 127.0.0.1:<port>, speaks the part of TDS that the client uses and keeps the data in SQLite. It builds
// its database from database/schema.sql (T-SQL) when it starts.
//   usage: SqlServer <port> [--schema schema.sql] [--db file.db]
//   --db: keep the data in that file (created from the schema when missing); without it a fresh
//   database is built in the temp folder at every start.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    class Server
    {
        public string DbPath;

        static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: SqlServer <port> [--schema schema.sql] [--db file.db]");
                return 2;
            }
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
            string schema = null, db = null;
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--schema") schema = args[i + 1];
                else if (args[i] == "--db") db = args[i + 1];
            }
            schema ??= FindSchema();
            var server = new Server();
            bool fresh = db == null || !File.Exists(db);
            server.DbPath = Path.GetFullPath(db ?? Path.Combine(Path.GetTempPath(), "sqlserver-standin-" + port + ".db"));
            if (db == null) foreach (var f in new[] { "", "-wal", "-shm" }) File.Delete(server.DbPath + f);
            if (fresh)
            {
                if (schema == null || !File.Exists(schema)) { Console.Error.WriteLine("schema not found: " + schema); return 1; }
                var s = new Session(server);
                s.Query("PRAGMA journal_mode=WAL");
                s.Query("CREATE TABLE sysdatabases (name TEXT COLLATE NOCASE PRIMARY KEY, dbid INTEGER, filename TEXT)");
                s.Query("INSERT INTO sysdatabases VALUES ('master', 1, " + TSql.Literal(server.DbPath) + ")");
                foreach (var batch in Regex.Split(File.ReadAllText(schema), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim() == "") continue;
                    try { s.RunText(batch, new Scope()); }
                    catch (SqlError e)
                    {
                        Console.Error.WriteLine("schema error " + e.Number + ": " + e.Message + "\n" + batch.Trim());
                        return 1;
                    }
                }
                s.Conn.Dispose();
            }
            else
            {
                // a kept database: the schemas its script made are read back
                var s = new Session(server);
                s.Query(Session.SchemasTable);
                foreach (var row in s.Query("SELECT name FROM __schemas").Rows) TSql.Schemas.Add((string)row[0]);
                s.Conn.Dispose();
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", database " + server.DbPath);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() =>
                {
                    try { new Session(server).Serve(client); }
                    catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException) { }
                    catch (Exception e) { Console.Error.WriteLine(e); }
                    finally { client.Close(); }
                }) { IsBackground = true }.Start();
            }
        }

        static string FindSchema()
        {
            foreach (var start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
                for (var d = new DirectoryInfo(start); d != null; d = d.Parent)
                {
                    var f = Path.Combine(d.FullName, "database", "schema.sql");
                    if (File.Exists(f)) return f;
                }
            return null;
        }
    }
}
