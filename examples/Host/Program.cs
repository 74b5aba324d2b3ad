/*
 * Runs one routine by name against an in-memory SQLite session, doing the host's part for it. Run
 * checks the arguments and loads the SQL script. It then sets SqlContext's Session and Pipe, so
 * context connections reach that session and pipe output reaches the given writer, and Call
 * dispatches on the routine name. Trigger routines get a SqlTriggerContext built from what the
 * statement did: column flags from SQLite's authorizer for an update, and new tables found by
 * comparing table lists for a create. Any exception becomes its message on the error writer and
 * exit code 1.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.Server;
using SQLitePCL;

namespace Host
{
    /// <summary>
    /// Does SQL Server's part for the routines of 001_part, on the SQLite session of the stand-in
    /// host: loads a database script, then runs one routine as SQL Server would.
    /// </summary>
    public static class Program
    {
        private const string Usage = "usage: Host <database.sql> spContacts | spContactCount | fnHelloWorld | fnToCelsius <fahrenheit> | fnPortfolioTable <t1;t2;t3> | BakersDozen | typPoint | typBakersDozen <quantity> | trgUpdateContact <update> | trgCreateTable <create table>";

        public static int Main(string[] args) => Run(args, Console.Out, Console.Error);

        public static int Run(string[] args, TextWriter output, TextWriter error)
        {
            string[] needArgument = { "fnToCelsius", "fnPortfolioTable", "typBakersDozen", "trgUpdateContact", "trgCreateTable" };
            string[] noArgument = { "spContacts", "spContactCount", "fnHelloWorld", "BakersDozen", "typPoint" };
            // A routine in needArgument needs exactly one argument and one in noArgument needs
            // none, and any other name fails. For example {script, fnToCelsius} has two entries
            // where three are needed, and {script, spNothing} is in neither list, so both print
            // the usage.
            if (args.Length < 2 || !(needArgument.Contains(args[1]) ? args.Length == 3 : noArgument.Contains(args[1]) && args.Length == 2))
            {
                error.WriteLine(Usage);
                return 1;
            }
            using SqliteConnection session = new SqliteConnection("Data Source=:memory:");
            try
            {
                session.Open();
                // A second in-memory database attached as Person gives schema-qualified names such
                // as Person.Contact somewhere to live, while unqualified tables go to main.
                // CreateTable lists main's tables under dbo and this database's under Person.
                Execute(session, "ATTACH DATABASE ':memory:' AS Person");
                Execute(session, File.ReadAllText(args[0]));
                // These are set after the script runs and before Call, since Query and the
                // routines reach the session through the context connection, which reads
                // SqlContext.Session.
                SqlContext.Session = session;
                SqlContext.Pipe = new SqlPipe(output);
                Call(session, args[1], args.Length == 3 ? args[2] : null);
                return 0;
            }
            catch (Exception e)
            {
                error.WriteLine(e.Message);
                return 1;
            }
            finally
            {
                // A trigger context left behind here would be seen by the next routine run in the
                // same process.
                SqlContext.TriggerContext = null;
            }
        }

        private static void Call(SqliteConnection session, string routine, string argument)
        {
            SqlPipe pipe = SqlContext.Pipe;
            switch (routine)
            {
                case "spContacts":
                    StoredProcedures.spContacts();
                    break;
                case "spContactCount":
                    StoredProcedures.spContactCount();
                    break;
                case "fnHelloWorld":
                    pipe.SendResults(new[] { routine }, new[] { new object[] { UserDefinedFunctions.fnHelloWorld() } });
                    break;
                case "fnToCelsius":
                    SqlInt16 fahrenheit = SqlInt16.Parse(argument);
                    pipe.SendResults(new[] { routine }, new[] { new object[] { UserDefinedFunctions.fnToCelsius(fahrenheit) } });
                    break;
                case "fnPortfolioTable":
                    // PortfolioRows is lazy, but SendResults reads every row before writing the
                    // header, so a failing function leaves no partial output.
                    pipe.SendResults(new[] { "TickerSymbol", "Value" }, PortfolioRows(argument));
                    break;
                case "BakersDozen":
                    pipe.SendResults(new[] { "OrderId", "SUM", "BakersDozen" }, BakersDozenRows());
                    break;
                case "typPoint":
                    pipe.SendResults(new[] { "ID", "ThePoint", "Sum" }, PointRows());
                    break;
                case "typBakersDozen":
                    typBakersDozen adjusted = new typBakersDozen();
                    adjusted.AdjustedQty = double.Parse(argument);
                    // The same argument becomes the type three ways: parsed as text, parsed as a
                    // double, and a default value with AdjustedQty set directly. Each one becomes
                    // a row of its ToString, RealQty and AdjustedQty.
                    typBakersDozen[] values = {
                        typBakersDozen.Parse(new SqlString(argument)),
                        typBakersDozen.ParseDouble(SqlDouble.Parse(argument)),
                        adjusted };
                    pipe.SendResults(new[] { "ToString", "RealQty", "AdjustedQty" },
                        values.Select(v => new object[] { v.ToString(), v.RealQty, v.AdjustedQty }));
                    break;
                case "trgUpdateContact":
                    UpdateContact(session, argument);
                    break;
                case "trgCreateTable":
                    CreateTable(session, argument);
                    break;
            }
        }

        private static IEnumerable<object[]> PortfolioRows(string tickersPacked)
        {
            // FillTickerRow turns each object the table-valued function yields into one row.
            foreach (object row in UserDefinedFunctions.fnPortfolioTable(new SqlString(tickersPacked)))
            {
                UserDefinedFunctions.FillTickerRow(row, out SqlString tickerSymbol, out SqlDecimal value);
                yield return new object[] { tickerSymbol, value };
            }
        }

        /// <summary>
        /// One row per OrderId. Its rows go into two aggregates, the first half and the second,
        /// and the second is merged into the first, as a parallel plan does.
        /// </summary>
        private static IEnumerable<object[]> BakersDozenRows()
        {
            // Ordering by OrderId, then rowid, keeps each order's rows together and in insert
            // order, which decides the half each row joins. The window SUM puts the order's plain
            // total on every row, so the first row's copy is taken.
            List<object[]> rows = Query("SELECT OrderId, Qty, SUM(Qty) OVER (PARTITION BY OrderId) FROM tblAggregateTest ORDER BY OrderId, rowid");
            foreach (IGrouping<object, object[]> group in rows.GroupBy(r => r[0]))
            {
                object[][] groupRows = group.ToArray();
                BakersDozen first = new BakersDozen();
                BakersDozen second = new BakersDozen();
                first.Init();
                second.Init();
                for (int i = 0; i < groupRows.Length; i++)
                {
                    // The reader gives an int for a column declared int and DBNull for a null, so
                    // a null quantity reaches Accumulate as SqlInt32.Null.
                    SqlInt32 qty = groupRows[i][1] is int q ? new SqlInt32(q) : SqlInt32.Null;
                    // Rows before index Length / 2 go to the first aggregate and the rest to the
                    // second. With two rows, row 0 goes to first and row 1 to second. With one
                    // row, Length / 2 is 0, so first stays empty until the merge.
                    if (i < groupRows.Length / 2) first.Accumulate(qty);
                    else second.Accumulate(qty);
                }
                first.Merge(second);
                yield return new object[] { group.Key, groupRows[0][2], first.Terminate() };
            }
        }

        private static IEnumerable<object[]> PointRows()
        {
            foreach (object[] row in Query("SELECT ID, ThePoint FROM tblPoint ORDER BY ID"))
            {
                typPoint point = typPoint.Parse(row[1] is string text ? new SqlString(text) : SqlString.Null);
                yield return new object[] { row[0], point.ToString(), typPoint.Sum(point) };
            }
        }

        /// <summary>
        /// Runs the update with DELETED and INSERTED filled by a TEMP trigger on Person.Contact,
        /// then fires trgUpdateContact with one flag per column, true where the SET clause names
        /// it, as SQLite's authorizer reports when it prepares the update, whether or not a row
        /// matches.
        /// </summary>
        private static void UpdateContact(SqliteConnection session, string update)
        {
            List<object[]> columns = Query("SELECT name, type FROM pragma_table_info('Contact', 'Person')");
            // Both temp tables copy Contact's column names and declared types, so the reader types
            // their values as it types Contact's own.
            string declared = string.Join(", ", columns.Select(c => "\"" + c[0] + "\" " + c[1]));
            // With columns ContactID and NameStyle, Versions("OLD") gives OLD."ContactID",
            // OLD."NameStyle", which is the value list the temp trigger inserts for each changed
            // row.
            string Versions(string version) => string.Join(", ", columns.Select(c => version + ".\"" + c[0] + "\""));
            bool[] updated = new bool[columns.Count];
            try
            {
                Execute(session, "CREATE TEMP TABLE DELETED (" + declared + "); CREATE TEMP TABLE INSERTED (" + declared + ");"
                    + " CREATE TEMP TRIGGER trg_versions AFTER UPDATE ON Person.Contact BEGIN INSERT INTO DELETED VALUES (" + Versions("OLD") + "); INSERT INTO INSERTED VALUES (" + Versions("NEW") + "); END;");
                raw.sqlite3_set_authorizer(session.Handle, (data, action, table, column, database, trigger) =>
                {
                    // SQLite calls the authorizer for each column the SET clause writes while it
                    // prepares the statement, so flags are set even when no row matches. The
                    // trigger == null test leaves out actions run inside a trigger, and the
                    // database and table tests leave out writes to other tables.
                    if (action == raw.SQLITE_UPDATE && trigger == null && database == "Person" && table == "Contact")
                    {
                        updated[columns.FindIndex(c => (string)c[0] == column)] = true;
                    }
                    return raw.SQLITE_OK;
                }, null);
                Execute(session, update);
                // The context is set only after the update has filled DELETED and INSERTED; it has
                // no event data.
                SqlContext.TriggerContext = new SqlTriggerContext(updated, null);
                Triggers.trgUpdateContact();
            }
            finally
            {
                // This runs even when the update fails. Without the drops, a later call on the
                // same session would fail creating DELETED again.
                raw.sqlite3_set_authorizer(session.Handle, (strdelegate_authorizer)null, null);
                Execute(session, "DROP TRIGGER IF EXISTS temp.trg_versions; DROP TABLE IF EXISTS temp.DELETED; DROP TABLE IF EXISTS temp.INSERTED;");
            }
        }

        /// <summary>
        /// Runs the statement, then fires trgCreateTable once for each table it made, with the
        /// event in SQL Server's EVENT_INSTANCE form.
        /// </summary>
        private static void CreateTable(SqliteConnection session, string create)
        {
            // The temp database is queried by neither branch, so temp tables are never reported as
            // created.
            const string tables = "SELECT 'dbo', name FROM main.sqlite_master WHERE type = 'table' UNION SELECT 'Person', name FROM Person.sqlite_master WHERE type = 'table'";
            List<string> before = Query(tables).Select(t => t[0] + "." + t[1]).ToList();
            // If the statement fails, Execute throws before any trigger fires, so nothing reaches
            // the output.
            Execute(session, create);
            foreach (object[] table in Query(tables).Where(t => !before.Contains(t[0] + "." + t[1])))
            {
                XElement eventInstance = new XElement("EVENT_INSTANCE",
                    new XElement("EventType", "CREATE_TABLE"),
                    new XElement("PostTime", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture)),
                    new XElement("SchemaName", table[0]),
                    new XElement("ObjectName", table[1]),
                    new XElement("ObjectType", "TABLE"),
                    new XElement("TSQLCommand", new XElement("CommandText", create)));
                SqlXml eventData = new SqlXml(XmlReader.Create(new StringReader(eventInstance.ToString(SaveOptions.DisableFormatting))));
                // An empty flag array gives ColumnCount 0, since a create updates no column.
                SqlContext.TriggerContext = new SqlTriggerContext(new bool[0], eventData);
                Triggers.trgCreateTable();
            }
        }

        private static void Execute(SqliteConnection session, string sql)
        {
            using SqliteCommand command = session.CreateCommand();
            // The text may hold several statements, as the script and the temp-object setup do,
            // and ExecuteNonQuery runs them all.
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }

        /// <summary>Reads every row of a query on the context connection, typed as SQL Server types them.</summary>
        private static List<object[]> Query(string sql)
        {
            // The context connection runs on SqlContext.Session, so this works only after Run has
            // set it. The rows are read to the end before the reader is closed.
            SqlDataReader reader = new SqlCommand(sql, new SqlConnection("context connection=true")).ExecuteReader();
            List<object[]> rows = reader.Rows().ToList();
            reader.Close();
            return rows;
        }
    }
}
