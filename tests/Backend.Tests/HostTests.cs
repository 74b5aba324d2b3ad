/*
 * Each test goes through Run, which writes Database to a temporary script and passes it with the
 * routine's arguments to Host.Program.Run. Run returns the exit code, output and error text. The
 * tests compare that text exactly, for every routine and for the refused cases.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// SqlContext is static, so the routines' tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>The routines of 001_part, each run by the host example as SQL Server would.</summary>
    public class HostTests
    {
        /// <summary>
        /// Person.Contact goes into the attached Person database and the other tables into main.
        /// Columns use SQL Server type names because the reader picks the value type from them, so
        /// bit reads as a Boolean and datetime as a DateTime. tblPoint's rows are inserted out of
        /// ID order.
        /// </summary>
        private const string Database = @"
CREATE TABLE Person.Contact (ContactID int NOT NULL PRIMARY KEY, NameStyle bit NOT NULL, Title nvarchar(8),
    FirstName nvarchar(50) NOT NULL, MiddleName nvarchar(50), LastName nvarchar(50) NOT NULL, Suffix nvarchar(10),
    EmailAddress nvarchar(50), EmailPromotion int NOT NULL, Phone nvarchar(25), PasswordHash varchar(40) NOT NULL,
    PasswordSalt varchar(10) NOT NULL, AdditionalContactInfo xml, rowguid uniqueidentifier NOT NULL, ModifiedDate datetime NOT NULL);
INSERT INTO Person.Contact VALUES
    (7, 1, NULL, 'Ann', NULL, 'Lee', NULL, NULL, 0, NULL, 'h1', 's1', NULL, '11111111-2222-3333-4444-555555555555', '2020-01-02 03:04:05'),
    (8, 0, 'Dr.', 'Bo', 'Q', 'Kay', 'II', 'bo@x.org', 1, '555', 'h2', 's2', '<i/>', '66666666-2222-3333-4444-555555555555', '2021-06-07 00:00:00');
CREATE TABLE tblAggregateTest (OrderId int, Qty int);
INSERT INTO tblAggregateTest VALUES (5, 25), (5, 12), (9, 11), (9, NULL);
CREATE TABLE tblPoint (ID int, ThePoint nvarchar(50));
INSERT INTO tblPoint VALUES (2, '1.5:-2'), (1, NULL);";

        /// <summary>
        /// A new script per call gives each run a fresh in-memory database. Carriage returns are
        /// removed so the expected text can use a bare newline.
        /// </summary>
        private static (int Code, string Output, string Error) Run(params string[] args)
        {
            string script = Path.GetTempFileName();
            File.WriteAllText(script, Database);
            StringWriter output = new StringWriter(), error = new StringWriter();
            int code = Host.Program.Run(new[] { script }.Concat(args).ToArray(), output, error);
            File.Delete(script);
            return (code, output.ToString().Replace("\r", ""), error.ToString());
        }

        [Fact]
        public void SpContactsSendsEveryRowBetweenTheTwoMessages()
        {
            var (code, output, _) = Run("spContacts");
            Assert.Equal(0, code);
            // There are five lines: the opening message, the header, one line per contact, then
            // the closing message.
            string[] lines = output.TrimEnd('\n').Split('\n');
            Assert.Equal("Starting data dump", lines[0]);
            Assert.StartsWith("ContactID\tNameStyle\tTitle\tFirstName", lines[1]);
            // Nulls print as NULL, the bit column as True, and the datetime in the invariant
            // culture's month/day/year form.
            Assert.Equal("7\tTrue\tNULL\tAnn\tNULL\tLee\tNULL\tNULL\t0\tNULL\th1\ts1\tNULL\t11111111-2222-3333-4444-555555555555\t01/02/2020 03:04:05", lines[2]);
            Assert.StartsWith("8\tFalse\tDr.\tBo", lines[3]);
            Assert.Equal("Data dump complete", lines[4]);
            Assert.Equal(5, lines.Length);
        }

        [Fact]
        public void SpContactCountSendsOneRowResult()
        {
            // One record makes a result of its own: a header, then the count of two contacts.
            Assert.Equal((0, "ContactCount\n2\n", ""), Run("spContactCount"));
        }

        [Fact]
        public void FunctionsReturnOneNamedColumn()
        {
            Assert.Equal("fnHelloWorld\nHello World\n", Run("fnHelloWorld").Output);
            Assert.Equal("fnToCelsius\n100.00000000000000\n", Run("fnToCelsius", "212").Output);
        }

        [Fact]
        public void FnPortfolioTableFillsTheFirstThreeTickers()
        {
            // Four packed names yield three rows, valued 1 to 3 by position, while two names yield
            // two.
            Assert.Equal("TickerSymbol\tValue\nMSFT\t1\nIBM\t2\nORCL\t3\n", Run("fnPortfolioTable", "MSFT;IBM;ORCL;SUN").Output);
            Assert.Equal((0, "TickerSymbol\tValue\nMSFT\t1\nIBM\t2\n", ""), Run("fnPortfolioTable", "MSFT;IBM"));
        }

        [Fact]
        public void BakersDozenAggregatesEachOrderAcrossMerge()
        {
            // Order 5: 25 + 2 free in the first half, 12 + 1 in the second, merged; order 9's NULL is skipped.
            Assert.Equal("OrderId\tSUM\tBakersDozen\n5\t37\t40\n9\t11\t11\n", Run("BakersDozen").Output);
        }

        [Fact]
        public void TypPointParsesEachRow()
        {
            // Rows come back sorted by ID. The null point prints NULL with a sum of 0, and 1.5 +
            // -2 gives -0.5.
            Assert.Equal("ID\tThePoint\tSum\n1\tNULL\t0\n2\t1.5:-2\t-0.5\n", Run("typPoint").Output);
        }

        [Fact]
        public void TypBakersDozenShowsParsedAndAdjustedValues()
        {
            // For 25, the parsed text and the parsed double give the same row, 27, 25 and 27.
            // Setting AdjustedQty directly to 25 gives 26, 24 and 26.
            Assert.Equal("ToString\tRealQty\tAdjustedQty\n27\t25\t27\n27\t25\t27\n26\t24\t26\n", Run("typBakersDozen", "25").Output);
        }

        [Fact]
        public void TrgUpdateContactReportsOldAndNewValuesAndUpdatedColumns()
        {
            var (code, output, _) = Run("trgUpdateContact", "UPDATE Person.Contact SET FirstName = 'Al', ModifiedDate = '2026-12-14 10:00:00' WHERE ContactID = 7");
            Assert.Equal(0, code);
            string[] lines = output.TrimEnd('\n').Split('\n');
            // The four value lines come first. Fifteen flag lines follow in column order, and only
            // FirstName at 3 and ModifiedDate at 14 are true.
            Assert.Equal(new[] { "Old Value of FirstName:Ann", "New Value of FirstName:Al", "Old Value of ModifiedDate:01/02/2020 03:04:05", "New Value of ModifiedDate:12/14/2026 10:00:00" }, lines.Take(4));
            Assert.Equal(Enumerable.Range(0, 15).Select(j => "Column " + j + ": " + (j == 3 || j == 14)), lines.Skip(4));
        }

        [Fact]
        public void TrgUpdateContactOnNoMatchingRowStillNamesTheSetColumns()
        {
            var (code, output, _) = Run("trgUpdateContact", "UPDATE Person.Contact SET Title = 'Mr.' WHERE ContactID = 99");
            Assert.Equal(0, code);
            string[] lines = output.TrimEnd('\n').Split('\n');
            // No row matches, so the value lines are empty, yet Title at ordinal 2 is still
            // flagged because the SET clause names it.
            Assert.Equal(new[] { "Old Value of FirstName:", "New Value of FirstName:", "Old Value of ModifiedDate:", "New Value of ModifiedDate:" }, lines.Take(4));
            Assert.Equal(Enumerable.Range(0, 15).Select(j => "Column " + j + ": " + (j == 2)), lines.Skip(4));
        }

        [Fact]
        public void TrgCreateTableSendsTheEventDataOfANewTableOnly()
        {
            var (code, output, _) = Run("trgCreateTable", "CREATE TABLE Person.Address (ID int)");
            Assert.Equal(0, code);
            Assert.StartsWith("Event Data: <EVENT_INSTANCE><EventType>CREATE_TABLE</EventType><PostTime>", output);
            Assert.Contains("<SchemaName>Person</SchemaName><ObjectName>Address</ObjectName><ObjectType>TABLE</ObjectType><TSQLCommand><CommandText>CREATE TABLE Person.Address (ID int)</CommandText></TSQLCommand></EVENT_INSTANCE>\n", output);
            // Creating a table that already exists fails in SQLite before the trigger runs, giving
            // exit code 1 and no output.
            var failed = Run("trgCreateTable", "CREATE TABLE tblPoint (ID int)");
            Assert.Equal((1, ""), (failed.Code, failed.Output));
            Assert.Contains("already exists", failed.Error);
        }

        [Fact]
        public void HostRefusesAnUnknownRoutineAMissingArgumentAndBadSql()
        {
            // The argument check refuses the unknown routine and the missing argument. A SET on an
            // unknown column fails when SQLite prepares the update.
            Assert.Equal(1, Run("spNothing").Code);
            var missing = Run("fnToCelsius");
            Assert.Equal(1, missing.Code);
            Assert.StartsWith("usage:", missing.Error);
            var bad = Run("trgUpdateContact", "UPDATE Person.Contact SET Nope = 1");
            Assert.Equal(1, bad.Code);
            Assert.Contains("no such column", bad.Error);
        }
    }
}
