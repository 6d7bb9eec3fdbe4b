/*
 * Holds one row of Form17 data, which has the largest set of _Hidden_Priv flags in the Form1
 * namespace. Besides the five document and operation flags, each of these has one: FormingDate,
 * Mass, Volume, the pack fields, PassportNumber, both OKPO party fields and both storage place
 * fields.
 */
namespace Models.Forms.Form1
{
    public class Form17 : Form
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
        public string FormingDate_DB { get; set; }
        public bool FormingDate_Hidden_Priv { get; set; }
        /// <summary>
        /// MassOutOfPack_DB has no flag of its own, while Mass_DB below has Mass_Hidden_Priv.
        /// </summary>
        public string MassOutOfPack_DB { get; set; }
        public string Mass_DB { get; set; }
        public bool Mass_Hidden_Priv { get; set; }
        public string OperationCode_DB { get; set; }
        public bool OperationCode_Hidden_Priv { get; set; }
        public string OperationDate_DB { get; set; }
        public bool OperationDate_Hidden_Priv { get; set; }
        public string PackFactoryNumber_DB { get; set; }
        public bool PackFactoryNumber_Hidden_Priv { get; set; }
        public string PackName_DB { get; set; }
        public bool PackName_Hidden_Priv { get; set; }
        public string PackNumber_DB { get; set; }
        public bool PackNumber_Hidden_Priv { get; set; }
        public string PackType_DB { get; set; }
        public bool PackType_Hidden_Priv { get; set; }
        public string PassportNumber_DB { get; set; }
        public bool PassportNumber_Hidden_Priv { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public bool ProviderOrRecieverOKPO_Hidden_Priv { get; set; }
        /// <summary>
        /// Quantity_DB is a string here, unlike the int? in Form11 and Form15.
        /// </summary>
        public string Quantity_DB { get; set; }
        /// <summary>
        /// Quantity_DB, Radionuclids_DB, SpecificActivity_DB and the four activity values carry no
        /// _Hidden_Priv flag.
        /// </summary>
        public string Radionuclids_DB { get; set; }
        public string RefineOrSortRAOCode_DB { get; set; }
        public string SpecificActivity_DB { get; set; }
        public string StatusRAO_DB { get; set; }
        public string StoragePlaceCode_DB { get; set; }
        public bool StoragePlaceCode_Hidden_Priv { get; set; }
        public string StoragePlaceName_DB { get; set; }
        public bool StoragePlaceName_Hidden_Priv { get; set; }
        public string Subsidy_DB { get; set; }
        /// <summary>
        /// Sum_DB is a bool, not a numeric total, and it defaults to false.
        /// </summary>
        public bool Sum_DB { get; set; }
        public string TransporterOKPO_DB { get; set; }
        /// <summary>
        /// TransporterOKPO_Hidden_Priv and ProviderOrRecieverOKPO_Hidden_Priv exist here but not in
        /// Form11 to Form16.
        /// </summary>
        public bool TransporterOKPO_Hidden_Priv { get; set; }
        public string TransuraniumActivity_DB { get; set; }
        public string TritiumActivity_DB { get; set; }
        /// <summary>
        /// As with mass, the out-of-pack volume has no flag, while Volume_DB has
        /// Volume_Hidden_Priv.
        /// </summary>
        public string VolumeOutOfPack_DB { get; set; }
        public string Volume_DB { get; set; }
        public bool Volume_Hidden_Priv { get; set; }
    }
}
