// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Metadata
{
    /// <summary>
    /// Makes Firebird identity columns the model's strategy and gives it to every integer primary key that is
    /// generated on add, as the provider does by convention.
    /// </summary>
    public class FbValueGenerationStrategyConvention : IModelInitializedConvention, IModelFinalizingConvention
    {
        public void ProcessModelInitialized(IConventionModelBuilder modelBuilder, IConventionContext<IConventionModelBuilder> context)
            => modelBuilder.HasAnnotation(FbAnnotationNames.ValueGenerationStrategy, FbValueGenerationStrategy.IdentityColumn);

        public void ProcessModelFinalizing(IConventionModelBuilder modelBuilder, IConventionContext<IConventionModelBuilder> context)
        {
            foreach (var entityType in modelBuilder.Metadata.GetEntityTypes())
            {
                foreach (var property in entityType.GetDeclaredProperties())
                {
                    var type = Nullable.GetUnderlyingType(property.ClrType) ?? property.ClrType;
                    if (property.ValueGenerated == ValueGenerated.OnAdd
                        && property.IsPrimaryKey()
                        && (type == typeof(int) || type == typeof(long) || type == typeof(short)))
                    {
                        property.Builder.HasAnnotation(FbAnnotationNames.ValueGenerationStrategy, FbValueGenerationStrategy.IdentityColumn);
                    }
                }
            }
        }
    }
}
