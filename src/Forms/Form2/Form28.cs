/*
 * Holds one Form28 row on top of Form as six string properties. The volumes are text as well, so
 * no unit or numeric check applies.
 */
namespace Models.Forms.Form2
{
    public class Form28 : Form
    {
        public string AllowedWasteRemovalVolume_DB { get; set; }
        public string PoolDistrictName_DB { get; set; }
        public string RecieverTypeCode_DB { get; set; }
        public string RemovedWasteVolume_DB { get; set; }
        public string WasteRecieverName_DB { get; set; }
        public string WasteSourceName_DB { get; set; }
    }
}
