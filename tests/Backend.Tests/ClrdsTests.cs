/*
 * Checks CLRDS's typed tables in memory. The tests cover row numbering, lookup by key and null
 * checks, the schema's rules and typed change events. They also cover round trips through
 * XmlSerializer, WriteXml and ReadXml, the serialization constructor and Clone. Filled builds the
 * shared data, and AddContact hides the long positional argument list of a contact row.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Chapter08;
using Xunit;

namespace Backend.Tests
{
    /// <summary>CLRDS, the client's typed DataSet: its tables and rules, XML, serialization and copies.</summary>
    public class ClrdsTests
    {
        /// <summary>
        /// The arguments follow the table's column order without ContactID, which the table numbers
        /// itself. Every not-null column gets a value; only the first name and title vary.
        /// </summary>
        private static CLRDS.spContactsRow AddContact(CLRDS ds, string firstName, string title = null)
        {
            return ds.spContacts.AddspContactsRow(false, title, firstName, null, "Lee", null, null, 0, null, "hash", "salt", null, Guid.NewGuid(), new DateTime(2020, 1, 2));
        }

        private static CLRDS Filled()
        {
            CLRDS ds = new CLRDS();
            AddContact(ds, "Ann", "Dr.");
            AddContact(ds, "Bo");
            ds.tblAggregateTest.AddtblAggregateTestRow(5, 37, 40);
            ds.tblPoint.AddtblPointRow(1, "1:2");
            ds.fnPortfolioTable.AddfnPortfolioTableRow("MSFT", 1);
            return ds;
        }

        [Fact]
        public void SpContactsNumbersFindsAndChecksNulls()
        {
            CLRDS ds = new CLRDS();
            CLRDS.spContactsRow ann = AddContact(ds, "Ann", "Dr.");
            CLRDS.spContactsRow bo = AddContact(ds, "Bo");
            // Numbering starts at 0 and steps by 1: the first contact gets 0, the second 1.
            Assert.Equal((0, 1), (ann.ContactID, bo.ContactID));
            Assert.Same(bo, ds.spContacts.FindByContactID(1));
            // A key with no row gives null, not an exception.
            Assert.Null(ds.spContacts.FindByContactID(2));
            Assert.False(ann.IsTitleNull());
            Assert.True(bo.IsTitleNull());
            // Reading a null column through its typed property throws, so IsTitleNull has to be
            // tested first.
            Assert.Throws<StrongTypingException>(() => bo.Title);
            ann.SetTitleNull();
            Assert.True(ann.IsTitleNull());
            ds.spContacts.RemovespContactsRow(ann);
            // A removed row is no longer found by its key.
            Assert.Null(ds.spContacts.FindByContactID(0));
        }

        [Fact]
        public void SchemaRulesRefuseNullsLongValuesAndWritesToReadOnlyColumns()
        {
            CLRDS ds = Filled();
            // A null first name breaks the not-null rule, and a title longer than the column
            // allows is refused with ArgumentException.
            Assert.Throws<NoNullAllowedException>(() => AddContact(ds, null));
            Assert.Throws<ArgumentException>(() => AddContact(ds, "Cy", "Professor"));
            // ContactID, SUM and Value are read-only, so setting them throws ReadOnlyException.
            Assert.Throws<ReadOnlyException>(() => ds.spContacts[0].ContactID = 9);
            Assert.Throws<ReadOnlyException>(() => ds.tblAggregateTest[0].SUM = 1);
            Assert.Throws<ReadOnlyException>(() => ds.fnPortfolioTable[0].Value = 2);
            Assert.Throws<ArgumentException>(() => ds.fnPortfolioTable.AddfnPortfolioTableRow("TOOLONG", 2));
            // A row can also be made with NewtblPointRow, filled, then added; it becomes index 1.
            CLRDS.tblPointRow point = ds.tblPoint.NewtblPointRow();
            point.ID = 2;
            point.SetThePointNull();
            ds.tblPoint.AddtblPointRow(point);
            Assert.True(ds.tblPoint[1].IsThePointNull());
            // The refused contacts were never added, so only the two from Filled remain.
            Assert.Equal(2, ds.spContacts.Count);
        }

        [Fact]
        public void TypedRowEventsCarryTheTypedRow()
        {
            CLRDS ds = new CLRDS();
            CLRDS.spContactsRowChangeEvent changed = null;
            // The typed event carries the typed row itself and the action that raised it.
            ds.spContacts.spContactsRowChanged += (sender, e) => changed = e;
            CLRDS.spContactsRow row = AddContact(ds, "Ann");
            Assert.Same(row, changed.Row);
            Assert.Equal(DataRowAction.Add, changed.Action);
            CLRDS.tblPointRowChangeEvent deleting = null;
            ds.tblPoint.tblPointRowDeleting += (sender, e) => deleting = e;
            // Deleting a newly added row still raises the typed Deleting event, with action
            // Delete.
            ds.tblPoint.AddtblPointRow(1, "1:2").Delete();
            Assert.Equal(DataRowAction.Delete, deleting.Action);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSetAndATable()
        {
            StringWriter text = new StringWriter();
            // The whole DataSet, and a single typed table, each round-trip through XmlSerializer
            // with their values intact.
            new XmlSerializer(typeof(CLRDS)).Serialize(text, Filled());
            CLRDS copy = (CLRDS)new XmlSerializer(typeof(CLRDS)).Deserialize(new StringReader(text.ToString()));
            Assert.Equal("Bo", copy.spContacts.FindByContactID(1).FirstName);
            Assert.Equal(40, copy.tblAggregateTest[0].BakersDozen);
            Assert.Equal("MSFT", copy.fnPortfolioTable[0].TickerSymbol);

            CLRDS.tblPointDataTable points = new CLRDS.tblPointDataTable();
            points.AddtblPointRow(1, "1:2");
            StringWriter tableText = new StringWriter();
            new XmlSerializer(typeof(CLRDS.tblPointDataTable)).Serialize(tableText, points);
            CLRDS.tblPointDataTable table = (CLRDS.tblPointDataTable)new XmlSerializer(typeof(CLRDS.tblPointDataTable)).Deserialize(new StringReader(tableText.ToString()));
            Assert.Equal("1:2", table[0].ThePoint);
        }

        [Fact]
        public void WriteXmlThenReadXmlFillsTheTypedTables()
        {
            StringWriter text = new StringWriter();
            Filled().WriteXml(text);
            Assert.Contains("xmlns=\"http://tempuri.org/CLRDS.xsd\"", text.ToString());
            CLRDS ds = new CLRDS();
            ds.ReadXml(new StringReader(text.ToString()));
            Assert.Equal("Ann", ds.spContacts.FindByContactID(0).FirstName);
            Assert.True(ds.spContacts.FindByContactID(1).IsTitleNull());
            Assert.Equal("1:2", ds.tblPoint[0].ThePoint);
            // Dropping one row's FirstName element makes ReadXml throw ConstraintException, the
            // failure the CLRDS example reports through row errors.
            Assert.Throws<ConstraintException>(() => new CLRDS().ReadXml(new StringReader(text.ToString().Replace("<FirstName>Bo</FirstName>", ""))));
        }

        [Fact]
        public void SerializationRoundTripCloneAndRemovedTableKeepTypedPropertiesInStep()
        {
            CLRDS source = Filled();
            SerializationInfo info = new SerializationInfo(typeof(CLRDS), new FormatterConverter());
            StreamingContext context = new StreamingContext(StreamingContextStates.All);
            source.GetObjectData(info, context);
            // The nonpublic (SerializationInfo, StreamingContext) constructor is found by
            // reflection; the asserts check that the typed properties point at the rebuilt tables.
            CLRDS ds = (CLRDS)Activator.CreateInstance(typeof(CLRDS), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
            Assert.Equal("Bo", ds.spContacts.FindByContactID(1).FirstName);
            Assert.Equal(37, ds.tblAggregateTest[0].SUM);
            Assert.Same(ds.Tables["tblPoint"], ds.tblPoint);

            // Clone keeps the schema serialization mode and the typed properties but copies no
            // rows.
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            CLRDS clone = (CLRDS)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Same(clone.Tables["spContacts"], clone.spContacts);
            Assert.Equal(0, clone.spContacts.Count);

            // Once a table is removed, its typed property gives null while the others stay set.
            ds.Tables.Remove("tblPoint");
            Assert.Null(ds.tblPoint);
            Assert.NotNull(ds.fnPortfolioTable);
        }
    }
}
