/*
 * Holds one Name and its double Activity in table radionuclid. The nullable CharacteristicId links
 * the row to its CharacteristicPrimaryPackage.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Passports
{
    [Table("radionuclid")]
    public class Radionuclid
    {
        public int Id { get; set; }
        public double Activity { get; set; }
        public int? CharacteristicId { get; set; }
        public string Name { get; set; }
        public CharacteristicPrimaryPackage Characteristic { get; set; }
    }
}
