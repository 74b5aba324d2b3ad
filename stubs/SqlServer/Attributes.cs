// Stand-in for SQL Server's in-process host: the attributes that mark procedures and triggers.
using System;

namespace Microsoft.SqlServer.Server
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SqlProcedureAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SqlTriggerAttribute : Attribute
    {
        public string Target { get; set; }

        public string Event { get; set; }
    }
}
