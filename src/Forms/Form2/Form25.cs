/*
 * Holds one Form25 row on top of Form. Every value is a string except Quantity_DB, a nullable int,
 * so only the count is typed and it may be left null.
 */
namespace Models.Forms.Form2
{
    public class Form25 : Form
    {
        public string AlphaActivity_DB { get; set; }
        public string BetaGammaActivity_DB { get; set; }
        public string CellMass_DB { get; set; }
        public string CodeOYAT_DB { get; set; }
        public string FcpNumber_DB { get; set; }
        public string FuelMass_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public string StoragePlaceCode_DB { get; set; }
        public string StoragePlaceName_DB { get; set; }
    }
}
