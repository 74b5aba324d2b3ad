// Stand-in for SQL Server's in-process host: what a trigger is told of the statement that fired
// it, made by the host.
using System.Data.SqlTypes;

namespace Microsoft.SqlServer.Server
{
    public class SqlTriggerContext
    {
        private readonly bool[] updatedColumns;

        /// <param name="updatedColumns">One flag per column of the table, in table order.</param>
        /// <param name="eventData">The event's XML, or null.</param>
        public SqlTriggerContext(bool[] updatedColumns, SqlXml eventData)
        {
            this.updatedColumns = updatedColumns;
            EventData = eventData;
        }

        public int ColumnCount => updatedColumns.Length;

        public bool IsUpdatedColumn(int columnOrdinal) => updatedColumns[columnOrdinal];

        public SqlXml EventData { get; }
    }
}
