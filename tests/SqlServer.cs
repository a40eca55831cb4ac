/*
 * Runs the SqlServerStub process on a free loopback port for the SqlServer test collection. It
 * hands out connection strings with the fixed login, creates databases loaded with the events
 * schema, and kills the process when xUnit disposes the fixture after the collection.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/sqlserver) on a free loopback port for the tests that
    /// need it, with a login of its own, and stops it after them.
    /// </summary>
    public class SqlServer : IDisposable
    {
        public const string User = "sa";
        public const string Password = "Stub-Pa55";
        readonly Process _process;

        public SqlServer()
        {
            // Port 0 makes the OS pick a free port; the listener is stopped again before the
            // server process starts, so that process can bind the port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // SqlClient takes a non-default port in the data source as "host,port".
            Server = "127.0.0.1," + port;
            string stub = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                "../../../../stubs/sqlserver/bin/Debug/net10.0/SqlServerStub.dll"));
            var start = new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\" --user {3} --password {4}",
                stub, port, TestFolders.Make(), User, Password))
            { UseShellExecute = false, RedirectStandardOutput = true };
            _process = Process.Start(start);
            // The constructor waits for the process's first line of output, so the fixture is not
            // handed to tests before the server has printed it.
            _process.StandardOutput.ReadLine();
        }

        public string Server { get; private set; }

        /// <summary>
        /// This machine's open TCP connections to the stand-in, read from /proc/net/tcp.
        /// </summary>
        public int ClientConnections()
        {
            // The file lists ports as four uppercase hex digits; for example, port 1433 becomes
            // ":0599".
            string port = ":" + int.Parse(Server.Split(',')[1]).ToString("X4");
            return File.ReadAllLines("/proc/net/tcp").Skip(1)
                .Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                .Count(f => f[3] == "01" && f[2].EndsWith(port));
        }

        /// <summary>
        /// The password parameter lets a test build a connection string with a wrong password.
        /// </summary>
        public string ConnectionString(string database, string password = Password)
        {
            return new SqlConnectionStringBuilder { DataSource = Server, UserID = User, Password = password, InitialCatalog = database }.ToString();
        }

        /// <summary>
        /// A new database holding the events schema that ships with part 002.
        /// </summary>
        public string NewEventsDatabase()
        {
            // Eight hex characters of a new Guid give each call its own name, such as "Events"
            // followed by those eight characters.
            string name = "Events" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // An empty database name is used for this connection, which only issues CREATE
            // DATABASE.
            using (var master = new SqlConnection(ConnectionString("")))
            {
                master.Open();
                new SqlCommand("CREATE DATABASE [" + name + "]", master).ExecuteNonQuery();
            }
            using (var connection = new SqlConnection(ConnectionString(name)))
            {
                connection.Open();
                // The whole schema file from the output directory is sent as one command.
                string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EventsSchema.sql"));
                new SqlCommand(schema, connection).ExecuteNonQuery();
            }
            return name;
        }

        public void Dispose()
        {
            // The process is killed only if it is still running.
            if (!_process.HasExited) _process.Kill();
        }
    }

    /// <summary>
    /// This ties the "SqlServer" collection name used on test classes to one shared SqlServer
    /// fixture.
    /// </summary>
    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServer>
    {
    }
}
