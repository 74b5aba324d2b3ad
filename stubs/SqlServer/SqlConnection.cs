// Stand-in for SQL Server's in-process host: the context connection, which runs on the host's
// open SQLite session (SqlContext.Session).
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.Server;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        public SqlConnection(string connectionString)
        {
        }

        internal SqliteConnection Session => SqlContext.Session;

        /// <summary>The session is the caller's and stays open.</summary>
        public void Open()
        {
        }

        /// <summary>The session is the caller's and stays open.</summary>
        public void Close()
        {
        }
    }
}
