/*
 * Stores one organization's details for the Form2 namespace as text properties on top of Form's
 * shared members, with exactly the property list of Form10.
 */
namespace Models.Forms.Form2
{
    public class Form20 : Form
    {
        /// <summary>
        /// All values are strings, so phone, fax and code values keep leading zeros and are not
        /// format-checked here.
        /// </summary>
        public string Email_DB { get; set; }
        public string Fax_DB { get; set; }
        public string GradeFIO_DB { get; set; }
        public string Inn_DB { get; set; }
        public string JurLicoAddress_DB { get; set; }
        public string JurLicoFactAddress_DB { get; set; }
        public string JurLico_DB { get; set; }
        public string Kpp_DB { get; set; }
        public string Okfs_DB { get; set; }
        public string Okogu_DB { get; set; }
        public string Okopf_DB { get; set; }
        public string Okpo_DB { get; set; }
        public string Oktmo_DB { get; set; }
        public string Okved_DB { get; set; }
        public string OrganUprav_DB { get; set; }
        public string RegNo_DB { get; set; }
        public string ShortJurLico_DB { get; set; }
        public string SubjectRF_DB { get; set; }
        public string Telephone_DB { get; set; }
    }
}
