/*
 * Holds one Form52 row: Form51's columns without OperationCode_DB and ProviderOrRecieverOKPO_DB.
 */
namespace Models.Forms.Form5
{
    public class Form52 : Form
    {
        public string Activity_DB { get; set; }
        public short? Category_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public string Radionuclids_DB { get; set; }
    }
}
