using Models.Collections;

namespace Models.Forms.Form2
{
    public class Form26
    {
        public int Id { get; set; }
        public string AverageYearConcentration_DB { get; set; }
        public string ControlledAreaName_DB { get; set; }
        public string DistanceToWasteSource_DB { get; set; }
        public string FormNum_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public string ObservedSourceNumber_DB { get; set; }
        public string RadionuclidName_DB { get; set; }
        public int? ReportId { get; set; }
        public string SupposedWasteSource_DB { get; set; }
        public string TestDepth_DB { get; set; }
        public Report Report { get; set; }
    }
}
