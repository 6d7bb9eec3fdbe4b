/*
 * Describes to Entity Framework Core the full Firebird schema that the DBModel context has once
 * this migration is applied: every table, column type, length limit, key, index and foreign key.
 * The only state is the ModelBuilder passed in, and the method fills it in three passes. First
 * come each entity's columns and keys, then the relationships that point entities at one another
 * by string name, then the collection navigations on the parent side. Data hangs in two cascade
 * trees: DBObservable to Reports to Report to the form-row and note tables, and PackagePassport to
 * CharacteristicPrimaryPackage to Radionuclid. Nothing here touches the database; EF Core only
 * reads the finished model.
 */
using System;
using FirebirdSql.EntityFrameworkCore.Firebird.Metadata;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Models;

#nullable disable

namespace Models.DBRealization.Migrations.DataModel
{
    [DbContext(typeof(DBModel))]
    [Migration("20260420133145_DataModel_47")]
    public partial class DataModel_47 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These model-wide settings apply to every entity below unless an entity overrides
            // them. The IdentityColumn strategy makes each generated integer key a Firebird
            // identity column that the server fills on INSERT. MaxIdentifierLength 31 is the limit
            // EF Core uses for names it builds itself, so an over-long constraint name is cut to
            // 31 characters ending in "~". For example, "FK_ReportsCollection_DbSet_DBO~" is 3 +
            // 17 + 6 + 4 + 1 = 31 characters. ProductVersion is informational and does not change
            // the mapping.
            modelBuilder
                .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn)
                .HasAnnotation("ProductVersion", "6.0.36")
                .HasAnnotation("Relational:MaxIdentifierLength", 31);

            // DBObservable is the root of the report tree. It holds nothing but its key, and
            // Reports rows attach to it through DBObservableId. Every link below it cascades, so
            // deleting one DBObservable removes its Reports rows, their Report rows, and every
            // form row and note under those in a single delete.
            modelBuilder.Entity("Models.Collections.DBObservable", b =>
                {
                    // ValueGeneratedOnAdd together with the identity annotation means EF Core
                    // leaves Id out of the INSERT and reads the server-assigned value back into
                    // the entity after SaveChanges. A new entity whose Id is still 0, the int
                    // default, is treated as having no key yet. The same four-line Id pattern
                    // repeats for every entity below.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    // The primary key constraint is given an explicit name, the same as the default
                    // "PK_" plus table name. Any schema change that drops or recreates this key
                    // must refer to PK_DBObservable_DbSet, because Firebird looks constraints up
                    // by name.
                    b.HasKey("Id")
                        .HasName("PK_DBObservable_DbSet");

                    // The second ToTable argument is the schema; null leaves the table
                    // unqualified. The table name keeps its mixed case, so hand-written SQL must
                    // quote it exactly as "DBObservable_DbSet". Unquoted, Firebird folds the name
                    // to upper case and does not find the table. The same rule holds for every
                    // table and column name in this model.
                    b.ToTable("DBObservable_DbSet", (string)null);
                });

            // Report is the header of one filed report and the parent that every form-row table
            // and the notes table point to through ReportId. Almost every property maps to BLOB
            // SUB_TYPE TEXT, a text blob with no length limit. The database therefore checks
            // neither length nor format, and any string assigned is stored as given. Only the
            // correction number, the correction flag, the change timestamp, the parent key and
            // SourcesQuantity26_DB have typed columns.
            modelBuilder.Entity("Models.Collections.Report", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Comments_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    // Date-like values such as ContractIssueDate2_28_DB are stored as text.
                    // Ordering or comparing them in SQL is done character by character, not in
                    // calendar order, and the database cannot reject a malformed date here.
                    b.Property<string>("ContractIssueDate2_28_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("ContractNumber_28_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    // CorrectionNumber_DB is a non-nullable short, so its SMALLINT column is NOT
                    // NULL and holds -32768 to 32767. A Report saved without setting it stores 0.
                    // The tables form_21 to form_29 and form_210 to form_212 carry their own
                    // CorrectionNumber_DB per row as well, while the form_1x tables do not.
                    b.Property<short>("CorrectionNumber_DB")
                        .HasColumnType("SMALLINT");

                    // The period bounds are text, so a query such as EndPeriod_DB > StartPeriod_DB
                    // compares strings. For example, "9" sorts after "10" because the character
                    // '9' is greater than '1'. Any range check on periods needs the values
                    // converted first.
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

                    // IsCorrection_DB maps to a NOT NULL BOOLEAN. When the code never sets it,
                    // false is written, so the column cannot represent an unknown state with null.
                    b.Property<bool>("IsCorrection_DB")
                        .HasColumnType("BOOLEAN");

                    // In the form tables NumberInOrder_DB is a NOT NULL INTEGER, but on the Report
                    // header it is unbounded text. The header can therefore store "007" with its
                    // leading zeros, whereas a form row can only hold the integer 7.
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

                    // DateTime? maps to a nullable TIMESTAMP, so null means the change time was
                    // never set. Firebird TIMESTAMP keeps time to a ten-thousandth of a second and
                    // stores no time zone. A DateTime read back therefore loses any finer ticks,
                    // and its Kind comes back unspecified.
                    b.Property<DateTime?>("ReportChangedDate")
                        .HasColumnType("TIMESTAMP");

                    // ReportsId is the nullable foreign key to the Reports row that owns this
                    // header; null leaves the Report outside any Reports group. The relationship
                    // declared further down cascades, so deleting the Reports row deletes this
                    // Report and, through it, all its form rows and notes.
                    b.Property<int?>("ReportsId")
                        .HasColumnType("INTEGER");

                    // SourcesQuantity26_DB is a nullable INTEGER, so the column tells a count that
                    // was never entered (null) apart from an entered count of 0. SQL aggregates
                    // such as SUM skip the null rows.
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

                    // No key name is given for Report, so the constraint takes the default name,
                    // "PK_" plus the table name. That gives PK_ReportCollection_DbSet, which is 3
                    // + 22 = 25 characters and within the 31-character limit.
                    b.HasKey("Id");

                    // The index on ReportsId lets the database find all Report rows of one Reports
                    // group without scanning the table. Both loading a group's reports and the
                    // cascade delete use this lookup. The index is not unique, since one group
                    // holds many reports.
                    b.HasIndex("ReportsId");

                    // The table name differs from the entity name: entity Report lives in
                    // ReportCollection_DbSet. Raw SQL has to use the table name, while LINQ
                    // queries use the entity.
                    b.ToTable("ReportCollection_DbSet", (string)null);
                });

            // Reports groups Report rows, and it is linked to Report twice. Many Report rows point
            // back to it through ReportsId, and it names one Report as its master through
            // Master_DBId. It also hangs under DBObservable through DBObservableId. The two Report
            // links run in opposite directions, so ReportsCollection_DbSet and
            // ReportCollection_DbSet each hold a foreign key into the other.
            modelBuilder.Entity("Models.Collections.Reports", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    // DBObservableId is nullable. A Reports row without it cannot be reached from
                    // any DBObservable and is not removed by a DBObservable cascade.
                    b.Property<int?>("DBObservableId")
                        .HasColumnType("INTEGER");

                    // Master_DBId is a nullable reference to a single Report, with no collection
                    // on the Report side. No unique index is declared on it, so several Reports
                    // rows may name the same Report as master.
                    b.Property<int?>("Master_DBId")
                        .HasColumnType("INTEGER");

                    // Like DBObservable, this key has a fixed constraint name,
                    // PK_ReportsCollection_DbSet, which later schema changes must use to address
                    // it.
                    b.HasKey("Id")
                        .HasName("PK_ReportsCollection_DbSet");

                    // Both foreign keys get their own non-unique index. These indexes let the
                    // database find the groups under one DBObservable, or the group that names a
                    // given Report as master, by key lookup.
                    b.HasIndex("DBObservableId");

                    b.HasIndex("Master_DBId");

                    b.ToTable("ReportsCollection_DbSet", (string)null);
                });

            // Form10 rows hold contact and registration fields: JurLico names and addresses, the
            // Ok… codes, Inn, Kpp, phone, fax and email, all as unbounded text. Form20 further
            // down has exactly the same columns in its own table, so a column change made to one
            // is not carried over to the other. Like every form-row entity, Form10 reaches Report
            // only through the nullable ReportId.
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

                    // NumberInOrder_DB and NumberOfFields_DB are non-nullable ints, so both
                    // columns are NOT NULL INTEGER, and a row inserted without setting them stores
                    // 0. These two columns and FormNum_DB appear in every form table with the same
                    // types.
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

                    // ReportId is nullable, so a form row can be saved without a parent Report.
                    // Such a row is not deleted by any cascade and can only be found by querying
                    // form_10 directly. When ReportId is set, it must match an existing Id in
                    // ReportCollection_DbSet, or the foreign key rejects the insert.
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

                    b.ToTable("form_10", (string)null);
                });

            // Form11 mixes typed and text columns. Category_DB, DocumentVid_DB and PropertyCode_DB
            // are nullable SMALLINT codes, Quantity_DB is a nullable INTEGER,
            // SignedServicePeriod_DB is a single-precision FLOAT, and the rest are unbounded text.
            // Several text columns have a NOT NULL BOOLEAN companion named with the suffix
            // _Hidden_Priv. The model does not tie a flag to its text column, so each is stored
            // and changed on its own.
            modelBuilder.Entity("Models.Forms.Form1.Form11", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Activity_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    // Category_DB is short?, so the column is a nullable SMALLINT, and null and 0
                    // are different stored values. A value outside -32768 to 32767 never reaches
                    // the column, because the property type cannot hold it.
                    b.Property<short?>("Category_DB")
                        .HasColumnType("SMALLINT");

                    b.Property<string>("CreationDate_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("CreatorOKPO_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("DocumentDate_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    // The _Hidden_Priv flags are non-nullable bools, so each column is NOT NULL
                    // and reads false for a row saved without setting it. The same applies to
                    // every _Hidden_Priv column in the form tables below.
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

                    // Quantity_DB here is a nullable INTEGER, while Form17 stores a property of
                    // the same name as text. Moving a quantity between the two needs a conversion,
                    // for example from the text "12" to the integer 12.
                    b.Property<int?>("Quantity_DB")
                        .HasColumnType("INTEGER");

                    b.Property<string>("Radionuclids_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    // SignedServicePeriod_DB is float?, mapped to Firebird FLOAT, a 32-bit single
                    // with about seven significant digits. A value such as 12.345678 is stored as
                    // the nearest single, which prints as 12.34568 at seven digits. Form12 stores
                    // the property of the same name as text instead.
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

            // Form12 shares Form11's document, operation, package, owner and OKPO columns, each
            // with the same flags and types. It has no Activity, Category, Quantity, Radionuclids
            // or Type column. Instead it adds Mass_DB and NameIOU_DB, both as text.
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

                    // Here SignedServicePeriod_DB is unbounded text, unlike Form11's FLOAT column.
                    // It keeps exactly what was entered, including non-numeric input, and sorting
                    // it in SQL is textual.
                    b.Property<string>("SignedServicePeriod_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("TransporterOKPO_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_12", (string)null);
                });

            // Form13 follows Form11's layout without Category, Quantity and SignedServicePeriod.
            // It adds AggregateState_DB as a nullable SMALLINT code beside the text Activity_DB
            // and Radionuclids_DB.
            modelBuilder.Entity("Models.Forms.Form1.Form13", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Activity_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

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

            // Form14 keeps Activity_DB, Mass_DB, Volume_DB and ActivityMeasurementDate_DB as text,
            // and carries two nullable SMALLINT codes, AggregateState_DB and Sort_DB. It has no
            // CreationDate, CreatorOKPO, FactoryNumber or Type column, so a row here has nowhere
            // to keep those values.
            modelBuilder.Entity("Models.Forms.Form1.Form14", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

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

            // Form15 is the first form table with a bounded column: ContractNumber_DB is
            // varchar(100), while its other strings stay unbounded text. Compared with Form11 it
            // has no Owner, CreatorOKPO or PropertyCode column. It adds storage place, StatusRAO,
            // Subsidy, RefineOrSortRAOCode and FcpNumber columns, all text, and keeps Quantity_DB
            // as a nullable INTEGER.
            modelBuilder.Entity("Models.Forms.Form1.Form15", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Activity_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    // HasMaxLength(100) with varchar(100) limits ContractNumber_DB to 100
                    // characters. Firebird rejects a longer value with a string truncation error
                    // instead of shortening it, so a 101-character contract number fails the whole
                    // SaveChanges. The same limit applies to this column in Form16, Form17 and
                    // Form18.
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

            // Form16 has four separate activity columns, AlphaActivity_DB, BetaGammaActivity_DB,
            // TritiumActivity_DB and TransuraniumActivity_DB. It also has MainRadionuclids_DB and
            // QuantityOZIII_DB, all as text. It has no PassportNumber, CreationDate, FactoryNumber
            // or Owner column, and DocumentVid_DB stays a nullable SMALLINT, as in the other
            // form_1x tables.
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

            // Form17 carries the most _Hidden_Priv flags of the form_1x tables: 17, covering the
            // document, operation, forming date, package, passport, OKPO, storage place, mass and
            // volume columns. MassOutOfPack_DB and VolumeOutOfPack_DB have no flag. Each flag is
            // its own NOT NULL BOOLEAN, independent of its text.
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

                    // Quantity_DB is text in this table, not the nullable INTEGER used by Form11,
                    // Form15, Form25 and the Form5 tables. A non-numeric entry is stored as given,
                    // and summing the column in SQL needs a conversion first.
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

                    // Sum_DB is a NOT NULL BOOLEAN with no paired text column, and it reads false
                    // when a row is saved without setting it. Form18, Form21 and Form22 carry the
                    // same column.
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

            // Form18 names its mass and volume columns with numbers: Mass7_DB, Mass21_DB,
            // Volume6_DB and Volume20_DB. Only Mass7_DB and Volume6_DB have a _Hidden_Priv flag.
            // In place of Form17's package columns it has IndividualNumberZHRO_DB and
            // SaltConcentration_DB, each with its own flag, for 14 flags in all.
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

            // Form19 is the smallest of the form_1x row tables. It has the document and operation
            // columns with their flags, Activity_DB and Radionuclids_DB as text, and
            // CodeTypeAccObject_DB as a nullable SMALLINT. It has no package, owner, provider or
            // transporter columns.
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

            // Form20 repeats Form10's column list name for name and type for type. It lives in the
            // separate table form_20, with its own navigation Rows20 on Report. A query over these
            // fields for both tables needs a UNION of form_10 and form_20.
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

            // Form21 records each value twice, as an In and an Out column, for mass, volume, each
            // activity kind, CodeRAO and StatusRAO, all as text. The quantity pair is not named
            // symmetrically: it is QuantityIn_DB and QuantityOZIIIout_DB. Only the CodeRAO and
            // StatusRAO columns carry _Hidden_Priv flags. The machine columns use the _Hidden_Get
            // and _Hidden_Set pairs declared at the end of the entity.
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

                    b.Property<string>("CodeRAOIn_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<bool>("CodeRAOIn_Hidden_Priv")
                        .HasColumnType("BOOLEAN");

                    b.Property<string>("CodeRAOout_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<bool>("CodeRAOout_Hidden_Priv")
                        .HasColumnType("BOOLEAN");

                    // From Form21 on, each form_2x row has its own NOT NULL SMALLINT
                    // CorrectionNumber_DB in addition to the one on Report. Nothing in the model
                    // keeps the row value and the header value in step.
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

                    // NumberInOrderSum_DB sits next to the integer NumberInOrder_DB but is
                    // unbounded text. It can therefore hold any string, not just a single whole
                    // number.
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

                    // SumGroup_DB and Sum_DB are separate NOT NULL BOOLEAN flags, both false when
                    // unset, and the model places no rule on how they combine. Form22 has the same
                    // pair.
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

                    // _BaseColor is a NOT NULL INTEGER and reads 0 when unset. Firebird accepts a
                    // name starting with an underscore only as a quoted identifier, so raw SQL
                    // must write "_BaseColor" in double quotes with the exact case.
                    b.Property<int>("_BaseColor")
                        .HasColumnType("INTEGER");

                    // The _Hidden_Get and _Hidden_Set flags come in pairs for MachineCode,
                    // MachinePower, NumberOfHoursPerYear and RefineMachineName. Each flag is its
                    // own NOT NULL BOOLEAN, so a row can store any of the four combinations for a
                    // pair.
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

            // Form210 holds PlotCode_DB, PlotKadastrNumber_DB and PlotName_DB together with
            // InfectedArea_DB. It also has two gamma dose power values, two WasteDensity values
            // and IndicatorName_DB, all as text, plus FcpNumber_DB and the row-level
            // CorrectionNumber_DB. It has no _Hidden_ flags and no Sum columns.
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

            // Form211 shares the plot and InfectedArea_DB columns with Form210. In place of dose
            // and density it has three SpecificActivityOf… text columns and Radionuclids_DB.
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

                    // Form212 stores OperationCode_DB and ObjectTypeCode_DB as nullable SMALLINT
                    // numbers rather than text. A code entered as "01" is therefore saved as 1,
                    // and the leading zero is not stored. Form11 to Form19 keep OperationCode_DB
                    // as unbounded text, and Form51, Form53 and Form55 keep it as varchar(2).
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

            // Form22 has single _Hidden_Priv flags for CodeRAO, FcpNumber, MainRadionuclids,
            // StatusRAO and Subsidy. MassInPack_DB and VolumeInPack_DB each get two flags,
            // _Hidden_Priv and _Hidden_Priv2. The package and storage place columns use
            // _Hidden_Get and _Hidden_Set pairs. Every flag is a separate NOT NULL BOOLEAN.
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

                    // MassInPack_Hidden_Priv2 is independent of MassInPack_Hidden_Priv. Both read
                    // false for a row saved without setting them, and changing one leaves the
                    // other as stored.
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

                    // PackQuantity_DB and QuantityOZIII_DB are both text, so neither count is
                    // checked as a number by the database.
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

                    // _BaseColor and the Get/Set pairs follow Form21's pattern, here for PackName,
                    // PackType, StoragePlaceCode and StoragePlaceName. The underscore names need
                    // quoting in raw SQL in the same way.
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

            // Form23 has its own document columns, DocumentName_DB, DocumentNumber_DB,
            // DocumentDate_DB and ExpirationDate_DB, as plain text with no hidden flags, unlike
            // the form_1x tables. It holds ProjectVolume_DB, Volume_DB, Mass_DB, QuantityOZIII_DB
            // and SummaryActivity_DB as text as well.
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

            // Form24 keeps one mass and one quantity column for each of seven kinds: created, from
            // others, from others imported, refined, removed from account, transferred to another
            // and other reasons. That makes 14 text columns alongside CodeOYAT_DB. The database
            // checks no totals between them and accepts any combination of strings.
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

            // Form25 has one typed count, Quantity_DB as a nullable INTEGER. Its masses
            // (CellMass_DB, FuelMass_DB), AlphaActivity_DB, BetaGammaActivity_DB, CodeOYAT_DB and
            // the storage place columns are text.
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

            // Each Form26 row combines ObservedSourceNumber_DB and RadionuclidName_DB with
            // distance, test depth, average yearly concentration and the supposed source, all as
            // text. Numeric comparison of concentrations in SQL needs a conversion.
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

            // Form27 places AllowedWasteValue_DB next to FactedWasteValue_DB and
            // WasteOutbreakPreviousYear_DB for each observed source and radionuclide. All are
            // text, so comparing the allowed value with FactedWasteValue_DB has to convert both
            // first.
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

            // RecieverTypeCode_DB is text here, unlike the SMALLINT codes of Form212. The removed
            // and allowed volumes are text too, with no numeric check in the database.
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

            // Form29 is laid out like Form27 without the source number or previous-year column. It
            // pairs AllowedActivity_DB with FactedActivity_DB per WasteSourceName_DB and
            // RadionuclidName_DB, all as text.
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

            // In Form40 every contact column is bounded, unlike in Form10 and Form20. Names,
            // addresses, emails and director or executor columns are varchar(256), phones and
            // faxes varchar(64), and SubjectRF_DB varchar(64). The columns come in matched
            // OrganUprav and Riac pairs with the same limits on both sides, while FormNum_DB stays
            // unbounded text.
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

                    // CodeSubjectRF_DB holds at most two characters. "12" fits, but a
                    // three-character value fails the save with a string truncation error instead
                    // of being shortened.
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

                    // The three NumOf… counters are non-nullable ints, so their columns are NOT
                    // NULL INTEGER and read 0 when never set. A stored 0 therefore cannot be told
                    // apart from a count that was never entered.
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

                    // Okpo_DB is limited to 14 characters here, as are OwnerOkpo and
                    // ManufacturerOkpo on PackagePassport. Form57's OKPO_DB and the
                    // ProviderOrRecieverOKPO_DB columns of the Form5 tables allow 64, and the
                    // form_1x tables allow unbounded text.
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

            // Form50 bounds its strings like Form40, with 256 characters for names, addresses,
            // email and director or executor columns and 64 for phone and fax. It also has two NOT
            // NULL BOOLEAN flags that read false when unset.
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

            modelBuilder.Entity("Models.Forms.Form5.Form51", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    // Activity_DB is varchar(32) in the Form5 tables, while the form_1x tables
                    // keep Activity_DB as unbounded text. A 40-character activity string is stored
                    // in form_11 but rejected by form_51.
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

                    // OperationCode_DB is limited to two characters, so a code such as "01" keeps
                    // its leading zero, unlike Form212's SMALLINT column, while "101" is rejected.
                    b.Property<string>("OperationCode_DB")
                        .HasMaxLength(2)
                        .HasColumnType("varchar(2)");

                    b.Property<string>("ProviderOrRecieverOKPO_DB")
                        .HasMaxLength(64)
                        .HasColumnType("varchar(64)");

                    b.Property<int?>("Quantity_DB")
                        .HasColumnType("INTEGER");

                    // Radionuclids_DB allows up to 1024 characters in the Form5 tables. A longer
                    // list of nuclides fails the save here, though it would fit the unbounded
                    // column in the form_1x tables.
                    b.Property<string>("Radionuclids_DB")
                        .HasMaxLength(1024)
                        .HasColumnType("varchar(1024)");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_51", (string)null);
                });

            // Form52 is Form51 without OperationCode_DB and ProviderOrRecieverOKPO_DB. It keeps
            // the same 32- and 1024-character limits and the nullable Category_DB and Quantity_DB.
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

            // Form53 adds Mass_DB and Volume_DB, each limited to 32 characters, and three nullable
            // SMALLINT codes: AggregateState_DB, TypeORI_DB and VarietyORI_DB.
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

                    // TypeORI_DB and VarietyORI_DB are short?, so each column can be null and
                    // otherwise holds a whole number from -32768 to 32767. A code with a leading
                    // zero loses the zero here.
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

            // Form54 is Form53 without OperationCode_DB and ProviderOrRecieverOKPO_DB, with the
            // same length limits and SMALLINT codes.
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

            // Form55 has Name_DB limited to 64 characters, Mass_DB to 32, OperationCode_DB to 2
            // and ProviderOrRecieverOKPO_DB to 64, plus a nullable Quantity_DB. It has no activity
            // or nuclide column.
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

            // Form56 is Form55 without OperationCode_DB and ProviderOrRecieverOKPO_DB.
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

            // Form57 mixes bounded columns (License_DB and Recognizance_DB at 256, Name_DB and
            // OKPO_DB at 64, RegNo_DB at 5) with unbounded Note_DB and Practice_DB text.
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

                    // RegNo_DB is limited to five characters here, while Form10, Form20 and Form41
                    // keep RegNo_DB as unbounded text. A value longer than five characters saved
                    // in those tables fails if copied into form_57.
                    b.Property<string>("RegNo_DB")
                        .HasMaxLength(5)
                        .HasColumnType("varchar(5)");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_57", (string)null);
                });

            // Note rows attach to a Report through ReportId, just as the form rows do, and are
            // deleted with it. GraphNumber_DB and RowNumber_DB are text, so they are not checked
            // against the form rows they name.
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

                    // Order is a non-nullable long, so the column is NOT NULL BIGINT and reads 0
                    // when unset. Two notes left at 0 have equal Order values, and the database
                    // places no uniqueness rule on it.
                    b.Property<long>("Order")
                        .HasColumnType("BIGINT");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    b.Property<string>("RowNumber_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    // The key constraint is named PK_notes explicitly; schema changes that drop or
                    // recreate it must use that name.
                    b.HasKey("Id")
                        .HasName("PK_notes");

                    b.HasIndex("ReportId");

                    b.ToTable("notes", (string)null);
                });

            // CharacteristicPrimaryPackage rows belong to a PackagePassport through the nullable
            // PassportId, and each owns a list of Radionuclid rows. Its strings are VARCHAR with
            // fixed limits, from 16 characters for PackageNum and PackageType up to 1024 for
            // MorphologicalComposition and PhysicochemicalForm.
            modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<short>("ClassRao")
                        .HasColumnType("SMALLINT");

                    // The passport tables spell column types in upper case, such as VARCHAR(128),
                    // while the Form tables use lower-case varchar. Firebird treats both spellings
                    // as the same type with the same length limit.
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

                    b.Property<int?>("PassportId")
                        .HasColumnType("INTEGER");

                    b.Property<string>("PhysicochemicalForm")
                        .HasMaxLength(1024)
                        .HasColumnType("VARCHAR(1024)");

                    // PrimaryPackageMass and PrimaryPackageVolume are non-nullable doubles, so
                    // their DOUBLE PRECISION columns are NOT NULL. A value never set is stored as
                    // 0.0, which the database cannot tell apart from a measured zero.
                    b.Property<double>("PrimaryPackageMass")
                        .HasColumnType("DOUBLE PRECISION");

                    // PrimaryPackageQuantity is a non-nullable long stored as BIGINT, so counts
                    // beyond the 32-bit INTEGER range used by the form tables fit here.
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

            // PackagePassport has no foreign key to Report or any other table, so it is a root of
            // its own. Passports are not removed by any report cascade, while deleting a passport
            // cascades to its characteristics and their radionuclides.
            modelBuilder.Entity("Models.Passports.PackagePassport", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    // DateOnly maps to Firebird DATE with no time part. Non-nullable DateOnly
                    // columns such as CertificateConformityEndPeriod are NOT NULL, so a passport
                    // saved without setting one stores the default DateOnly value rather than
                    // null.
                    b.Property<DateOnly>("CertificateConformityEndPeriod")
                        .HasColumnType("DATE");

                    b.Property<string>("CertificateConformityNum")
                        .HasMaxLength(32)
                        .HasColumnType("VARCHAR(32)");

                    b.Property<DateOnly>("CertificateConformityStartPeriod")
                        .HasColumnType("DATE");

                    b.Property<short>("ClassRao")
                        .HasColumnType("SMALLINT");

                    b.Property<string>("ContainerFactoryNum")
                        .HasMaxLength(16)
                        .HasColumnType("VARCHAR(16)");

                    b.Property<short>("CorrectionNumber")
                        .HasColumnType("SMALLINT");

                    // Diameter, Height, Length and Width are nullable BIGINT columns. Null means a
                    // dimension is not given, unlike the non-nullable mass and volume doubles,
                    // which are always stored.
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

                    // HeatOutput and the two pollution levels are nullable doubles, so null
                    // records an absent measurement, while the two dose rates further down are NOT
                    // NULL and default to 0.0.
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

                    b.Property<double>("RadiationDoseRate10cm")
                        .HasColumnType("DOUBLE PRECISION");

                    b.Property<double>("RadiationDoseRate1m")
                        .HasColumnType("DOUBLE PRECISION");

                    // RaoDisposalDate and TransferDate are DateOnly?, the only nullable dates on
                    // the passport, so null here means the event has not happened. The other DATE
                    // columns always hold a value.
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

                    // ServiceLife is a non-nullable long, so the column is NOT NULL BIGINT and
                    // reads 0 when unset.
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

                    // The explicit key name PK_package_passport must be used by any schema change
                    // that drops or recreates this key.
                    b.HasKey("Id")
                        .HasName("PK_package_passport");

                    b.ToTable("package_passport", (string)null);
                });

            // Radionuclid rows hang under a CharacteristicPrimaryPackage through the nullable
            // CharacteristicId. Each row holds a name and a non-nullable DOUBLE PRECISION Activity
            // that reads 0.0 when unset.
            modelBuilder.Entity("Models.Passports.Radionuclid", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<double>("Activity")
                        .HasColumnType("DOUBLE PRECISION");

                    b.Property<int?>("CharacteristicId")
                        .HasColumnType("INTEGER");

                    // Name is limited to eight characters. A nine-character nuclide name fails the
                    // save with a string truncation error instead of being shortened.
                    b.Property<string>("Name")
                        .HasMaxLength(8)
                        .HasColumnType("VARCHAR(8)");

                    b.HasKey("Id")
                        .HasName("PK_radionuclid");

                    b.HasIndex("CharacteristicId");

                    b.ToTable("radionuclid", (string)null);
                });

            // This relationship gives each Report its parent Reports through ReportsId and the
            // Report_Collection list on Reports, with ON DELETE CASCADE. Because ReportsId is
            // nullable, the relationship is optional, and a Report with a null ReportsId is
            // outside every cascade from above.
            modelBuilder.Entity("Models.Collections.Report", b =>
                {
                    b.HasOne("Models.Collections.Reports", "Reports")
                        .WithMany("Report_Collection")
                        .HasForeignKey("ReportsId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Reports");
                });

            modelBuilder.Entity("Models.Collections.Reports", b =>
                {
                    // Reports rows hang under DBObservable with ON DELETE CASCADE. The constraint
                    // name "FK_ReportsCollection_DbSet_DBO~" is exactly 31 characters, the
                    // identifier limit set at the top, and later schema changes must refer to it
                    // by that name.
                    b.HasOne("Models.Collections.DBObservable", "DBObservable")
                        .WithMany("Reports_Collection")
                        .HasForeignKey("DBObservableId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_ReportsCollection_DbSet_DBO~");

                    // No OnDelete is given, so EF Core uses its default for an optional
                    // relationship, ClientSetNull. When a Report is deleted, EF sets Master_DBId
                    // to null on the Reports rows it is tracking. The database itself neither
                    // cascades nor nulls the column, so deleting a Report that an untracked
                    // Reports row still names as master fails with a foreign key violation.
                    b.HasOne("Models.Collections.Report", "Master_DB")
                        .WithMany()
                        .HasForeignKey("Master_DBId")
                        .HasConstraintName("FK_ReportsCollection_DbSet_Rep~");

                    b.Navigation("DBObservable");

                    b.Navigation("Master_DB");
                });

            // Every form-row entity from here down to Form57 is tied to Report the same way: an
            // optional many-to-one through ReportId, a collection on Report named Rows plus the
            // form number, and ON DELETE CASCADE. Deleting a Report with three form_11 rows and
            // two notes removes those five child rows together with the header. Rows whose
            // ReportId is null are untouched.
            modelBuilder.Entity("Models.Forms.Form1.Form10", b =>
                {
                    b.HasOne("Models.Collections.Report", "Report")
                        .WithMany("Rows10")
                        .HasForeignKey("ReportId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Report");
                });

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

            // Form20 gets its own collection, Rows20, so the Form10 and Form20 rows of one Report
            // stay in separate lists and separate tables even though their columns match.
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

            // The Form4 and Form5 row tables follow the same cascade rule as the earlier forms,
            // even though their bounded varchar columns differ from the text columns used there.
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

            modelBuilder.Entity("Models.Forms.Form5.Form57", b =>
                {
                    b.HasOne("Models.Collections.Report", "Report")
                        .WithMany("Rows57")
                        .HasForeignKey("ReportId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Report");
                });

            // Notes cascade with their Report just like the form rows. The constraint name
            // "FK_notes_ReportCollection_DbSe~" is cut to 3 + 5 + 1 + 16 + 5 + 1 = 31 characters
            // to fit the identifier limit.
            modelBuilder.Entity("Models.Forms.Note", b =>
                {
                    b.HasOne("Models.Collections.Report", "Report")
                        .WithMany("Notes")
                        .HasForeignKey("ReportId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_notes_ReportCollection_DbSe~");

                    b.Navigation("Report");
                });

            modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
                {
                    // Characteristics cascade with their PackagePassport through PassportId and
                    // appear on it as ContentCharacteristics. Deleting a passport therefore
                    // removes its characteristics and, by the next relationship, their
                    // radionuclides.
                    b.HasOne("Models.Passports.PackagePassport", "Passport")
                        .WithMany("ContentCharacteristics")
                        .HasForeignKey("PassportId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Passport");
                });

            modelBuilder.Entity("Models.Passports.Radionuclid", b =>
                {
                    // This is the last cascade step. Deleting a CharacteristicPrimaryPackage
                    // deletes every Radionuclid whose CharacteristicId points to it, and
                    // RadionuclidsList is the collection that lists them on the parent.
                    b.HasOne("Models.Passports.CharacteristicPrimaryPackage", "Characteristic")
                        .WithMany("RadionuclidsList")
                        .HasForeignKey("CharacteristicId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Characteristic");
                });

            // The remaining blocks only declare the collection navigations on the parent side.
            // They must come after the relationships above, because Navigation() configures a
            // navigation that already exists and throws if it has not yet been created by a
            // HasOne/WithMany call.
            modelBuilder.Entity("Models.Collections.DBObservable", b =>
                {
                    b.Navigation("Reports_Collection");
                });

            // Report carries 34 collection navigations: Notes plus 33 Rows lists, one per form
            // table. Loading a Report with all of them included touches 34 child tables, so a
            // query normally includes only the list for the report's own form.
            modelBuilder.Entity("Models.Collections.Report", b =>
                {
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

                    b.Navigation("Rows57");
                });

            // Report_Collection is the inverse of the ReportsId relationship declared earlier and
            // lists every Report whose ReportsId names this group.
            modelBuilder.Entity("Models.Collections.Reports", b =>
                {
                    b.Navigation("Report_Collection");
                });

            // RadionuclidsList is the inverse of the CharacteristicId relationship; it lists the
            // nuclide rows that cascade away with the characteristic.
            modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
                {
                    b.Navigation("RadionuclidsList");
                });

            // ContentCharacteristics is the inverse of the PassportId relationship. It is the only
            // way from a passport down to its characteristics, since the passport table holds no
            // foreign key of its own.
            modelBuilder.Entity("Models.Passports.PackagePassport", b =>
                {
                    b.Navigation("ContentCharacteristics");
                });
#pragma warning restore 612, 618
        }
    }
}
