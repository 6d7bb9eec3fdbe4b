/*
 * Holds one row of Form212 data, where OperationCode_DB is a nullable short, whereas the Form1
 * classes keep it as a string.
 */
namespace Models.Forms.Form2
{
    public class Form212 : Form
    {
        public string Activity_DB { get; set; }
        public short? ObjectTypeCode_DB { get; set; }
        public short? OperationCode_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public string Radionuclids_DB { get; set; }
    }
}
