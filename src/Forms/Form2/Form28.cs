using Models.Collections;

namespace Models.Forms.Form2
{
    public class Form28
    {
        public int Id { get; set; }
        public string AllowedWasteRemovalVolume_DB { get; set; }
        public string FormNum_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public string PoolDistrictName_DB { get; set; }
        public string RecieverTypeCode_DB { get; set; }
        public string RemovedWasteVolume_DB { get; set; }
        public int? ReportId { get; set; }
        public string WasteRecieverName_DB { get; set; }
        public string WasteSourceName_DB { get; set; }
        public Report Report { get; set; }
    }
}
