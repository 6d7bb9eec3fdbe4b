/*
 * Holds one row of Form18 data. Numbered measures Volume6_DB, Mass7_DB, Volume20_DB and Mass21_DB
 * take the place of Form17's mass and volume pairs, and SaltConcentration_DB and
 * IndividualNumberZHRO_DB are added. The pack fields, FormingDate_DB and Quantity_DB are dropped.
 */
namespace Models.Forms.Form1
{
    public class Form18 : Form
    {
        public string AlphaActivity_DB { get; set; }
        public string BetaGammaActivity_DB { get; set; }
        public string CodeRAO_DB { get; set; }
        public string ContractNumber_DB { get; set; }
        public string DocumentDate_DB { get; set; }
        public bool DocumentDate_Hidden_Priv { get; set; }
        public string DocumentNumber_DB { get; set; }
        public bool DocumentNumber_Hidden_Priv { get; set; }
        public short? DocumentVid_DB { get; set; }
        public bool DocumentVid_Hidden_Priv { get; set; }
        public string FcpNumber_DB { get; set; }
        /// <summary>
        /// IndividualNumberZHRO_DB is text with its own _Hidden_Priv flag.
        /// </summary>
        public string IndividualNumberZHRO_DB { get; set; }
        public bool IndividualNumberZHRO_Hidden_Priv { get; set; }
        /// <summary>
        /// Only Mass7_DB and Volume6_DB have _Hidden_Priv flags, and Mass21_DB and Volume20_DB have
        /// none.
        /// </summary>
        public string Mass21_DB { get; set; }
        public string Mass7_DB { get; set; }
        public bool Mass7_Hidden_Priv { get; set; }
        public string OperationCode_DB { get; set; }
        public bool OperationCode_Hidden_Priv { get; set; }
        public string OperationDate_DB { get; set; }
        public bool OperationDate_Hidden_Priv { get; set; }
        public string PassportNumber_DB { get; set; }
        public bool PassportNumber_Hidden_Priv { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public bool ProviderOrRecieverOKPO_Hidden_Priv { get; set; }
        public string Radionuclids_DB { get; set; }
        public string RefineOrSortRAOCode_DB { get; set; }
        /// <summary>
        /// SaltConcentration_DB is kept as text, so this class checks no numeric range.
        /// </summary>
        public string SaltConcentration_DB { get; set; }
        public bool SaltConcentration_Hidden_Priv { get; set; }
        public string SpecificActivity_DB { get; set; }
        public string StatusRAO_DB { get; set; }
        /// <summary>
        /// The storage place code and name each have a flag, matching Form17.
        /// </summary>
        public string StoragePlaceCode_DB { get; set; }
        public bool StoragePlaceCode_Hidden_Priv { get; set; }
        public string StoragePlaceName_DB { get; set; }
        public bool StoragePlaceName_Hidden_Priv { get; set; }
        public string Subsidy_DB { get; set; }
        /// <summary>
        /// Sum_DB is a bool flag defaulting to false, as in Form17.
        /// </summary>
        public bool Sum_DB { get; set; }
        public string TransporterOKPO_DB { get; set; }
        public bool TransporterOKPO_Hidden_Priv { get; set; }
        public string TransuraniumActivity_DB { get; set; }
        public string TritiumActivity_DB { get; set; }
        /// <summary>
        /// Volume20_DB and Volume6_DB are separate strings, and nothing here keeps them consistent.
        /// </summary>
        public string Volume20_DB { get; set; }
        public string Volume6_DB { get; set; }
        public bool Volume6_Hidden_Priv { get; set; }
    }
}
