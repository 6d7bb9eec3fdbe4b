/*
 * Holds one note tied to a Report. The nullable ReportId pairs with the Report navigation, so a
 * note may exist with no report.
 */
using Models.Collections;

namespace Models.Forms
{
    public class Note
    {
        public int Id { get; set; }
        public string Comment_DB { get; set; }
        public string GraphNumber_DB { get; set; }
        public long Order { get; set; }
        public int? ReportId { get; set; }
        public string RowNumber_DB { get; set; }
        public Report Report { get; set; }
    }
}
