/*
 * Holds one Form50 row on top of Form: name and contact fields as text, plus two bool flags. The
 * flags default to false and can never be null.
 */
namespace Models.Forms.Form5
{
    public class Form50 : Form
    {
        public string Address_DB { get; set; }
        public string Email_DB { get; set; }
        public string ExecutiveAuthority_DB { get; set; }
        public string Fax_DB { get; set; }
        public string GradeFioDirector_DB { get; set; }
        public string GradeFioExecutor_DB { get; set; }
        public bool MinObr_DB { get; set; }
        public string Name_DB { get; set; }
        public bool Rosatom_DB { get; set; }
        public string ShortName_DB { get; set; }
        public string Telephone_DB { get; set; }
    }
}
