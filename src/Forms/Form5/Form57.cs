/*
 * Holds one Form57 row on top of Form as seven string properties, so registration, license and
 * code values pass through without any check.
 */
namespace Models.Forms.Form5
{
    public class Form57 : Form
    {
        public string License_DB { get; set; }
        public string Name_DB { get; set; }
        public string Note_DB { get; set; }
        public string OKPO_DB { get; set; }
        public string Practice_DB { get; set; }
        public string Recognizance_DB { get; set; }
        public string RegNo_DB { get; set; }
    }
}
