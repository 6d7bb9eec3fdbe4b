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
    [Migration("20260528060504_DataModel_48")]
    public partial class DataModel_48 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn)
                .HasAnnotation("ProductVersion", "6.0.36")
                .HasAnnotation("Relational:MaxIdentifierLength", 31);

            modelBuilder.Entity("Models.Collections.DBObservable", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.HasKey("Id")
                        .HasName("PK_DBObservable_DbSet");

                    b.ToTable("DBObservable_DbSet");
                });

            modelBuilder.Entity("Models.Collections.Report", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Comments_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("ContractIssueDate2_28_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("ContractNumber_28_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<short>("CorrectionNumber_DB")
                        .HasColumnType("SMALLINT");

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

                    b.Property<bool>("IsCorrection_DB")
                        .HasColumnType("BOOLEAN");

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

                    b.Property<DateTime?>("ReportChangedDate")
                        .HasColumnType("TIMESTAMP");

                    b.Property<int?>("ReportsId")
                        .HasColumnType("INTEGER");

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

                    b.HasKey("Id");

                    b.HasIndex("ReportsId");

                    b.ToTable("ReportCollection_DbSet");
                });

            modelBuilder.Entity("Models.Collections.Reports", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DBObservableId")
                        .HasColumnType("INTEGER");

                    b.Property<int?>("Master_DBId")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id")
                        .HasName("PK_ReportsCollection_DbSet");

                    b.HasIndex("DBObservableId");

                    b.HasIndex("Master_DBId");

                    b.ToTable("ReportsCollection_DbSet");
                });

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

                    b.ToTable("form_10");
                });

            modelBuilder.Entity("Models.Forms.Form1.Form11", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Activity_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<short?>("Category_DB")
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

                    b.Property<int?>("Quantity_DB")
                        .HasColumnType("INTEGER");

                    b.Property<string>("Radionuclids_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    b.Property<float?>("SignedServicePeriod_DB")
                        .HasColumnType("FLOAT");

                    b.Property<string>("TransporterOKPO_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("Type_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_11");
                });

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

                    b.Property<string>("SignedServicePeriod_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.Property<string>("TransporterOKPO_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_12");
                });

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

                    b.ToTable("form_13");
                });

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

                    b.ToTable("form_14");
                });

            modelBuilder.Entity("Models.Forms.Form1.Form15", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Activity_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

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

                    b.ToTable("form_15");
                });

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

                    b.ToTable("form_16");
                });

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

                    b.ToTable("form_17");
                });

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

                    b.ToTable("form_18");
                });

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

                    b.ToTable("form_19");
                });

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

                    b.ToTable("form_20");
                });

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

                    b.Property<int>("_BaseColor")
                        .HasColumnType("INTEGER");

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

                    b.ToTable("form_21");
                });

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

                    b.ToTable("form_210");
                });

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

                    b.ToTable("form_211");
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

                    b.ToTable("form_212");
                });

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

                    b.ToTable("form_22");
                });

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

                    b.ToTable("form_23");
                });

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

                    b.ToTable("form_24");
                });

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

                    b.ToTable("form_25");
                });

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

                    b.ToTable("form_26");
                });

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

                    b.ToTable("form_27");
                });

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

                    b.ToTable("form_28");
                });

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

                    b.ToTable("form_29");
                });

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

                    b.ToTable("form_40");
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

                    b.ToTable("form_41");
                });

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

                    b.ToTable("form_50");
                });

            modelBuilder.Entity("Models.Forms.Form5.Form51", b =>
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

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_51");
                });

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

                    b.ToTable("form_52");
                });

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

                    b.ToTable("form_53");
                });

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

                    b.ToTable("form_54");
                });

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

                    b.ToTable("form_55");
                });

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

                    b.ToTable("form_56");
                });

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

                    b.Property<string>("RegNo_DB")
                        .HasMaxLength(5)
                        .HasColumnType("varchar(5)");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.HasIndex("ReportId");

                    b.ToTable("form_57");
                });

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

                    b.Property<long>("Order")
                        .HasColumnType("BIGINT");

                    b.Property<int?>("ReportId")
                        .HasColumnType("INTEGER");

                    b.Property<string>("RowNumber_DB")
                        .HasColumnType("BLOB SUB_TYPE TEXT");

                    b.HasKey("Id")
                        .HasName("PK_notes");

                    b.HasIndex("ReportId");

                    b.ToTable("notes");
                });

            modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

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

                    b.Property<int?>("PassportId")
                        .HasColumnType("INTEGER");

                    b.Property<string>("PhysicochemicalForm")
                        .HasMaxLength(1024)
                        .HasColumnType("VARCHAR(1024)");

                    b.Property<double>("PrimaryPackageMass")
                        .HasColumnType("DOUBLE PRECISION");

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

                    b.ToTable("characteristic_package");
                });

            modelBuilder.Entity("Models.Passports.PackagePassport", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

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

                    b.HasKey("Id")
                        .HasName("PK_package_passport");

                    b.ToTable("package_passport");
                });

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

                    b.Property<string>("Name")
                        .HasMaxLength(8)
                        .HasColumnType("VARCHAR(8)");

                    b.HasKey("Id")
                        .HasName("PK_radionuclid");

                    b.HasIndex("CharacteristicId");

                    b.ToTable("radionuclid");
                });

            modelBuilder.Entity("Models.StoragePoints.LicenseInfo", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CodeRAO")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<DateOnly>("DocumentDate")
                        .HasColumnType("DATE");

                    b.Property<string>("DocumentName")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<string>("DocumentNumber")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<DateOnly>("EndPeriod")
                        .HasColumnType("DATE");

                    b.Property<DateOnly>("ExpirationDate")
                        .HasColumnType("DATE");

                    b.Property<DateTime>("LastUpdate")
                        .HasColumnType("TIMESTAMP");

                    b.Property<string>("LicenseName")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<double>("Mass")
                        .HasColumnType("DOUBLE PRECISION");

                    b.Property<int>("QuantityOZIII")
                        .HasColumnType("INTEGER");

                    b.Property<DateOnly>("StartPeriod")
                        .HasColumnType("DATE");

                    b.Property<int?>("StorageId")
                        .HasColumnType("INTEGER");

                    b.Property<double>("SummaryActivity")
                        .HasColumnType("DOUBLE PRECISION");

                    b.Property<double>("Volume")
                        .HasColumnType("DOUBLE PRECISION");

                    b.HasKey("Id")
                        .HasName("PK_license_info");

                    b.HasIndex("StorageId");

                    b.ToTable("license_info");
                });

            modelBuilder.Entity("Models.StoragePoints.StoragePoint", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER")
                        .HasAnnotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CadastreNum")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<DateTime>("CadastreNumLastUpdate")
                        .HasColumnType("TIMESTAMP");

                    b.Property<string>("Code")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<string>("EgrnName")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<DateTime>("EgrnNameLastUpdate")
                        .HasColumnType("TIMESTAMP");

                    b.Property<bool>("IsRaoPlaced")
                        .HasColumnType("BOOLEAN");

                    b.Property<double>("ProjectVolume")
                        .HasColumnType("DOUBLE PRECISION");

                    b.Property<string>("SgukName")
                        .HasMaxLength(64)
                        .HasColumnType("VARCHAR(64)");

                    b.Property<DateTime>("SgukNameLastUpdate")
                        .HasColumnType("TIMESTAMP");

                    b.HasKey("Id")
                        .HasName("PK_storage_point");

                    b.ToTable("storage_point");
                });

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
                    b.HasOne("Models.Collections.DBObservable", "DBObservable")
                        .WithMany("Reports_Collection")
                        .HasForeignKey("DBObservableId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_ReportsCollection_DbSet_DBO~");

                    b.HasOne("Models.Collections.Report", "Master_DB")
                        .WithMany()
                        .HasForeignKey("Master_DBId")
                        .HasConstraintName("FK_ReportsCollection_DbSet_Rep~");

                    b.Navigation("DBObservable");

                    b.Navigation("Master_DB");
                });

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
                    b.HasOne("Models.Passports.PackagePassport", "Passport")
                        .WithMany("ContentCharacteristics")
                        .HasForeignKey("PassportId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Passport");
                });

            modelBuilder.Entity("Models.Passports.Radionuclid", b =>
                {
                    b.HasOne("Models.Passports.CharacteristicPrimaryPackage", "Characteristic")
                        .WithMany("RadionuclidsList")
                        .HasForeignKey("CharacteristicId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Characteristic");
                });

            modelBuilder.Entity("Models.StoragePoints.LicenseInfo", b =>
                {
                    b.HasOne("Models.StoragePoints.StoragePoint", "Storage")
                        .WithMany("LicenseInfoList")
                        .HasForeignKey("StorageId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.Navigation("Storage");
                });

            modelBuilder.Entity("Models.Collections.DBObservable", b =>
                {
                    b.Navigation("Reports_Collection");
                });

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

            modelBuilder.Entity("Models.Collections.Reports", b =>
                {
                    b.Navigation("Report_Collection");
                });

            modelBuilder.Entity("Models.Passports.CharacteristicPrimaryPackage", b =>
                {
                    b.Navigation("RadionuclidsList");
                });

            modelBuilder.Entity("Models.Passports.PackagePassport", b =>
                {
                    b.Navigation("ContentCharacteristics");
                });

            modelBuilder.Entity("Models.StoragePoints.StoragePoint", b =>
                {
                    b.Navigation("LicenseInfoList");
                });
#pragma warning restore 612, 618
        }
    }
}
