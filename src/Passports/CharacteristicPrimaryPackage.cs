/*
 * Describes one content entry of a PackagePassport, mapped to table characteristic_package. It
 * owns the Radionuclid rows that point back to it through CharacteristicId. PassportId is
 * nullable, so an entry can exist without a passport.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Passports
{
    [Table("characteristic_package")]
    public class CharacteristicPrimaryPackage
    {
        public int Id { get; set; }
        public short ClassRao { get; set; }
        public string CodeRao { get; set; }
        public string Flammability { get; set; }
        public string MorphologicalComposition { get; set; }
        public string NuclearHazardousFissileNuclides { get; set; }
        public string PackageNum { get; set; }
        public string PackageType { get; set; }
        public int? PassportId { get; set; }
        public string PhysicochemicalForm { get; set; }
        public double PrimaryPackageMass { get; set; }
        public long PrimaryPackageQuantity { get; set; }
        public double PrimaryPackageVolume { get; set; }
        /// <summary>
        /// RadionuclidsActivity and RadionuclidsComposition are free text kept apart from
        /// RadionuclidsList; setting one does not change the other.
        /// </summary>
        public string RadionuclidsActivity { get; set; }
        public string RadionuclidsComposition { get; set; }
        public PackagePassport Passport { get; set; }
        public List<Radionuclid> RadionuclidsList { get; set; }
    }
}
