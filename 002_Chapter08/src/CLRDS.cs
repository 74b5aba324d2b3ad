/*
 * Defines a typed DataSet with four fixed tables: spContacts, tblAggregateTest, tblPoint and
 * fnPortfolioTable. Each table has its own DataTable subclass, DataRow subclass and row-change
 * event argument class. The DataSet's InitClass creates the tables, and each table's InitClass
 * creates its columns and constraints. The DataSet keeps fields that point at its tables, and each
 * table keeps fields that point at its columns; the row properties read values through those
 * fields. When tables are rebuilt from a serialized stream, an XML document or a clone instead of
 * by InitClass, InitVars has to run afterwards to rebind the fields by name. The serialization and
 * XML-reading paths parse into a plain DataSet, wrap each known table in its typed class, and
 * merge the columns and data in.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace Chapter08 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CLRDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CLRDS : DataSet {
        
        /// <summary>
        /// Cached reference to the spContacts table in base.Tables. InitClass sets it, InitVars
        /// rebinds it by name, and it becomes null when no table of that name is present.
        /// </summary>
        private spContactsDataTable tablespContacts;
        
        /// <summary>
        /// Cached reference to the tblAggregateTest table, kept in step with base.Tables the same
        /// way as the spContacts field.
        /// </summary>
        private tblAggregateTestDataTable tabletblAggregateTest;
        
        /// <summary>
        /// Cached reference to the tblPoint table; null after InitVars if the DataSet holds no
        /// table with that name.
        /// </summary>
        private tblPointDataTable tabletblPoint;
        
        /// <summary>
        /// Cached reference to the fnPortfolioTable table; null after InitVars if the DataSet holds
        /// no table with that name.
        /// </summary>
        private fnPortfolioTableDataTable tablefnPortfolioTable;

		/// <summary>
		/// Backing value for the SchemaSerializationMode override. It starts at IncludeSchema,
		/// InitClass sets it again, and Clone copies it by hand because the base copy does not know
		/// about this field.
		/// </summary>
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		     /// <summary>
		     /// Builds an empty DataSet holding the four typed tables, then hooks table and
		     /// relation removals so the cached table fields are refreshed.
		     /// </summary>
		     [global::System.Diagnostics.DebuggerNonUserCode()]
        public CLRDS() {
            // InitClass runs between BeginInit and EndInit, the ISupportInitialize pair the base
            // DataSet uses to defer work while its schema is being assembled.
            this.BeginInit();
            this.InitClass();
            // The handler is attached after InitClass, so it does not react to the four tables
            // InitClass adds. From then on, removing a table or relation from either collection
            // triggers InitVars through SchemaChanged.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        ///Initializes a new instance of CLRDS class with the given <see cref="global::System.Runtime.Serialization.SerializationInfo"/> 
        ///and <see cref="global::System.Runtime.Serialization.StreamingContext"/>.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected CLRDS(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
			// Passing false to the base constructor leaves the XML schema to this constructor. In
			// binary format the base has already restored the tables as their typed classes, and
			// each table bound its own columns in its serialization constructor. So
			// InitVars(false) only rebinds the four table fields and skips the per-table column
			// rebinding.
			if ((this.IsBinarySerialized(info, context) == true)) {
				this.InitVars(false);
				System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				// Returning here skips the XML path below. The handlers are attached in this
				// branch too because this instance was not built by the public constructor, which
				// is where they are otherwise set.
				return;
			}
			// In the XML path the schema arrives as a string stored under the XmlSchema key, and
			// both branches below parse it from that string.
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			// With IncludeSchema the schema is first loaded into a plain DataSet so that each
			// known table can be wrapped in its typed subclass. A table missing from the schema is
			// not added, and its field ends up null.
			if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
				DataSet ds = new DataSet();
				ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
				// The wrapping constructor copies only the table name and a few settings, not
				// columns. The columns reach the typed table through the Merge call further down.
				if ((ds.Tables["spContacts"] != null)) {
					base.Tables.Add(new spContactsDataTable(ds.Tables["spContacts"]));
				}
				if ((ds.Tables["tblAggregateTest"] != null)) {
					base.Tables.Add(new tblAggregateTestDataTable(ds.Tables["tblAggregateTest"]));
				}
				if ((ds.Tables["tblPoint"] != null)) {
					base.Tables.Add(new tblPointDataTable(ds.Tables["tblPoint"]));
				}
				if ((ds.Tables["fnPortfolioTable"] != null)) {
					base.Tables.Add(new fnPortfolioTableDataTable(ds.Tables["fnPortfolioTable"]));
				}
				// DataSet-level name, prefix, namespace, locale, case sensitivity and constraint
				// setting are copied from the parsed schema so this instance matches what was
				// serialized.
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				// Merge with MissingSchemaAction.Add adds the columns and constraints that the
				// empty typed tables still lack; preserveChanges false lets the incoming values
				// win. InitVars must follow so the table and column fields point at the merged
				// objects.
				this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
				this.InitVars();
			}
			else {
				// With ExcludeSchema the schema string is read straight into this instance instead
				// of going through the wrap-and-merge path.
				this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
			}
			// GetSerializationData loads the row data from info into the tables that now exist, so
			// it has to come after the schema has been set up in either branch.
			this.GetSerializationData(info, context);
			// As in the binary path, the schema-change handler is attached last, once the tables
			// are in place.
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}
        
        /// <summary>
        /// Typed access to the spContacts table. It returns the cached field, so it is null when
        /// the DataSet has no table of that name. Content visibility tells a designer to serialize
        /// the table's contents, and Browsable false hides it from property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public spContactsDataTable spContacts {
            get {
                return this.tablespContacts;
            }
        }
        
        /// <summary>
        /// Typed access to the tblAggregateTest table through its cached field; null when no such
        /// table is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblAggregateTestDataTable tblAggregateTest {
            get {
                return this.tabletblAggregateTest;
            }
        }
        
        /// <summary>
        /// Typed access to the tblPoint table through its cached field; null when no such table is
        /// present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPointDataTable tblPoint {
            get {
                return this.tabletblPoint;
            }
        }
        
        /// <summary>
        /// Typed access to the fnPortfolioTable table through its cached field; null when no such
        /// table is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public fnPortfolioTableDataTable fnPortfolioTable {
            get {
                return this.tablefnPortfolioTable;
            }
        }

		/// <summary>
		///Gets or sets how the schema of the DataSet is serialized.
		///</summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[global::System.ComponentModel.Browsable(true)]
		public override SchemaSerializationMode SchemaSerializationMode{
			get {
				return this._schemaSerializationMode;
			}
			set {
				// The setter only stores the value. The base class reads this property when it
				// serializes, so the stored value decides whether the schema travels with the
				// data.
				this._schemaSerializationMode = value;
			}
		}

		/// <summary>
		///Gets the collection of tables contained in the DataSet.
		///</summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables {
			// Hides the base property only to mark it Hidden for designer serialization. It
			// returns the same collection, so callers can still add or remove tables, and
			// SchemaChanged sees removals.
			get {
				return base.Tables;
			}
		}

	    /// <summary>
	    ///Gets the collection of relations contained in the DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	    public new DataRelationCollection Relations {
		    // Same as Tables: returns the base collection unchanged and only alters designer
		    // visibility.
		    get {
			    return base.Relations;
		    }
	    }

	    /// <summary>
	    ///Initializes the tables of a derived DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    protected override void InitializeDerivedDataSet() {
		    // Rebuilds the four typed tables between BeginInit and EndInit, as the public
		    // constructor does, but without attaching the SchemaChanged handler.
		    BeginInit();
		    InitClass();
		    EndInit();
	    }

	    /// <summary>
	    ///Creates a copy of the DataSet with the same schema.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    public override DataSet Clone() {
		    // base.Clone creates a new CLRDS and copies the schema without rows. The clone's
		    // cached table fields would otherwise not match the tables it ends up holding, so
		    // InitVars rebinds them by name.
		    CLRDS cln = ((CLRDS) (base.Clone()));
		    cln.InitVars();
		    // The mode lives in a field of this class rather than in base state, so the clone
		    // receives it here.
		    cln.SchemaSerializationMode = this.SchemaSerializationMode;
		    return cln;
	    }

	    /// <summary>
	    ///Indicates whether this collection requires serialization.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    protected override bool ShouldSerializeTables() {
		    // Returning false keeps designer serialization from writing out the Tables collection;
		    // InitClass recreates the tables whenever the class is constructed.
		    return false;
	    }

	    /// <summary>
	    ///Indicates whether this collection requires serialization.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    protected override bool ShouldSerializeRelations() {
		    // Relations are not persisted either; InitClass defines no relations at all.
		    return false;
	    }

	    /// <summary>
	    ///Reads XML from the specified <see cref="XmlReader"/> into the DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    protected override void ReadXmlSerializable(XmlReader reader) {
		    // Reads an XML document into this DataSet when it is deserialized as IXmlSerializable.
		    // With IncludeSchema the document is read into a plain DataSet and rebuilt as typed
		    // tables. Otherwise it is read directly into the tables that already exist.
		    if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
			    // Reset removes every table, including the four typed ones. The table fields are
			    // stale until the InitVars call at the end of this branch.
			    this.Reset();
			    DataSet ds = new DataSet();
			    // ReadXml takes in both the inline schema and the row data from the reader.
			    ds.ReadXml(reader);

			    // A table missing from the document is skipped and its field is null after
			    // InitVars; the same holds for the three checks below.
			    if ((ds.Tables["spContacts"] != null)) {
				    base.Tables.Add(new spContactsDataTable(ds.Tables["spContacts"]));
			    }

			    if ((ds.Tables["tblAggregateTest"] != null)) {
				    base.Tables.Add(new tblAggregateTestDataTable(ds.Tables["tblAggregateTest"]));
			    }

			    if ((ds.Tables["tblPoint"] != null)) {
				    base.Tables.Add(new tblPointDataTable(ds.Tables["tblPoint"]));
			    }

			    if ((ds.Tables["fnPortfolioTable"] != null)) {
				    base.Tables.Add(new fnPortfolioTableDataTable(ds.Tables["fnPortfolioTable"]));
			    }

			    // DataSet-level settings are copied from the parsed document so this instance
			    // matches it before the merge.
			    this.DataSetName = ds.DataSetName;
			    this.Prefix = ds.Prefix;
			    this.Namespace = ds.Namespace;
			    this.Locale = ds.Locale;
			    this.CaseSensitive = ds.CaseSensitive;
			    this.EnforceConstraints = ds.EnforceConstraints;
			    // Merge adds the missing columns to the empty typed tables and brings the rows
			    // across. InitVars then binds both the table fields and each table's column
			    // fields.
			    this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
			    this.InitVars();
		    }
		    else {
			    // ReadXml fills the existing tables, and InitVars then rebinds the fields to
			    // whatever tables and columns the read leaves behind.
			    this.ReadXml(reader);
			    this.InitVars();
		    }
	    }

	    /// <summary>
	    ///Gets the XML schema of the DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
		    // Turns the DataSet's schema into an XmlSchema object by writing it to memory and
		    // parsing it back.
		    System.IO.MemoryStream stream = new System.IO.MemoryStream();
		    // A null encoding makes XmlTextWriter fall back to UTF-8 output.
		    WriteXmlSchema(new XmlTextWriter(stream, null));
		    // Rewinding is required: without it the reader would start at the end of the written
		    // schema and find nothing to parse.
		    stream.Position = 0;
		    return global::System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
	    }

	    /// <summary>
	    ///Initializes the table variables of the DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    internal void InitVars() {
		    // The parameterless form rebinds the table fields and also asks each table present to
		    // rebind its column fields.
		    InitVars(true);
	    }

	    /// <summary>
	    ///Initializes the table variables of the DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    internal void InitVars(bool initTable) {
		    // Casting fails with InvalidCastException if a table named spContacts exists but is
		    // not a spContactsDataTable. A missing table yields null, which the null check below
		    // skips.
		    this.tablespContacts = ((spContactsDataTable)(base.Tables["spContacts"]));
			// initTable is false only on the binary deserialization path, where each table has
			// already bound its columns in its own serialization constructor.
			if ((initTable == true)) {
				if ((this.tablespContacts != null)) {
					this.tablespContacts.InitVars();
				}
			}
		    // Same lookup and optional column rebinding for tblAggregateTest.
		    this.tabletblAggregateTest = ((tblAggregateTestDataTable)(base.Tables["tblAggregateTest"]));
		    if ((initTable == true)) {
				if ((this.tabletblAggregateTest != null)) {
					this.tabletblAggregateTest.InitVars();
				}
			}
		    // Same lookup and optional column rebinding for tblPoint.
		    this.tabletblPoint = ((tblPointDataTable)(base.Tables["tblPoint"]));
			if ((initTable == true)) {
				if ((this.tabletblPoint != null)) {
					this.tabletblPoint.InitVars();
				}
			}
		    // Same lookup and optional column rebinding for fnPortfolioTable.
		    this.tablefnPortfolioTable = ((fnPortfolioTableDataTable)(base.Tables["fnPortfolioTable"]));
		    if ((initTable == true)) {
				if ((this.tablefnPortfolioTable != null)) {
					this.tablefnPortfolioTable.InitVars();
				}
			}
	    }

	    /// <summary>
	    ///Initializes the DataSet.
	    ///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
	    private void InitClass() {
		    // Sets the fixed DataSet identity that appears in the XML schema.
		    // GetTypedDataSetSchema and each GetTypedTableSchema copy Namespace into their output.
		    this.DataSetName = "CLRDS";
		    this.Prefix = "";
		    this.Namespace = "http://tempuri.org/CLRDS.xsd";
		    this.EnforceConstraints = true;
		    // Assigning through the overridden property stores IncludeSchema in the backing field.
		    this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
		    // The tables are created, cached and added in this order, which is also their order in
		    // base.Tables. Each table's constructor builds its own columns.
		    this.tablespContacts = new spContactsDataTable();
		    base.Tables.Add(this.tablespContacts);
		    this.tabletblAggregateTest = new tblAggregateTestDataTable();
		    base.Tables.Add(this.tabletblAggregateTest);
		    this.tabletblPoint = new tblPointDataTable();
		    base.Tables.Add(this.tabletblPoint);
		    this.tablefnPortfolioTable = new fnPortfolioTableDataTable();
		    base.Tables.Add(this.tablefnPortfolioTable);
	    }
        
        /// <summary>
        ///Indicates whether this collection requires serialization.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializespContacts() {
            // Under the ShouldSerialize-plus-property-name convention, returning false stops
            // designer serialization from writing the spContacts property.
            return false;
        }
        
        /// <summary>
        ///Indicates whether this collection requires serialization.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblAggregateTest() {
            // Same convention for the tblAggregateTest property: never written by designer
            // serialization.
            return false;
        }
        
        /// <summary>
        ///Indicates whether this collection requires serialization.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblPoint() {
            // Same convention for the tblPoint property: never written by designer serialization.
            return false;
        }
        
        /// <summary>
        ///Indicates whether this collection requires serialization.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializefnPortfolioTable() {
            // Same convention for the fnPortfolioTable property: never written by designer
            // serialization.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a rebind, so a field that pointed at a removed table becomes
            // null. Additions are ignored, which is why code that adds typed tables itself calls
            // InitVars afterwards.
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Returns the XMLSchema of the DataSet. 
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSerializer reaches this through the XmlSchemaProvider attribute. A fresh CLRDS
            // supplies its full schema, which is added to xs. The returned type is a sequence with
            // a single wildcard element in the DataSet's namespace, so the element content is
            // described by the schema just added.
            CLRDS ds = new CLRDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

	    /// <summary>
	    ///Represents the strongly named DataTable class.
	    ///</summary>
	    [global::System.Serializable()]
	    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	    public class spContactsDataTable : DataTable, System.Collections.IEnumerable {

		    /// <summary>
		    /// Column references that the typed row properties read through. InitClass creates them
		    /// and InitVars rebinds them by name after cloning or deserialization; a name not found
		    /// leaves the field null.
		    /// </summary>
		    private DataColumn columnContactID;

		    private DataColumn columnNameStyle;

		    private DataColumn columnTitle;

		    private DataColumn columnFirstName;

		    private DataColumn columnMiddleName;

		    private DataColumn columnLastName;

		    private DataColumn columnSuffix;

		    private DataColumn columnEmailAddress;

		    private DataColumn columnEmailPromotion;

		    private DataColumn columnPhone;

		    private DataColumn columnPasswordHash;

		    private DataColumn columnPasswordSalt;

		    private DataColumn columnAdditionalContactInfo;

		    private DataColumn columnrowguid;

		    private DataColumn columnModifiedDate;

		    /// <summary>
		    /// The table name is set first. Then the fifteen columns and the primary key are built
		    /// between BeginInit and EndInit.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public spContactsDataTable() {
			    this.TableName = "spContacts";
			    this.BeginInit();
			    this.InitClass();
			    this.EndInit();
		    }

		    /// <summary>
		    /// Used when typed tables are rebuilt from a parsed DataSet; it copies the name and
		    /// settings but no columns or rows. CaseSensitive, Locale and Namespace are copied only
		    /// where the source table overrides its DataSet's value, so inherited values keep
		    /// following the DataSet. The source table must belong to a DataSet, because
		    /// table.DataSet is dereferenced.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    internal spContactsDataTable(DataTable table) {
			    this.TableName = table.TableName;
			    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				    this.CaseSensitive = table.CaseSensitive;
			    }

			    // Locales are compared by their names. For example, two separate CultureInfo
			    // objects for en-US compare equal here, and no Locale is set.
			    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				    this.Locale = table.Locale;
			    }

			    if ((table.Namespace != table.DataSet.Namespace)) {
				    this.Namespace = table.Namespace;
			    }

			    // Prefix and MinimumCapacity are copied whether or not they differ.
			    this.Prefix = table.Prefix;
			    this.MinimumCapacity = table.MinimumCapacity;
		    }

		    /// <summary>
		    /// The base restores columns and rows from info. InitVars then binds the column fields,
		    /// which every row property depends on.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected spContactsDataTable(SerializationInfo info, StreamingContext context) : 
				    base(info, context) {
			    this.InitVars();
		    }

		    /// <summary>
		    /// The column accessors return the cached fields, so they are null until InitClass or
		    /// InitVars has run.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn ContactIDColumn {
			    get {
				    return this.columnContactID;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn NameStyleColumn {
			    get {
				    return this.columnNameStyle;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn TitleColumn {
			    get {
				    return this.columnTitle;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn FirstNameColumn {
			    get {
				    return this.columnFirstName;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn MiddleNameColumn {
			    get {
				    return this.columnMiddleName;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn LastNameColumn {
			    get {
				    return this.columnLastName;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn SuffixColumn {
			    get {
				    return this.columnSuffix;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn EmailAddressColumn {
			    get {
				    return this.columnEmailAddress;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn EmailPromotionColumn {
			    get {
				    return this.columnEmailPromotion;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn PhoneColumn {
			    get {
				    return this.columnPhone;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn PasswordHashColumn {
			    get {
				    return this.columnPasswordHash;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn PasswordSaltColumn {
			    get {
				    return this.columnPasswordSalt;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn AdditionalContactInfoColumn {
			    get {
				    return this.columnAdditionalContactInfo;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn rowguidColumn {
			    get {
				    return this.columnrowguid;
			    }
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public DataColumn ModifiedDateColumn {
			    get {
				    return this.columnModifiedDate;
			    }
		    }

		    /// <summary>
		    /// Equals Rows.Count, which includes rows marked Deleted until their changes are
		    /// accepted.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    [global::System.ComponentModel.Browsable(false)]
		    public int Count {
			    get {
				    return this.Rows.Count;
			    }
		    }

		    /// <summary>
		    /// Casts the row at this position in Rows. An index outside 0 to Count - 1 makes the
		    /// Rows indexer throw.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public spContactsRow this[int index] {
			    get {
				    return ((spContactsRow)(this.Rows[index]));
			    }
		    }

		    /// <summary>
		    /// Typed counterparts of the base row events, raised from the OnRow overrides below
		    /// after the base notification.
		    /// </summary>
		    public event spContactsRowChangeEventHandler spContactsRowChanging;

		    public event spContactsRowChangeEventHandler spContactsRowChanged;

		    public event spContactsRowChangeEventHandler spContactsRowDeleting;

		    public event spContactsRowChangeEventHandler spContactsRowDeleted;

		    /// <summary>
		    /// Adds a row built by this table, for example one from NewspContactsRow. Rows.Add
		    /// rejects a row that belongs to another table.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void AddspContactsRow(spContactsRow row) {
			    this.Rows.Add(row);
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public spContactsRow AddspContactsRow(bool NameStyle, string Title, string FirstName, string MiddleName, string LastName, string Suffix, string EmailAddress, int EmailPromotion, string Phone, string PasswordHash, string PasswordSalt, string AdditionalContactInfo, System.Guid rowguid, System.DateTime ModifiedDate) {
			    // NewRow returns a spContactsRow through NewRowFromBuilder, and the auto-increment
			    // ContactID is already assigned at this point.
			    spContactsRow rowspContactsRow = ((spContactsRow)(this.NewRow()));
			    // Values are listed in column order, fifteen in all. The leading null stands for
			    // ContactID: ItemArray skips null entries, so the auto-increment value from NewRow
			    // is kept.
			    rowspContactsRow.ItemArray = new object[] {
					    null,
					    NameStyle,
					    Title,
					    FirstName,
					    MiddleName,
					    LastName,
					    Suffix,
					    EmailAddress,
					    EmailPromotion,
					    Phone,
					    PasswordHash,
					    PasswordSalt,
					    AdditionalContactInfo,
					    rowguid,
					    ModifiedDate};
			    // A C# null passed for FirstName, LastName, PasswordHash or PasswordSalt is
			    // skipped and leaves DBNull, which the add rejects because those columns disallow
			    // nulls. A string longer than its column's MaxLength is also rejected.
			    this.Rows.Add(rowspContactsRow);
			    return rowspContactsRow;
		    }

		    /// <summary>
		    /// Looks up by the primary key that InitClass declares on ContactID and returns null
		    /// when no row has that key.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public spContactsRow FindByContactID(int ContactID) {
			    return ((spContactsRow)(this.Rows.Find(new object[] {
							    ContactID})));
		    }

		    /// <summary>
		    /// Lets foreach run over the table directly. Items come back as object and need a cast
		    /// to spContactsRow.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public virtual System.Collections.IEnumerator GetEnumerator() {
			    return this.Rows.GetEnumerator();
		    }

		    /// <summary>
		    /// base.Clone gets a new instance from CreateInstance and copies the schema without
		    /// rows. InitVars then binds the clone's column fields to the columns it actually
		    /// holds.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public override DataTable Clone() {
			    spContactsDataTable cln = ((spContactsDataTable)(base.Clone()));
			    cln.InitVars();
			    return cln;
		    }

		    /// <summary>
		    /// Gives the base class an instance of this typed class whenever it needs a new table,
		    /// as Clone does.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override DataTable CreateInstance() {
			    return new spContactsDataTable();
		    }

		    /// <summary>
		    /// Binds by column name, so a column renamed in InitClass must be renamed here too. An
		    /// unknown name gives a null field, and row properties using it fail.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    internal void InitVars() {
			    this.columnContactID = base.Columns["ContactID"];
			    this.columnNameStyle = base.Columns["NameStyle"];
			    this.columnTitle = base.Columns["Title"];
			    this.columnFirstName = base.Columns["FirstName"];
			    this.columnMiddleName = base.Columns["MiddleName"];
			    this.columnLastName = base.Columns["LastName"];
			    this.columnSuffix = base.Columns["Suffix"];
			    this.columnEmailAddress = base.Columns["EmailAddress"];
			    this.columnEmailPromotion = base.Columns["EmailPromotion"];
			    this.columnPhone = base.Columns["Phone"];
			    this.columnPasswordHash = base.Columns["PasswordHash"];
			    this.columnPasswordSalt = base.Columns["PasswordSalt"];
			    this.columnAdditionalContactInfo = base.Columns["AdditionalContactInfo"];
			    this.columnrowguid = base.Columns["rowguid"];
			    this.columnModifiedDate = base.Columns["ModifiedDate"];
		    }

		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    private void InitClass() {
			    // Columns are added in the order that the ItemArray in AddspContactsRow expects,
			    // and all map to XML elements.
			    this.columnContactID = new DataColumn("ContactID", typeof(int), null, MappingType.Element);
			    base.Columns.Add(this.columnContactID);
			    this.columnNameStyle = new DataColumn("NameStyle", typeof(bool), null, MappingType.Element);
			    base.Columns.Add(this.columnNameStyle);
			    this.columnTitle = new DataColumn("Title", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnTitle);
			    this.columnFirstName = new DataColumn("FirstName", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnFirstName);
			    this.columnMiddleName = new DataColumn("MiddleName", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnMiddleName);
			    this.columnLastName = new DataColumn("LastName", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnLastName);
			    this.columnSuffix = new DataColumn("Suffix", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnSuffix);
			    this.columnEmailAddress = new DataColumn("EmailAddress", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnEmailAddress);
			    this.columnEmailPromotion = new DataColumn("EmailPromotion", typeof(int), null, MappingType.Element);
			    base.Columns.Add(this.columnEmailPromotion);
			    this.columnPhone = new DataColumn("Phone", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnPhone);
			    this.columnPasswordHash = new DataColumn("PasswordHash", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnPasswordHash);
			    this.columnPasswordSalt = new DataColumn("PasswordSalt", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnPasswordSalt);
			    this.columnAdditionalContactInfo = new DataColumn("AdditionalContactInfo", typeof(string), null, MappingType.Element);
			    base.Columns.Add(this.columnAdditionalContactInfo);
			    this.columnrowguid = new DataColumn("rowguid", typeof(global::System.Guid), null, MappingType.Element);
			    base.Columns.Add(this.columnrowguid);
			    this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(global::System.DateTime), null, MappingType.Element);
			    base.Columns.Add(this.columnModifiedDate);
			    // The third argument true makes this unique constraint the table's primary key,
			    // which FindByContactID relies on.
			    this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
									    this.columnContactID}, true));
			    // With the default seed 0 and step 1, new rows are numbered 0, 1, 2 and so on.
			    // ReadOnly blocks edits once a row is in the table.
			    this.columnContactID.AutoIncrement = true;
			    this.columnContactID.AllowDBNull = false;
			    this.columnContactID.ReadOnly = true;
			    this.columnContactID.Unique = true;
			    // Columns not given AllowDBNull false accept DBNull. That is why Title,
			    // MiddleName, Suffix, EmailAddress, Phone and AdditionalContactInfo have IsNull
			    // and SetNull helpers on the row class.
			    this.columnNameStyle.AllowDBNull = false;
			    // MaxLength caps each text column. For example, a nine-character Title exceeds its
			    // limit of 8, and a 26-character Phone exceeds its limit of 25.
			    this.columnTitle.MaxLength = 8;
			    this.columnFirstName.AllowDBNull = false;
			    this.columnFirstName.MaxLength = 50;
			    this.columnMiddleName.MaxLength = 50;
			    this.columnLastName.AllowDBNull = false;
			    this.columnLastName.MaxLength = 50;
			    this.columnSuffix.MaxLength = 10;
			    this.columnEmailAddress.MaxLength = 50;
			    this.columnEmailPromotion.AllowDBNull = false;
			    this.columnPhone.MaxLength = 25;
			    this.columnPasswordHash.AllowDBNull = false;
			    this.columnPasswordHash.MaxLength = 40;
			    this.columnPasswordSalt.AllowDBNull = false;
			    this.columnPasswordSalt.MaxLength = 10;
			    // int.MaxValue leaves this column no practical length limit.
			    this.columnAdditionalContactInfo.MaxLength = int.MaxValue;
			    this.columnrowguid.AllowDBNull = false;
			    this.columnModifiedDate.AllowDBNull = false;
		    }

		    /// <summary>
		    /// Creates a detached row with this table's columns. Columns other than ContactID still
		    /// hold DBNull until set, and the row joins the table only through AddspContactsRow.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public spContactsRow NewspContactsRow() {
			    return ((spContactsRow)(this.NewRow()));
		    }

		    /// <summary>
		    /// The base NewRow calls this. It is why NewRow produces spContactsRow instances, which
		    /// the casts throughout this class rely on.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			    return new spContactsRow(builder);
		    }

		    /// <summary>
		    /// Tells the base class which row type this table holds.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override global::System.Type GetRowType() {
			    return typeof(spContactsRow);
		    }

		    /// <summary>
		    /// The base notification runs first; then the typed event fires with the row cast to
		    /// spContactsRow and the same action, if anyone subscribed.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override void OnRowChanged(DataRowChangeEventArgs e) {
			    base.OnRowChanged(e);
			    if ((this.spContactsRowChanged != null)) {
				    this.spContactsRowChanged(this, new spContactsRowChangeEvent(((spContactsRow)(e.Row)), e.Action));
			    }
		    }

		    /// <summary>
		    /// Same pattern for the notification raised before a row change is committed.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override void OnRowChanging(DataRowChangeEventArgs e) {
			    base.OnRowChanging(e);
			    if ((this.spContactsRowChanging != null)) {
				    this.spContactsRowChanging(this, new spContactsRowChangeEvent(((spContactsRow)(e.Row)), e.Action));
			    }
		    }

		    /// <summary>
		    /// Same pattern for the notification raised after a row has been deleted.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override void OnRowDeleted(DataRowChangeEventArgs e) {
			    base.OnRowDeleted(e);
			    if ((this.spContactsRowDeleted != null)) {
				    this.spContactsRowDeleted(this, new spContactsRowChangeEvent(((spContactsRow)(e.Row)), e.Action));
			    }
		    }

		    /// <summary>
		    /// Same pattern for the notification raised before a row is deleted.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    protected override void OnRowDeleting(DataRowChangeEventArgs e) {
			    base.OnRowDeleting(e);
			    if ((this.spContactsRowDeleting != null)) {
				    this.spContactsRowDeleting(this, new spContactsRowChangeEvent(((spContactsRow)(e.Row)), e.Action));
			    }
		    }

		    /// <summary>
		    /// Removes the row from Rows entirely, unlike DataRow.Delete, which only marks it as
		    /// deleted.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void RemovespContactsRow(spContactsRow row) {
			    this.Rows.Remove(row);
		    }

		    /// <summary>
		    /// XmlSerializer reaches this through the XmlSchemaProvider attribute. The whole
		    /// DataSet schema is added to xs. The returned type describes the table element as
		    /// optional XML Schema elements followed by one required element in the DataSet
		    /// diffgram namespace, plus two fixed attributes.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			    CLRDS ds = new CLRDS();
			    xs.Add(ds.GetSchemaSerializable());
			    global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
			    any1.Namespace = "http://www.w3.org/2001/XMLSchema";
			    any1.MinOccurs = new decimal(0);
			    // decimal.MaxValue is how an XmlSchemaAny particle expresses an unbounded maximum.
			    any1.MaxOccurs = decimal.MaxValue;
			    // Lax processing validates the content where a matching schema is known and
			    // accepts it unchecked otherwise.
			    any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
			    sequence.Items.Add(any1);
			    global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
			    any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
			    any2.MinOccurs = new decimal(1);
			    any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
			    sequence.Items.Add(any2);
			    global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
			    attribute1.Name = "namespace";
			    // The fixed attribute values tie the table element to this DataSet's namespace and
			    // to the spContactsDataTable class name.
			    attribute1.FixedValue = ds.Namespace;
			    type.Attributes.Add(attribute1);
			    global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
			    attribute2.Name = "tableTypeName";
			    attribute2.FixedValue = "spContactsDataTable";
			    type.Attributes.Add(attribute2);
			    type.Particle = sequence;
			    return type;
		    }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAggregateTestDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references for the three int columns. InitClass sets them and InitVars
            /// rebinds them by name after cloning or deserialization.
            /// </summary>
            private DataColumn columnOrderId;
            
            private DataColumn columnSUM;
            
            private DataColumn columnBakersDozen;
            
            /// <summary>
            /// Sets the table name, then builds the three columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblAggregateTestDataTable() {
                this.TableName = "tblAggregateTest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name and settings of a parsed table but no columns, which arrive later
            /// through Merge. For example, a source table whose Locale matches its DataSet's leaves
            /// this table inheriting the DataSet's Locale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblAggregateTestDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores the columns and rows, and InitVars binds the three column fields
            /// so the row properties work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected tblAggregateTestDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// These accessors return the cached fields and are null until InitClass or InitVars
            /// has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn SUMColumn {
                get {
                    return this.columnSUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn BakersDozenColumn {
                get {
                    return this.columnBakersDozen;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, including rows marked Deleted whose changes are not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at this position; an index outside 0 to Count - 1 makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblAggregateTestRow this[int index] {
                get {
                    return ((tblAggregateTestRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, raised from the OnRow overrides below after the base notification.
            /// </summary>
            public event tblAggregateTestRowChangeEventHandler tblAggregateTestRowChanging;
            
            public event tblAggregateTestRowChangeEventHandler tblAggregateTestRowChanged;
            
            public event tblAggregateTestRowChangeEventHandler tblAggregateTestRowDeleting;
            
            public event tblAggregateTestRowChangeEventHandler tblAggregateTestRowDeleted;

			/// <summary>
			/// Adds a row that this table created, for example one from NewtblAggregateTestRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddtblAggregateTestRow(tblAggregateTestRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			/// Fills the three values in column order. No key or auto-increment column exists here,
			/// so OrderId is passed by the caller and duplicate OrderId values are accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public tblAggregateTestRow AddtblAggregateTestRow(int OrderId, int SUM, int BakersDozen) {
				tblAggregateTestRow rowtblAggregateTestRow = ((tblAggregateTestRow)(this.NewRow()));
				rowtblAggregateTestRow.ItemArray = new object[] {
						OrderId,
						SUM,
						BakersDozen};
				this.Rows.Add(rowtblAggregateTestRow);
				return rowtblAggregateTestRow;
			}

			/// <summary>
			/// Lets foreach run over the rows; items need a cast to tblAggregateTestRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			/// <summary>
			/// The clone's column fields are rebound to its own columns after base.Clone copies the
			/// schema.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone() {
				tblAggregateTestDataTable cln = ((tblAggregateTestDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// Supplies the typed instance the base class needs when it makes a new table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new tblAggregateTestDataTable();
			}

			/// <summary>
			/// Binds the three fields by column name; a name not found leaves the field null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnOrderId = base.Columns["OrderId"];
				this.columnSUM = base.Columns["SUM"];
				this.columnBakersDozen = base.Columns["BakersDozen"];
			}

			/// <summary>
			/// No primary key or unique constraint is declared, so the table has no Find method and
			/// all three columns accept DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.columnOrderId = new DataColumn("OrderId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnOrderId);
				this.columnSUM = new DataColumn("SUM", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSUM);
				this.columnBakersDozen = new DataColumn("BakersDozen", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnBakersDozen);
				// SUM and BakersDozen are ReadOnly, so their values cannot be edited once a row is
				// in the table; OrderId stays editable.
				this.columnSUM.ReadOnly = true;
				this.columnBakersDozen.ReadOnly = true;
			}

			/// <summary>
			/// Creates a detached typed row whose three values start as DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public tblAggregateTestRow NewtblAggregateTestRow() {
				return ((tblAggregateTestRow)(this.NewRow()));
			}

			/// <summary>
			/// Called by the base NewRow so that new rows are tblAggregateTestRow instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new tblAggregateTestRow(builder);
			}

			/// <summary>
			/// Tells the base class which row type this table holds.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(tblAggregateTestRow);
			}

			/// <summary>
			/// Base notification first, then the typed tblAggregateTestRowChanged event if anyone
			/// subscribed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.tblAggregateTestRowChanged != null)) {
					this.tblAggregateTestRowChanged(this, new tblAggregateTestRowChangeEvent(((tblAggregateTestRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the notification raised before a change is committed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.tblAggregateTestRowChanging != null)) {
					this.tblAggregateTestRowChanging(this, new tblAggregateTestRowChangeEvent(((tblAggregateTestRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the notification raised after a deletion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.tblAggregateTestRowDeleted != null)) {
					this.tblAggregateTestRowDeleted(this, new tblAggregateTestRowChangeEvent(((tblAggregateTestRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the notification raised before a deletion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.tblAggregateTestRowDeleting != null)) {
					this.tblAggregateTestRowDeleting(this, new tblAggregateTestRowChangeEvent(((tblAggregateTestRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Removes the row from Rows outright rather than marking it deleted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemovetblAggregateTestRow(tblAggregateTestRow row) {
				this.Rows.Remove(row);
			}

			/// <summary>
			/// Builds the same wildcard-sequence type as spContactsDataTable's schema method, with
			/// tableTypeName fixed to tblAggregateTestDataTable, and adds the full DataSet schema
			/// to xs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				CLRDS ds = new CLRDS();
				xs.Add(ds.GetSchemaSerializable());
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "tblAggregateTestDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPointDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references for ID and ThePoint; InitClass sets them and InitVars rebinds them
            /// by name.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnThePoint;
            
            /// <summary>
            /// Sets the table name, then builds both columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblPointDataTable() {
                this.TableName = "tblPoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name and settings of a parsed table but no columns. CaseSensitive, Locale
            /// and Namespace are copied only where they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblPointDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores the columns and rows, and InitVars binds the two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected tblPointDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Cached column accessors; null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn ThePointColumn {
                get {
                    return this.columnThePoint;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, including rows marked Deleted whose changes are not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at this position; an index outside 0 to Count - 1 makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblPointRow this[int index] {
                get {
                    return ((tblPointRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, raised from the OnRow overrides below after the base notification.
            /// </summary>
            public event tblPointRowChangeEventHandler tblPointRowChanging;
            
            public event tblPointRowChangeEventHandler tblPointRowChanged;
            
            public event tblPointRowChangeEventHandler tblPointRowDeleting;
            
            public event tblPointRowChangeEventHandler tblPointRowDeleted;
            
            /// <summary>
            /// Adds a row that this table created, for example one from NewtblPointRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddtblPointRow(tblPointRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// ID is a plain int column, neither auto-increment nor unique, so the caller supplies
            /// it and duplicates are accepted. ThePoint is stored as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblPointRow AddtblPointRow(int ID, string ThePoint) {
                tblPointRow rowtblPointRow = ((tblPointRow)(this.NewRow()));
                rowtblPointRow.ItemArray = new object[] {
                        ID,
                        ThePoint};
                this.Rows.Add(rowtblPointRow);
                return rowtblPointRow;
            }
            
            /// <summary>
            /// Lets foreach run over the rows; items need a cast to tblPointRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// After base.Clone copies the schema, InitVars binds the clone's two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                tblPointDataTable cln = ((tblPointDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed instance the base class needs when it makes a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new tblPointDataTable();
            }
            
            /// <summary>
            /// Binds both fields by column name; a name not found leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnThePoint = base.Columns["ThePoint"];
            }
            
            /// <summary>
            /// No constraints, ReadOnly flags or length limits are set, so both columns accept
            /// DBNull and any string length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnThePoint = new DataColumn("ThePoint", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnThePoint);
            }
            
            /// <summary>
            /// Creates a detached typed row whose two values start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblPointRow NewtblPointRow() {
                return ((tblPointRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow so that new rows are tblPointRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblPointRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPointRow);
            }
            
            /// <summary>
            /// Base notification first, then the typed tblPointRowChanged event if anyone
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPointRowChanged != null)) {
                    this.tblPointRowChanged(this, new tblPointRowChangeEvent(((tblPointRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the notification raised before a change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPointRowChanging != null)) {
                    this.tblPointRowChanging(this, new tblPointRowChangeEvent(((tblPointRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the notification raised after a deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPointRowDeleted != null)) {
                    this.tblPointRowDeleted(this, new tblPointRowChangeEvent(((tblPointRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the notification raised before a deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPointRowDeleting != null)) {
                    this.tblPointRowDeleting(this, new tblPointRowChangeEvent(((tblPointRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovetblPointRow(tblPointRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the same wildcard-sequence type as the other table schema methods, with
            /// tableTypeName fixed to tblPointDataTable, after adding the full DataSet schema to
            /// xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CLRDS ds = new CLRDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblPointDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fnPortfolioTableDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references for TickerSymbol and Value; InitClass sets them and InitVars
            /// rebinds them by name.
            /// </summary>
            private DataColumn columnTickerSymbol;
            
            private DataColumn columnValue;
            
            /// <summary>
            /// Sets the table name, then builds both columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public fnPortfolioTableDataTable() {
                this.TableName = "fnPortfolioTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name and settings of a parsed table but no columns. CaseSensitive, Locale
            /// and Namespace are copied only where they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal fnPortfolioTableDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores the columns and rows, and InitVars binds the two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected fnPortfolioTableDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Cached column accessors; null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn TickerSymbolColumn {
                get {
                    return this.columnTickerSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, including rows marked Deleted whose changes are not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at this position; an index outside 0 to Count - 1 makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public fnPortfolioTableRow this[int index] {
                get {
                    return ((fnPortfolioTableRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, raised from the OnRow overrides below after the base notification.
            /// </summary>
            public event fnPortfolioTableRowChangeEventHandler fnPortfolioTableRowChanging;
            
            public event fnPortfolioTableRowChangeEventHandler fnPortfolioTableRowChanged;
            
            public event fnPortfolioTableRowChangeEventHandler fnPortfolioTableRowDeleting;
            
            public event fnPortfolioTableRowChangeEventHandler fnPortfolioTableRowDeleted;

			/// <summary>
			/// Adds a row that this table created, for example one from NewfnPortfolioTableRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddfnPortfolioTableRow(fnPortfolioTableRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			/// Fills TickerSymbol and Value in column order. A symbol longer than the 5-character
			/// limit set in InitClass is rejected.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public fnPortfolioTableRow AddfnPortfolioTableRow(string TickerSymbol, decimal Value) {
				fnPortfolioTableRow rowfnPortfolioTableRow = ((fnPortfolioTableRow)(this.NewRow()));
				rowfnPortfolioTableRow.ItemArray = new object[] {
						TickerSymbol,
						Value};
				this.Rows.Add(rowfnPortfolioTableRow);
				return rowfnPortfolioTableRow;
			}

			/// <summary>
			/// Lets foreach run over the rows; items need a cast to fnPortfolioTableRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			/// <summary>
			/// After base.Clone copies the schema, InitVars binds the clone's two column fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone() {
				fnPortfolioTableDataTable cln = ((fnPortfolioTableDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// Supplies the typed instance the base class needs when it makes a new table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new fnPortfolioTableDataTable();
			}

			/// <summary>
			/// Binds both fields by column name; a name not found leaves the field null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnTickerSymbol = base.Columns["TickerSymbol"];
				this.columnValue = base.Columns["Value"];
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.columnTickerSymbol = new DataColumn("TickerSymbol", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTickerSymbol);
				this.columnValue = new DataColumn("Value", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnValue);
				// Both columns are ReadOnly, so a row's values cannot be edited once it is in the
				// table. TickerSymbol is capped at 5 characters, so a six-character symbol fails.
				this.columnTickerSymbol.ReadOnly = true;
				this.columnTickerSymbol.MaxLength = 5;
				this.columnValue.ReadOnly = true;
			}

			/// <summary>
			/// Creates a detached typed row whose two values start as DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public fnPortfolioTableRow NewfnPortfolioTableRow() {
				return ((fnPortfolioTableRow)(this.NewRow()));
			}

			/// <summary>
			/// Called by the base NewRow so that new rows are fnPortfolioTableRow instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new fnPortfolioTableRow(builder);
			}

			/// <summary>
			/// Tells the base class which row type this table holds.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(fnPortfolioTableRow);
			}

			/// <summary>
			/// Base notification first, then the typed fnPortfolioTableRowChanged event if anyone
			/// subscribed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.fnPortfolioTableRowChanged != null)) {
					this.fnPortfolioTableRowChanged(this, new fnPortfolioTableRowChangeEvent(((fnPortfolioTableRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the notification raised before a change is committed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.fnPortfolioTableRowChanging != null)) {
					this.fnPortfolioTableRowChanging(this, new fnPortfolioTableRowChangeEvent(((fnPortfolioTableRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the notification raised after a deletion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.fnPortfolioTableRowDeleted != null)) {
					this.fnPortfolioTableRowDeleted(this, new fnPortfolioTableRowChangeEvent(((fnPortfolioTableRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the notification raised before a deletion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.fnPortfolioTableRowDeleting != null)) {
					this.fnPortfolioTableRowDeleting(this, new fnPortfolioTableRowChangeEvent(((fnPortfolioTableRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Removes the row from Rows outright rather than marking it deleted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemovefnPortfolioTableRow(fnPortfolioTableRow row) {
				this.Rows.Remove(row);
			}

			/// <summary>
			/// Builds the same wildcard-sequence type as the other table schema methods, with
			/// tableTypeName fixed to fnPortfolioTableDataTable, after adding the full DataSet
			/// schema to xs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				CLRDS ds = new CLRDS();
				xs.Add(ds.GetSchemaSerializable());
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "fnPortfolioTableDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spContactsRow : DataRow {
            
            /// <summary>
            /// Typed owner table, cached once so each property can reach its column field without
            /// casting Table again.
            /// </summary>
            private spContactsDataTable tablespContacts;
            
            /// <summary>
            /// spContactsDataTable.NewRowFromBuilder creates rows through this constructor. The
            /// base constructor has already set Table from the builder, so the cast sees the owning
            /// typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal spContactsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablespContacts = ((spContactsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ContactID never holds DBNull because it auto-increments. Its setter fails on a row
            /// already in the table because the column is ReadOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ContactID {
                get {
                    return ((int)(this[this.tablespContacts.ContactIDColumn]));
                }
                set {
                    this[this.tablespContacts.ContactIDColumn] = value;
                }
            }
            
            /// <summary>
            /// NameStyle disallows DBNull in the table, so it is read with a plain cast and no null
            /// helper exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool NameStyle {
                get {
                    return ((bool)(this[this.tablespContacts.NameStyleColumn]));
                }
                set {
                    this[this.tablespContacts.NameStyleColumn] = value;
                }
            }
            
            /// <summary>
            /// For nullable columns, the cast of DBNull to string raises InvalidCastException,
            /// which is rethrown as StrongTypingException naming the column. Calling IsTitleNull
            /// first avoids it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tablespContacts.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'spContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespContacts.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstName disallows DBNull in the table, so no catch is needed. On a new row that
            /// has not been filled yet, the cast throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FirstName {
                get {
                    return ((string)(this[this.tablespContacts.FirstNameColumn]));
                }
                set {
                    this[this.tablespContacts.FirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: a DBNull value surfaces as StrongTypingException, so check
            /// IsMiddleNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MiddleName {
                get {
                    try {
                        return ((string)(this[this.tablespContacts.MiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'spContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespContacts.MiddleNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null column read with a plain cast, like FirstName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastName {
                get {
                    return ((string)(this[this.tablespContacts.LastNameColumn]));
                }
                set {
                    this[this.tablespContacts.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: a DBNull value surfaces as StrongTypingException, so check
            /// IsSuffixNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Suffix {
                get {
                    try {
                        return ((string)(this[this.tablespContacts.SuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Suffix\' in table \'spContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespContacts.SuffixColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: a DBNull value surfaces as StrongTypingException, so check
            /// IsEmailAddressNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablespContacts.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'spContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespContacts.EmailAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int column; the unboxing cast fails with InvalidCastException if the row
            /// still holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EmailPromotion {
                get {
                    return ((int)(this[this.tablespContacts.EmailPromotionColumn]));
                }
                set {
                    this[this.tablespContacts.EmailPromotionColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: a DBNull value surfaces as StrongTypingException, so check
            /// IsPhoneNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tablespContacts.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'spContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespContacts.PhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string column read with a plain cast; its length is capped at 40 by
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PasswordHash {
                get {
                    return ((string)(this[this.tablespContacts.PasswordHashColumn]));
                }
                set {
                    this[this.tablespContacts.PasswordHashColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string column read with a plain cast; its length is capped at 10 by
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PasswordSalt {
                get {
                    return ((string)(this[this.tablespContacts.PasswordSaltColumn]));
                }
                set {
                    this[this.tablespContacts.PasswordSaltColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: a DBNull value surfaces as StrongTypingException, so check
            /// IsAdditionalContactInfoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AdditionalContactInfo {
                get {
                    try {
                        return ((string)(this[this.tablespContacts.AdditionalContactInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalContactInfo\' in table \'spContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespContacts.AdditionalContactInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null Guid column; reading it on a row still holding DBNull fails the unboxing
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid rowguid {
                get {
                    return ((global::System.Guid)(this[this.tablespContacts.rowguidColumn]));
                }
                set {
                    this[this.tablespContacts.rowguidColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null DateTime column; reading it on a row still holding DBNull fails the
            /// unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifiedDate {
                get {
                    return ((global::System.DateTime)(this[this.tablespContacts.ModifiedDateColumn]));
                }
                set {
                    this[this.tablespContacts.ModifiedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Title holds DBNull. Checking this before reading Title avoids the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTitleNull() {
                return this.IsNull(this.tablespContacts.TitleColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which the Title column accepts because it allows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTitleNull() {
                this[this.tablespContacts.TitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MiddleName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMiddleNameNull() {
                return this.IsNull(this.tablespContacts.MiddleNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the nullable MiddleName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMiddleNameNull() {
                this[this.tablespContacts.MiddleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Suffix holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSuffixNull() {
                return this.IsNull(this.tablespContacts.SuffixColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the nullable Suffix column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSuffixNull() {
                this[this.tablespContacts.SuffixColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EmailAddress holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tablespContacts.EmailAddressColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the nullable EmailAddress column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmailAddressNull() {
                this[this.tablespContacts.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Phone holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tablespContacts.PhoneColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the nullable Phone column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhoneNull() {
                this[this.tablespContacts.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AdditionalContactInfo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAdditionalContactInfoNull() {
                return this.IsNull(this.tablespContacts.AdditionalContactInfoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the nullable AdditionalContactInfo column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAdditionalContactInfoNull() {
                this[this.tablespContacts.AdditionalContactInfoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAggregateTestRow : DataRow {
            
            /// <summary>
            /// Typed owner table, cached so each property reaches its column field directly.
            /// </summary>
            private tblAggregateTestDataTable tabletblAggregateTest;
            
            /// <summary>
            /// Created through tblAggregateTestDataTable.NewRowFromBuilder; Table is already set by
            /// the base constructor when it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblAggregateTestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblAggregateTest = ((tblAggregateTestDataTable)(this.Table));
            }
            
            /// <summary>
            /// All three columns accept DBNull, so each getter turns the failed cast into a
            /// StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tabletblAggregateTest.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'tblAggregateTest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAggregateTest.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SUM {
                get {
                    try {
                        return ((int)(this[this.tabletblAggregateTest.SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUM\' in table \'tblAggregateTest\' is DBNull.", e);
                    }
                }
                // SUM is ReadOnly, so this setter fails once the row is in the table.
                set {
                    this[this.tabletblAggregateTest.SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BakersDozen {
                get {
                    try {
                        return ((int)(this[this.tabletblAggregateTest.BakersDozenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BakersDozen\' in table \'tblAggregateTest\' is DBNull.", e);
                    }
                }
                // BakersDozen is ReadOnly as well, so this setter fails once the row is in the
                // table.
                set {
                    this[this.tabletblAggregateTest.BakersDozenColumn] = value;
                }
            }
            
            /// <summary>
            /// True when OrderId holds DBNull; check it before reading OrderId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tabletblAggregateTest.OrderIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which OrderId accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderIdNull() {
                this[this.tabletblAggregateTest.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SUM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUMNull() {
                return this.IsNull(this.tabletblAggregateTest.SUMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SUM; as a ReadOnly column this also fails once the row is in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUMNull() {
                this[this.tabletblAggregateTest.SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BakersDozen holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBakersDozenNull() {
                return this.IsNull(this.tabletblAggregateTest.BakersDozenColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BakersDozen; as a ReadOnly column this also fails once the row is
            /// in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBakersDozenNull() {
                this[this.tabletblAggregateTest.BakersDozenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPointRow : DataRow {
            
            /// <summary>
            /// Typed owner table, cached so each property reaches its column field directly.
            /// </summary>
            private tblPointDataTable tabletblPoint;
            
            /// <summary>
            /// Created through tblPointDataTable.NewRowFromBuilder; Table is already set by the
            /// base constructor when it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblPointRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPoint = ((tblPointDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID accepts DBNull, so a DBNull value is reported as StrongTypingException rather
            /// than a bare cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tabletblPoint.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'tblPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPoint.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ThePoint accepts DBNull, so a DBNull value is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ThePoint {
                get {
                    try {
                        return ((string)(this[this.tabletblPoint.ThePointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThePoint\' in table \'tblPoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPoint.ThePointColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ID holds DBNull; check it before reading ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tabletblPoint.IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ID, which the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tabletblPoint.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ThePoint holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsThePointNull() {
                return this.IsNull(this.tabletblPoint.ThePointColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ThePoint, which the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetThePointNull() {
                this[this.tabletblPoint.ThePointColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fnPortfolioTableRow : DataRow {
            
            /// <summary>
            /// Typed owner table, cached so each property reaches its column field directly.
            /// </summary>
            private fnPortfolioTableDataTable tablefnPortfolioTable;
            
            /// <summary>
            /// Created through fnPortfolioTableDataTable.NewRowFromBuilder; Table is already set by
            /// the base constructor when it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal fnPortfolioTableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablefnPortfolioTable = ((fnPortfolioTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// TickerSymbol accepts DBNull, so a DBNull value is reported as StrongTypingException.
            /// The setter fails once the row is in the table because the column is ReadOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TickerSymbol {
                get {
                    try {
                        return ((string)(this[this.tablefnPortfolioTable.TickerSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TickerSymbol\' in table \'fnPortfolioTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnPortfolioTable.TickerSymbolColumn] = value;
                }
            }
            
            /// <summary>
            /// Value accepts DBNull, so a DBNull value is reported as StrongTypingException. It is
            /// also ReadOnly once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tablefnPortfolioTable.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'fnPortfolioTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnPortfolioTable.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// True when TickerSymbol holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTickerSymbolNull() {
                return this.IsNull(this.tablefnPortfolioTable.TickerSymbolColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TickerSymbol; like any write to this ReadOnly column, it fails once
            /// the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTickerSymbolNull() {
                this[this.tablefnPortfolioTable.TickerSymbolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Value holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsValueNull() {
                return this.IsNull(this.tablefnPortfolioTable.ValueColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Value; like any write to this ReadOnly column, it fails once the
            /// row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetValueNull() {
                this[this.tablefnPortfolioTable.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spContactsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// The row and action captured when spContactsDataTable raised the event; neither can
            /// change after construction.
            /// </summary>
            private spContactsRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Called from the table's OnRow overrides with the row already cast to spContactsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public spContactsRowChangeEvent(spContactsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public spContactsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAggregateTestRowChangeEvent : EventArgs {
            
            /// <summary>
            /// The row and action captured when tblAggregateTestDataTable raised the event; both
            /// are read-only afterwards.
            /// </summary>
            private tblAggregateTestRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Called from the table's OnRow overrides with the row already cast to
            /// tblAggregateTestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblAggregateTestRowChangeEvent(tblAggregateTestRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblAggregateTestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPointRowChangeEvent : EventArgs {
            
            /// <summary>
            /// The row and action captured when tblPointDataTable raised the event; both are
            /// read-only afterwards.
            /// </summary>
            private tblPointRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Called from the table's OnRow overrides with the row already cast to tblPointRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblPointRowChangeEvent(tblPointRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblPointRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fnPortfolioTableRowChangeEvent : EventArgs {
            
            /// <summary>
            /// The row and action captured when fnPortfolioTableDataTable raised the event; both
            /// are read-only afterwards.
            /// </summary>
            private fnPortfolioTableRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Called from the table's OnRow overrides with the row already cast to
            /// fnPortfolioTableRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public fnPortfolioTableRowChangeEvent(fnPortfolioTableRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public fnPortfolioTableRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the fnPortfolioTableRowChanging, fnPortfolioTableRowChanged, fnPortfolioTableRowDeleting, or fnPortfolioTableRowDeleted event.
        ///</summary>
        public delegate void fnPortfolioTableRowChangeEventHandler(object sender, fnPortfolioTableRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the spContactsRowChanging, spContactsRowChanged, spContactsRowDeleting, or spContactsRowDeleted event.
        ///</summary>
        public delegate void spContactsRowChangeEventHandler(object sender, spContactsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the tblAggregateTestRowChanging, tblAggregateTestRowChanged, tblAggregateTestRowDeleting, or tblAggregateTestRowDeleted event.
        ///</summary>
        public delegate void tblAggregateTestRowChangeEventHandler(object sender, tblAggregateTestRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the tblPointRowChanging, tblPointRowChanged, tblPointRowDeleting, or tblPointRowDeleted event.
        ///</summary>
        public delegate void tblPointRowChangeEventHandler(object sender, tblPointRowChangeEvent e);
    }
}
