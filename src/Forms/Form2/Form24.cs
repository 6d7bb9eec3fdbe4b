using Models.Collections;

namespace Models.Forms.Form2
{
    public class Form24
    {
        public int Id { get; set; }
        public string CodeOYAT_DB { get; set; }
        public string FcpNumber_DB { get; set; }
        public string FormNum_DB { get; set; }
        public string MassAnotherReasons_DB { get; set; }
        public string MassCreated_DB { get; set; }
        public string MassFromAnothersImported_DB { get; set; }
        public string MassFromAnothers_DB { get; set; }
        public string MassRefined_DB { get; set; }
        public string MassRemovedFromAccount_DB { get; set; }
        public string MassTransferredToAnother_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public string QuantityAnotherReasons_DB { get; set; }
        public string QuantityCreated_DB { get; set; }
        public string QuantityFromAnothersImported_DB { get; set; }
        public string QuantityFromAnothers_DB { get; set; }
        public string QuantityRefined_DB { get; set; }
        public string QuantityRemovedFromAccount_DB { get; set; }
        public string QuantityTransferredToAnother_DB { get; set; }
        public int? ReportId { get; set; }
        public Report Report { get; set; }
    }
}
