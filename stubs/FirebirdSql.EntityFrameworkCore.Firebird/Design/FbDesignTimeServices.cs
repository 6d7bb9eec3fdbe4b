// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using FirebirdSql.EntityFrameworkCore.Firebird.Infrastructure;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.Extensions.DependencyInjection;

[assembly: DesignTimeProviderServices("FirebirdSql.EntityFrameworkCore.Firebird.Design.FbDesignTimeServices")]

namespace FirebirdSql.EntityFrameworkCore.Firebird.Design
{
    public class FbDesignTimeServices : IDesignTimeServices
    {
        public void ConfigureDesignTimeServices(IServiceCollection serviceCollection)
        {
            new FbOptionsExtension().ApplyServices(serviceCollection);
            new EntityFrameworkRelationalDesignServicesBuilder(serviceCollection).TryAddCoreServices();
        }
    }
}
