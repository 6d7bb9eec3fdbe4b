// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.
// The migrations need only its place in EF's services: SaveChanges is no job of this project.

using System;
using System.Text;
using Microsoft.EntityFrameworkCore.Update;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Update
{
    public class FbUpdateSqlGenerator : UpdateSqlGenerator
    {
        public FbUpdateSqlGenerator(UpdateSqlGeneratorDependencies dependencies)
            : base(dependencies)
        {
        }

        protected override void AppendIdentityWhereCondition(StringBuilder commandStringBuilder, IColumnModification columnModification)
            => throw new NotSupportedException("The Firebird stand-in provider does not save entities.");

        protected override void AppendRowsAffectedWhereCondition(StringBuilder commandStringBuilder, int expectedRowsAffected)
            => throw new NotSupportedException("The Firebird stand-in provider does not save entities.");
    }
}
