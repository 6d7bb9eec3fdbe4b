/*
 * Base class holding the identity, form number, order, field count and optional report link that
 * the Form subclasses inherit.
 */
using Models.Collections;

namespace Models.Forms
{
    public class Form
    {
        public int Id { get; set; }
        public string FormNum_DB { get; set; }
        public int NumberInOrder_DB { get; set; }
        public int NumberOfFields_DB { get; set; }
        public int? ReportId { get; set; }
        public Report Report { get; set; }
    }
}
