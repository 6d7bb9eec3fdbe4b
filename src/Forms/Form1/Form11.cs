/*
 * Holds one row of Form11 data in _DB properties, and several of them are paired with a bool
 * _Hidden_Priv flag of the same prefix. Nothing in the class ties a flag to its value.
 */
namespace Models.Forms.Form1
{
    public class Form11 : Form
    {
        public string Activity_DB { get; set; }
        /// <summary>
        /// Nullable numeric codes keep an unset value (null) apart from 0.
        /// </summary>
        public short? Category_DB { get; set; }
        public string CreationDate_DB { get; set; }
        public string CreatorOKPO_DB { get; set; }
        public string DocumentDate_DB { get; set; }
        /// <summary>
        /// The _Hidden_Priv flags are plain bools, so they start false on a new instance and cannot
        /// be null.
        /// </summary>
        public bool DocumentDate_Hidden_Priv { get; set; }
        public string DocumentNumber_DB { get; set; }
        public bool DocumentNumber_Hidden_Priv { get; set; }
        public short? DocumentVid_DB { get; set; }
        public bool DocumentVid_Hidden_Priv { get; set; }
        public string FactoryNumber_DB { get; set; }
        public string OperationCode_DB { get; set; }
        public bool OperationCode_Hidden_Priv { get; set; }
        public string OperationDate_DB { get; set; }
        public bool OperationDate_Hidden_Priv { get; set; }
        public string Owner_DB { get; set; }
        public string PackName_DB { get; set; }
        public string PackNumber_DB { get; set; }
        public string PackType_DB { get; set; }
        public string PassportNumber_DB { get; set; }
        public short? PropertyCode_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        /// <summary>
        /// Quantity_DB is int? here but a string in Form17.
        /// </summary>
        public int? Quantity_DB { get; set; }
        public string Radionuclids_DB { get; set; }
        /// <summary>
        /// This is float? here, while Form12 keeps SignedServicePeriod_DB as a string.
        /// </summary>
        public float? SignedServicePeriod_DB { get; set; }
        public string TransporterOKPO_DB { get; set; }
        public string Type_DB { get; set; }
    }
}
