// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using FirebirdSql.EntityFrameworkCore.Firebird.Infrastructure;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Microsoft.EntityFrameworkCore
{
    public static class FbDbContextOptionsBuilderExtensions
    {
        public static DbContextOptionsBuilder UseFirebird(this DbContextOptionsBuilder optionsBuilder, string connectionString)
        {
            var extension = optionsBuilder.Options.FindExtension<FbOptionsExtension>() ?? new FbOptionsExtension();
            ((IDbContextOptionsBuilderInfrastructure)optionsBuilder).AddOrUpdateExtension(
                (FbOptionsExtension)extension.WithConnectionString(connectionString));
            return optionsBuilder;
        }
    }
}
