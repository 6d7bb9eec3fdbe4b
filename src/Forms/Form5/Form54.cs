/*
 * Holds one Form54 row: Form53's columns without OperationCode_DB and ProviderOrRecieverOKPO_DB.
 * It keeps the same nullable short and int fields.
 */
namespace Models.Forms.Form5
{
    public class Form54 : Form
    {
        public string Activity_DB { get; set; }
        public short? AggregateState_DB { get; set; }
        public string Mass_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public string Radionuclids_DB { get; set; }
        public string TypeORI_DB { get; set; }
        public short? VarietyORI_DB { get; set; }
        public string Volume_DB { get; set; }
    }
}
