// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using Microsoft.EntityFrameworkCore.Storage;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Storage
{
    public class FbDateTimeTypeMapping : DateTimeTypeMapping
    {
        public FbDateTimeTypeMapping(string storeType)
            : base(storeType)
        {
        }

        protected FbDateTimeTypeMapping(RelationalTypeMappingParameters parameters)
            : base(parameters)
        {
        }

        // A Firebird TIMESTAMP keeps ten-thousandths of a second, and its literals take no more digits than that.
        protected override string SqlLiteralFormatString => "TIMESTAMP '{0:yyyy-MM-dd HH:mm:ss.ffff}'";

        protected override RelationalTypeMapping Clone(RelationalTypeMappingParameters parameters) => new FbDateTimeTypeMapping(parameters);
    }
}
