// Stand-in for SQL Server's in-process host: the pipe to the client, written as text. A message
// is a line of its own; a result set is a line of column names, then a line per row, values
// separated by a tab, a null as NULL. A result set is read whole before it is written.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Microsoft.SqlServer.Server
{
    public class SqlPipe
    {
        private readonly TextWriter output;

        public SqlPipe(TextWriter output)
        {
            this.output = output;
        }

        public void Send(string message)
        {
            output.WriteLine(message);
        }

        public void Send(SqlDataReader reader)
        {
            SendResults(reader.Names, reader.Rows());
        }

        public void Send(SqlDataRecord record)
        {
            SendResults(record.Names, new[] { record.Values });
        }

        public void SendResults(IEnumerable<string> names, IEnumerable<object[]> rows)
        {
            List<object[]> all = rows.ToList();
            output.WriteLine(string.Join("\t", names));
            foreach (object[] row in all)
            {
                output.WriteLine(string.Join("\t", row.Select(Format)));
            }
        }

        private static string Format(object value)
        {
            if (value == null || value is DBNull || (value is INullable n && n.IsNull)) return "NULL";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
