/*
 * Holds one license record of a StoragePoint, linked by the nullable StorageId. Its dates, masses,
 * volume, activity and count are typed, whereas Form23 keeps them as text under similar names.
 */
using System;

namespace Models.StoragePoints
{
    public class LicenseInfo
    {
        public int Id { get; set; }
        public string CodeRAO { get; set; }
        public DateOnly DocumentDate { get; set; }
        public string DocumentName { get; set; }
        public string DocumentNumber { get; set; }
        public DateOnly EndPeriod { get; set; }
        public DateOnly ExpirationDate { get; set; }
        /// <summary>
        /// LastUpdate is a DateTime, unlike the other dates here, which are DateOnly and carry no
        /// time of day.
        /// </summary>
        public DateTime LastUpdate { get; set; }
        public string LicenseName { get; set; }
        public double Mass { get; set; }
        public int QuantityOZIII { get; set; }
        public DateOnly StartPeriod { get; set; }
        public int? StorageId { get; set; }
        public double SummaryActivity { get; set; }
        public double Volume { get; set; }
        public StoragePoint Storage { get; set; }
    }
}
