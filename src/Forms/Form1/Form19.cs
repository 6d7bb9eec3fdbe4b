/*
 * Holds one row of Form19 data: the shared document and operation fields with their five
 * _Hidden_Priv flags, plus Activity_DB, Radionuclids_DB and a nullable short CodeTypeAccObject_DB.
 */
namespace Models.Forms.Form1
{
    public class Form19 : Form
    {
        public string Activity_DB { get; set; }
        /// <summary>
        /// Null leaves this code unset, while 0 is a stored value.
        /// </summary>
        public short? CodeTypeAccObject_DB { get; set; }
        public string DocumentDate_DB { get; set; }
        public bool DocumentDate_Hidden_Priv { get; set; }
        public string DocumentNumber_DB { get; set; }
        public bool DocumentNumber_Hidden_Priv { get; set; }
        public short? DocumentVid_DB { get; set; }
        public bool DocumentVid_Hidden_Priv { get; set; }
        public string OperationCode_DB { get; set; }
        public bool OperationCode_Hidden_Priv { get; set; }
        public string OperationDate_DB { get; set; }
        public bool OperationDate_Hidden_Priv { get; set; }
        public string Radionuclids_DB { get; set; }
    }
}
