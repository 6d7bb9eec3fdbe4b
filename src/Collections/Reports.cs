/*
 * Groups Report rows under one DBObservable. Master_DB points at a single Report, and
 * Report_Collection holds the reports whose ReportsId names this group.
 */
using System.Collections.Generic;

namespace Models.Collections
{
    public class Reports
    {
        public int Id { get; set; }
        public int? DBObservableId { get; set; }
        public int? Master_DBId { get; set; }
        public DBObservable DBObservable { get; set; }
        public Report Master_DB { get; set; }
        public List<Report> Report_Collection { get; set; }
    }
}
