// Stand-in for SQL Server's in-process host: a one-row result that a routine builds and sends.
using System;
using System.Data;
using System.Linq;

namespace Microsoft.SqlServer.Server
{
    public class SqlMetaData
    {
        /// <summary>Only the name is shown; the pipe writes every value as text.</summary>
        public SqlMetaData(string name, SqlDbType dbType)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class SqlDataRecord
    {
        private readonly SqlMetaData[] metaData;

        public SqlDataRecord(params SqlMetaData[] metaData)
        {
            this.metaData = metaData;
            Values = Enumerable.Repeat<object>(DBNull.Value, metaData.Length).ToArray();
        }

        internal string[] Names => metaData.Select(m => m.Name).ToArray();

        internal object[] Values { get; }

        public void SetInt32(int ordinal, int value)
        {
            Values[ordinal] = value;
        }
    }
}
