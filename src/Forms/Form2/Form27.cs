using Models.Collections;

namespace Models.Forms.Form2
{
    public class Form27
    {
        public int Id { get; set; }
        public string AllowedWasteValue_DB { get; set; }
        public string FactedWasteValue_DB { get; set; }
        public string FormNum_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public string ObservedSourceNumber_DB { get; set; }
        public string RadionuclidName_DB { get; set; }
        public int? ReportId { get; set; }
        public string WasteOutbreakPreviousYear_DB { get; set; }
        public Report Report { get; set; }
    }
}
