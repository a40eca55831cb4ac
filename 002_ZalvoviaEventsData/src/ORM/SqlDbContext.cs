/*
 * SqlServerInstance holds a SqlConnection, which is either handed in or built by Connect from the
 * server name and a login. SqlDbContext gives that connection to DbContext and numbers its
 * placeholders @p0, @p1 and so on, so SQL Server binds each value by name. With the string
 * constructor, Connection stays null until Connect has run, so Connect must come before any query.
 * Connect leaves the connection closed, and DbContext.Run opens and closes it around each call.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Zalvovia.ORM
{
    /// <summary>
    /// A SQL Server: either one connection handed in, or a server name to log in to.
    /// </summary>
    public class SqlServerInstance
    {
        /// <summary>
        /// Set only by the string constructor; it is null when the instance was built from a
        /// connection.
        /// </summary>
        private readonly string _server;

        public SqlServerInstance(SqlConnection connection)
        {
            Connection = connection;
        }

        public SqlServerInstance(string server)
        {
            _server = server;
        }

        public SqlConnection Connection { get; private set; }

        /// <summary>
        /// Null until Connect has opened the connection.
        /// </summary>
        public List<string> DbNameList { get; private set; }

        /// <summary>
        /// Logs in to the server and lists its databases; a failed login throws.
        /// </summary>
        public void Connect(string user, string password)
        {
            var builder = new SqlConnectionStringBuilder { DataSource = _server, UserID = user, Password = password };
            Connection = new SqlConnection(builder.ToString());
            Connection.Open();
            try
            {
                // Each Connect call starts a new list, so it never holds names from an earlier
                // login.
                DbNameList = new List<string>();
                using (var command = new SqlCommand("SELECT name FROM sys.databases", Connection))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read()) DbNameList.Add(reader.GetString(0));
                }
            }
            finally
            {
                // Runs even when listing fails, so the connection is always left closed after a
                // successful open.
                Connection.Close();
            }
        }
    }

    public class SqlDbContext : DbContext
    {
        private readonly SqlServerInstance _instance;

        public SqlDbContext(SqlServerInstance instance)
        {
            _instance = instance;
        }

        protected override IDbConnection Connection
        {
            get { return _instance.Connection; }
        }

        protected override string Placeholder(int index)
        {
            // Matches the "@p" + i names that DbContext.Execute gives its parameters; index 2
            // gives "@p2".
            return "@p" + index;
        }
    }
}
