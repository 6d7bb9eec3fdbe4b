/*
 * Holds one Form53 row on top of Form. Quantity_DB, AggregateState_DB and VarietyORI_DB are
 * nullable numbers, while mass, volume, activity and the codes stay text.
 */
namespace Models.Forms.Form5
{
    public class Form53 : Form
    {
        public string Activity_DB { get; set; }
        public short? AggregateState_DB { get; set; }
        public string Mass_DB { get; set; }
        public string OperationCode_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public string Radionuclids_DB { get; set; }
        public string TypeORI_DB { get; set; }
        public short? VarietyORI_DB { get; set; }
        public string Volume_DB { get; set; }
    }
}
