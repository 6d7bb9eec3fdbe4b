/*
 * Runs DBModel's migrations against fresh Firebird files made by TemporaryDatabase and checks what
 * they leave behind: the history table, the catalog schema against each migration's target model,
 * row values carried through type changes, the down halves when stepping back, and a narrowing
 * that Firebird rejects. Each test makes and disposes its own database, so every run starts from
 * an empty file.
 */
using System;
using System.IO;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage;
using Xunit;

namespace Models.Tests
{
    public class MigrationTests
    {
        /// <summary>
        /// Migration ids in applying order; History sorts by MigrationId, and the timestamp
        /// prefixes give the same order, so the arrays compare directly.
        /// </summary>
        private static readonly string[] Steps =
        {
            "20260305075619_DataModel_43",
            "20260312113611_DataModel_44",
            "20260331145359_DataModel_45",
            "20260406083634_DataModel_46",
            "20260420133145_DataModel_47",
            "20260528060504_DataModel_48",
            "20260528131057_DataModel_49",
            "20260715073334_DataModel_50",
        };

        [Fact]
        public void UpdateCreatesTheDatabaseAndRunsEveryStepOnce()
        {
            using var database = new TemporaryDatabase();

            database.MigrateTo();

            Assert.True(File.Exists(database.Path));
            Assert.Equal(Steps, database.History());
            using var db = database.Context();
            Assert.Empty(db.Database.GetPendingMigrations());
            // A second run finds nothing pending and must add no history rows, which is what
            // running each step once means here.
            database.MigrateTo();
            Assert.Equal(Steps, database.History());
            // With no arguments the script goes from no migration to the last one, so every step's
            // insert into the history table must appear in it.
            var script = db.GetService<IMigrator>().GenerateScript();
            Assert.All(Steps, id => Assert.Contains($"VALUES ('{id}', ", script));

            // An operation built by hand, outside the migration files, tests the provider's SQL
            // for a non-null TIMESTAMP with a default; the DEFAULT VALUES insert needs every other
            // column to be nullable, defaulted or generated, and the read must return the default
            // with its 500 milliseconds.
            var next = new MigrationBuilder(db.Database.ProviderName);
            next.AddColumn<DateTime>(name: "Created_DB", table: "DBObservable_DbSet", type: "TIMESTAMP", nullable: false, defaultValue: new DateTime(2026, 7, 15, 7, 33, 34, 500));
            db.GetService<IMigrationCommandExecutor>().ExecuteNonQuery(db.GetService<IMigrationsSqlGenerator>().Generate(next.Operations), db.GetService<IRelationalConnection>());
            database.Execute("INSERT INTO \"DBObservable_DbSet\" DEFAULT VALUES");
            Assert.Equal(new DateTime(2026, 7, 15, 7, 33, 34, 500), database.Rows("SELECT \"Created_DB\" FROM \"DBObservable_DbSet\"").Single()[0]);
        }

        [Fact]
        public void EachStepLeavesTheSchemaOfItsTargetModel()
        {
            using var database = new TemporaryDatabase();
            using var db = database.Context();
            foreach (var step in Steps)
            {
                database.MigrateTo(step);

                // The catalog after this step must equal the lines built from that migration's own
                // target model; the context serves only for its services, so one is enough.
                Assert.Equal(TemporaryDatabase.Schema(TemporaryDatabase.TargetModel(db, step)), database.Schema());
            }
        }

        [Fact]
        public void RowsKeepTheirValuesAcrossTheSteps()
        {
            using (var database = new TemporaryDatabase())
            {
                // TypeORI_DB is still numeric at DataModel_48, so it is bound as a short; reading
                // back the string "3" after the later steps shows the type change kept the value.
                database.MigrateTo("DataModel_48");
                database.Execute(
                    "INSERT INTO \"form_53\" (\"NumberInOrder_DB\", \"NumberOfFields_DB\", \"TypeORI_DB\") VALUES (@p0, @p1, @p2)", 1, 14, (short)3);

                database.MigrateTo();

                Assert.Equal("3", database.Rows("SELECT \"TypeORI_DB\" FROM \"form_53\"").Single()[0]);
            }

            using (var database = new TemporaryDatabase())
            {
                database.MigrateTo("DataModel_43");
                database.Execute(
                    "INSERT INTO \"package_passport\" (\"PassportNum\", \"ServiceLife\", \"Width\", \"ClassRao\", \"PackageMass\", \"PackageVolume\","
                    + " \"RadiationDoseRate10cm\", \"RadiationDoseRate1m\", \"RaoMass\", \"RaoVolume\", \"PassportDate\", \"ManufactureDate\","
                    + " \"FillingWasteDate\", \"CertificateConformityEndPeriod\", \"CertificateConformityStartPeri~\")"
                    + " VALUES (@p0, @p1, @p2, @p3, @p4, @p4, @p4, @p4, @p4, @p4, @p5, @p5, @p5, @p5, @p5)",
                    "P-17", 40, 600, (short)2, 1.5, new DateTime(2026, 3, 1));

                database.MigrateTo();

                var row = database.Rows("SELECT \"PassportNum\", \"ServiceLife\", \"Width\", \"CorrectionNumber\", \"PassportDate\" FROM \"package_passport\"").Single();
                // Boxed values compare with their types: 40L and 600L show ServiceLife and Width
                // ended as 64-bit columns, and short 0 is what CorrectionNumber took on the
                // existing row.
                Assert.Equal(new object[] { "P-17", 40L, 600L, (short)0, new DateTime(2026, 3, 1) }, row);
            }
        }

        [Fact]
        public void StepsBackRunTheDownHalves()
        {
            using (var database = new TemporaryDatabase())
            {
                database.MigrateTo();

                database.MigrateTo("DataModel_49");

                Assert.Equal(Steps.Take(7), database.History());
                Assert.Contains("characteristic_package FOREIGN KEY FK_characteristic_package_pack~ (PassportId) REFERENCES package_passport ON DELETE CASCADE", database.Schema());
                Assert.Contains("radionuclid FOREIGN KEY FK_radionuclid_characteristic_~ (CharacteristicId) REFERENCES characteristic_package ON DELETE CASCADE", database.Schema());
            }

            using (var database = new TemporaryDatabase())
            {
                database.MigrateTo("DataModel_48");

                database.MigrateTo("DataModel_46");

                var schema = database.Schema();
                Assert.DoesNotContain(schema, line => line.StartsWith("storage_point") || line.StartsWith("license_info") || line.Contains("ContainerFactoryNum"));
                Assert.Equal(Steps.Take(4), database.History());
            }

            using (var database = new TemporaryDatabase())
            {
                database.MigrateTo("DataModel_44");

                // "0" reverts every applied migration; the history table itself stays, since
                // History still reads it, while Schema leaves it out.
                database.MigrateTo("0");

                Assert.Empty(database.Schema());
                Assert.Empty(database.History());
            }
        }

        [Fact]
        public void FirebirdRefusesToNarrowTypeOriBackToSmallint()
        {
            using var database = new TemporaryDatabase();
            database.MigrateTo();

            // The down half of DataModel_49 fails on TypeORI_DB; DataModel_50's down half has
            // already run and left the history, so seven steps stay recorded.
            var error = Assert.Throws<FbException>(() => database.MigrateTo("DataModel_48"));

            Assert.Contains("Cannot change datatype for column TypeORI_DB from a character type to a non-character type", error.Message);
            Assert.Equal(Steps.Take(7), database.History());
        }
    }
}
