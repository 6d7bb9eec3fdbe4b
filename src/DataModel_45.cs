/*
 * Runs as one EF Core schema step. Up moves three descriptive text columns from package_passport
 * to characteristic_package. It also replaces PackageIdNum there with PackageNum and PackageType,
 * and widens six INTEGER size and quantity columns to BIGINT. Down undoes each change. Moved and
 * replaced columns are dropped and recreated rather than copied, so in either direction their
 * stored values are lost and the new columns start out null.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Models.DBRealization.Migrations.DataModel
{
    public partial class DataModel_45 : Migration
    {
        /// <summary>
        /// Drops come first, then type changes, then additions. Each added column lands on a
        /// different table from the same-named dropped one, or has a new name, so nothing clashes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping rather than renaming discards every stored Flammability value. The
            // characteristic_package column added below starts empty.
            migrationBuilder.DropColumn(
                name: "Flammability",
                table: "package_passport");

            migrationBuilder.DropColumn(
                name: "MorphologicalComposition",
                table: "package_passport");

            migrationBuilder.DropColumn(
                name: "PhysicochemicalForm",
                table: "package_passport");

            // PackageIdNum is removed outright. PackageNum and PackageType, added below, are new
            // VARCHAR(16) columns, and no values are carried over into them.
            migrationBuilder.DropColumn(
                name: "PackageIdNum",
                table: "characteristic_package");

            // INTEGER is 32-bit and BIGINT is 64-bit, so widening keeps every existing value: a
            // width of 2147483647 stays valid, and larger ones become storable. Nullability is
            // restated unchanged.
            migrationBuilder.AlterColumn<long>(
                name: "Width",
                table: "package_passport",
                type: "BIGINT",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "INTEGER",
                oldNullable: true);

            // ServiceLife stays NOT NULL and only its type widens, so existing rows need no
            // default.
            migrationBuilder.AlterColumn<long>(
                name: "ServiceLife",
                table: "package_passport",
                type: "BIGINT",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "INTEGER");

            migrationBuilder.AlterColumn<long>(
                name: "Length",
                table: "package_passport",
                type: "BIGINT",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "INTEGER",
                oldNullable: true);

            migrationBuilder.AlterColumn<long>(
                name: "Height",
                table: "package_passport",
                type: "BIGINT",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "INTEGER",
                oldNullable: true);

            migrationBuilder.AlterColumn<long>(
                name: "Diameter",
                table: "package_passport",
                type: "BIGINT",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "INTEGER",
                oldNullable: true);

            // The one widened column outside package_passport, and it keeps its NOT NULL.
            migrationBuilder.AlterColumn<long>(
                name: "PrimaryPackageQuantity",
                table: "characteristic_package",
                type: "BIGINT",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "INTEGER");

            // The moved columns keep the lengths they had on package_passport: 256 for
            // Flammability and 1024 for the other two.
            migrationBuilder.AddColumn<string>(
                name: "Flammability",
                table: "characteristic_package",
                type: "VARCHAR(256)",
                maxLength: 256,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "MorphologicalComposition",
                table: "characteristic_package",
                type: "VARCHAR(1024)",
                maxLength: 1024,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PackageNum",
                table: "characteristic_package",
                type: "VARCHAR(16)",
                maxLength: 16,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PackageType",
                table: "characteristic_package",
                type: "VARCHAR(16)",
                maxLength: 16,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PhysicochemicalForm",
                table: "characteristic_package",
                type: "VARCHAR(1024)",
                maxLength: 1024,
                nullable: true);
        }

        /// <summary>
        /// New columns are removed first, then types narrow, then the old columns return. Narrowing
        /// to INTEGER can only hold values up to 2147483647.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Flammability",
                table: "characteristic_package");

            migrationBuilder.DropColumn(
                name: "MorphologicalComposition",
                table: "characteristic_package");

            migrationBuilder.DropColumn(
                name: "PackageNum",
                table: "characteristic_package");

            migrationBuilder.DropColumn(
                name: "PackageType",
                table: "characteristic_package");

            migrationBuilder.DropColumn(
                name: "PhysicochemicalForm",
                table: "characteristic_package");

            // Going back to INTEGER limits Width to 2147483647 again, and nullability is
            // unchanged.
            migrationBuilder.AlterColumn<int>(
                name: "Width",
                table: "package_passport",
                type: "INTEGER",
                nullable: true,
                oldClrType: typeof(long),
                oldType: "BIGINT",
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "ServiceLife",
                table: "package_passport",
                type: "INTEGER",
                nullable: false,
                oldClrType: typeof(long),
                oldType: "BIGINT");

            migrationBuilder.AlterColumn<int>(
                name: "Length",
                table: "package_passport",
                type: "INTEGER",
                nullable: true,
                oldClrType: typeof(long),
                oldType: "BIGINT",
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "Height",
                table: "package_passport",
                type: "INTEGER",
                nullable: true,
                oldClrType: typeof(long),
                oldType: "BIGINT",
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "Diameter",
                table: "package_passport",
                type: "INTEGER",
                nullable: true,
                oldClrType: typeof(long),
                oldType: "BIGINT",
                oldNullable: true);

            // Restored columns come back empty, because the values held in characteristic_package
            // were dropped above.
            migrationBuilder.AddColumn<string>(
                name: "Flammability",
                table: "package_passport",
                type: "VARCHAR(256)",
                maxLength: 256,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "MorphologicalComposition",
                table: "package_passport",
                type: "VARCHAR(1024)",
                maxLength: 1024,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PhysicochemicalForm",
                table: "package_passport",
                type: "VARCHAR(1024)",
                maxLength: 1024,
                nullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "PrimaryPackageQuantity",
                table: "characteristic_package",
                type: "INTEGER",
                nullable: false,
                oldClrType: typeof(long),
                oldType: "BIGINT");

            // PackageIdNum returns as VARCHAR(64), wider than the 16-character columns that
            // replaced it, and holds null on every row.
            migrationBuilder.AddColumn<string>(
                name: "PackageIdNum",
                table: "characteristic_package",
                type: "VARCHAR(64)",
                maxLength: 64,
                nullable: true);
        }
    }
}
