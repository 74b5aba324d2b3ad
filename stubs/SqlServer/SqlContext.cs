// Stand-in for SQL Server's in-process host: the routine's context, which the host sets before it
// runs a routine.
using Microsoft.Data.Sqlite;

namespace Microsoft.SqlServer.Server
{
    public static class SqlContext
    {
        /// <summary>The open SQLite session that the context connection runs on.</summary>
        public static SqliteConnection Session { get; set; }

        public static SqlPipe Pipe { get; set; }

        /// <summary>Set only while a trigger runs.</summary>
        public static SqlTriggerContext TriggerContext { get; set; }
    }
}
