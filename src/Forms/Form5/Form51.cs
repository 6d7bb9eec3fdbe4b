/*
 * Holds one Form51 row on top of Form. Category_DB and Quantity_DB are nullable numbers; the rest
 * are strings.
 */
namespace Models.Forms.Form5
{
    public class Form51 : Form
    {
        public string Activity_DB { get; set; }
        public short? Category_DB { get; set; }
        public string OperationCode_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public string Radionuclids_DB { get; set; }
    }
}
