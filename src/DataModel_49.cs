/*
 * Changes column types both ways. Up widens package_passport.StatusRaoCode from VARCHAR(16) to
 * VARCHAR(128) and turns TypeORI_DB in form_54 and form_53 from SMALLINT into varchar(64). Down
 * undoes these steps in reverse order. The old* arguments on each AlterColumn describe the column
 * as it stands before that step, which the provider needs to build the alteration.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Models.DBRealization.Migrations.DataModel
{
    public partial class DataModel_49 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Widening keeps every existing value, since anything that fit in 16 characters also
            // fits in 128.
            migrationBuilder.AlterColumn<string>(
                name: "StatusRaoCode",
                table: "package_passport",
                type: "VARCHAR(128)",
                maxLength: 128,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "VARCHAR(16)",
                oldMaxLength: 16,
                oldNullable: true);

            // Existing numbers become text, so a stored 3 becomes the string "3", and the column
            // then accepts any text up to 64 characters.
            migrationBuilder.AlterColumn<string>(
                name: "TypeORI_DB",
                table: "form_54",
                type: "varchar(64)",
                maxLength: 64,
                nullable: true,
                oldClrType: typeof(short),
                oldType: "SMALLINT",
                oldNullable: true);

            migrationBuilder.AlterColumn<string>(
                name: "TypeORI_DB",
                table: "form_53",
                type: "varchar(64)",
                maxLength: 64,
                nullable: true,
                oldClrType: typeof(short),
                oldType: "SMALLINT",
                oldNullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Going back to SMALLINT needs each stored text to be a whole number between -32768
            // and 32767. A value such as "A1" written after Up cannot be converted.
            migrationBuilder.AlterColumn<short>(
                name: "TypeORI_DB",
                table: "form_54",
                type: "SMALLINT",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(64)",
                oldMaxLength: 64,
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "TypeORI_DB",
                table: "form_53",
                type: "SMALLINT",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(64)",
                oldMaxLength: 64,
                oldNullable: true);

            // Narrowing to 16 characters only works for codes that still fit, so a 20-character
            // code stored after Up would not.
            migrationBuilder.AlterColumn<string>(
                name: "StatusRaoCode",
                table: "package_passport",
                type: "VARCHAR(16)",
                maxLength: 16,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "VARCHAR(128)",
                oldMaxLength: 128,
                oldNullable: true);
        }
    }
}
