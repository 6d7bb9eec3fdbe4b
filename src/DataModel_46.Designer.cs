/*
 * Gives EF Core the complete database schema as it stands after this migration step: every table,
 * column type, nullability, primary key, index and foreign key. BuildTargetModel works in three
 * passes. It first declares each entity type with its columns and key, then adds the
 * relationships, then lists the collection navigations on each principal, so every relation refers
 * to types already configured. Entity types are named by string rather than by class, so the
 * recorded schema keeps its shape even when the model classes change. Two trees are described:
 * DBObservable owns Reports, Reports owns Report, and Report owns every form table and the notes;
 * separately, PackagePassport owns characteristics, which own radionuclides, with every link
 * deleting by cascade.
 */
#pragma warning disable CS8981, IDE1006

namespace Models.DBRealization.Migrations.DataModel;

using FirebirdSql.EntityFrameworkCore.Firebird.Metadata;
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

/// <summary>
/// The DbContext attribute ties this migration to DBModel, so only that context's migrator finds
/// it. The Migration attribute supplies the id that EF sorts migrations by and writes to its
/// history table once the step is applied. Editing that id would make a database that already ran
/// this step treat it as pending.
/// </summary>
[DbContext(typeof(DBModel))]
[Migration("20260406083634_DataModel_46")]
public partial class DataModel_46 : Migration
{
    /// <summary>
    /// Runs against a fresh ModelBuilder supplied by EF Core and reads no database or outside
    /// state, so the model it builds depends only on the literals below. Relations further down
    /// find entity types and properties by the exact strings used here, so a renamed string must be
    /// renamed everywhere it appears.
    /// </summary>
    protected override void BuildTargetModel(ModelBuilder modelBuilder)
    {
        // Model-wide settings. The identity strategy becomes the default for integer keys.
        // MaxIdentifierLength 31 makes EF cut any longer table, key, index or constraint name to
        // 31 characters ending in a tilde, as in FK_ReportsCollection_DbSet_DBO~ further down,
        // which is exactly 31 long. ProductVersion records the EF Core tooling and does not affect
        // the schema.
        modelBuilder
            .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn)
            .HasAnnotation("ProductVersion", "6.0.36")
            .HasAnnotation("Relational:MaxIdentifierLength", 31);

        // DBObservable is the top of the report tree and holds nothing but its identity key; in
        // this schema its only role is to be the owner that Reports rows point at through
        // DBObservableId. Deleting one of its rows cascades to those Reports rows and from there
        // down to their Report rows, form rows and notes.
        modelBuilder.Entity("Models.Collections.DBObservable", b =>
            {
                // ValueGeneratedOnAdd together with the identity-column strategy lets Firebird
                // assign the key. For a new entity whose Id still holds the default 0, EF leaves
                // Id out of the INSERT and reads back the generated value. INTEGER is 32-bit
                // signed, so keys end at 2147483647, and every entity below uses this same Id
                // setup.
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // An explicit key name is kept as written. Here it equals the convention name, PK_
                // plus the table name, and at 21 characters it is well within the 31-character
                // limit.
                b.HasKey("Id")
                    .HasName("PK_DBObservable_DbSet");

                // The second argument is the schema. Null means the table is created without a
                // schema qualifier, which is how every table in this model is placed.
                b.ToTable("DBObservable_DbSet", (string)null);
            });

