using Models.Collections;

namespace Models.Forms.Form2
{
    public class Form29
    {
        public int Id { get; set; }
        public string AllowedActivity_DB { get; set; }
        public string FactedActivity_DB { get; set; }
        public string FormNum_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public string RadionuclidName_DB { get; set; }
        public int? ReportId { get; set; }
        public string WasteSourceName_DB { get; set; }
        public Report Report { get; set; }
    }
}
