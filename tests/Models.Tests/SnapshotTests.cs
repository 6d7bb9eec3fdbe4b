/*
 * Checks that the snapshot in DBModel's assembly matches DBModel's current model, and that the
 * only changes since DataModel_50's target model are dropped CorrectionNumber_DB columns on twelve
 * tables. Design-time services are built for the assembly as the EF tools build them, so both
 * comparisons use the differ that adding a migration uses.
 */
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Internal;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Models.Tests
{
    public class SnapshotTests
    {
        [Fact]
        public void DBModelsModelIsTheSnapshotsAndDropsCorrectionNumberFromDataModel50()
        {
            using var db = new DBModel();
            var services = new DesignTimeServicesBuilder(
                    typeof(DBModel).Assembly, typeof(DBModel).Assembly, new OperationReporter(null), Array.Empty<string>())
                .Build(db);
            var differ = services.GetRequiredService<IMigrationsModelDiffer>();
            var model = db.GetService<IDesignTimeModel>().Model.GetRelationalModel();
            var snapshot = services.GetRequiredService<ISnapshotModelProcessor>()
                .Process(services.GetRequiredService<IMigrationsAssembly>().ModelSnapshot.Model)
                .GetRelationalModel();

            // No differences means a new migration would have nothing to do.
            Assert.Empty(differ.GetDifferences(snapshot, model));
            var pending = differ.GetDifferences(TemporaryDatabase.TargetModel(db, "DataModel_50"), model);
            Assert.All(pending, operation => Assert.Equal("CorrectionNumber_DB", Assert.IsType<DropColumnOperation>(operation).Name));
            // Assert.All passes on an empty list, so this also proves the drops exist; ordinal
            // order puts form_210 to form_212 before form_22.
            Assert.Equal(
                new[] { "form_21", "form_210", "form_211", "form_212", "form_22", "form_23", "form_24", "form_25", "form_26", "form_27", "form_28", "form_29" },
                pending.Cast<DropColumnOperation>().Select(operation => operation.Table).OrderBy(table => table, StringComparer.Ordinal));
        }
    }
}
