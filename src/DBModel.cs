/*
 * Maps the report, form, passport and storage entities onto a Firebird database. OnConfiguring
 * takes the connection string from the DBMODEL_CONNECTION environment variable each time a context
 * is set up. OnModelCreating names every report-side table, gives selected string columns bounded
 * VARCHAR types and wires each child to its parent. The report side is a tree, DBObservable to
 * Reports to Report to the per-form row tables and notes, with cascade delete at every step, so
 * removing a node removes everything under it. Passport and storage entities are configured in the
 * same model but have no relationship to that tree here.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Models.Collections;
using Models.Forms;
using Models.Forms.Form1;
using Models.Forms.Form2;
using Models.Forms.Form4;
using Models.Forms.Form5;
using Models.Passports;
using Models.StoragePoints;

namespace Models
{
    /// <summary>
    /// One DbContext for all the entities configured below. EF builds the model from
    /// OnModelCreating once per context type and reuses it for later instances of this context.
    /// </summary>
    public class DBModel : DbContext
    {
        /// <summary>
        /// EF calls this while initialising each DBModel instance, before the first query or save.
        /// It always calls UseFirebird, whatever else has configured the builder, so every instance
        /// points at the database named by DBMODEL_CONNECTION.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The variable is read anew for each context, so changing it affects only contexts
            // created afterwards; the shown code supplies no fallback when it is unset.
            optionsBuilder.UseFirebird(Environment.GetEnvironmentVariable("DBMODEL_CONNECTION"));
        }

        /// <summary>
        /// The order of the Entity calls does not change the result, because EF resolves
        /// relationships after all types are registered. The table, key and constraint names given
        /// here must keep matching those that the DataModel_43 migration creates the schema with.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Root of the report tree. Only its table and key name are set here; its
            // Reports_Collection side is configured from the Reports entity below.
            modelBuilder.Entity<DBObservable>(b =>
            {
                b.ToTable("DBObservable_DbSet");
                b.HasKey(x => x.Id).HasName("PK_DBObservable_DbSet");
            });

            modelBuilder.Entity<Report>(b =>
            {
                // No HasKey here: Id becomes the key by EF's naming convention, and the migration
                // names that key PK_ReportCollection_DbSet.
                b.ToTable("ReportCollection_DbSet");
                // ReportsId is nullable, which makes the link optional, but Cascade still applies:
                // deleting a Reports group removes its Report rows in the database, and EF deletes
                // the tracked ones as well. A report with a null ReportsId is outside every group
                // and survives any group delete.
                b.HasOne(x => x.Reports).WithMany(x => x.Report_Collection).HasForeignKey(x => x.ReportsId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Reports>(b =>
            {
                b.ToTable("ReportsCollection_DbSet");
                b.HasKey(x => x.Id).HasName("PK_ReportsCollection_DbSet");
                // Cascade from the root: deleting DBObservable 3 removes its groups, and the
                // Report and form cascades carry that on to reports, form rows and notes. The
                // constraint name, trailing tilde included, makes the model match the 31-character
                // name in the schema.
                b.HasOne(x => x.DBObservable).WithMany(x => x.Reports_Collection).HasForeignKey(x => x.DBObservableId).OnDelete(DeleteBehavior.Cascade).HasConstraintName("FK_ReportsCollection_DbSet_DBO~");
                // WithMany() has no inverse, so a Report holds no list of the groups that use it
                // as master. With no OnDelete and a nullable Master_DBId, EF's ClientSetNull
                // convention for optional links applies. EF clears Master_DBId on loaded groups
                // when their master report is deleted, while the database takes no action and
                // refuses the delete if an unloaded group still points at that report.
                b.HasOne(x => x.Master_DB).WithMany().HasForeignKey(x => x.Master_DBId).HasConstraintName("FK_ReportsCollection_DbSet_Rep~");
            });

            // The form configurations follow one pattern: a fixed lower-case table name and a
            // Cascade link through ReportId into that form's own RowsNN list on Report. A form
            // type wired to the wrong RowsNN list would load rows of one table into another form's
            // list.
            modelBuilder.Entity<Form10>(b =>
            {
                b.ToTable("form_10");
                // Deleting report 7 deletes every form_10 row with ReportId 7, both in the
                // database and, for rows EF is tracking, in the context.
                b.HasOne(x => x.Report).WithMany(x => x.Rows10).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form11>(b =>
            {
                b.ToTable("form_11");
                b.HasOne(x => x.Report).WithMany(x => x.Rows11).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form12>(b =>
            {
                b.ToTable("form_12");
                b.HasOne(x => x.Report).WithMany(x => x.Rows12).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form13>(b =>
            {
                b.ToTable("form_13");
                b.HasOne(x => x.Report).WithMany(x => x.Rows13).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form14>(b =>
            {
                b.ToTable("form_14");
                b.HasOne(x => x.Report).WithMany(x => x.Rows14).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form15>(b =>
            {
                b.ToTable("form_15");
                // Without this call a string property maps to unbounded BLOB SUB_TYPE TEXT, as the
                // other form_15 columns do. With it, ContractNumber_DB becomes varchar(100); EF
                // does not check the length before saving, so the database refuses anything
                // longer.
                b.Property(x => x.ContractNumber_DB).HasMaxLength(100).HasColumnType("varchar(100)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows15).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form16>(b =>
            {
                b.ToTable("form_16");
                // The same 100-character bound as in form_15. Forms 16, 17 and 18 each get a
                // separate call, so a new limit set in one does not reach the others.
                b.Property(x => x.ContractNumber_DB).HasMaxLength(100).HasColumnType("varchar(100)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows16).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form17>(b =>
            {
                b.ToTable("form_17");
                b.Property(x => x.ContractNumber_DB).HasMaxLength(100).HasColumnType("varchar(100)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows17).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form18>(b =>
            {
                b.ToTable("form_18");
                b.Property(x => x.ContractNumber_DB).HasMaxLength(100).HasColumnType("varchar(100)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows18).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form19>(b =>
            {
                b.ToTable("form_19");
                b.HasOne(x => x.Report).WithMany(x => x.Rows19).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form20>(b =>
            {
                b.ToTable("form_20");
                b.HasOne(x => x.Report).WithMany(x => x.Rows20).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form21>(b =>
            {
                b.ToTable("form_21");
                b.HasOne(x => x.Report).WithMany(x => x.Rows21).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form210>(b =>
            {
                b.ToTable("form_210");
                b.HasOne(x => x.Report).WithMany(x => x.Rows210).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form211>(b =>
            {
                b.ToTable("form_211");
                b.HasOne(x => x.Report).WithMany(x => x.Rows211).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form212>(b =>
            {
                b.ToTable("form_212");
                b.HasOne(x => x.Report).WithMany(x => x.Rows212).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form22>(b =>
            {
                b.ToTable("form_22");
                b.HasOne(x => x.Report).WithMany(x => x.Rows22).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form23>(b =>
            {
                b.ToTable("form_23");
                b.HasOne(x => x.Report).WithMany(x => x.Rows23).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form24>(b =>
            {
                b.ToTable("form_24");
                b.HasOne(x => x.Report).WithMany(x => x.Rows24).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form25>(b =>
            {
                b.ToTable("form_25");
                b.HasOne(x => x.Report).WithMany(x => x.Rows25).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form26>(b =>
            {
                b.ToTable("form_26");
                b.HasOne(x => x.Report).WithMany(x => x.Rows26).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form27>(b =>
            {
                b.ToTable("form_27");
                b.HasOne(x => x.Report).WithMany(x => x.Rows27).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form28>(b =>
            {
                b.ToTable("form_28");
                b.HasOne(x => x.Report).WithMany(x => x.Rows28).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form29>(b =>
            {
                b.ToTable("form_29");
                b.HasOne(x => x.Report).WithMany(x => x.Rows29).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form40>(b =>
            {
                b.ToTable("form_40");
                // Every form_40 string except FormNum_DB is bounded here; FormNum_DB is not
                // listed, so it stays unbounded text.
                b.Property(x => x.AddressOrganUprav_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.AddressRiac_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                // Two characters only, so a three-character code such as "123" is refused on save.
                b.Property(x => x.CodeSubjectRF_DB).HasMaxLength(2).HasColumnType("varchar(2)");
                b.Property(x => x.EmailOrganUprav_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.EmailRiac_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.FaxOrganUprav_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.FaxRiac_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.GradeFioDirectorOrganUprav_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.GradeFioDirectorRiac_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.GradeFioExecutorOrganUprav_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.GradeFioExecutorRiac_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.NameOrganUprav_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.NameRiac_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.ShortNameOrganUprav_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.ShortNameRiac_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.SubjectRF_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.TelephoneOrganUprav_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.TelephoneRiac_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows40).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form41>(b =>
            {
                b.ToTable("form_41");
                // 14 characters, the same bound package_passport uses for its OKPO columns.
                b.Property(x => x.Okpo_DB).HasMaxLength(14).HasColumnType("varchar(14)");
                b.Property(x => x.OrganizationName_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows41).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form50>(b =>
            {
                b.ToTable("form_50");
                b.Property(x => x.Address_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.Email_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.ExecutiveAuthority_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.Fax_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.GradeFioDirector_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.GradeFioExecutor_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.Name_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.ShortName_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.Telephone_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows50).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form51>(b =>
            {
                b.ToTable("form_51");
                // In the 5x forms, activity, mass and volume values are strings bounded at 32
                // characters, so a number formatted with many digits can overflow the column.
                b.Property(x => x.Activity_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                // Two-character operation code; form_53 and form_55 get the same bound below.
                b.Property(x => x.OperationCode_DB).HasMaxLength(2).HasColumnType("varchar(2)");
                b.Property(x => x.ProviderOrRecieverOKPO_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                // Up to 1024 characters for the radionuclide list, here and in forms 52 to 54.
                b.Property(x => x.Radionuclids_DB).HasMaxLength(1024).HasColumnType("varchar(1024)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows51).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form52>(b =>
            {
                b.ToTable("form_52");
                b.Property(x => x.Activity_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.Radionuclids_DB).HasMaxLength(1024).HasColumnType("varchar(1024)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows52).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form53>(b =>
            {
                b.ToTable("form_53");
                b.Property(x => x.Activity_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.Mass_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.OperationCode_DB).HasMaxLength(2).HasColumnType("varchar(2)");
                b.Property(x => x.ProviderOrRecieverOKPO_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.Radionuclids_DB).HasMaxLength(1024).HasColumnType("varchar(1024)");
                b.Property(x => x.TypeORI_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.Volume_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows53).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form54>(b =>
            {
                b.ToTable("form_54");
                b.Property(x => x.Activity_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.Mass_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.Radionuclids_DB).HasMaxLength(1024).HasColumnType("varchar(1024)");
                b.Property(x => x.TypeORI_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.Volume_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows54).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form55>(b =>
            {
                b.ToTable("form_55");
                b.Property(x => x.Mass_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.Name_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.OperationCode_DB).HasMaxLength(2).HasColumnType("varchar(2)");
                b.Property(x => x.ProviderOrRecieverOKPO_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows55).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form56>(b =>
            {
                b.ToTable("form_56");
                b.Property(x => x.Mass_DB).HasMaxLength(32).HasColumnType("varchar(32)");
                b.Property(x => x.Name_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows56).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Form57>(b =>
            {
                b.ToTable("form_57");
                b.Property(x => x.License_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                b.Property(x => x.Name_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.OKPO_DB).HasMaxLength(64).HasColumnType("varchar(64)");
                b.Property(x => x.Recognizance_DB).HasMaxLength(256).HasColumnType("varchar(256)");
                // Five characters at most; a longer RegNo_DB is refused on save.
                b.Property(x => x.RegNo_DB).HasMaxLength(5).HasColumnType("varchar(5)");
                b.HasOne(x => x.Report).WithMany(x => x.Rows57).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<Note>(b =>
            {
                b.ToTable("notes");
                b.HasKey(x => x.Id).HasName("PK_notes");
                // Keyed and linked like the forms, but with explicit key and constraint names so
                // they match PK_notes and the 31-character FK_notes_ReportCollection_DbSe~ in the
                // schema. Deleting a report deletes its notes.
                b.HasOne(x => x.Report).WithMany(x => x.Notes).HasForeignKey(x => x.ReportId).OnDelete(DeleteBehavior.Cascade).HasConstraintName("FK_notes_ReportCollection_DbSe~");
            });

            // There is no ToTable call for the passport entities, so their table names come from
            // EF's conventions or from mapping outside this method.
            modelBuilder.Entity<CharacteristicPrimaryPackage>(b =>
            {
                // Only lengths are set for the passport entities; without HasColumnType the
                // provider picks the type from the length, for example VARCHAR(128) for CodeRao.
                b.Property(x => x.CodeRao).HasMaxLength(128);
                b.Property(x => x.Flammability).HasMaxLength(256);
                b.Property(x => x.MorphologicalComposition).HasMaxLength(1024);
                b.Property(x => x.NuclearHazardousFissileNuclides).HasMaxLength(64);
                b.Property(x => x.PackageNum).HasMaxLength(16);
                b.Property(x => x.PackageType).HasMaxLength(16);
                b.Property(x => x.PhysicochemicalForm).HasMaxLength(1024);
                b.Property(x => x.RadionuclidsActivity).HasMaxLength(256);
                b.Property(x => x.RadionuclidsComposition).HasMaxLength(256);
                // No OnDelete is given, so EF chooses the delete behaviour by convention, from
                // whether PassportId is required.
                b.HasOne(x => x.Passport).WithMany(x => x.ContentCharacteristics).HasForeignKey(x => x.PassportId);
            });

            // Lengths only, with no relationships; PackagePassport's ContentCharacteristics side
            // is set from CharacteristicPrimaryPackage above.
            modelBuilder.Entity<PackagePassport>(b =>
            {
                b.Property(x => x.CertificateConformityNum).HasMaxLength(32);
                b.Property(x => x.ContainerFactoryNum).HasMaxLength(16);
                b.Property(x => x.DisposalMethod).HasMaxLength(8);
                b.Property(x => x.FioAuthorizedPersonReception).HasMaxLength(256);
                b.Property(x => x.FioAuthorizedPersonTransfer).HasMaxLength(256);
                b.Property(x => x.GradeAuthorizedPersonReception).HasMaxLength(64);
                b.Property(x => x.GradeAuthorizedPersonTransfer).HasMaxLength(64);
                b.Property(x => x.Manufacturer).HasMaxLength(256);
                b.Property(x => x.ManufacturerOkpo).HasMaxLength(14);
                b.Property(x => x.MatrixMaterialType).HasMaxLength(64);
                b.Property(x => x.NameRao).HasMaxLength(64);
                // 2048 characters, the longest bound in this method.
                b.Property(x => x.Notes).HasMaxLength(2048);
                b.Property(x => x.Owner).HasMaxLength(256);
                b.Property(x => x.OwnerOkpo).HasMaxLength(14);
                b.Property(x => x.PackageIdCode).HasMaxLength(32);
                b.Property(x => x.PackageType).HasMaxLength(128);
                b.Property(x => x.PassportNum).HasMaxLength(32);
                b.Property(x => x.RaoDisposalNum).HasMaxLength(64);
                b.Property(x => x.ResponsibleReception).HasMaxLength(256);
                b.Property(x => x.ResponsibleTransfer).HasMaxLength(256);
                b.Property(x => x.StatusRaoCode).HasMaxLength(128);
                b.Property(x => x.TechSpecification).HasMaxLength(64);
                b.Property(x => x.TypeAndIdPuod).HasMaxLength(64);
            });

            modelBuilder.Entity<Radionuclid>(b =>
            {
                b.Property(x => x.Name).HasMaxLength(8);
                // Third level of the passport tree, linked to its characteristic through
                // CharacteristicId. As with PassportId, the delete behaviour comes from EF's
                // convention.
                b.HasOne(x => x.Characteristic).WithMany(x => x.RadionuclidsList).HasForeignKey(x => x.CharacteristicId);
            });

            modelBuilder.Entity<LicenseInfo>(b =>
            {
                // Storage licences live in license_info with an explicitly named key; each one
                // belongs to a StoragePoint.
                b.ToTable("license_info");
                b.HasKey(x => x.Id).HasName("PK_license_info");
                b.Property(x => x.CodeRAO).HasMaxLength(64);
                b.Property(x => x.DocumentName).HasMaxLength(64);
                b.Property(x => x.DocumentNumber).HasMaxLength(64);
                b.Property(x => x.LicenseName).HasMaxLength(64);
                // Cascade: deleting storage point 4 deletes every license_info row whose StorageId
                // is 4.
                b.HasOne(x => x.Storage).WithMany(x => x.LicenseInfoList).HasForeignKey(x => x.StorageId).OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<StoragePoint>(b =>
            {
                // Storage points get only a table, a key and four bounded strings here; their
                // licences hang off LicenseInfoList.
                b.ToTable("storage_point");
                b.HasKey(x => x.Id).HasName("PK_storage_point");
                b.Property(x => x.CadastreNum).HasMaxLength(64);
                b.Property(x => x.Code).HasMaxLength(64);
                b.Property(x => x.EgrnName).HasMaxLength(64);
                b.Property(x => x.SgukName).HasMaxLength(64);
            });
        }
    }
}
