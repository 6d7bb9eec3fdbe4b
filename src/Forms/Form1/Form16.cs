/*
 * Holds one row of Form16 data. It splits activity into AlphaActivity_DB, BetaGammaActivity_DB,
 * TritiumActivity_DB and TransuraniumActivity_DB, and adds CodeRAO_DB, MainRadionuclids_DB, mass,
 * volume and QuantityOZIII_DB alongside the shared document, operation, package and storage
 * fields.
 */
namespace Models.Forms.Form1
{
    public class Form16 : Form
    {
        public string ActivityMeasurementDate_DB { get; set; }
        /// <summary>
        /// The four activity values are strings, so each keeps its written form, and this class
        /// neither sums nor validates them.
        /// </summary>
        public string AlphaActivity_DB { get; set; }
        public string BetaGammaActivity_DB { get; set; }
        /// <summary>
        /// CodeRAO_DB is a single string, and any structure inside the code is not parsed here.
        /// </summary>
        public string CodeRAO_DB { get; set; }
        public string ContractNumber_DB { get; set; }
        public string DocumentDate_DB { get; set; }
        public bool DocumentDate_Hidden_Priv { get; set; }
        public string DocumentNumber_DB { get; set; }
        public bool DocumentNumber_Hidden_Priv { get; set; }
        public short? DocumentVid_DB { get; set; }
        public bool DocumentVid_Hidden_Priv { get; set; }
        public string FcpNumber_DB { get; set; }
        public string MainRadionuclids_DB { get; set; }
        public string Mass_DB { get; set; }
        public string OperationCode_DB { get; set; }
        public bool OperationCode_Hidden_Priv { get; set; }
        public string OperationDate_DB { get; set; }
        public bool OperationDate_Hidden_Priv { get; set; }
        public string PackName_DB { get; set; }
        public string PackNumber_DB { get; set; }
        public string PackType_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        /// <summary>
        /// QuantityOZIII_DB is text, unlike the int? Quantity_DB of Form15.
        /// </summary>
        public string QuantityOZIII_DB { get; set; }
        public string RefineOrSortRAOCode_DB { get; set; }
        public string StatusRAO_DB { get; set; }
        public string StoragePlaceCode_DB { get; set; }
        public string StoragePlaceName_DB { get; set; }
        public string Subsidy_DB { get; set; }
        public string TransporterOKPO_DB { get; set; }
        public string TransuraniumActivity_DB { get; set; }
        public string TritiumActivity_DB { get; set; }
        public string Volume_DB { get; set; }
    }
}
