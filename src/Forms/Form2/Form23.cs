/*
 * Holds one Form23 row on top of Form. All twelve values are strings, including mass, volumes,
 * activity and both dates, so no parsing or range check happens here and any format is stored as
 * given.
 */
namespace Models.Forms.Form2
{
    public class Form23 : Form
    {
        public string CodeRAO_DB { get; set; }
        public string DocumentDate_DB { get; set; }
        public string DocumentName_DB { get; set; }
        public string DocumentNumber_DB { get; set; }
        public string ExpirationDate_DB { get; set; }
        public string Mass_DB { get; set; }
        public string ProjectVolume_DB { get; set; }
        public string QuantityOZIII_DB { get; set; }
        public string StoragePlaceCode_DB { get; set; }
        public string StoragePlaceName_DB { get; set; }
        public string SummaryActivity_DB { get; set; }
        public string Volume_DB { get; set; }
    }
}
