// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Metadata
{
    public class FbAnnotationProvider : RelationalAnnotationProvider
    {
        public FbAnnotationProvider(RelationalAnnotationProviderDependencies dependencies)
            : base(dependencies)
        {
        }

        public override IEnumerable<IAnnotation> For(IColumn column, bool designTime)
        {
            var strategy = column.PropertyMappings.First().Property.FindAnnotation(FbAnnotationNames.ValueGenerationStrategy);
            if (strategy != null)
            {
                yield return strategy;
            }
        }
    }
}
