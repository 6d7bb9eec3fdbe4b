// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using Microsoft.EntityFrameworkCore.Diagnostics;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Diagnostics
{
    public class FbLoggingDefinitions : RelationalLoggingDefinitions
    {
    }
}
