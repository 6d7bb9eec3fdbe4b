/*
 * Holds one Form55 row on top of Form. Only Quantity_DB is numeric, a nullable int; mass stays
 * text.
 */
namespace Models.Forms.Form5
{
    public class Form55 : Form
    {
        public string Mass_DB { get; set; }
        public string Name_DB { get; set; }
        public string OperationCode_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public int? Quantity_DB { get; set; }
    }
}
