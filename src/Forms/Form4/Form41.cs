/*
 * Holds one Form41 row on top of Form. The three NumOf… counts are non-nullable ints, so they read
 * 0 when unset and cannot be stored as absent; the other fields are text.
 */
namespace Models.Forms.Form4
{
    public class Form41 : Form
    {
        public string LicenseOrRegistrationInfo_DB { get; set; }
        public string Note_DB { get; set; }
        public int NumOfForms212_DB { get; set; }
        public int NumOfFormsWithInventarizationInfo_DB { get; set; }
        public int NumOfFormsWithoutInventarizationInfo_DB { get; set; }
        public string Okpo_DB { get; set; }
        public string OrganizationName_DB { get; set; }
        public string RegNo_DB { get; set; }
    }
}
