// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System.Collections.Generic;
using FirebirdSql.EntityFrameworkCore.Firebird.Diagnostics;
using FirebirdSql.EntityFrameworkCore.Firebird.Metadata;
using FirebirdSql.EntityFrameworkCore.Firebird.Migrations;
using FirebirdSql.EntityFrameworkCore.Firebird.Storage;
using FirebirdSql.EntityFrameworkCore.Firebird.Update;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.Extensions.DependencyInjection;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Infrastructure
{
    public class FbOptionsExtension : RelationalOptionsExtension
    {
        private DbContextOptionsExtensionInfo _info;

        public FbOptionsExtension()
        {
        }

        protected FbOptionsExtension(FbOptionsExtension copyFrom)
            : base(copyFrom)
        {
        }

        public override DbContextOptionsExtensionInfo Info => _info ??= new ExtensionInfo(this);

        protected override RelationalOptionsExtension Clone() => new FbOptionsExtension(this);

        public override void ApplyServices(IServiceCollection services)
        {
            // This stub registers only these services plus the relational defaults from
            // TryAddCoreServices. The published Firebird provider also registers its own query
            // translation and SQL generation services, including its own ISqlGenerationHelper,
            // where this stub uses the plain RelationalSqlGenerationHelper.
            new EntityFrameworkRelationalServicesBuilder(services)
                .TryAdd<LoggingDefinitions, FbLoggingDefinitions>()
                .TryAdd<IDatabaseProvider, DatabaseProvider<FbOptionsExtension>>()
                .TryAdd<IRelationalTypeMappingSource, FbTypeMappingSource>()
                .TryAdd<ISqlGenerationHelper, RelationalSqlGenerationHelper>()
                .TryAdd<IRelationalAnnotationProvider, FbAnnotationProvider>()
                .TryAdd<IProviderConventionSetBuilder, FbConventionSetBuilder>()
                .TryAdd<IUpdateSqlGenerator, FbUpdateSqlGenerator>()
                .TryAdd<IModificationCommandBatchFactory, FbModificationCommandBatchFactory>()
                .TryAdd<IRelationalConnection, FbRelationalConnection>()
                .TryAdd<IMigrationsSqlGenerator, FbMigrationsSqlGenerator>()
                .TryAdd<IRelationalDatabaseCreator, FbDatabaseCreator>()
                .TryAdd<IHistoryRepository, FbHistoryRepository>()
                .TryAddCoreServices();
        }

        private sealed class ExtensionInfo : RelationalExtensionInfo
        {
            public ExtensionInfo(IDbContextOptionsExtension extension)
                : base(extension)
            {
            }

            public override bool IsDatabaseProvider => true;

            public override void PopulateDebugInfo(IDictionary<string, string> debugInfo)
            {
            }
        }
    }
}
