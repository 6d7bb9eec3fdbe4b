/*
 * Holds one Form29 row on top of Form as four string properties, the activities included.
 */
namespace Models.Forms.Form2
{
    public class Form29 : Form
    {
        public string AllowedActivity_DB { get; set; }
        public string FactedActivity_DB { get; set; }
        public string RadionuclidName_DB { get; set; }
        public string WasteSourceName_DB { get; set; }
    }
}
