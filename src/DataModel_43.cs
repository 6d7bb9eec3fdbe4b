/*
 * Creates the whole report and passport schema on an empty Firebird database and removes it again.
 * Up first creates the tables, each with a database-generated identity Id, and declares a foreign
 * key inline only where its principal table already exists. It then adds an index on every
 * foreign-key column, and finally the keys from the form tables, notes and ReportCollection_DbSet,
 * whose principal tables exist only by then. ReportCollection_DbSet and ReportsCollection_DbSet
 * reference each other, so one of those keys is added after both tables exist, and Down drops its
 * partner key before removing any table, then drops dependents before the tables they point to.
 */
using System;
using FirebirdSql.EntityFrameworkCore.Firebird.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Models.DBRealization.Migrations.DataModel
{
    public partial class DataModel_43 : Migration
    {
        /// <summary>
        /// Order matters here. A CreateTable that declares a foreign key inline needs its principal
        /// table to exist already, which is why characteristic_package follows package_passport,
        /// radionuclid follows characteristic_package, and ReportsCollection_DbSet comes after both
        /// DBObservable_DbSet and ReportCollection_DbSet. The form tables and notes are created
        /// before ReportCollection_DbSet, so their keys to it are added at the end instead. Up
        /// assumes none of these tables exist yet; on a schema that already has them, the first
        /// CreateTable fails.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Root table holding nothing but its key. The identity annotation has Firebird fill Id
            // on insert, so code adding a DBObservable leaves Id unset and EF reads the assigned
            // value back after saving. As a 32-bit INTEGER, the highest Id it can hold is
            // 2,147,483,647. ReportsCollection_DbSet later points its DBObservableId here with
            // cascade delete, so deleting one row removes every group, report, form row and note
            // beneath it.
            migrationBuilder.CreateTable(
                name: "DBObservable_DbSet",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn)
                },
                constraints: table =>
                {
                    // PK_DBObservable_DbSet is the same name DBModel sets with HasName, so the
                    // model and the schema call the key the same way.
                    table.PrimaryKey("PK_DBObservable_DbSet", x => x.Id);
                });

            // Passport table, one package per row, with no foreign key of its own;
            // characteristic_package points at it. Its strings are bounded VARCHARs instead of
            // text blobs, so a value longer than the limit, such as 15 characters for
            // ManufacturerOkpo at VARCHAR(14), is refused by the database. Five DATE columns and
            // most numeric ones are NOT NULL, so an insert from EF always carries a value there,
            // the CLR default such as 0.0 for an unset double. Only RaoDisposalDate, TransferDate
            // and the size, heat-output and pollution-level columns accept null.
            migrationBuilder.CreateTable(
                name: "package_passport",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    CertificateConformityEndPeriod = table.Column<DateOnly>(type: "DATE", nullable: false),
                    CertificateConformityNum = table.Column<string>(type: "VARCHAR(32)", maxLength: 32, nullable: true),
                    CertificateConformityStartPeri = table.Column<DateOnly>(name: "CertificateConformityStartPeri~", type: "DATE", nullable: false),
                    ClassRao = table.Column<short>(type: "SMALLINT", nullable: false),
                    Diameter = table.Column<int>(type: "INTEGER", nullable: true),
                    DisposalMethod = table.Column<string>(type: "VARCHAR(8)", maxLength: 8, nullable: true),
                    FillingWasteDate = table.Column<DateOnly>(type: "DATE", nullable: false),
                    FioAuthorizedPersonReception = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    FioAuthorizedPersonTransfer = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    Flammability = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    GradeAuthorizedPersonReception = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    GradeAuthorizedPersonTransfer = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    HeatOutput = table.Column<double>(type: "DOUBLE PRECISION", nullable: true),
                    Height = table.Column<int>(type: "INTEGER", nullable: true),
                    Length = table.Column<int>(type: "INTEGER", nullable: true),
                    LevelNonFixedPollutionAlpha = table.Column<double>(type: "DOUBLE PRECISION", nullable: true),
                    LevelNonFixedPollutionBetaGamma = table.Column<double>(type: "DOUBLE PRECISION", nullable: true),
                    ManufactureDate = table.Column<DateOnly>(type: "DATE", nullable: false),
                    Manufacturer = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    ManufacturerOkpo = table.Column<string>(type: "VARCHAR(14)", maxLength: 14, nullable: true),
                    MatrixMaterialType = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    MorphologicalComposition = table.Column<string>(type: "VARCHAR(1024)", maxLength: 1024, nullable: true),
                    NameRao = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    Notes = table.Column<string>(type: "VARCHAR(2048)", maxLength: 2048, nullable: true),
                    Owner = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    OwnerOkpo = table.Column<string>(type: "VARCHAR(14)", maxLength: 14, nullable: true),
                    PackageIdCode = table.Column<string>(type: "VARCHAR(32)", maxLength: 32, nullable: true),
                    PackageMass = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    PackageType = table.Column<string>(type: "VARCHAR(128)", maxLength: 128, nullable: true),
                    PackageVolume = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    PassportDate = table.Column<DateOnly>(type: "DATE", nullable: false),
                    PassportNum = table.Column<string>(type: "VARCHAR(32)", maxLength: 32, nullable: true),
                    PhysicochemicalForm = table.Column<string>(type: "VARCHAR(1024)", maxLength: 1024, nullable: true),
                    RadiationDoseRate10cm = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    RadiationDoseRate1m = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    RaoDisposalDate = table.Column<DateOnly>(type: "DATE", nullable: true),
                    RaoDisposalNum = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    RaoMass = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    RaoVolume = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    ResponsibleReception = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    ResponsibleTransfer = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    ServiceLife = table.Column<int>(type: "INTEGER", nullable: false),
                    StatusRaoCode = table.Column<string>(type: "VARCHAR(16)", maxLength: 16, nullable: true),
                    TechSpecification = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    TransferDate = table.Column<DateOnly>(type: "DATE", nullable: true),
                    TypeAndIdPuod = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    Width = table.Column<int>(type: "INTEGER", nullable: true)
                },
                constraints: table =>
                {
                    // Id here is what characteristic_package's foreign key names as
                    // principalColumn; the key must exist before that table is created.
                    table.PrimaryKey("PK_package_passport", x => x.Id);
                });

            // Child of package_passport. PassportId is nullable, so a characteristic row may exist
            // without a passport, and such rows are untouched by the cascade. The activity, mass,
            // volume and quantity columns are NOT NULL doubles or integers, so they come back as 0
            // rather than null when EF inserted them unset. ClassRao is a NOT NULL SMALLINT, as in
            // package_passport. The radionuclid table in turn points at this Id, which makes
            // passport, characteristic and radionuclid a three-level tree.
            migrationBuilder.CreateTable(
                name: "characteristic_package",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    PassportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AlphaActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    BetaGammaActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    ClassRao = table.Column<short>(type: "SMALLINT", nullable: false),
                    CodeRao = table.Column<string>(type: "VARCHAR(128)", maxLength: 128, nullable: true),
                    LongLivingActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    NuclearHazardousFissileNuclides = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    PackageIdNum = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    PrimaryPackageMass = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    PrimaryPackageQuantity = table.Column<int>(type: "INTEGER", nullable: false),
                    PrimaryPackageVolume = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    RadionuclidsActivity = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    RadionuclidsComposition = table.Column<string>(type: "VARCHAR(256)", maxLength: 256, nullable: true),
                    TotalActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    TransuraniumActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    TritiumActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false)
                },
                constraints: table =>
                {
                    // This Id is the principal for radionuclid.CharacteristicId.
                    table.PrimaryKey("PK_characteristic_package", x => x.Id);
                    // Declared inline because package_passport already exists at this point. With
                    // Cascade, deleting passport 5 deletes every characteristic_package row whose
                    // PassportId is 5, and, through the next table's cascade, every radionuclid
                    // row under those characteristics. The constraint name is 31 characters and
                    // ends in a tilde, so raw SQL that drops or alters it must use that exact
                    // spelling.
                    table.ForeignKey(
                        name: "FK_characteristic_package_pack~",
                        column: x => x.PassportId,
                        principalTable: "package_passport",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Leaf of the passport tree: a name of up to 8 characters and a NOT NULL DOUBLE
            // PRECISION activity per row. CharacteristicId may be null, which leaves a radionuclid
            // unattached. The table is created only after characteristic_package because its
            // foreign key is declared inline.
            migrationBuilder.CreateTable(
                name: "radionuclid",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    CharacteristicId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    Name = table.Column<string>(type: "VARCHAR(8)", maxLength: 8, nullable: true)
                },
                constraints: table =>
                {
                    // Indexed separately below on CharacteristicId; this key covers only Id.
                    table.PrimaryKey("PK_radionuclid", x => x.Id);
                    // Cascade again: removing characteristic 9 removes each radionuclid row with
                    // CharacteristicId 9, so deleting a passport clears two levels below it in one
                    // statement.
                    table.ForeignKey(
                        name: "FK_radionuclid_characteristic_~",
                        column: x => x.CharacteristicId,
                        principalTable: "characteristic_package",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // First form table. Every form table here has the same frame: an identity Id, a
            // nullable ReportId, and NOT NULL integer NumberInOrder_DB and NumberOfFields_DB,
            // which EF fills with 0 when unset. Every other column in form_10 is unbounded text,
            // BLOB SUB_TYPE TEXT, the type that string properties not bounded in DBModel get.
            // ReportId is created without a constraint because ReportCollection_DbSet does not
            // exist yet; FK_form_10_ReportCollection_Db~ is attached near the end of Up.
            migrationBuilder.CreateTable(
                name: "form_10",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Email_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Fax_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    GradeFIO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Inn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    JurLicoAddress_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    JurLicoFactAddress_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    JurLico_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Kpp_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Okfs_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okogu_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okopf_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okpo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Oktmo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okved_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OrganUprav_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RegNo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ShortJurLico_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SubjectRF_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Telephone_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // Primary key only. The report link is enforced once the later AddForeignKey
                    // runs, and nothing checks ReportId before that.
                    table.PrimaryKey("PK_form_10", x => x.Id);
                });

            // Mixes text with typed columns. Category_DB, DocumentVid_DB and PropertyCode_DB are
            // nullable SMALLINT, Quantity_DB a nullable INTEGER and SignedServicePeriod_DB a
            // single-precision FLOAT, so the shorts cannot hold values outside −32768..32767.
            // Dates such as DocumentDate_DB, OperationDate_DB and CreationDate_DB are text, not
            // DATE. Each *_Hidden_Priv column is a NOT NULL BOOLEAN: an insert that omits one
            // fails, though EF sends false for an unset bool.
            migrationBuilder.CreateTable(
                name: "form_11",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Category_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    CreationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CreatorOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FactoryNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Owner_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PropertyCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SignedServicePeriod_DB = table.Column<float>(type: "FLOAT", nullable: true),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Type_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // The key name follows the PK_form_NN pattern used by every form table here.
                    table.PrimaryKey("PK_form_11", x => x.Id);
                });

            // Same layout as form_11, with Mass_DB and NameIOU_DB and without Activity_DB,
            // Category_DB, Quantity_DB, Radionuclids_DB and Type_DB. SignedServicePeriod_DB is
            // text here but FLOAT in form_11, so values shared between the two tables need
            // conversion. Its five hidden flags, for document date, number and DocumentVid and for
            // operation code and date, are NOT NULL like those of form_11.
            migrationBuilder.CreateTable(
                name: "form_12",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    CreationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CreatorOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FactoryNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NameIOU_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Owner_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PropertyCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SignedServicePeriod_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // Key only; the ReportId link comes later through
                    // FK_form_12_ReportCollection_Db~.
                    table.PrimaryKey("PK_form_12", x => x.Id);
                });

            // Like form_11, but with AggregateState_DB as a nullable SMALLINT in place of
            // Category_DB, and without Quantity_DB and SignedServicePeriod_DB. Radionuclids_DB and
            // Activity_DB stay unbounded text, so a long nuclide list never reaches a length limit
            // in this table, unlike form_51, where the same field is varchar(1024).
            migrationBuilder.CreateTable(
                name: "form_13",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    AggregateState_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    CreationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CreatorOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FactoryNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Owner_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PropertyCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Type_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_13", x => x.Id);
                });

            // Carries Mass_DB and Volume_DB, plus ActivityMeasurementDate_DB as text, and two
            // nullable SMALLINT codes, AggregateState_DB and Sort_DB. It has no CreationDate_DB,
            // CreatorOKPO_DB or FactoryNumber_DB, which forms 11 and 13 have. Its hidden flags
            // cover document date, number and DocumentVid, and operation code and date, all NOT
            // NULL booleans.
            migrationBuilder.CreateTable(
                name: "form_14",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    ActivityMeasurementDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Activity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    AggregateState_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Name_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Owner_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PropertyCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Sort_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // Key only. Id values are assigned by the identity column and never reused by
                    // it, so a deleted row's Id does not come back.
                    table.PrimaryKey("PK_form_14", x => x.Id);
                });

            // First form table where a DBModel column type shows: ContractNumber_DB is
            // varchar(100) while its neighbours are text blobs, so a contract number over 100
            // characters is refused here while the other text columns take any length. The table
            // adds storage-place, status and subsidy text columns and FcpNumber_DB, and lacks the
            // Owner_DB and PropertyCode_DB columns that forms 11 to 14 have. Quantity_DB is a
            // nullable INTEGER, as in form_11.
            migrationBuilder.CreateTable(
                name: "form_15",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ContractNumber_DB = table.Column<string>(type: "varchar(100)", maxLength: 100, nullable: true),
                    CreationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FactoryNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RefineOrSortRAOCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Subsidy_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Type_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_15", x => x.Id);
                });

            // Activity is split into alpha, beta-gamma, tritium and transuranium text columns
            // instead of one Activity_DB, alongside CodeRAO_DB and MainRadionuclids_DB.
            // ContractNumber_DB is again varchar(100), set by the matching Property call in
            // DBModel. QuantityOZIII_DB is text, not an integer, so sums over it need parsing in
            // code. The hidden flags cover only the document and operation fields.
            migrationBuilder.CreateTable(
                name: "form_16",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    ActivityMeasurementDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    AlphaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ContractNumber_DB = table.Column<string>(type: "varchar(100)", maxLength: 100, nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MainRadionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityOZIII_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RefineOrSortRAOCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Subsidy_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransuraniumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TritiumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // Key only; no unique constraint exists on any other form_16 column, so
                    // duplicate rows differing only in Id are accepted.
                    table.PrimaryKey("PK_form_16", x => x.Id);
                });

            // Many data columns gain a NOT NULL *_Hidden_Priv boolean, including the pack,
            // passport, storage-place, mass, volume and forming-date fields, so every insert has
            // to supply a value for each. Sum_DB is also a NOT NULL BOOLEAN. The property
            // ProviderOrRecieverOKPO_Hidden_ maps to the 31-character column
            // "ProviderOrRecieverOKPO_Hidden_~", which hand-written SQL must quote exactly. Mass,
            // volume and their out-of-pack counterparts, and Quantity_DB, are all text.
            migrationBuilder.CreateTable(
                name: "form_17",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AlphaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ContractNumber_DB = table.Column<string>(type: "varchar(100)", maxLength: 100, nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormingDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormingDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    MassOutOfPack_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PackFactoryNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackFactoryNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackName_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PackNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ProviderOrRecieverOKPO_Hidden_ = table.Column<bool>(name: "ProviderOrRecieverOKPO_Hidden_~", type: "BOOLEAN", nullable: false),
                    Quantity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RefineOrSortRAOCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SpecificActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Subsidy_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Sum_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransporterOKPO_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    TransuraniumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TritiumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    VolumeOutOfPack_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false)
                },
                constraints: table =>
                {
                    // Key only; form_17 rows get their report constraint from
                    // FK_form_17_ReportCollection_Db~ later in Up.
                    table.PrimaryKey("PK_form_17", x => x.Id);
                });

            // Same pattern as form_17, with volume and mass split by number suffix into
            // Volume6_DB, Volume20_DB, Mass7_DB and Mass21_DB; only Volume6_DB and Mass7_DB carry
            // a hidden flag. Two column names are 31 characters ending in a tilde,
            // "IndividualNumberZHRO_Hidden_Pr~" and "ProviderOrRecieverOKPO_Hidden_~". The C#
            // names in this builder omit the tilde, but the database columns keep it.
            // SaltConcentration_DB is text with its own NOT NULL flag.
            migrationBuilder.CreateTable(
                name: "form_18",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AlphaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ContractNumber_DB = table.Column<string>(type: "varchar(100)", maxLength: 100, nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    IndividualNumberZHRO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    IndividualNumberZHRO_Hidden_Pr = table.Column<bool>(name: "IndividualNumberZHRO_Hidden_Pr~", type: "BOOLEAN", nullable: false),
                    Mass21_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass7_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass7_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    PassportNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PassportNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ProviderOrRecieverOKPO_Hidden_ = table.Column<bool>(name: "ProviderOrRecieverOKPO_Hidden_~", type: "BOOLEAN", nullable: false),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RefineOrSortRAOCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SaltConcentration_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SaltConcentration_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    SpecificActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Subsidy_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Sum_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    TransporterOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransporterOKPO_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    TransuraniumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TritiumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume20_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume6_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume6_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false)
                },
                constraints: table =>
                {
                    // Key only; like the other form tables, form_18 has no index on anything but
                    // ReportId.
                    table.PrimaryKey("PK_form_18", x => x.Id);
                });

            // The smallest of forms 11 to 19: no package, OKPO or storage columns, just document
            // and operation fields with their NOT NULL hidden flags, CodeTypeAccObject_DB as a
            // nullable SMALLINT, and Activity_DB and Radionuclids_DB as text.
            migrationBuilder.CreateTable(
                name: "form_19",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeTypeAccObject_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    DocumentVid_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    DocumentVid_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationCode_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    OperationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OperationDate_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_19", x => x.Id);
                });

            // Column for column the same as form_10: text blobs throughout except the two NOT NULL
            // integer counters. The two tables differ only in name, in the report list they feed,
            // Rows20 instead of Rows10, and in their constraint names.
            migrationBuilder.CreateTable(
                name: "form_20",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Email_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Fax_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    GradeFIO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Inn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    JurLicoAddress_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    JurLicoFactAddress_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    JurLico_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Kpp_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Okfs_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okogu_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okopf_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okpo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Oktmo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Okved_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OrganUprav_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RegNo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ShortJurLico_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SubjectRF_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Telephone_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_20", x => x.Id);
                });

            // Input and output pairs, the In_DB and Out_DB columns, for activity, mass, volume,
            // code and status, plus CorrectionNumber_DB as a NOT NULL SMALLINT, which forms 10 to
            // 19 lack. Sum_DB and SumGroup_DB are NOT NULL booleans, and _BaseColor is a NOT NULL
            // INTEGER. The paired _Hidden_Get and _Hidden_Set booleans for the machine fields are
            // all NOT NULL; two of them have 31-character column names ending in a tilde,
            // "_NumberOfHoursPerYear_Hidden_G~" and "_NumberOfHoursPerYear_Hidden_S~".
            // MachineCode_DB is a nullable SMALLINT.
            migrationBuilder.CreateTable(
                name: "form_21",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AlphaActivityIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    AlphaActivityOut_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivityIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivityOut_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAOIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAOIn_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    CodeRAOout_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAOout_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MachineCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    MachinePower_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassOut_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrderSum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfHoursPerYear_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityOZIIIout_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RefineMachineName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAOIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAOIn_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    StatusRAOout_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAOout_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    SumGroup_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Sum_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    TransuraniumActivityIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TransuraniumActivityOut_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TritiumActivityIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TritiumActivityOut_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    VolumeIn_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    VolumeOut_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    _BaseColor = table.Column<int>(type: "INTEGER", nullable: false),
                    _MachineCode_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _MachineCode_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _MachinePower_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _MachinePower_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _NumberOfHoursPerYear_Hidden_G = table.Column<bool>(name: "_NumberOfHoursPerYear_Hidden_G~", type: "BOOLEAN", nullable: false),
                    _NumberOfHoursPerYear_Hidden_S = table.Column<bool>(name: "_NumberOfHoursPerYear_Hidden_S~", type: "BOOLEAN", nullable: false),
                    _RefineMachineName_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _RefineMachineName_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_21", x => x.Id);
                });

            // Plot table: plot code, cadastre number and name, infected area, dose-rate and
            // waste-density values, all text. Only CorrectionNumber_DB, a NOT NULL SMALLINT, and
            // the two counters are typed.
            migrationBuilder.CreateTable(
                name: "form_210",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AvgGammaRaysDosePower_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    IndicatorName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    InfectedArea_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MaxGammaRaysDosePower_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    PlotCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PlotKadastrNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PlotName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    WasteDensityAlpha_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    WasteDensityBeta_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_210", x => x.Id);
                });

            // Shares PlotCode_DB, PlotKadastrNumber_DB, PlotName_DB and InfectedArea_DB with
            // form_210, but holds specific activities of the plot, its liquid part and its dense
            // part instead of dose rates. CorrectionNumber_DB is again NOT NULL.
            migrationBuilder.CreateTable(
                name: "form_211",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    InfectedArea_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    PlotCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PlotKadastrNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PlotName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SpecificActivityOfDensePart_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SpecificActivityOfLiquidPart_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SpecificActivityOfPlot_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_211", x => x.Id);
                });

            // Unlike every other form here, OperationCode_DB is a nullable SMALLINT rather than
            // text or varchar(2). Comparing it with the text codes of the other tables needs a
            // conversion, and a short keeps no leading zero, so "01" and "1" become the same
            // value. ObjectTypeCode_DB is a nullable SMALLINT too.
            migrationBuilder.CreateTable(
                name: "form_212",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    ObjectTypeCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    OperationCode_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_212", x => x.Id);
                });

            // Carries in-pack and out-of-pack mass and volume, QuantityOZIII_DB and
            // PackQuantity_DB as text, and CorrectionNumber_DB as NOT NULL. MassInPack_DB and
            // VolumeInPack_DB each have two NOT NULL flags, *_Hidden_Priv and *_Hidden_Priv2. Like
            // form_21 it has Sum_DB, SumGroup_DB, NumberInOrderSum_DB as text and _BaseColor, and
            // its Get and Set booleans cover pack name and type and storage-place code and name.
            migrationBuilder.CreateTable(
                name: "form_22",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AlphaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeRAO_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FcpNumber_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MainRadionuclids_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MainRadionuclids_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    MassInPack_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassInPack_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    MassInPack_Hidden_Priv2 = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    MassOutOfPack_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrderSum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    PackName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackQuantity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PackType_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityOZIII_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StatusRAO_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Subsidy_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Subsidy_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    SumGroup_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Sum_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    TransuraniumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TritiumActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    VolumeInPack_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    VolumeInPack_Hidden_Priv = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    VolumeInPack_Hidden_Priv2 = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    VolumeOutOfPack_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    _BaseColor = table.Column<int>(type: "INTEGER", nullable: false),
                    _PackName_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _PackName_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _PackType_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _PackType_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _StoragePlaceCode_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _StoragePlaceCode_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _StoragePlaceName_Hidden_Get = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    _StoragePlaceName_Hidden_Set = table.Column<bool>(type: "BOOLEAN", nullable: false)
                },
                constraints: table =>
                {
                    // Key only; the many NOT NULL booleans in form_22 have no database defaults,
                    // so each insert must set them all.
                    table.PrimaryKey("PK_form_22", x => x.Id);
                });

            // DocumentName_DB, DocumentNumber_DB, DocumentDate_DB and ExpirationDate_DB are text,
            // with ProjectVolume_DB, SummaryActivity_DB, Volume_DB and Mass_DB beside them. There
            // are no hidden flags, so every column other than Id, the two counters and
            // CorrectionNumber_DB accepts null.
            migrationBuilder.CreateTable(
                name: "form_23",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    CodeRAO_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    DocumentDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    DocumentNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ExpirationDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    ProjectVolume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityOZIII_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SummaryActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Volume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_23", x => x.Id);
                });

            // Seven text pairs of quantity and mass, one pair per kind named in the columns:
            // created, refined, from others, imported from others, transferred to another, removed
            // from account and other reasons. CodeOYAT_DB and FcpNumber_DB are text, and
            // CorrectionNumber_DB is NOT NULL.
            migrationBuilder.CreateTable(
                name: "form_24",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    CodeOYAT_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassAnotherReasons_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassCreated_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassFromAnothersImported_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassFromAnothers_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassRefined_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassRemovedFromAccount_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    MassTransferredToAnother_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    QuantityAnotherReasons_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityCreated_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityFromAnothersImported_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityFromAnothers_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityRefined_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityRemovedFromAccount_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    QuantityTransferredToAnother_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_24", x => x.Id);
                });

            // Quantity_DB here is a nullable INTEGER, while form_24 keeps its quantities as text,
            // so values moved between them need conversion in code. Fuel and cell masses and alpha
            // and beta-gamma activities are text.
            migrationBuilder.CreateTable(
                name: "form_25",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AlphaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    BetaGammaActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CellMass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CodeOYAT_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FcpNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FuelMass_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    StoragePlaceCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    StoragePlaceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_25", x => x.Id);
                });

            // Rows naming an observed source and a radionuclide, with distance, depth and average
            // concentration stored as text. The report-level SourcesQuantity26_DB sits on
            // ReportCollection_DbSet as a nullable INTEGER, not in this table.
            migrationBuilder.CreateTable(
                name: "form_26",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AverageYearConcentration_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ControlledAreaName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    DistanceToWasteSource_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    ObservedSourceNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RadionuclidName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    SupposedWasteSource_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    TestDepth_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_26", x => x.Id);
                });

            // Allowed, actual and previous-year waste values per source number and radionuclide,
            // all text. The permission fields suffixed 27 are on the report row in
            // ReportCollection_DbSet, not here.
            migrationBuilder.CreateTable(
                name: "form_27",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AllowedWasteValue_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FactedWasteValue_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    ObservedSourceNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RadionuclidName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    WasteOutbreakPreviousYear_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_27", x => x.Id);
                });

            // Removal volumes with waste source, receiver name and type code and pool district,
            // all text. The permission and contract fields suffixed _28 are on the report row, not
            // on these rows.
            migrationBuilder.CreateTable(
                name: "form_28",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AllowedWasteRemovalVolume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    PoolDistrictName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RecieverTypeCode_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    RemovedWasteVolume_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    WasteRecieverName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    WasteSourceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_28", x => x.Id);
                });

            // Allowed and actual activity per waste source and radionuclide, as text. Like every
            // table from form_21 on, it has CorrectionNumber_DB as a NOT NULL SMALLINT.
            migrationBuilder.CreateTable(
                name: "form_29",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AllowedActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    FactedActivity_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    RadionuclidName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    WasteSourceName_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // Key only. form_29 is the last table of the 2x group; the 4x and 5x tables
                    // follow with more bounded columns.
                    table.PrimaryKey("PK_form_29", x => x.Id);
                });

            // Contact rows with two parallel column sets, the OrganUprav and Riac columns, typed
            // from DBModel: addresses, emails, names and grade-FIO fields at varchar(256), phones,
            // faxes and SubjectRF_DB at varchar(64), and CodeSubjectRF_DB at varchar(2). A
            // three-character subject code is therefore refused by the database. FormNum_DB alone
            // keeps the unbounded text type, because DBModel does not configure it.
            migrationBuilder.CreateTable(
                name: "form_40",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    AddressOrganUprav_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    AddressRiac_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    CodeSubjectRF_DB = table.Column<string>(type: "varchar(2)", maxLength: 2, nullable: true),
                    EmailOrganUprav_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    EmailRiac_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    FaxOrganUprav_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    FaxRiac_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    GradeFioDirectorOrganUprav_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    GradeFioDirectorRiac_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    GradeFioExecutorOrganUprav_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    GradeFioExecutorRiac_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    NameOrganUprav_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    NameRiac_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    ShortNameOrganUprav_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    ShortNameRiac_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    SubjectRF_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    TelephoneOrganUprav_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    TelephoneRiac_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true)
                },
                constraints: table =>
                {
                    // Key only; form_40 has no columns beyond its frame and the contact fields.
                    table.PrimaryKey("PK_form_40", x => x.Id);
                });

            // NumOfForms212_DB and two other counters are NOT NULL INTEGERs, stored as 0 when EF
            // inserts them unset. Those two column names, "NumOfFormsWithInventarizationI~" and
            // "NumOfFormsWithoutInventarizati~", end in a tilde at 31 characters. Okpo_DB is
            // varchar(14) and OrganizationName_DB varchar(256), as DBModel sets; RegNo_DB, Note_DB
            // and LicenseOrRegistrationInfo_DB stay text.
            migrationBuilder.CreateTable(
                name: "form_41",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    LicenseOrRegistrationInfo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Note_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumOfForms212_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumOfFormsWithInventarizationI = table.Column<int>(name: "NumOfFormsWithInventarizationI~", type: "INTEGER", nullable: false),
                    NumOfFormsWithoutInventarizati = table.Column<int>(name: "NumOfFormsWithoutInventarizati~", type: "INTEGER", nullable: false),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Okpo_DB = table.Column<string>(type: "varchar(14)", maxLength: 14, nullable: true),
                    OrganizationName_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    RegNo_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_41", x => x.Id);
                });

            // Contact and name fields are bounded as DBModel sets them: 256 for names, address,
            // email, executive authority and grade-FIO fields, 64 for phone and fax. MinObr_DB and
            // Talnebex_DB are NOT NULL booleans.
            migrationBuilder.CreateTable(
                name: "form_50",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Address_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    Email_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    ExecutiveAuthority_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    Fax_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    GradeFioDirector_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    GradeFioExecutor_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    MinObr_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Name_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    ShortName_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    Talnebex_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    Telephone_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true)
                },
                constraints: table =>
                {
                    // Key only; form_50 rows reach their report only through the later form_50
                    // key.
                    table.PrimaryKey("PK_form_50", x => x.Id);
                });

            // OperationCode_DB is varchar(2), so "10" fits and "100" is refused;
            // ProviderOrRecieverOKPO_DB allows 64 characters, Activity_DB 32 and Radionuclids_DB
            // 1024. Category_DB is a nullable SMALLINT and Quantity_DB a nullable INTEGER.
            migrationBuilder.CreateTable(
                name: "form_51",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    Category_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "varchar(2)", maxLength: 2, nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "varchar(1024)", maxLength: 1024, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_51", x => x.Id);
                });

            // form_51 without the operation code and OKPO columns: Activity_DB varchar(32),
            // Radionuclids_DB varchar(1024), and the same nullable Category_DB and Quantity_DB.
            migrationBuilder.CreateTable(
                name: "form_52",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    Category_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "varchar(1024)", maxLength: 1024, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_52", x => x.Id);
                });

            // Adds Mass_DB and Volume_DB at varchar(32) and two nullable SMALLINT codes,
            // TypeORI_DB and VarietyORI_DB, to the form_51 layout, with AggregateState_DB in place
            // of Category_DB. A mass written as a 33-character string is refused, so number
            // formatting in code has to stay within 32 characters.
            migrationBuilder.CreateTable(
                name: "form_53",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    AggregateState_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "varchar(2)", maxLength: 2, nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "varchar(1024)", maxLength: 1024, nullable: true),
                    TypeORI_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    VarietyORI_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    Volume_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_53", x => x.Id);
                });

            // form_53 without OperationCode_DB and ProviderOrRecieverOKPO_DB; the remaining column
            // types and bounds are identical.
            migrationBuilder.CreateTable(
                name: "form_54",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Activity_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    AggregateState_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    Radionuclids_DB = table.Column<string>(type: "varchar(1024)", maxLength: 1024, nullable: true),
                    TypeORI_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    VarietyORI_DB = table.Column<short>(type: "SMALLINT", nullable: true),
                    Volume_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_54", x => x.Id);
                });

            // Named items with a mass rather than an activity: Name_DB varchar(64), Mass_DB
            // varchar(32), OperationCode_DB varchar(2), ProviderOrRecieverOKPO_DB varchar(64) and
            // a nullable integer quantity.
            migrationBuilder.CreateTable(
                name: "form_55",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    Name_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OperationCode_DB = table.Column<string>(type: "varchar(2)", maxLength: 2, nullable: true),
                    ProviderOrRecieverOKPO_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_55", x => x.Id);
                });

            // form_55 without the operation code and OKPO columns.
            migrationBuilder.CreateTable(
                name: "form_56",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Mass_DB = table.Column<string>(type: "varchar(32)", maxLength: 32, nullable: true),
                    Name_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    Quantity_DB = table.Column<int>(type: "INTEGER", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_form_56", x => x.Id);
                });

            // RegNo_DB is limited to five characters, so a six-character registration number is
            // refused. OKPO_DB and Name_DB allow 64, License_DB and Recognizance_DB 256, while
            // Note_DB and Practice_DB are unbounded text.
            migrationBuilder.CreateTable(
                name: "form_57",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    License_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    Name_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    Note_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    NumberInOrder_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    NumberOfFields_DB = table.Column<int>(type: "INTEGER", nullable: false),
                    OKPO_DB = table.Column<string>(type: "varchar(64)", maxLength: 64, nullable: true),
                    Practice_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Recognizance_DB = table.Column<string>(type: "varchar(256)", maxLength: 256, nullable: true),
                    RegNo_DB = table.Column<string>(type: "varchar(5)", maxLength: 5, nullable: true)
                },
                constraints: table =>
                {
                    // Key only; form_57 is the last form table created before notes and the two
                    // report tables.
                    table.PrimaryKey("PK_form_57", x => x.Id);
                });

            // Notes attached to a report. Order is a NOT NULL BIGINT, which EF fills with 0 when
            // unset, while RowNumber_DB, GraphNumber_DB and Comment_DB are text. ReportId is
            // nullable, as in the form tables, and its cascade key is added near the end of Up.
            migrationBuilder.CreateTable(
                name: "notes",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportId = table.Column<int>(type: "INTEGER", nullable: true),
                    Comment_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    GraphNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Order = table.Column<long>(type: "BIGINT", nullable: false),
                    RowNumber_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // PK_notes is the key name DBModel sets with HasName for Note.
                    table.PrimaryKey("PK_notes", x => x.Id);
                });

            // One row per Report. ReportsId is nullable, and its key to ReportsCollection_DbSet
            // cannot be declared here, because that table is created next and itself points back
            // at this one through Master_DBId; FK_ReportCollection_DbSet_Repo~ is added as the
            // last step of Up. Period, export and permission dates are text, CorrectionNumber_DB
            // is a NOT NULL SMALLINT and IsCorrection_DB a NOT NULL BOOLEAN, and ReportChangedDate
            // is the only TIMESTAMP, nullable. NumberInOrder_DB is text here but an integer in
            // every form table.
            migrationBuilder.CreateTable(
                name: "ReportCollection_DbSet",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    ReportsId = table.Column<int>(type: "INTEGER", nullable: true),
                    Comments_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ContractIssueDate2_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ContractNumber_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    CorrectionNumber_DB = table.Column<short>(type: "SMALLINT", nullable: false),
                    EndPeriod_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ExecEmail_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ExecPhone_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ExportDate_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FIOexecutor_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    FormNum_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    GradeExecutor_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    IsCorrection_DB = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    NumberInOrder_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    OrganisationReciever_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionDocumentName1_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionDocumentName27_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionDocumentName_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionIssueDate1_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionIssueDate27_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionIssueDate_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionNumber1_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionNumber27_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    PermissionNumber_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ReportChangedDate = table.Column<DateTime>(type: "TIMESTAMP", nullable: true),
                    SourcesQuantity26_DB = table.Column<int>(type: "INTEGER", nullable: true),
                    StartPeriod_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidBegin1_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidBegin27_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidBegin2_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidBegin_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidThru1_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidThru27_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidThru2_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    ValidThru_28_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true),
                    Year_DB = table.Column<string>(type: "BLOB SUB_TYPE TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // This key is the principal for every form table, for notes and for
                    // ReportsCollection_DbSet.Master_DBId.
                    table.PrimaryKey("PK_ReportCollection_DbSet", x => x.Id);
                });

            // Groups reports under one DBObservable. Both foreign keys can be declared inline,
            // because DBObservable_DbSet and ReportCollection_DbSet already exist. DBObservableId
            // and Master_DBId are nullable, so a group may belong to no DBObservable and may name
            // no master report.
            migrationBuilder.CreateTable(
                name: "ReportsCollection_DbSet",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    DBObservableId = table.Column<int>(type: "INTEGER", nullable: true),
                    Master_DBId = table.Column<int>(type: "INTEGER", nullable: true)
                },
                constraints: table =>
                {
                    // PK_ReportsCollection_DbSet is the name DBModel gives the Reports key.
                    table.PrimaryKey("PK_ReportsCollection_DbSet", x => x.Id);
                    // Cascade from the root: deleting DBObservable 3 deletes each group whose
                    // DBObservableId is 3, which in turn cascades through ReportsId to their
                    // reports and from them to form rows and notes. The 31-character name with its
                    // tilde is the one DBModel passes to HasConstraintName.
                    table.ForeignKey(
                        name: "FK_ReportsCollection_DbSet_DBO~",
                        column: x => x.DBObservableId,
                        principalTable: "DBObservable_DbSet",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // No onDelete is given, so the action is NoAction: the database refuses to
                    // delete a report still named as some group's master until Master_DBId is
                    // cleared or the group is gone. This key and FK_ReportCollection_DbSet_Repo~
                    // form a loop between the two tables, which is why Down drops this one before
                    // any table.
                    table.ForeignKey(
                        name: "FK_ReportsCollection_DbSet_Rep~",
                        column: x => x.Master_DBId,
                        principalTable: "ReportCollection_DbSet",
                        principalColumn: "Id");
                });

            // Indexes on each foreign-key column come next, after all tables exist. This one lets
            // the characteristics of passport 5 be found by PassportId without scanning the table,
            // which also helps the cascade from package_passport.
            migrationBuilder.CreateIndex(
                name: "IX_characteristic_package_Pass~",
                table: "characteristic_package",
                column: "PassportId");

            // Rows10 of report 7 is read as the form_10 rows with ReportId 7; this index serves
            // that filter and the cascade when report 7 is deleted. Each form index below plays
            // the same role for its own table.
            migrationBuilder.CreateIndex(
                name: "IX_form_10_ReportId",
                table: "form_10",
                column: "ReportId");

            // Serves Report.Rows11: the form_11 rows of a report are those carrying its Id in
            // ReportId.
            migrationBuilder.CreateIndex(
                name: "IX_form_11_ReportId",
                table: "form_11",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_12_ReportId",
                table: "form_12",
                column: "ReportId");

            // Serves Rows13; rows with a null ReportId are indexed too but never match a report
            // lookup.
            migrationBuilder.CreateIndex(
                name: "IX_form_13_ReportId",
                table: "form_13",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_14_ReportId",
                table: "form_14",
                column: "ReportId");

            // Only ReportId is indexed in form_15; searches on ContractNumber_DB or any other
            // column scan the table.
            migrationBuilder.CreateIndex(
                name: "IX_form_15_ReportId",
                table: "form_15",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_16_ReportId",
                table: "form_16",
                column: "ReportId");

            // Serves Rows17; the index covers only ReportId, so none of the hidden-flag columns
            // speed a query.
            migrationBuilder.CreateIndex(
                name: "IX_form_17_ReportId",
                table: "form_17",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_18_ReportId",
                table: "form_18",
                column: "ReportId");

            // Serves Rows19 and the cascade from ReportCollection_DbSet into form_19.
            migrationBuilder.CreateIndex(
                name: "IX_form_19_ReportId",
                table: "form_19",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_20_ReportId",
                table: "form_20",
                column: "ReportId");

            // Serves Rows21; selecting form_21 rows by CorrectionNumber_DB as well still starts
            // from this ReportId lookup.
            migrationBuilder.CreateIndex(
                name: "IX_form_21_ReportId",
                table: "form_21",
                column: "ReportId");

            // Index names here stay within 31 characters: "IX_form_210_ReportId" needs no tilde,
            // while the report and group indexes further down do.
            migrationBuilder.CreateIndex(
                name: "IX_form_210_ReportId",
                table: "form_210",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_211_ReportId",
                table: "form_211",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_212_ReportId",
                table: "form_212",
                column: "ReportId");

            // Serves Rows22, the form_22 rows of one report.
            migrationBuilder.CreateIndex(
                name: "IX_form_22_ReportId",
                table: "form_22",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_23_ReportId",
                table: "form_23",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_24_ReportId",
                table: "form_24",
                column: "ReportId");

            // Serves Rows25; Quantity_DB, though an INTEGER, has no index.
            migrationBuilder.CreateIndex(
                name: "IX_form_25_ReportId",
                table: "form_25",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_26_ReportId",
                table: "form_26",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_27_ReportId",
                table: "form_27",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_28_ReportId",
                table: "form_28",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_29_ReportId",
                table: "form_29",
                column: "ReportId");

            // Serves Rows40; form_40's bounded contact columns are not indexed.
            migrationBuilder.CreateIndex(
                name: "IX_form_40_ReportId",
                table: "form_40",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_41_ReportId",
                table: "form_41",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_50_ReportId",
                table: "form_50",
                column: "ReportId");

            // Serves Rows51, the first of the 5x tables with varchar columns.
            migrationBuilder.CreateIndex(
                name: "IX_form_51_ReportId",
                table: "form_51",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_52_ReportId",
                table: "form_52",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_53_ReportId",
                table: "form_53",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_54_ReportId",
                table: "form_54",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_55_ReportId",
                table: "form_55",
                column: "ReportId");

            migrationBuilder.CreateIndex(
                name: "IX_form_56_ReportId",
                table: "form_56",
                column: "ReportId");

            // Last form index, serving Rows57.
            migrationBuilder.CreateIndex(
                name: "IX_form_57_ReportId",
                table: "form_57",
                column: "ReportId");

            // Report.Notes loads through this index: the notes of report 7 are the rows with
            // ReportId 7.
            migrationBuilder.CreateIndex(
                name: "IX_notes_ReportId",
                table: "notes",
                column: "ReportId");

            // The radionuclids of characteristic 9 are found through CharacteristicId, the last
            // level of the passport tree.
            migrationBuilder.CreateIndex(
                name: "IX_radionuclid_CharacteristicId",
                table: "radionuclid",
                column: "CharacteristicId");

            // Index behind Reports.Report_Collection: the reports of group 2 are those with
            // ReportsId 2. The name is 31 characters and ends in a tilde.
            migrationBuilder.CreateIndex(
                name: "IX_ReportCollection_DbSet_Repo~",
                table: "ReportCollection_DbSet",
                column: "ReportsId");

            // Lists the groups of a DBObservable and serves the cascade that deletes them when
            // their root is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_ReportsCollection_DbSet_DBO~",
                table: "ReportsCollection_DbSet",
                column: "DBObservableId");

            // Master_DBId is indexed although no navigation leads from a Report back to the groups
            // naming it as master; the index still serves the NoAction check when a report is
            // deleted.
            migrationBuilder.CreateIndex(
                name: "IX_ReportsCollection_DbSet_Mas~",
                table: "ReportsCollection_DbSet",
                column: "Master_DBId");

            // From here on each form table, and then notes, gets its Cascade key to
            // ReportCollection_DbSet, which exists by now. The tables are still empty at this
            // point, so there are no rows to check; the same AddForeignKey on a filled table would
            // fail if any ReportId named a missing report. After this key, deleting report 7 also
            // deletes its form_10 rows.
            migrationBuilder.AddForeignKey(
                name: "FK_form_10_ReportCollection_Db~",
                table: "form_10",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Backs Report.Rows11 with Cascade, matching DBModel's
            // OnDelete(DeleteBehavior.Cascade). Rows whose ReportId is null are not covered and
            // stay when reports are deleted.
            migrationBuilder.AddForeignKey(
                name: "FK_form_11_ReportCollection_Db~",
                table: "form_11",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // The form_12 rows of report 4 are removed along with report 4, and a form_12 row can
            // no longer carry a ReportId that no report has.
            migrationBuilder.AddForeignKey(
                name: "FK_form_12_ReportCollection_Db~",
                table: "form_12",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // ReportId on form_13 may now be only null or an existing report Id; any other value
            // makes the insert or update fail.
            migrationBuilder.AddForeignKey(
                name: "FK_form_13_ReportCollection_Db~",
                table: "form_13",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // form_14 rows follow their report on delete, with every text and flag column, in the
            // same statement that deletes the report.
            migrationBuilder.AddForeignKey(
                name: "FK_form_14_ReportCollection_Db~",
                table: "form_14",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_15; DBModel declares the same rule, so EF also marks tracked
            // form_15 rows of a deleted report as deleted.
            migrationBuilder.AddForeignKey(
                name: "FK_form_15_ReportCollection_Db~",
                table: "form_15",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_16. With this key in place, EF has to insert a Report before the
            // form_16 rows that point at it, and it orders the inserts accordingly.
            migrationBuilder.AddForeignKey(
                name: "FK_form_16_ReportCollection_Db~",
                table: "form_16",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Each deleted report removes its form_17 rows in the same statement.
            migrationBuilder.AddForeignKey(
                name: "FK_form_17_ReportCollection_Db~",
                table: "form_17",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_18, whose rows are listed in Report.Rows18.
            migrationBuilder.AddForeignKey(
                name: "FK_form_18_ReportCollection_Db~",
                table: "form_18",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_19; its rows have no other foreign key, so the report is their only
            // owner.
            migrationBuilder.AddForeignKey(
                name: "FK_form_19_ReportCollection_Db~",
                table: "form_19",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_20, the same shape of key as form_10's, on a separate table and
            // list.
            migrationBuilder.AddForeignKey(
                name: "FK_form_20_ReportCollection_Db~",
                table: "form_20",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // form_21 carries its own CorrectionNumber_DB, but the cascade uses only ReportId, so
            // deleting a report removes its form_21 rows whatever their correction number.
            migrationBuilder.AddForeignKey(
                name: "FK_form_21_ReportCollection_Db~",
                table: "form_21",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // "FK_form_210_ReportCollection_D~" ends one character earlier than the two-digit
            // forms' names, keeping to 31 characters with the longer table name.
            migrationBuilder.AddForeignKey(
                name: "FK_form_210_ReportCollection_D~",
                table: "form_210",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_211, named with the same shortened ending as form_210's key.
            migrationBuilder.AddForeignKey(
                name: "FK_form_211_ReportCollection_D~",
                table: "form_211",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_212; its numeric OperationCode_DB plays no part in the link.
            migrationBuilder.AddForeignKey(
                name: "FK_form_212_ReportCollection_D~",
                table: "form_212",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Deleting a report removes its form_22 rows along with their flag and _BaseColor
            // columns.
            migrationBuilder.AddForeignKey(
                name: "FK_form_22_ReportCollection_Db~",
                table: "form_22",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_23, backing Report.Rows23.
            migrationBuilder.AddForeignKey(
                name: "FK_form_23_ReportCollection_Db~",
                table: "form_23",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Deleting report 12 removes every form_24 row with ReportId 12, all seven quantity
            // and mass pairs included.
            migrationBuilder.AddForeignKey(
                name: "FK_form_24_ReportCollection_Db~",
                table: "form_24",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_25, backing Report.Rows25.
            migrationBuilder.AddForeignKey(
                name: "FK_form_25_ReportCollection_Db~",
                table: "form_25",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // form_26 rows are removed with their report, and the report's own
            // SourcesQuantity26_DB goes with the report row itself.
            migrationBuilder.AddForeignKey(
                name: "FK_form_26_ReportCollection_Db~",
                table: "form_26",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_27; the permission fields suffixed 27 sit on the report row that
            // this key points to.
            migrationBuilder.AddForeignKey(
                name: "FK_form_27_ReportCollection_Db~",
                table: "form_27",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_28, whose report row holds the _28 permission and contract fields.
            migrationBuilder.AddForeignKey(
                name: "FK_form_28_ReportCollection_Db~",
                table: "form_28",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_29, the last of the 2x keys.
            migrationBuilder.AddForeignKey(
                name: "FK_form_29_ReportCollection_Db~",
                table: "form_29",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_40; none of its varchar columns take part in the link.
            migrationBuilder.AddForeignKey(
                name: "FK_form_40_ReportCollection_Db~",
                table: "form_40",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_41, backing Report.Rows41.
            migrationBuilder.AddForeignKey(
                name: "FK_form_41_ReportCollection_Db~",
                table: "form_41",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_50, backing Report.Rows50.
            migrationBuilder.AddForeignKey(
                name: "FK_form_50_ReportCollection_Db~",
                table: "form_50",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_51. With this key in place a report must exist before its rows are
            // inserted, so EF saves the Report before the form rows that point at it.
            migrationBuilder.AddForeignKey(
                name: "FK_form_51_ReportCollection_Db~",
                table: "form_51",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_52, backing Report.Rows52.
            migrationBuilder.AddForeignKey(
                name: "FK_form_52_ReportCollection_Db~",
                table: "form_52",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_53, backing Report.Rows53.
            migrationBuilder.AddForeignKey(
                name: "FK_form_53_ReportCollection_Db~",
                table: "form_53",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_54, backing Report.Rows54.
            migrationBuilder.AddForeignKey(
                name: "FK_form_54_ReportCollection_Db~",
                table: "form_54",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_55, backing Report.Rows55.
            migrationBuilder.AddForeignKey(
                name: "FK_form_55_ReportCollection_Db~",
                table: "form_55",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Cascade for form_56, backing Report.Rows56.
            migrationBuilder.AddForeignKey(
                name: "FK_form_56_ReportCollection_Db~",
                table: "form_56",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // The last form key: after it, every form table rejects a ReportId with no matching
            // report.
            migrationBuilder.AddForeignKey(
                name: "FK_form_57_ReportCollection_Db~",
                table: "form_57",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Notes get the same Cascade rule; the name "FK_notes_ReportCollection_DbSe~" is the
            // one DBModel passes to HasConstraintName.
            migrationBuilder.AddForeignKey(
                name: "FK_notes_ReportCollection_DbSe~",
                table: "notes",
                column: "ReportId",
                principalTable: "ReportCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Closes the loop with ReportsCollection_DbSet.Master_DBId, which is why it could not
            // be declared when ReportCollection_DbSet was created. With it in place, deleting
            // group 2 removes each report whose ReportsId is 2 and, through the form and notes
            // keys above, all of their rows. It disappears in Down together with its table, after
            // FK_ReportsCollection_DbSet_Rep~ has been dropped.
            migrationBuilder.AddForeignKey(
                name: "FK_ReportCollection_DbSet_Repo~",
                table: "ReportCollection_DbSet",
                column: "ReportsId",
                principalTable: "ReportsCollection_DbSet",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Undoes Up and deletes every row in these tables; nothing is kept or copied. Tables go in
        /// reverse dependency order, children before parents, and because the two report tables
        /// reference each other, one of their keys has to be removed before either table can be
        /// dropped.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Breaks the cycle. While this key exists, ReportCollection_DbSet cannot be dropped,
            // since ReportsCollection_DbSet still references it, and ReportsCollection_DbSet
            // cannot be dropped first, since ReportCollection_DbSet references it through
            // ReportsId.
            migrationBuilder.DropForeignKey(
                name: "FK_ReportsCollection_DbSet_Rep~",
                table: "ReportsCollection_DbSet");

            // Form tables go first, because each references ReportCollection_DbSet. Dropping a
            // table also drops its indexes and its own foreign keys, so no separate DropForeignKey
            // or DropIndex is needed for them.
            migrationBuilder.DropTable(
                name: "form_10");

            migrationBuilder.DropTable(
                name: "form_11");

            migrationBuilder.DropTable(
                name: "form_12");

            migrationBuilder.DropTable(
                name: "form_13");

            migrationBuilder.DropTable(
                name: "form_14");

            migrationBuilder.DropTable(
                name: "form_15");

            migrationBuilder.DropTable(
                name: "form_16");

            // form_17, like every form table, has no dependents, so its place in this run of drops
            // does not matter.
            migrationBuilder.DropTable(
                name: "form_17");

            migrationBuilder.DropTable(
                name: "form_18");

            migrationBuilder.DropTable(
                name: "form_19");

            migrationBuilder.DropTable(
                name: "form_20");

            migrationBuilder.DropTable(
                name: "form_21");

            // The three-digit form tables go in the same run, in no required order among
            // themselves.
            migrationBuilder.DropTable(
                name: "form_210");

            migrationBuilder.DropTable(
                name: "form_211");

            migrationBuilder.DropTable(
                name: "form_212");

            migrationBuilder.DropTable(
                name: "form_22");

            migrationBuilder.DropTable(
                name: "form_23");

            migrationBuilder.DropTable(
                name: "form_24");

            migrationBuilder.DropTable(
                name: "form_25");

            migrationBuilder.DropTable(
                name: "form_26");

            migrationBuilder.DropTable(
                name: "form_27");

            migrationBuilder.DropTable(
                name: "form_28");

            migrationBuilder.DropTable(
                name: "form_29");

            // form_40 and the 5x tables follow; none of them is referenced by another table.
            migrationBuilder.DropTable(
                name: "form_40");

            migrationBuilder.DropTable(
                name: "form_41");

            migrationBuilder.DropTable(
                name: "form_50");

            migrationBuilder.DropTable(
                name: "form_51");

            migrationBuilder.DropTable(
                name: "form_52");

            migrationBuilder.DropTable(
                name: "form_53");

            migrationBuilder.DropTable(
                name: "form_54");

            migrationBuilder.DropTable(
                name: "form_55");

            migrationBuilder.DropTable(
                name: "form_56");

            migrationBuilder.DropTable(
                name: "form_57");

            // notes also points at ReportCollection_DbSet and must be gone before that table is
            // dropped.
            migrationBuilder.DropTable(
                name: "notes");

            // The passport tree goes leaf first: radionuclid before characteristic_package, and
            // that before package_passport. Reversing any pair would fail while the child's key
            // still references the parent.
            migrationBuilder.DropTable(
                name: "radionuclid");

            // characteristic_package can go now that no radionuclid row references it.
            migrationBuilder.DropTable(
                name: "characteristic_package");

            // package_passport is the last of its tree, having no foreign key of its own.
            migrationBuilder.DropTable(
                name: "package_passport");

            // It can be dropped only now: the form tables and notes that referenced it are gone,
            // and the master key from ReportsCollection_DbSet was removed first. Dropping it also
            // removes FK_ReportCollection_DbSet_Repo~.
            migrationBuilder.DropTable(
                name: "ReportCollection_DbSet");

            // No table references ReportsCollection_DbSet any longer, since
            // FK_ReportCollection_DbSet_Repo~ went with the previous table.
            migrationBuilder.DropTable(
                name: "ReportsCollection_DbSet");

            // The root goes last; ReportsCollection_DbSet, which pointed at it, is already gone.
            migrationBuilder.DropTable(
                name: "DBObservable_DbSet");
        }
    }
}
