/*
 * Holds one Form40 row on top of Form as two parallel contact blocks, one with the OrganUprav
 * suffix and one with Riac. Each block has address, email, fax, telephone, name, short name and
 * two GradeFio fields, and CodeSubjectRF_DB and SubjectRF_DB sit alongside them. All are plain
 * strings with no format check.
 */
namespace Models.Forms.Form4
{
    public class Form40 : Form
    {
        public string AddressOrganUprav_DB { get; set; }
        public string AddressRiac_DB { get; set; }
        public string CodeSubjectRF_DB { get; set; }
        public string EmailOrganUprav_DB { get; set; }
        public string EmailRiac_DB { get; set; }
        public string FaxOrganUprav_DB { get; set; }
        public string FaxRiac_DB { get; set; }
        public string GradeFioDirectorOrganUprav_DB { get; set; }
        public string GradeFioDirectorRiac_DB { get; set; }
        public string GradeFioExecutorOrganUprav_DB { get; set; }
        public string GradeFioExecutorRiac_DB { get; set; }
        public string NameOrganUprav_DB { get; set; }
        public string NameRiac_DB { get; set; }
        public string ShortNameOrganUprav_DB { get; set; }
        public string ShortNameRiac_DB { get; set; }
        public string SubjectRF_DB { get; set; }
        public string TelephoneOrganUprav_DB { get; set; }
        public string TelephoneRiac_DB { get; set; }
    }
}
