// Stand-in for SQL Server's in-process host: a command on the context connection; its SQL text
// runs on SQLite as it is given.
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlCommand
    {
        private readonly string commandText;
        private readonly SqlConnection connection;

        public SqlCommand(string commandText, SqlConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
        }

        public SqlDataReader ExecuteReader()
        {
            SqliteCommand command = connection.Session.CreateCommand();
            command.CommandText = commandText;
            return new SqlDataReader(command.ExecuteReader());
        }

        /// <summary>The first column of the first row, or null when there is no row.</summary>
        public object ExecuteScalar()
        {
            SqlDataReader reader = ExecuteReader();
            try
            {
                return reader.Read() ? reader[0] : null;
            }
            finally
            {
                reader.Close();
            }
        }
    }
}
