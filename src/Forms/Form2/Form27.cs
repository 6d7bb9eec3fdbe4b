/*
 * Holds one Form27 row on top of Form. AllowedWasteValue_DB, FactedWasteValue_DB and the other
 * values are all unparsed strings.
 */
namespace Models.Forms.Form2
{
    public class Form27 : Form
    {
        public string AllowedWasteValue_DB { get; set; }
        public string FactedWasteValue_DB { get; set; }
        public string ObservedSourceNumber_DB { get; set; }
        public string RadionuclidName_DB { get; set; }
        public string WasteOutbreakPreviousYear_DB { get; set; }
    }
}
