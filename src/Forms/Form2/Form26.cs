/*
 * Holds one Form26 row on top of Form as string properties. Depth, distance and concentration are
 * text too, so any number format passes through unchanged.
 */
namespace Models.Forms.Form2
{
    public class Form26 : Form
    {
        public string AverageYearConcentration_DB { get; set; }
        public string ControlledAreaName_DB { get; set; }
        public string DistanceToWasteSource_DB { get; set; }
        public string ObservedSourceNumber_DB { get; set; }
        public string RadionuclidName_DB { get; set; }
        public string SupposedWasteSource_DB { get; set; }
        public string TestDepth_DB { get; set; }
    }
}
