using Models.Collections;

namespace Models.Forms.Form5
{
    public class Form54
    {
        public int Id { get; set; }
        public string Activity_DB { get; set; }
        public short? AggregateState_DB { get; set; }
        public string FormNum_DB { get; set; }
        public string Mass_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public int? Quantity_DB { get; set; }
        public string Radionuclids_DB { get; set; }
        public int? ReportId { get; set; }
        public string TypeORI_DB { get; set; }
        public short? VarietyORI_DB { get; set; }
        public string Volume_DB { get; set; }
        public Report Report { get; set; }
    }
}
