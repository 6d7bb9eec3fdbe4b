/*
 * Removes cascading deletes from two foreign keys. Up drops both keys and recreates them with no
 * onDelete, so EF Core's default ReferentialAction.NoAction applies, and Down recreates them with
 * ReferentialAction.Cascade. The keys form a chain: radionuclid.CharacteristicId points at
 * characteristic_package, and characteristic_package.PassportId points at package_passport.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Models.DBRealization.Migrations.DataModel
{
    public partial class DataModel_50 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each key is dropped before it is added again because the new constraint reuses the
            // same name, which cannot be defined twice.
            migrationBuilder.DropForeignKey(
                name: "FK_characteristic_package_pack~",
                table: "characteristic_package");

            migrationBuilder.DropForeignKey(
                name: "FK_radionuclid_characteristic_~",
                table: "radionuclid");

            // Without cascade, the database refuses to delete a package_passport row that still
            // has characteristic_package rows, so dependents must be removed first, starting with
            // radionuclid.
            migrationBuilder.AddForeignKey(
                name: "FK_characteristic_package_pack~",
                table: "characteristic_package",
                column: "PassportId",
                principalTable: "package_passport",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_radionuclid_characteristic_~",
                table: "radionuclid",
                column: "CharacteristicId",
                principalTable: "characteristic_package",
                principalColumn: "Id");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_characteristic_package_pack~",
                table: "characteristic_package");

            migrationBuilder.DropForeignKey(
                name: "FK_radionuclid_characteristic_~",
                table: "radionuclid");

            migrationBuilder.AddForeignKey(
                name: "FK_characteristic_package_pack~",
                table: "characteristic_package",
                column: "PassportId",
                principalTable: "package_passport",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // With both keys cascading again, deleting one passport also deletes its
            // characteristics and, through this key, their radionuclid rows.
            migrationBuilder.AddForeignKey(
                name: "FK_radionuclid_characteristic_~",
                table: "radionuclid",
                column: "CharacteristicId",
                principalTable: "characteristic_package",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
