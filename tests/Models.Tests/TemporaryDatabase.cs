/*
 * Gives each test its own Firebird file in the temp folder, with helpers to migrate it through
 * DBModel, run raw SQL over separate FirebirdClient connections, and write a schema as comparable
 * lines, either from the system tables or from an EF relational model. Context points DBModel at
 * the file through a process-wide environment variable, which is why the assembly attribute turns
 * off parallel tests: two tests at once would point each other's contexts at the wrong file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Models.Tests
{
    /// <summary>
    /// A Firebird database file of one test's own. DBModel reaches it as the EF tools do: through DBMODEL_CONNECTION,
    /// whose other settings (embedded engine, user, client library) are kept.
    /// </summary>
    public sealed class TemporaryDatabase : IDisposable
    {
        /// <summary>
        /// Used only when DBMODEL_CONNECTION is unset; the constructor replaces its Database either
        /// way.
        /// </summary>
        private const string Embedded = "User=SYSDBA;ServerType=1;ClientLibrary=libfbclient.so.2";

        private static readonly string BaseConnectionString = Environment.GetEnvironmentVariable("DBMODEL_CONNECTION") ?? Embedded;

        public TemporaryDatabase()
        {
            // A new GUID keeps each test's file apart; the file is not made here but by the first
            // migration.
            var builder = new FbConnectionStringBuilder(BaseConnectionString)
            {
                Database = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"dbmodel-{Guid.NewGuid():N}.fdb"),
            };
            Path = builder.Database;
            ConnectionString = builder.ConnectionString;
        }

        public string Path { get; }

        public string ConnectionString { get; }

        public DBModel Context()
        {
            Environment.SetEnvironmentVariable("DBMODEL_CONNECTION", ConnectionString);
            return new DBModel();
        }

        /// <summary>
        /// null migrates to the last migration, and a name or full id goes up or down to that one;
        /// each call uses a fresh context, disposed after.
        /// </summary>
        public void MigrateTo(string migration = null)
        {
            using var db = Context();
            db.GetService<IMigrator>().Migrate(migration);
        }

        public List<string> History()
            => Rows("SELECT \"MigrationId\" FROM \"__EFMigrationsHistory\" ORDER BY \"MigrationId\"").Select(r => (string)r[0]).ToList();

        public List<object[]> Rows(string sql, params object[] values)
        {
            using var connection = new FbConnection(ConnectionString);
            connection.Open();
            using var command = Command(connection, sql, values);
            using var reader = command.ExecuteReader();
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }

            return rows;
        }

        public void Execute(string sql, params object[] values)
        {
            using var connection = new FbConnection(ConnectionString);
            connection.Open();
            using var command = Command(connection, sql, values);
            command.ExecuteNonQuery();
        }

        /// <summary>The database's tables, columns, keys, foreign keys and indexes, a line each.</summary>
        public SortedSet<string> Schema()
        {
            // A sorted set makes the comparison ignore the order rows arrive in.
            var schema = new SortedSet<string>();
            foreach (var row in Rows(
                "SELECT TRIM(rf.RDB$RELATION_NAME), TRIM(rf.RDB$FIELD_NAME), f.RDB$FIELD_TYPE, f.RDB$FIELD_SUB_TYPE, f.RDB$CHARACTER_LENGTH, rf.RDB$NULL_FLAG, rf.RDB$IDENTITY_TYPE"
                + " FROM RDB$RELATION_FIELDS rf JOIN RDB$FIELDS f ON f.RDB$FIELD_NAME = rf.RDB$FIELD_SOURCE"
                + " JOIN RDB$RELATIONS r ON r.RDB$RELATION_NAME = rf.RDB$RELATION_NAME"
                + " WHERE COALESCE(r.RDB$SYSTEM_FLAG, 0) = 0 AND r.RDB$RELATION_NAME <> '__EFMigrationsHistory'"))
            {
                // Type codes become the names the model writes for store types: VARCHAR carries
                // its character length, only blob sub type 1 counts as text, and any other code
                // becomes "type N", showing as a mismatch instead of throwing.
                var type = Convert.ToInt32(row[2]) switch
                {
                    7 => "SMALLINT",
                    8 => "INTEGER",
                    10 => "FLOAT",
                    12 => "DATE",
                    16 => "BIGINT",
                    23 => "BOOLEAN",
                    27 => "DOUBLE PRECISION",
                    35 => "TIMESTAMP",
                    37 => $"VARCHAR({row[4]})",
                    261 when Convert.ToInt32(row[3]) == 1 => "BLOB SUB_TYPE TEXT",
                    var other => $"type {other}",
                };
                // A null RDB$NULL_FLAG means nullable and a set identity type adds IDENTITY; a
                // non-null SMALLINT gives, for example, "form_53.TypeORI_DB SMALLINT NOT NULL".
                schema.Add(Column((string)row[0], (string)row[1], type, row[5] is DBNull, row[6] is not DBNull));
            }

            // Columns come from the backing index's segments joined by LIST; for a foreign key the
            // referential constraint gives the delete rule, and the constraint it points at gives
            // the principal table.
            foreach (var row in Rows(
                "SELECT TRIM(rc.RDB$RELATION_NAME), TRIM(rc.RDB$CONSTRAINT_NAME), TRIM(rc.RDB$CONSTRAINT_TYPE), TRIM(pk.RDB$RELATION_NAME), TRIM(ref.RDB$DELETE_RULE),"
                + " (SELECT LIST(TRIM(s.RDB$FIELD_NAME)) FROM RDB$INDEX_SEGMENTS s WHERE s.RDB$INDEX_NAME = rc.RDB$INDEX_NAME)"
                + " FROM RDB$RELATION_CONSTRAINTS rc"
                + " LEFT JOIN RDB$REF_CONSTRAINTS ref ON ref.RDB$CONSTRAINT_NAME = rc.RDB$CONSTRAINT_NAME"
                + " LEFT JOIN RDB$RELATION_CONSTRAINTS pk ON pk.RDB$CONSTRAINT_NAME = ref.RDB$CONST_NAME_UQ"
                + " WHERE rc.RDB$CONSTRAINT_TYPE IN ('PRIMARY KEY', 'FOREIGN KEY') AND rc.RDB$RELATION_NAME <> '__EFMigrationsHistory'"))
            {
                schema.Add((string)row[2] == "PRIMARY KEY"
                    ? PrimaryKey((string)row[0], (string)row[1], (string)row[5])
                    : ForeignKey((string)row[0], (string)row[1], (string)row[5], (string)row[3], (string)row[4]));
            }

            // Indexes that back a constraint are skipped, as they already appear as keys.
            foreach (var row in Rows(
                "SELECT TRIM(i.RDB$RELATION_NAME), TRIM(i.RDB$INDEX_NAME), (SELECT LIST(TRIM(s.RDB$FIELD_NAME)) FROM RDB$INDEX_SEGMENTS s WHERE s.RDB$INDEX_NAME = i.RDB$INDEX_NAME)"
                + " FROM RDB$INDICES i JOIN RDB$RELATIONS r ON r.RDB$RELATION_NAME = i.RDB$RELATION_NAME"
                + " WHERE COALESCE(r.RDB$SYSTEM_FLAG, 0) = 0"
                + " AND NOT EXISTS (SELECT 1 FROM RDB$RELATION_CONSTRAINTS rc WHERE rc.RDB$INDEX_NAME = i.RDB$INDEX_NAME)"))
            {
                schema.Add(Index((string)row[0], (string)row[1], (string)row[2]));
            }

            return schema;
        }

        /// <summary>The same lines for the schema that a migration's target model describes.</summary>
        public static SortedSet<string> Schema(IRelationalModel model)
        {
            var schema = new SortedSet<string>();
            foreach (var table in model.Tables)
            {
                foreach (var column in table.Columns)
                {
                    // Store types are upper-cased to match the catalog's names, and the
                    // Fb:ValueGenerationStrategy annotation marks identity.
                    schema.Add(Column(table.Name, column.Name, column.StoreType.ToUpperInvariant(), column.IsNullable, column["Fb:ValueGenerationStrategy"] != null));
                }

                schema.Add(PrimaryKey(table.Name, table.PrimaryKey.Name, Columns(table.PrimaryKey.Columns)));
                foreach (var foreignKey in table.ForeignKeyConstraints)
                {
                    // Any delete action other than Cascade is written as RESTRICT.
                    schema.Add(ForeignKey(
                        table.Name,
                        foreignKey.Name,
                        Columns(foreignKey.Columns),
                        foreignKey.PrincipalTable.Name,
                        foreignKey.OnDeleteAction == ReferentialAction.Cascade ? "CASCADE" : "RESTRICT"));
                }

                foreach (var index in table.Indexes)
                {
                    schema.Add(Index(table.Name, index.Name, Columns(index.Columns)));
                }
            }

            return schema;
        }

        /// <summary>
        /// Finds the migration by name or id, creates it for the current provider, and finalizes
        /// its target model at design time to get the relational model, without touching the
        /// database.
        /// </summary>
        public static IRelationalModel TargetModel(DBModel db, string migrationName)
        {
            var assembly = db.GetService<IMigrationsAssembly>();
            var migration = assembly.CreateMigration(
                assembly.Migrations[assembly.GetMigrationId(migrationName)], db.GetService<IDatabaseProvider>().Name);
            return db.GetService<IModelRuntimeInitializer>()
                .Initialize(((IMutableModel)migration.TargetModel).FinalizeModel(), designTime: true)
                .GetRelationalModel();
        }

        public void Dispose()
        {
            // Pooled connections from Rows, Execute and EF keep the file open until the pools are
            // cleared; File.Delete does nothing if no migration created the file.
            FbConnection.ClearAllPools();
            File.Delete(Path);
        }

        private static string Column(string table, string column, string type, bool nullable, bool identity)
            => $"{table}.{column} {type}{(nullable ? "" : " NOT NULL")}{(identity ? " IDENTITY" : "")}";

        private static string PrimaryKey(string table, string name, string columns) => $"{table} PRIMARY KEY {name} ({columns})";

        private static string ForeignKey(string table, string name, string columns, string principal, string onDelete)
            => $"{table} FOREIGN KEY {name} ({columns}) REFERENCES {principal} ON DELETE {onDelete}";

        private static string Index(string table, string name, string columns) => $"{table} INDEX {name} ({columns})";

        private static string Columns(IEnumerable<IColumn> columns) => string.Join(",", columns.Select(c => c.Name));

        private static FbCommand Command(FbConnection connection, string sql, object[] values)
        {
            var command = new FbCommand(sql, connection);
            for (var i = 0; i < values.Length; i++)
            {
                command.Parameters.Add(new FbParameter("@p" + i, values[i]));
            }

            return command;
        }
    }
}
