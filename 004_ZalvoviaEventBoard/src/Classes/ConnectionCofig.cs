/*
 * Holds the database kind and connection string that ConnectionFileManager saves and loads.
 */
using System;

namespace Zalvovia.EventBoard.Classes
{
    [Serializable]
    public class ConnectionCofig
    {
        public DatabaseType Type { get; set; }
        public string ConnectionString { get; set; }

    }
    public enum DatabaseType
    {
        SQL = 0,
        OLE = 1
    }
}
