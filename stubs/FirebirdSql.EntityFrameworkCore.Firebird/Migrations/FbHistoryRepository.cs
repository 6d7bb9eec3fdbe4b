// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System;
using System.Text;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Migrations
{
    public class FbHistoryRepository : HistoryRepository
    {
        public FbHistoryRepository(HistoryRepositoryDependencies dependencies)
            : base(dependencies)
        {
        }

        protected override string ExistsSql => ExistsQuery("COUNT(*)") + SqlGenerationHelper.StatementTerminator;

        protected override bool InterpretExistsResult(object value) => Convert.ToInt64(value) != 0;

        public override string GetCreateIfNotExistsScript()
            => new StringBuilder()
                .AppendLine("EXECUTE BLOCK AS")
                .AppendLine("BEGIN")
                .Append("    IF (NOT EXISTS(").Append(ExistsQuery("1")).AppendLine(")) THEN")
                .Append("        EXECUTE STATEMENT ")
                .Append(StringLiteral(GetCreateScript().Trim().TrimEnd(';')))
                .AppendLine(SqlGenerationHelper.StatementTerminator)
                .Append("END").AppendLine(SqlGenerationHelper.StatementTerminator)
                .ToString();

        public override string GetBeginIfNotExistsScript(string migrationId) => throw IdempotentNotSupported();

        public override string GetBeginIfExistsScript(string migrationId) => throw IdempotentNotSupported();

        public override string GetEndIfScript() => throw IdempotentNotSupported();

        private string ExistsQuery(string select)
            => $"SELECT {select} FROM RDB$RELATIONS WHERE RDB$RELATION_NAME = {StringLiteral(TableName)}";

        private string StringLiteral(string value) => Dependencies.TypeMappingSource.GetMapping(typeof(string)).GenerateSqlLiteral(value);

        private static NotSupportedException IdempotentNotSupported()
            => new NotSupportedException("The Firebird stand-in provider writes no idempotent scripts.");
    }
}
