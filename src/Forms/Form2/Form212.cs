using Models.Collections;

namespace Models.Forms.Form2
{
    public class Form212
    {
        public int Id { get; set; }
        public string Activity_DB { get; set; }
        public string FormNum_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public short? ObjectTypeCode_DB { get; set; }
        public short? OperationCode_DB { get; set; }
        public string ProviderOrRecieverOKPO_DB { get; set; }
        public string Radionuclids_DB { get; set; }
        public int? ReportId { get; set; }
        public Report Report { get; set; }
    }
}
