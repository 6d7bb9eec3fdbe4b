using Models.Collections;

namespace Models.Forms.Form5
{
    public class Form56
    {
        public int Id { get; set; }
        public string FormNum_DB { get; set; }
        public string Mass_DB { get; set; }
        public string Name_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public int? ReportId { get; set; }
        public Report Report { get; set; }
    }
}
