/*
 * Holds one row of Form22 data: code, status, storage, mass and volume in and out of pack,
 * activities and quantities. Several fields carry _Hidden_Priv flags, and the pack and storage
 * place fields have separate _Hidden_Get and _Hidden_Set pairs.
 */
namespace Models.Forms.Form2
{
    public class Form22 : Form
    {
        public string AlphaActivity_DB { get; set; }
        public string BetaGammaActivity_DB { get; set; }
        public string CodeRAO_DB { get; set; }
        public bool CodeRAO_Hidden_Priv { get; set; }
        public string FcpNumber_DB { get; set; }
        public bool FcpNumber_Hidden_Priv { get; set; }
        public string MainRadionuclids_DB { get; set; }
        public bool MainRadionuclids_Hidden_Priv { get; set; }
        /// <summary>
        /// MassInPack_DB and VolumeInPack_DB each carry two independent flags, _Hidden_Priv and
        /// _Hidden_Priv2, while the out-of-pack values have none.
        /// </summary>
        public string MassInPack_DB { get; set; }
        public bool MassInPack_Hidden_Priv { get; set; }
        public bool MassInPack_Hidden_Priv2 { get; set; }
        public string MassOutOfPack_DB { get; set; }
        /// <summary>
        /// NumberInOrderSum_DB is text, separate from the inherited int NumberInOrder_DB.
        /// </summary>
        public string NumberInOrderSum_DB { get; set; }
        public string PackName_DB { get; set; }
        public string PackQuantity_DB { get; set; }
        public string PackType_DB { get; set; }
        public string QuantityOZIII_DB { get; set; }
        public string StatusRAO_DB { get; set; }
        public bool StatusRAO_Hidden_Priv { get; set; }
        public string StoragePlaceCode_DB { get; set; }
        public string StoragePlaceName_DB { get; set; }
        public string Subsidy_DB { get; set; }
        public bool Subsidy_Hidden_Priv { get; set; }
        /// <summary>
        /// SumGroup_DB and Sum_DB are separate bools, both false on a new instance.
        /// </summary>
        public bool SumGroup_DB { get; set; }
        public bool Sum_DB { get; set; }
        public string TransuraniumActivity_DB { get; set; }
        public string TritiumActivity_DB { get; set; }
        public string VolumeInPack_DB { get; set; }
        public bool VolumeInPack_Hidden_Priv { get; set; }
        public bool VolumeInPack_Hidden_Priv2 { get; set; }
        public string VolumeOutOfPack_DB { get; set; }
        /// <summary>
        /// _BaseColor starts at 0. PackName, PackType, StoragePlaceCode and StoragePlaceName each
        /// get a _Hidden_Get and a _Hidden_Set bool, and none of them has a _Hidden_Priv flag.
        /// </summary>
        public int _BaseColor { get; set; }
        public bool _PackName_Hidden_Get { get; set; }
        public bool _PackName_Hidden_Set { get; set; }
        public bool _PackType_Hidden_Get { get; set; }
        public bool _PackType_Hidden_Set { get; set; }
        public bool _StoragePlaceCode_Hidden_Get { get; set; }
        public bool _StoragePlaceCode_Hidden_Set { get; set; }
        public bool _StoragePlaceName_Hidden_Get { get; set; }
        public bool _StoragePlaceName_Hidden_Set { get; set; }
    }
}
