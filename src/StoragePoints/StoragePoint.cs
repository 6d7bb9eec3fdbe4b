/*
 * Holds one storage point and its LicenseInfo records. CadastreNum, EgrnName and SgukName each
 * have their own DateTime last-update field.
 */
using System;
using System.Collections.Generic;

namespace Models.StoragePoints
{
    public class StoragePoint
    {
        public int Id { get; set; }
        public string CadastreNum { get; set; }
        public DateTime CadastreNumLastUpdate { get; set; }
        public string Code { get; set; }
        public string EgrnName { get; set; }
        public DateTime EgrnNameLastUpdate { get; set; }
        public bool IsRaoPlaced { get; set; }
        public double ProjectVolume { get; set; }
        public string SgukName { get; set; }
        public DateTime SgukNameLastUpdate { get; set; }
        /// <summary>
        /// LicenseInfoList has no initializer, so it stays null until it is assigned or loaded.
        /// </summary>
        public List<LicenseInfo> LicenseInfoList { get; set; }
    }
}
