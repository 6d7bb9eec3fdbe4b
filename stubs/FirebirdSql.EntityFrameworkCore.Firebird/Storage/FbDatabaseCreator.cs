// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System;
using FirebirdSql.Data.FirebirdClient;
using Microsoft.EntityFrameworkCore.Storage;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Storage
{
    public class FbDatabaseCreator : RelationalDatabaseCreator
    {
        private readonly IRawSqlCommandBuilder _rawSqlCommandBuilder;

        public FbDatabaseCreator(RelationalDatabaseCreatorDependencies dependencies, IRawSqlCommandBuilder rawSqlCommandBuilder)
            : base(dependencies)
        {
            _rawSqlCommandBuilder = rawSqlCommandBuilder;
        }

        public override bool Exists()
        {
            try
            {
                using var connection = new FbConnection(Dependencies.Connection.ConnectionString);
                connection.Open();
                return true;
            }
            catch (FbException e) when (e.ErrorCode == IscIoError)
            {
                return false;
            }
        }

        public override void Create() => FbConnection.CreateDatabase(Dependencies.Connection.ConnectionString);

        public override void Delete()
        {
            FbConnection.ClearAllPools();
            FbConnection.DropDatabase(Dependencies.Connection.ConnectionString);
        }

        public override bool HasTables()
            => Convert.ToInt64(_rawSqlCommandBuilder
                .Build("SELECT COUNT(*) FROM RDB$RELATIONS WHERE COALESCE(RDB$SYSTEM_FLAG, 0) = 0 AND RDB$VIEW_BLR IS NULL")
                .ExecuteScalar(new RelationalCommandParameterObject(
                    Dependencies.Connection, null, null, Dependencies.CurrentContext.Context, Dependencies.CommandLogger))) != 0;

        // isc_io_error: the database file cannot be opened.
        private const int IscIoError = 335544344;
    }
}