        // Report is one filed report, stored in ReportCollection_DbSet. Beware that the similarly
        // named ReportsCollection_DbSet belongs to the Reports grouping type, not to this one. Its
        // columns form the report header; the rows of each form live in separate form_* tables
        // that point back here through ReportId, and notes do the same from the notes table.
        modelBuilder.Entity("Models.Collections.Report", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // Strings with no max length map to BLOB SUB_TYPE TEXT, Firebird's unbounded text
                // blob. Because no IsRequired appears in this table, every text column is
                // nullable. Firebird cannot index a blob, so giving one of these columns an index
                // would first need a VARCHAR type with a length.
                b.Property<string>("Comments_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Contract, permission and validity columns come in separately suffixed sets, such
                // as 27, _28, 1_28 and 2_28. Each is its own nullable text column, so writing one
                // set leaves the others untouched, and code reading a set must name the right
                // suffix.
                b.Property<string>("ContractIssueDate2_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ContractNumber_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // A non-nullable short becomes a NOT NULL SMALLINT with the range -32768 to 32767.
                // That is exactly the range of C# short, so a value outside it cannot even be held
                // by the property. A report whose number was never set stores 0.
                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                // Period, export and year values are plain text in the database. Firebird applies
                // no date or number check to them; any parsing, validation or ordering by calendar
                // happens in the application.
                b.Property<string>("EndPeriod_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ExecEmail_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ExecPhone_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ExportDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FIOexecutor_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("GradeExecutor_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // A non-nullable bool maps to NOT NULL BOOLEAN with no default configured. EF
                // always sends the property's value, false unless set, so rows written through EF
                // always satisfy the constraint, while hand-written INSERTs must supply it.
                b.Property<bool>("IsCorrection_DB")
                    .HasColumnType("BOOLEAN");

                // The form tables keep NumberInOrder_DB as a NOT NULL INTEGER, but this table
                // keeps it as nullable text. Code moving the value between a report and a form row
                // must convert it in each direction.
                b.Property<string>("NumberInOrder_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("OrganisationReciever_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionDocumentName1_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionDocumentName27_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionDocumentName_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionIssueDate1_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionIssueDate27_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionIssueDate_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionNumber1_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionNumber27_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PermissionNumber_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // The only column in this table with a real timestamp type. Being DateTime? it is
                // nullable, and a Firebird TIMESTAMP carries no time zone, so the DateTime kind
                // the application had is not stored.
                b.Property<DateTime?>("ReportChangedDate")
                    .HasColumnType("TIMESTAMP");

                // Nullable foreign key to ReportsCollection_DbSet.Id, so a Report can exist
                // outside any group. The relation further down deletes a Report together with its
                // Reports parent, and a Report with null here is reached by no such cascade.
                b.Property<int?>("ReportsId")
                    .HasColumnType("INTEGER");

                // A nullable INTEGER count, so the database keeps null (not filled in) distinct
                // from an entered 0.
                b.Property<int?>("SourcesQuantity26_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("StartPeriod_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidBegin1_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidBegin27_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidBegin2_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidBegin_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidThru1_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidThru27_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidThru2_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ValidThru_28_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Year_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // No HasName here, so the key takes the convention name PK_ReportCollection_DbSet.
                // At 25 characters it stays under the 31-character limit and is not cut.
                b.HasKey("Id");

                // EF puts an index on each foreign key column by convention; this one serves
                // loading a group's reports and the cascade delete from Reports. Its convention
                // name, IX_ plus table and column, comes to 35 characters, so under the
                // 31-character limit it is cut and ends in a tilde.
                b.HasIndex("ReportsId");

                b.ToTable("ReportCollection_DbSet", (string)null);
            });

        // Reports groups Report rows under one DBObservable and, through Master_DBId, also points
        // at one Report as its master. The two tables therefore reference each other: Report rows
        // point here through ReportsId, and this row points at a Report through Master_DBId.
        modelBuilder.Entity("Models.Collections.Reports", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // Nullable link to the owning DBObservable. Deleting that owner deletes this row
                // by cascade, and that in turn deletes the Report rows whose ReportsId holds this
                // Id.
                b.Property<int?>("DBObservableId")
                    .HasColumnType("INTEGER");

                // Nullable link to one Report. The relation that uses it is declared further down
                // without a delete rule, so the database gives it no cascade; see that block for
                // what happens when the master Report is deleted.
                b.Property<int?>("Master_DBId")
                    .HasColumnType("INTEGER");

                // Explicit key name of 26 characters, within the 31-character limit.
                b.HasKey("Id")
                    .HasName("PK_ReportsCollection_DbSet");

                // Convention index for the DBObservable foreign key. Its convention name,
                // IX_ReportsCollection_DbSet_DBObservableId, is 41 characters, so it too is cut to
                // 31 with a trailing tilde.
                b.HasIndex("DBObservableId");

                // Index behind the Master_DB foreign key. It serves loading a group's master
                // report and the database's check that a Report being deleted is not still
                // referenced as a master.
                b.HasIndex("Master_DBId");

                b.ToTable("ReportsCollection_DbSet", (string)null);
            });

        // Form10 rows live in form_10, each tied to one Report by ReportId. Apart from the key,
        // ReportId and the two INTEGER counters, every column is nullable text. form_20 further
        // down repeats this exact column set, so a change meant for both must be made in both
        // blocks.
        modelBuilder.Entity("Models.Forms.Form1.Form10", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Email_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Fax_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("GradeFIO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Inn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("JurLicoAddress_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("JurLicoFactAddress_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("JurLico_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Kpp_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // The row's position within its report, as a NOT NULL INTEGER. A row saved without
                // setting it gets 0, and no unique index exists on report and position, so nothing
                // in the schema stops two rows of one report from sharing a number.
                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                // Also a NOT NULL INTEGER with no default of its own. Every form table below
                // carries the same pair, NumberInOrder_DB and NumberOfFields_DB, with the same
                // types.
                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Okfs_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okogu_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okopf_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okpo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Oktmo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okved_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("OrganUprav_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RegNo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Nullable foreign key to ReportCollection_DbSet.Id. A row with null here belongs
                // to no report: it is not removed when any report is deleted and is not loaded
                // through any report's Rows10 collection.
                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("ShortJurLico_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("SubjectRF_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Telephone_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Convention key name PK_form_10, short enough not to be cut.
                b.HasKey("Id");

                // Convention index on the foreign key, named IX_form_10_ReportId at 19 characters.
                // It keeps loading a report's rows and cascading a report's delete from scanning
                // the whole table.
                b.HasIndex("ReportId");

                // Form tables use lowercase names with an underscore, unlike the report tables.
                // The name is stored exactly as written, so hand-written SQL must use this
                // spelling.
                b.ToTable("form_10", (string)null);
            });

        // Form11 rows in form_11. DocumentDate_DB, DocumentNumber_DB, DocumentVid_DB,
        // OperationCode_DB and OperationDate_DB each come with a NOT NULL BOOLEAN companion whose
        // name ends in _Hidden_Priv. Each companion is declared beside the value it is paired with
        // by name.
        modelBuilder.Entity("Models.Forms.Form1.Form11", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // A nullable short maps to a nullable SMALLINT. Null and 0 stay distinct, and
                // stored values are limited to -32768 through 32767.
                b.Property<short?>("Category_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("CreationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CreatorOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // A non-nullable bool with no configured default becomes a NOT NULL BOOLEAN that
                // EF fills with false unless the property was set. Each of these companion flags
                // therefore always has a stored value, even when its paired value column is null.
                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                // DocumentVid_DB is a nullable SMALLINT while DocumentDate_DB and
                // DocumentNumber_DB are text. The same split holds in every form_1x table from
                // form_11 to form_19.
                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FactoryNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Owner_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("PropertyCode_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Quantity_DB is a nullable INTEGER here, but form_17 stores a column of the same
                // name as text. The same property name therefore carries different database types
                // across tables.
                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                // C# float maps to Firebird FLOAT, single precision with about seven significant
                // digits. Whole numbers above 16777216 are not all representable, so 16777217 is
                // stored as 16777216. form_12 keeps its SignedServicePeriod_DB as text instead.
                b.Property<float?>("SignedServicePeriod_DB")
                    .HasColumnType("FLOAT");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Type_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_11", (string)null);
            });

        // Form12 rows in form_12 have the document and operation columns of form_11 with the same
        // _Hidden_Priv companions. They lack Activity_DB, Category_DB, Quantity_DB,
        // Radionuclids_DB and Type_DB, and add Mass_DB and NameIOU_DB.
        modelBuilder.Entity("Models.Forms.Form1.Form12", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("CreationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CreatorOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FactoryNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Mass is text here, so the database keeps whatever decimal separator or exponent
                // the application writes and performs no numeric check.
                b.Property<string>("Mass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("NameIOU_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Owner_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("PropertyCode_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                // Text in this table, unlike the FLOAT column of the same name in form_11. Copying
                // a value between the two tables needs an explicit conversion each way.
                b.Property<string>("SignedServicePeriod_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_12", (string)null);
            });

        // Form13 rows in form_13 use the form_11 layout without Category_DB, Quantity_DB and
        // SignedServicePeriod_DB, and add a nullable SMALLINT AggregateState_DB.
        modelBuilder.Entity("Models.Forms.Form1.Form13", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // A nullable SMALLINT code. The schema declares no check on allowed values, so any
                // number in the short range is accepted by the database.
                b.Property<short?>("AggregateState_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("CreationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CreatorOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FactoryNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Owner_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("PropertyCode_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Type_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_13", (string)null);
            });

        // Form14 rows in form_14 have no CreationDate_DB, CreatorOKPO_DB or FactoryNumber_DB. They
        // add ActivityMeasurementDate_DB, Mass_DB, Name_DB, Volume_DB and a SMALLINT Sort_DB, and
        // keep the same _Hidden_Priv companions as form_11.
        modelBuilder.Entity("Models.Forms.Form1.Form14", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // The measurement date is text like every other date in the form tables, so the
                // database neither checks it nor compares it as a date.
                b.Property<string>("ActivityMeasurementDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Activity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("AggregateState_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Name_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Owner_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("PropertyCode_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                // A nullable SMALLINT that form_13 does not have. Null means no value was given,
                // which stays distinct from 0.
                b.Property<short?>("Sort_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Volume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_14", (string)null);
            });

        // Form15 rows in form_15. Besides the shared document and operation columns, they hold
        // storage, status and code columns as text, a nullable INTEGER Quantity_DB, and the first
        // length-limited column among the form tables. They have no Owner_DB or PropertyCode_DB.
        modelBuilder.Entity("Models.Forms.Form1.Form15", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // HasMaxLength(100) together with varchar(100) bounds the column to 100
                // characters. EF does not check the length before saving, so a longer value
                // reaches Firebird and the save fails with a truncation error rather than being
                // shortened.
                b.Property<string>("ContractNumber_DB")
                    .HasMaxLength(100)
                    .HasColumnType("varchar(100)");

                b.Property<string>("CreationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FactoryNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RefineOrSortRAOCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("StatusRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Subsidy_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Type_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_15", (string)null);
            });

        // Form16 rows in form_16 have no quantity per item. Instead they split activity into
        // alpha, beta-gamma, tritium and transuranium text columns, add MainRadionuclids_DB, and
        // carry the same 100-character ContractNumber_DB as form_15.
        modelBuilder.Entity("Models.Forms.Form1.Form16", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("ActivityMeasurementDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("AlphaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CodeRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // The same 100-character bound appears in form_15, form_17 and form_18. Keep all
                // four in step if the limit changes, or a value valid in one table fails in
                // another.
                b.Property<string>("ContractNumber_DB")
                    .HasMaxLength(100)
                    .HasColumnType("varchar(100)");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MainRadionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // QuantityOZIII_DB is text, so the database does not check counts written here as
                // numbers.
                b.Property<string>("QuantityOZIII_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RefineOrSortRAOCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("StatusRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Subsidy_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TransuraniumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TritiumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Volume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_16", (string)null);
            });

        // Form17 rows in form_17. This table extends the form_16 activity columns with many more
        // _Hidden_Priv companions, covering pack, passport, storage, transporter, mass and volume
        // columns as well as the document and operation ones. It also adds a NOT NULL Sum_DB flag
        // and text FormingDate_DB, SpecificActivity_DB and out-of-pack mass and volume.
        modelBuilder.Entity("Models.Forms.Form1.Form17", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AlphaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CodeRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ContractNumber_DB")
                    .HasMaxLength(100)
                    .HasColumnType("varchar(100)");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Each flagged value column here has its own separate NOT NULL BOOLEAN declared
                // right after it. Adding a flagged column to this table therefore means adding two
                // properties, the value and its flag.
                b.Property<string>("FormingDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("FormingDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("MassOutOfPack_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("Mass_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PackFactoryNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("PackFactoryNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("PackName_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PackNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("PackNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("PackType_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("PassportNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("ProviderOrRecieverOKPO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                // Quantity_DB is text here, while form_11, form_15 and form_25 keep a column of
                // the same name as a nullable INTEGER. A filter that compares it as a number must
                // convert it first.
                b.Property<string>("Quantity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RefineOrSortRAOCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("SpecificActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StatusRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StoragePlaceCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StoragePlaceName_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Subsidy_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // Sum_DB is a NOT NULL BOOLEAN with no companion flag. Like every bool column
                // here, it is false on any row whose property was never set.
                b.Property<bool>("Sum_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("TransporterOKPO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("TransuraniumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TritiumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("VolumeOutOfPack_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Volume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("Volume_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_17", (string)null);
            });

        // Form18 rows in form_18 use the form_17 activity and status columns, but split mass and
        // volume into numbered pairs: Mass7_DB with Mass21_DB, and Volume6_DB with Volume20_DB.
        // Only Mass7_DB and Volume6_DB have _Hidden_Priv companions. IndividualNumberZHRO_DB and
        // SaltConcentration_DB carry their own flags.
        modelBuilder.Entity("Models.Forms.Form1.Form18", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AlphaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CodeRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ContractNumber_DB")
                    .HasMaxLength(100)
                    .HasColumnType("varchar(100)");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("IndividualNumberZHRO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("IndividualNumberZHRO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                // Mass21_DB has no flag, while Mass7_DB below does. Flags are declared per column,
                // so code that sets flags by name must not assume both members of a pair have one.
                b.Property<string>("Mass21_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass7_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("Mass7_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("PassportNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("PassportNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("ProviderOrRecieverOKPO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RefineOrSortRAOCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("SaltConcentration_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("SaltConcentration_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("SpecificActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StatusRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StoragePlaceCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StoragePlaceName_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Subsidy_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("Sum_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("TransporterOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("TransporterOKPO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("TransuraniumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TritiumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Volume20_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Volume6_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("Volume6_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_18", (string)null);
            });

        // Form19 rows in form_19 form the smallest table of the first group. They hold the
        // document and operation columns with their _Hidden_Priv companions, Activity_DB,
        // Radionuclids_DB and a nullable SMALLINT CodeTypeAccObject_DB.
        modelBuilder.Entity("Models.Forms.Form1.Form19", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("CodeTypeAccObject_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("DocumentNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short?>("DocumentVid_DB")
                    .HasColumnType("SMALLINT");

                b.Property<bool>("DocumentVid_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationCode_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("OperationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("OperationDate_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_19", (string)null);
            });

        // Form20 rows in form_20 have exactly the column set of form_10, property for property and
        // type for type. Both tables link to Report the same way, through Rows20 and Rows10
        // respectively.
        modelBuilder.Entity("Models.Forms.Form2.Form20", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Email_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Fax_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("GradeFIO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Inn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("JurLicoAddress_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("JurLicoFactAddress_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("JurLico_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Kpp_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Okfs_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okogu_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okopf_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okpo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Oktmo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Okved_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("OrganUprav_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RegNo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("ShortJurLico_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("SubjectRF_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Telephone_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_20", (string)null);
            });

        // Form21 rows in form_21 hold most measurements as In and Out text pairs. Each row also
        // stores its own CorrectionNumber_DB, two NOT NULL grouping flags and an INTEGER
        // _BaseColor. Four machine columns each have Get and Set flag pairs, all non-nullable and
        // so all NOT NULL.
        modelBuilder.Entity("Models.Forms.Form2.Form21", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AlphaActivityIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("AlphaActivityOut_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivityIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivityOut_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // CodeRAOIn_DB and CodeRAOout_DB differ in case (In versus out). Column names
                // follow the property names exactly, so queries and mappings must keep that mixed
                // casing.
                b.Property<string>("CodeRAOIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("CodeRAOIn_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("CodeRAOout_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("CodeRAOout_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                // Every form_2x table but form_20 carries its own NOT NULL SMALLINT
                // CorrectionNumber_DB. The form_1x tables above have none, while the Report table
                // has a column of the same name.
                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short?>("MachineCode_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("MachinePower_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassOut_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // The summed row number is text, kept beside the INTEGER NumberInOrder_DB. The two
                // cannot be compared in SQL without a cast.
                b.Property<string>("NumberInOrderSum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("NumberOfHoursPerYear_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityOZIIIout_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RefineMachineName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("StatusRAOIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StatusRAOIn_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("StatusRAOout_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StatusRAOout_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                // SumGroup_DB and Sum_DB are separate NOT NULL flags. Both are false on rows EF
                // inserts without setting them.
                b.Property<bool>("SumGroup_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("Sum_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("TransuraniumActivityIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TransuraniumActivityOut_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TritiumActivityIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TritiumActivityOut_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("VolumeIn_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("VolumeOut_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // The leading underscore is part of the column name because no column name is
                // configured. The column is a NOT NULL INTEGER, so an unset value is stored as 0.
                b.Property<int>("_BaseColor")
                    .HasColumnType("INTEGER");

                // Each of the four machine columns has a Get and a Set flag, eight NOT NULL
                // BOOLEAN columns in all. They are stored independently of the value columns and
                // of each other.
                b.Property<bool>("_MachineCode_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_MachineCode_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_MachinePower_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_MachinePower_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_NumberOfHoursPerYear_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_NumberOfHoursPerYear_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_RefineMachineName_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_RefineMachineName_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_21", (string)null);
            });

        // Entity types appear in ordinal string order, which places Form210, Form211 and Form212
        // between Form21 and Form22. Form210 rows in form_210 hold plot identification, dose and
        // density values as text, with the usual CorrectionNumber_DB and counters.
        modelBuilder.Entity("Models.Forms.Form2.Form210", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AvgGammaRaysDosePower_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("IndicatorName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("InfectedArea_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MaxGammaRaysDosePower_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("PlotCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PlotKadastrNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PlotName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("WasteDensityAlpha_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("WasteDensityBeta_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_210", (string)null);
            });

        // Form211 rows in form_211 keep the plot columns of form_210 but drop the dose, density
        // and indicator columns. They add three specific-activity text columns and
        // Radionuclids_DB.
        modelBuilder.Entity("Models.Forms.Form2.Form211", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("InfectedArea_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("PlotCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PlotKadastrNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PlotName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("SpecificActivityOfDensePart_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("SpecificActivityOfLiquidPart_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("SpecificActivityOfPlot_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_211", (string)null);
            });

        // Form212 rows in form_212 form a short table whose two code columns are nullable
        // SMALLINTs rather than text.
        modelBuilder.Entity("Models.Forms.Form2.Form212", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<short?>("ObjectTypeCode_DB")
                    .HasColumnType("SMALLINT");

                // OperationCode_DB is a nullable SMALLINT here. The form_1x tables keep it as
                // unbounded text, and form_51, form_53 and form_55 as varchar(2). A code written
                // as 01 survives as text there but becomes the plain number 1 here.
                b.Property<short?>("OperationCode_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Radionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_212", (string)null);
            });

        // Form22 rows in form_22. Alongside the value columns they hold _Hidden_Priv flags on
        // several columns and a second flag set ending in _Hidden_Priv2 for the in-pack mass and
        // volume. There are also Get and Set flag pairs for four pack and storage columns, an
        // INTEGER _BaseColor and two NOT NULL grouping flags.
        modelBuilder.Entity("Models.Forms.Form2.Form22", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AlphaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CodeRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("CodeRAO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("FcpNumber_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MainRadionuclids_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("MainRadionuclids_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("MassInPack_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("MassInPack_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                // A second, independent NOT NULL flag on the same column as the flag above. The
                // two are stored separately, so setting one never changes the other.
                b.Property<bool>("MassInPack_Hidden_Priv2")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("MassOutOfPack_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("NumberInOrderSum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("PackName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackQuantity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("PackType_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityOZIII_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("StatusRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("StatusRAO_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Subsidy_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("Subsidy_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("SumGroup_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("Sum_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("TransuraniumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TritiumActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("VolumeInPack_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<bool>("VolumeInPack_Hidden_Priv")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("VolumeInPack_Hidden_Priv2")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("VolumeOutOfPack_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("_BaseColor")
                    .HasColumnType("INTEGER");

                b.Property<bool>("_PackName_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_PackName_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_PackType_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_PackType_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_StoragePlaceCode_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_StoragePlaceCode_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_StoragePlaceName_Hidden_Get")
                    .HasColumnType("BOOLEAN");

                b.Property<bool>("_StoragePlaceName_Hidden_Set")
                    .HasColumnType("BOOLEAN");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_22", (string)null);
            });

        // Form23 rows in form_23 hold document, storage place, activity and volume columns as
        // nullable text, with the usual CorrectionNumber_DB and counters.
        modelBuilder.Entity("Models.Forms.Form2.Form23", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("CodeRAO_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("DocumentDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("DocumentName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("DocumentNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ExpirationDate_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("ProjectVolume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityOZIII_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("SummaryActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Volume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_23", (string)null);
            });

        // Form24 rows in form_24 hold seven Mass and Quantity text pairs with matching suffixes:
        // Created, FromAnothers, FromAnothersImported, Refined, TransferredToAnother,
        // RemovedFromAccount and AnotherReasons. CodeOYAT_DB and FcpNumber_DB sit alongside them.
        modelBuilder.Entity("Models.Forms.Form2.Form24", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("CodeOYAT_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassAnotherReasons_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassCreated_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassFromAnothersImported_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassFromAnothers_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassRefined_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassRemovedFromAccount_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("MassTransferredToAnother_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("QuantityAnotherReasons_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityCreated_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityFromAnothersImported_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityFromAnothers_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityRefined_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityRemovedFromAccount_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("QuantityTransferredToAnother_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_24", (string)null);
            });

        // Form25 rows in form_25 keep activities and masses as text. The count Quantity_DB is a
        // nullable INTEGER, unlike the text columns beside it.
        modelBuilder.Entity("Models.Forms.Form2.Form25", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AlphaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("BetaGammaActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CellMass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("CodeOYAT_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FcpNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FuelMass_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("StoragePlaceCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("StoragePlaceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_25", (string)null);
            });

        // Form26 rows in form_26 hold all-text measurement and location columns, plus the standard
        // correction number, counters and ReportId.
        modelBuilder.Entity("Models.Forms.Form2.Form26", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AverageYearConcentration_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("ControlledAreaName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("DistanceToWasteSource_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("ObservedSourceNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RadionuclidName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("SupposedWasteSource_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("TestDepth_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_26", (string)null);
            });

        // Form27 rows in form_27 share ObservedSourceNumber_DB and RadionuclidName_DB with
        // form_26, but have their own value columns, all nullable text.
        modelBuilder.Entity("Models.Forms.Form2.Form27", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AllowedWasteValue_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FactedWasteValue_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("ObservedSourceNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RadionuclidName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("WasteOutbreakPreviousYear_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_27", (string)null);
            });

        // Form28 rows in form_28 hold names, codes and volumes, all as nullable text.
        modelBuilder.Entity("Models.Forms.Form2.Form28", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AllowedWasteRemovalVolume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("PoolDistrictName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RecieverTypeCode_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("RemovedWasteVolume_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("WasteRecieverName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("WasteSourceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_28", (string)null);
            });

        // Form29 rows in form_29, the last form_2x table, hold activity columns and
        // RadionuclidName_DB as text.
        modelBuilder.Entity("Models.Forms.Form2.Form29", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AllowedActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<short>("CorrectionNumber_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FactedActivity_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("RadionuclidName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("WasteSourceName_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_29", (string)null);
            });

        // Form40 rows in form_40. Unlike the earlier organisation tables, nearly every text column
        // here is a bounded varchar. Each name, contact and signatory column comes as an
        // OrganUprav variant and a Riac variant.
        modelBuilder.Entity("Models.Forms.Form4.Form40", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("AddressOrganUprav_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("AddressRiac_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                // At most two characters. A longer code makes the save fail in Firebird, since EF
                // passes the string through unchecked.
                b.Property<string>("CodeSubjectRF_DB")
                    .HasMaxLength(2)
                    .HasColumnType("varchar(2)");

                b.Property<string>("EmailOrganUprav_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("EmailRiac_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("FaxOrganUprav_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<string>("FaxRiac_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                // FormNum_DB stays an unbounded text blob even in tables whose other columns are
                // bounded. It therefore has the same type in every table that has it.
                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("GradeFioDirectorOrganUprav_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("GradeFioDirectorRiac_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("GradeFioExecutorOrganUprav_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("GradeFioExecutorRiac_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("NameOrganUprav_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("NameRiac_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("ShortNameOrganUprav_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("ShortNameRiac_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("SubjectRF_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<string>("TelephoneOrganUprav_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<string>("TelephoneRiac_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_40", (string)null);
            });

        // Form41 rows in form_41 hold a 14-character Okpo_DB and a 256-character
        // OrganizationName_DB. RegNo_DB, LicenseOrRegistrationInfo_DB and Note_DB are unbounded
        // text, and three NOT NULL counters count forms.
        modelBuilder.Entity("Models.Forms.Form4.Form41", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("LicenseOrRegistrationInfo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Note_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // The three NumOf counters are non-nullable int, so each is a NOT NULL INTEGER
                // that reads 0 on a row where it was never set. The database cannot tell a zero
                // count from an unset one.
                b.Property<int>("NumOfForms212_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumOfFormsWithInventarizationInfo_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumOfFormsWithoutInventarizationInfo_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                // Bounded to 14 characters, the same bound as the two Okpo columns of
                // package_passport. Longer values fail at save.
                b.Property<string>("Okpo_DB")
                    .HasMaxLength(14)
                    .HasColumnType("varchar(14)");

                b.Property<string>("OrganizationName_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("RegNo_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_41", (string)null);
            });

        // Form50 rows in form_50 form an organisation header with bounded varchars, 256 characters
        // for names and addresses and 64 for phone and fax. Two NOT NULL BOOLEAN flags complete
        // the row.
        modelBuilder.Entity("Models.Forms.Form5.Form50", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Address_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("Email_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("ExecutiveAuthority_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("Fax_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("GradeFioDirector_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("GradeFioExecutor_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                // A non-nullable bool, so NOT NULL and false unless set. The other flag in this
                // table behaves the same way.
                b.Property<bool>("MinObr_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("Name_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<bool>("Rosatom_DB")
                    .HasColumnType("BOOLEAN");

                b.Property<string>("ShortName_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("Telephone_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_50", (string)null);
            });

        // Form51 rows in form_51 start a group of small bounded forms. Activity_DB is limited to
        // 32 characters, OperationCode_DB to 2, ProviderOrRecieverOKPO_DB to 64 and
        // Radionuclids_DB to 1024. Category and quantity are a nullable SMALLINT and INTEGER.
        modelBuilder.Entity("Models.Forms.Form5.Form51", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // A 32-character bound on a text activity value. A number written with many digits
                // and an exponent must still fit, or the save fails.
                b.Property<string>("Activity_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<short?>("Category_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                // Two characters at most, so codes are stored exactly as written, including any
                // leading zero. This differs from the SMALLINT OperationCode_DB of form_212.
                b.Property<string>("OperationCode_DB")
                    .HasMaxLength(2)
                    .HasColumnType("varchar(2)");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                // The radionuclide list is capped at 1024 characters here, while the form_1x
                // tables store the same-named column unbounded. Data copied from those tables into
                // this one can exceed the cap and fail at save.
                b.Property<string>("Radionuclids_DB")
                    .HasMaxLength(1024)
                    .HasColumnType("varchar(1024)");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_51", (string)null);
            });

        // Form52 rows in form_52 are form_51 without OperationCode_DB and
        // ProviderOrRecieverOKPO_DB, with the same bounds on the remaining columns.
        modelBuilder.Entity("Models.Forms.Form5.Form52", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<short?>("Category_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Radionuclids_DB")
                    .HasMaxLength(1024)
                    .HasColumnType("varchar(1024)");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_52", (string)null);
            });

        // Form53 rows in form_53 are form_51 without Category_DB, plus nullable SMALLINT
        // AggregateState_DB, TypeORI_DB and VarietyORI_DB, and 32-character Mass_DB and Volume_DB.
        modelBuilder.Entity("Models.Forms.Form5.Form53", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<short?>("AggregateState_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasMaxLength(2)
                    .HasColumnType("varchar(2)");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Radionuclids_DB")
                    .HasMaxLength(1024)
                    .HasColumnType("varchar(1024)");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<short?>("TypeORI_DB")
                    .HasColumnType("SMALLINT");

                b.Property<short?>("VarietyORI_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("Volume_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_53", (string)null);
            });

        // Form54 rows in form_54 are form_53 without the operation code and OKPO columns. form_54
        // relates to form_53 just as form_52 relates to form_51.
        modelBuilder.Entity("Models.Forms.Form5.Form54", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Activity_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<short?>("AggregateState_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("Radionuclids_DB")
                    .HasMaxLength(1024)
                    .HasColumnType("varchar(1024)");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<short?>("TypeORI_DB")
                    .HasColumnType("SMALLINT");

                b.Property<short?>("VarietyORI_DB")
                    .HasColumnType("SMALLINT");

                b.Property<string>("Volume_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_54", (string)null);
            });

        // Form55 rows in form_55 hold a 64-character Name_DB with Mass_DB, Quantity_DB, the
        // operation code and OKPO, and no activity or radionuclide columns.
        modelBuilder.Entity("Models.Forms.Form5.Form55", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<string>("Name_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OperationCode_DB")
                    .HasMaxLength(2)
                    .HasColumnType("varchar(2)");

                b.Property<string>("ProviderOrRecieverOKPO_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_55", (string)null);
            });

        // Form56 rows in form_56 are form_55 without the operation code and OKPO columns.
        modelBuilder.Entity("Models.Forms.Form5.Form56", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Mass_DB")
                    .HasMaxLength(32)
                    .HasColumnType("varchar(32)");

                b.Property<string>("Name_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("Quantity_DB")
                    .HasColumnType("INTEGER");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_56", (string)null);
            });

        // Form57 rows in form_57 hold organisation and licence details. RegNo_DB is bounded to 5
        // characters and OKPO_DB, spelled in capitals here, to 64. Practice_DB and Note_DB stay
        // unbounded.
        modelBuilder.Entity("Models.Forms.Form5.Form57", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("FormNum_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("License_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                b.Property<string>("Name_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<string>("Note_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<int>("NumberInOrder_DB")
                    .HasColumnType("INTEGER");

                b.Property<int>("NumberOfFields_DB")
                    .HasColumnType("INTEGER");

                b.Property<string>("OKPO_DB")
                    .HasMaxLength(64)
                    .HasColumnType("varchar(64)");

                b.Property<string>("Practice_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("Recognizance_DB")
                    .HasMaxLength(256)
                    .HasColumnType("varchar(256)");

                // Only five characters, while RegNo_DB in form_10, form_20 and form_41 is
                // unbounded text. A value that fits there can fail to save here.
                b.Property<string>("RegNo_DB")
                    .HasMaxLength(5)
                    .HasColumnType("varchar(5)");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.HasIndex("ReportId");

                b.ToTable("form_57", (string)null);
            });

        // Note rows in the notes table, each tied to a Report through ReportId, hold row, graph
        // and comment text plus a BIGINT Order. The key name is explicit and matches the
        // convention name PK_notes.
        modelBuilder.Entity("Models.Forms.Note", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                b.Property<string>("Comment_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.Property<string>("GraphNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                // C# long maps to BIGINT, 64-bit and NOT NULL here. ORDER is an SQL keyword, so
                // hand-written SQL against this table must quote the column name.
                b.Property<long>("Order")
                    .HasColumnType("BIGINT");

                b.Property<int?>("ReportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("RowNumber_DB")
                    .HasColumnType("BLOB SUB_TYPE TEXT");

                b.HasKey("Id")
                    .HasName("PK_notes");

                b.HasIndex("ReportId");

                b.ToTable("notes", (string)null);
            });

        // CharacteristicPrimaryPackage rows in characteristic_package are the entries of a
        // passport's ContentCharacteristics, linked by PassportId. Each owns Radionuclid rows
        // through their CharacteristicId. Its text columns are bounded VARCHARs written in upper
        // case, which Firebird treats the same as the lower-case varchar in the form tables.
        modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // A NOT NULL SMALLINT, so every characteristic carries a value, 0 if never set.
                // PackagePassport has a ClassRao column of the same type, and nothing in the
                // schema keeps the two equal.
                b.Property<short>("ClassRao")
                    .HasColumnType("SMALLINT");

                b.Property<string>("CodeRao")
                    .HasMaxLength(128)
                    .HasColumnType("VARCHAR(128)");

                b.Property<string>("Flammability")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("MorphologicalComposition")
                    .HasMaxLength(1024)
                    .HasColumnType("VARCHAR(1024)");

                b.Property<string>("NuclearHazardousFissileNuclides")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                b.Property<string>("PackageNum")
                    .HasMaxLength(16)
                    .HasColumnType("VARCHAR(16)");

                b.Property<string>("PackageType")
                    .HasMaxLength(16)
                    .HasColumnType("VARCHAR(16)");

                // Nullable link to the passport. A characteristic with null here belongs to no
                // passport and is not removed when any passport is deleted.
                b.Property<int?>("PassportId")
                    .HasColumnType("INTEGER");

                b.Property<string>("PhysicochemicalForm")
                    .HasMaxLength(1024)
                    .HasColumnType("VARCHAR(1024)");

                // Mass and volume are non-nullable double, so they are DOUBLE PRECISION NOT NULL
                // with about 15 significant digits. An unset value is stored as 0,
                // indistinguishable from a measured zero.
                b.Property<double>("PrimaryPackageMass")
                    .HasColumnType("DOUBLE PRECISION");

                // long maps to BIGINT NOT NULL, so this quantity can exceed 2147483647, the limit
                // of the INTEGER quantity columns in the form tables.
                b.Property<long>("PrimaryPackageQuantity")
                    .HasColumnType("BIGINT");

                b.Property<double>("PrimaryPackageVolume")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<string>("RadionuclidsActivity")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("RadionuclidsComposition")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.HasKey("Id")
                    .HasName("PK_characteristic_package");

                b.HasIndex("PassportId");

                b.ToTable("characteristic_package", (string)null);
            });

        // PackagePassport rows in package_passport form the root of the passport tree. No foreign
        // key leaves this table; characteristics point to it. Dates are Firebird DATE through
        // DateOnly, measurements are DOUBLE PRECISION, sizes are BIGINT, and text columns are
        // bounded VARCHARs.
        modelBuilder.Entity("Models.Passports.PackagePassport", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // A non-nullable DateOnly becomes a NOT NULL DATE. An unset value is stored as
                // DateOnly's default rather than null, so in the table a missing date cannot be
                // told apart from that default.
                b.Property<DateOnly>("CertificateConformityEndPeriod")
                    .HasColumnType("DATE");

                b.Property<string>("CertificateConformityNum")
                    .HasMaxLength(32)
                    .HasColumnType("VARCHAR(32)");

                b.Property<DateOnly>("CertificateConformityStartPeriod")
                    .HasColumnType("DATE");

                b.Property<short>("ClassRao")
                    .HasColumnType("SMALLINT");

                b.Property<short>("CorrectionNumber")
                    .HasColumnType("SMALLINT");

                // Diameter, Height, Length and Width are nullable BIGINT. A passport can record
                // any subset of these dimensions, each null when absent.
                b.Property<long?>("Diameter")
                    .HasColumnType("BIGINT");

                b.Property<string>("DisposalMethod")
                    .HasMaxLength(8)
                    .HasColumnType("VARCHAR(8)");

                b.Property<DateOnly>("FillingWasteDate")
                    .HasColumnType("DATE");

                b.Property<string>("FioAuthorizedPersonReception")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("FioAuthorizedPersonTransfer")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("GradeAuthorizedPersonReception")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                b.Property<string>("GradeAuthorizedPersonTransfer")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                // HeatOutput and the two non-fixed pollution levels are nullable doubles and may
                // be null. Mass, volume and both dose rates are NOT NULL.
                b.Property<double?>("HeatOutput")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<long?>("Height")
                    .HasColumnType("BIGINT");

                b.Property<long?>("Length")
                    .HasColumnType("BIGINT");

                b.Property<double?>("LevelNonFixedPollutionAlpha")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<double?>("LevelNonFixedPollutionBetaGamma")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<DateOnly>("ManufactureDate")
                    .HasColumnType("DATE");

                b.Property<string>("Manufacturer")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("ManufacturerOkpo")
                    .HasMaxLength(14)
                    .HasColumnType("VARCHAR(14)");

                b.Property<string>("MatrixMaterialType")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                b.Property<string>("NameRao")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                // The longest text bound in this table, 2048 characters. Longer notes fail at
                // save.
                b.Property<string>("Notes")
                    .HasMaxLength(2048)
                    .HasColumnType("VARCHAR(2048)");

                b.Property<string>("Owner")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("OwnerOkpo")
                    .HasMaxLength(14)
                    .HasColumnType("VARCHAR(14)");

                b.Property<string>("PackageIdCode")
                    .HasMaxLength(32)
                    .HasColumnType("VARCHAR(32)");

                b.Property<double>("PackageMass")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<string>("PackageType")
                    .HasMaxLength(128)
                    .HasColumnType("VARCHAR(128)");

                b.Property<double>("PackageVolume")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<DateOnly>("PassportDate")
                    .HasColumnType("DATE");

                b.Property<string>("PassportNum")
                    .HasMaxLength(32)
                    .HasColumnType("VARCHAR(32)");

                // NOT NULL like the dose rate at one metre below it. A passport whose rate was
                // never set stores 0 here rather than null.
                b.Property<double>("RadiationDoseRate10cm")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<double>("RadiationDoseRate1m")
                    .HasColumnType("DOUBLE PRECISION");

                // One of only two nullable dates in this table, the other being TransferDate;
                // every other date column is NOT NULL.
                b.Property<DateOnly?>("RaoDisposalDate")
                    .HasColumnType("DATE");

                b.Property<string>("RaoDisposalNum")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                b.Property<double>("RaoMass")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<double>("RaoVolume")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<string>("ResponsibleReception")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                b.Property<string>("ResponsibleTransfer")
                    .HasMaxLength(256)
                    .HasColumnType("VARCHAR(256)");

                // BIGINT NOT NULL, holding 0 when never set.
                b.Property<long>("ServiceLife")
                    .HasColumnType("BIGINT");

                b.Property<string>("StatusRaoCode")
                    .HasMaxLength(16)
                    .HasColumnType("VARCHAR(16)");

                b.Property<string>("TechSpecification")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                b.Property<DateOnly?>("TransferDate")
                    .HasColumnType("DATE");

                b.Property<string>("TypeAndIdPuod")
                    .HasMaxLength(64)
                    .HasColumnType("VARCHAR(64)");

                b.Property<long?>("Width")
                    .HasColumnType("BIGINT");

                // Explicit key name PK_package_passport. No other index exists on this table, so a
                // lookup by PassportNum or PackageIdCode reads the whole table.
                b.HasKey("Id")
                    .HasName("PK_package_passport");

                b.ToTable("package_passport", (string)null);
            });

        // Radionuclid rows in radionuclid, the lowest level of the passport tree, each hold a name
        // and an activity and belong to one characteristic through CharacteristicId.
        modelBuilder.Entity("Models.Passports.Radionuclid", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER")
                    .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                // NOT NULL DOUBLE PRECISION, stored as 0 when unset.
                b.Property<double>("Activity")
                    .HasColumnType("DOUBLE PRECISION");

                b.Property<int?>("CharacteristicId")
                    .HasColumnType("INTEGER");

                // Names are capped at eight characters; a longer name fails at save.
                b.Property<string>("Name")
                    .HasMaxLength(8)
                    .HasColumnType("VARCHAR(8)");

                b.HasKey("Id")
                    .HasName("PK_radionuclid");

                // Convention index on CharacteristicId. It serves loading a characteristic's
                // RadionuclidsList and the cascade delete from characteristic_package.
                b.HasIndex("CharacteristicId");

                b.ToTable("radionuclid", (string)null);
            });

        // Second pass: relationships. Each block reopens an entity type declared above and adds
        // its foreign keys and reference navigations.
        modelBuilder.Entity("Models.Collections.Report", b =>
            {
                // Each Report belongs to at most one Reports row through ReportsId, and Reports
                // sees its reports as Report_Collection. Cascade makes the database delete these
                // Report rows together with their Reports row, and the cascades below then remove
                // each one's form rows and notes.
                b.HasOne("Models.Collections.Reports", "Reports")
                    .WithMany("Report_Collection")
                    .HasForeignKey("ReportsId")
                    .OnDelete(DeleteBehavior.Cascade);

                // Declares Reports as the navigation on Report for the relation above. The name
                // must match the second argument of HasOne.
                b.Navigation("Reports");
            });

        modelBuilder.Entity("Models.Collections.Reports", b =>
            {
                // Deleting a DBObservable deletes its Reports rows in the database. The explicit
                // constraint name is the convention name
                // FK_ReportsCollection_DbSet_DBObservable_DbSet_DBObservableId cut to its first 30
                // characters plus a tilde, 31 in all.
                b.HasOne("Models.Collections.DBObservable", "DBObservable")
                    .WithMany("Reports_Collection")
                    .HasForeignKey("DBObservableId")
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_ReportsCollection_DbSet_DBO~");

                // No OnDelete call, so this optional relation keeps EF's default ClientSetNull.
                // The database constraint has no delete action and refuses to delete a Report
                // still named as some group's master. EF clears Master_DBId itself only on the
                // Reports rows it is tracking when such a Report is deleted. The constraint name
                // is cut to 31 characters the same way as the one above.
                b.HasOne("Models.Collections.Report", "Master_DB")
                    .WithMany()
                    .HasForeignKey("Master_DBId")
                    .HasConstraintName("FK_ReportsCollection_DbSet_Rep~");

                // Reference navigations for both relations above. Master_DB has no inverse on
                // Report because WithMany was called without a collection name.
                b.Navigation("DBObservable");

                b.Navigation("Master_DB");
            });

        // From here to the Note block, each form entity gets the same relation: an optional
        // ReportId link to Report, cascade on delete, and a collection on Report named Rows
        // followed by the form number. Adding a form table means adding an entity block above, a
        // block like this one, and a line in Report's navigation list below.
        modelBuilder.Entity("Models.Forms.Form1.Form10", b =>
            {
                // The database deletes form_10 rows along with their Report. No constraint name is
                // given, so it follows the convention FK_ plus table, principal table and column.
                // That comes to 42 characters, which is cut to 31 with a tilde.
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows10")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                // The reference navigation from a form_10 row back to its report. It pairs with
                // Rows10, so a row reached through a report's Rows10 points back to that same
                // report.
                b.Navigation("Report");
            });

        // Same cascade for form_11. Deleting a report that has 3 form_11 rows and 2 notes removes
        // those 5 rows as part of the same delete.
        modelBuilder.Entity("Models.Forms.Form1.Form11", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows11")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form12", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows12")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form13", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows13")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form14", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows14")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form15", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows15")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form16", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows16")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // form_17 has its own foreign key to Report, separate from every other form table's, so
        // one report can hold rows of many forms at once. Each set is removed by its own cascade.
        modelBuilder.Entity("Models.Forms.Form1.Form17", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows17")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form18", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows18")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form1.Form19", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows19")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // The second group of forms starts here with the same relation shape. The string given to
        // WithMany must name the matching Rows collection exactly, as listed in Report's
        // navigation block at the end.
        modelBuilder.Entity("Models.Forms.Form2.Form20", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows20")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form21", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows21")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // Rows210 is a separate collection from Rows21 despite the shared prefix. Naming the wrong
        // one would attach form_210 rows to the wrong collection on Report.
        modelBuilder.Entity("Models.Forms.Form2.Form210", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows210")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form211", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows211")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form212", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows212")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form22", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows22")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form23", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows23")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form24", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows24")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form25", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows25")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form26", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows26")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form27", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows27")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form28", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows28")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form2.Form29", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows29")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // Form4 group: form_40 and form_41 rows cascade from Report exactly as the forms above do.
        modelBuilder.Entity("Models.Forms.Form4.Form40", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows40")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form4.Form41", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows41")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // Form5 group: form_50 to form_57 follow the same cascade from Report.
        modelBuilder.Entity("Models.Forms.Form5.Form50", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows50")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form5.Form51", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows51")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form5.Form52", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows52")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form5.Form53", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows53")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form5.Form54", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows54")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form5.Form55", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows55")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        modelBuilder.Entity("Models.Forms.Form5.Form56", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows56")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // The last form relation, for form_57; the only relation to Report that follows it is the
        // one for notes.
        modelBuilder.Entity("Models.Forms.Form5.Form57", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Rows57")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Report");
            });

        // Notes cascade from their Report like the form rows. The explicit constraint name is the
        // convention name FK_notes_ReportCollection_DbSet_ReportId cut to its first 30 characters
        // plus a tilde, 31 in all.
        modelBuilder.Entity("Models.Forms.Note", b =>
            {
                b.HasOne("Models.Collections.Report", "Report")
                    .WithMany("Notes")
                    .HasForeignKey("ReportId")
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_notes_ReportCollection_DbSe~");

                b.Navigation("Report");
            });

        // Deleting a PackagePassport deletes its characteristic_package rows in the database, and
        // those deletions trigger the radionuclide cascade below.
        modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
            {
                b.HasOne("Models.Passports.PackagePassport", "Passport")
                    .WithMany("ContentCharacteristics")
                    .HasForeignKey("PassportId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Passport");
            });

        // Deleting a characteristic deletes its radionuclides. A passport with 2 characteristics
        // of 3 radionuclides each therefore takes 1 + 2 + 6 = 9 rows with it.
        modelBuilder.Entity("Models.Passports.Radionuclid", b =>
            {
                b.HasOne("Models.Passports.CharacteristicPrimaryPackage", "Characteristic")
                    .WithMany("RadionuclidsList")
                    .HasForeignKey("CharacteristicId")
                    .OnDelete(DeleteBehavior.Cascade);

                b.Navigation("Characteristic");
            });

        // Third pass: principal-side collections. Reports_Collection is the inverse named by
        // WithMany in the Reports relation above; these blocks restate navigations that the
        // relations already set up.
        modelBuilder.Entity("Models.Collections.DBObservable", b =>
            {
                b.Navigation("Reports_Collection");
            });

        // Report's 34 collections, the notes plus one for each form table, each matching a name
        // given to WithMany above. Order in this list has no effect on the schema.
        modelBuilder.Entity("Models.Collections.Report", b =>
            {
                // Notes is the inverse of the notes relation, whose constraint has the explicit
                // cut name shown above.
                b.Navigation("Notes");

                b.Navigation("Rows10");

                b.Navigation("Rows11");

                b.Navigation("Rows12");

                b.Navigation("Rows13");

                b.Navigation("Rows14");

                b.Navigation("Rows15");

                b.Navigation("Rows16");

                b.Navigation("Rows17");

                b.Navigation("Rows18");

                b.Navigation("Rows19");

                b.Navigation("Rows20");

                b.Navigation("Rows21");

                // Rows210 to Rows212 sit between Rows21 and Rows22 because of the ordinal order
                // also seen in the entity blocks.
                b.Navigation("Rows210");

                b.Navigation("Rows211");

                b.Navigation("Rows212");

                b.Navigation("Rows22");

                b.Navigation("Rows23");

                b.Navigation("Rows24");

                b.Navigation("Rows25");

                b.Navigation("Rows26");

                b.Navigation("Rows27");

                b.Navigation("Rows28");

                b.Navigation("Rows29");

                b.Navigation("Rows40");

                b.Navigation("Rows41");

                b.Navigation("Rows50");

                b.Navigation("Rows51");

                b.Navigation("Rows52");

                b.Navigation("Rows53");

                b.Navigation("Rows54");

                b.Navigation("Rows55");

                b.Navigation("Rows56");

                // Last of the form collections. A new form table needs a line here as well as its
                // entity and relation blocks.
                b.Navigation("Rows57");
            });

        // Report_Collection, the inverse of ReportsId. The Master_DB relation contributes no
        // collection here because its WithMany has no name.
        modelBuilder.Entity("Models.Collections.Reports", b =>
            {
                b.Navigation("Report_Collection");
            });

        // RadionuclidsList, the inverse of Radionuclid's CharacteristicId.
        modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
            {
                b.Navigation("RadionuclidsList");
            });

        // ContentCharacteristics, the inverse of PassportId. It is the only collection on
        // PackagePassport, so the passport tree has no other branch.
        modelBuilder.Entity("Models.Passports.PackagePassport", b =>
            {
                b.Navigation("ContentCharacteristics");
            });
#pragma warning restore 612, 618
    }
}
