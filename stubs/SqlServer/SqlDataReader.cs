// Stand-in for SQL Server's in-process host: a reader over SQLite rows that types each value as
// SQL Server types it, by the column's declared type name.
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlDataReader
    {
        private readonly SqliteDataReader reader;

        internal SqlDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        internal string[] Names => Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();

        public bool Read() => reader.Read();

        public object this[int i]
        {
            get
            {
                if (reader.IsDBNull(i)) return DBNull.Value;
                switch (reader.GetDataTypeName(i).ToLowerInvariant())
                {
                    case "int":
                    case "integer": return reader.GetInt32(i);
                    case "bigint": return reader.GetInt64(i);
                    case "bit": return reader.GetBoolean(i);
                    case "datetime": return reader.GetDateTime(i);
                    case "uniqueidentifier": return reader.GetGuid(i);
                    default: return reader.GetValue(i);
                }
            }
        }

        /// <summary>Reads the remaining rows, each as its typed values.</summary>
        public IEnumerable<object[]> Rows()
        {
            while (Read())
            {
                yield return Enumerable.Range(0, reader.FieldCount).Select(i => this[i]).ToArray();
            }
        }

        public void Close() => reader.Close();
    }
}
