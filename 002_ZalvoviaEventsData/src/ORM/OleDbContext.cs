using System.Data;
using System.Data.OleDb;

namespace Zalvovia.ORM
{
    /// <summary>
    /// An Access database reached through OleDb.
    /// </summary>
    public class OleDbServerInstance
    {
        public OleDbServerInstance(OleDbConnection connection)
        {
            Connection = connection;
        }

        public OleDbConnection Connection { get; private set; }
    }

    /// <summary>
    /// Access SQL takes its parameters by position, each written as ?.
    /// </summary>
    public class OleDbContext : DbContext
    {
        private readonly OleDbServerInstance _instance;

        public OleDbContext(OleDbServerInstance instance)
        {
            _instance = instance;
        }

        protected override IDbConnection Connection
        {
            get { return _instance.Connection; }
        }

        protected override string Placeholder(int index)
        {
            return "?";
        }
    }
}
