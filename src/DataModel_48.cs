/*
 * An Entity Framework Core migration for a Firebird database that adds two tables, storage_point
 * and license_info, where each license_info row can point at one storage_point row. Up creates the
 * parent table, then the child table with its foreign key, then an index on that key. Down removes
 * them in the reverse order, child first, so the foreign key never refers to a missing table.
 */
using System;
using FirebirdSql.EntityFrameworkCore.Firebird.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Models.DBRealization.Migrations.DataModel
{
    public partial class DataModel_48 : Migration
    {
        /// <summary>
        /// storage_point must be created before license_info, because the foreign key declared on
        /// license_info names storage_point as its principal table and would fail to resolve
        /// otherwise.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is filled by Firebird as an identity column. Each name or number field has a
            // matching non-nullable LastUpdate timestamp that keeps a value even when the text
            // field is null.
            migrationBuilder.CreateTable(
                name: "storage_point",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    CadastreNum = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    CadastreNumLastUpdate = table.Column<DateTime>(type: "TIMESTAMP", nullable: false),
                    Code = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    EgrnName = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    EgrnNameLastUpdate = table.Column<DateTime>(type: "TIMESTAMP", nullable: false),
                    IsRaoPlaced = table.Column<bool>(type: "BOOLEAN", nullable: false),
                    ProjectVolume = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    SgukName = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    SgukNameLastUpdate = table.Column<DateTime>(type: "TIMESTAMP", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_storage_point", x => x.Id);
                });

            // StorageId is nullable, so a licence row may exist with no storage point attached.
            migrationBuilder.CreateTable(
                name: "license_info",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Fb:ValueGenerationStrategy", FbValueGenerationStrategy.IdentityColumn),
                    StorageId = table.Column<int>(type: "INTEGER", nullable: true),
                    CodeRAO = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    DocumentDate = table.Column<DateOnly>(type: "DATE", nullable: false),
                    DocumentName = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    DocumentNumber = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    EndPeriod = table.Column<DateOnly>(type: "DATE", nullable: false),
                    ExpirationDate = table.Column<DateOnly>(type: "DATE", nullable: false),
                    LastUpdate = table.Column<DateTime>(type: "TIMESTAMP", nullable: false),
                    LicenseName = table.Column<string>(type: "VARCHAR(64)", maxLength: 64, nullable: true),
                    Mass = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    QuantityOZIII = table.Column<int>(type: "INTEGER", nullable: false),
                    StartPeriod = table.Column<DateOnly>(type: "DATE", nullable: false),
                    SummaryActivity = table.Column<double>(type: "DOUBLE PRECISION", nullable: false),
                    Volume = table.Column<double>(type: "DOUBLE PRECISION", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_license_info", x => x.Id);
                    // With cascade delete, deleting a storage_point row also deletes every
                    // license_info row whose StorageId holds that Id. Rows with a null StorageId
                    // are not affected.
                    table.ForeignKey(
                        name: "FK_license_info_storage_point_~",
                        column: x => x.StorageId,
                        principalTable: "storage_point",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This index serves lookups of licences by storage point, and it serves the scan the
            // cascade delete makes for matching rows.
            migrationBuilder.CreateIndex(
                name: "IX_license_info_StorageId",
                table: "license_info",
                column: "StorageId");
        }

        /// <summary>
        /// license_info is dropped first because its foreign key depends on storage_point. Dropping
        /// storage_point first would be rejected while that constraint still exists.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "license_info");

            migrationBuilder.DropTable(
                name: "storage_point");
        }
    }
}
