// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System;
using Microsoft.EntityFrameworkCore.Storage;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Storage
{
    public class FbDateOnlyTypeMapping : RelationalTypeMapping
    {
        public FbDateOnlyTypeMapping(string storeType)
            : base(storeType, typeof(DateOnly), System.Data.DbType.Date)
        {
        }

        protected FbDateOnlyTypeMapping(RelationalTypeMappingParameters parameters)
            : base(parameters)
        {
        }

        protected override string SqlLiteralFormatString => "DATE '{0:yyyy-MM-dd}'";

        protected override RelationalTypeMapping Clone(RelationalTypeMappingParameters parameters) => new FbDateOnlyTypeMapping(parameters);
    }
}
