/*
 * Holds one Form24 row on top of Form as settable string properties, with no logic of its own.
 */
namespace Models.Forms.Form2
{
    public class Form24 : Form
    {
        public string CodeOYAT_DB { get; set; }
        public string FcpNumber_DB { get; set; }
        /// <summary>
        /// Each Mass… column has a Quantity… twin with the same suffix (Created, Refined,
        /// FromAnothers and so on). Both are strings, so nothing here checks that a pair agrees or
        /// that either is a number.
        /// </summary>
        public string MassAnotherReasons_DB { get; set; }
        public string MassCreated_DB { get; set; }
        public string MassFromAnothersImported_DB { get; set; }
        public string MassFromAnothers_DB { get; set; }
        public string MassRefined_DB { get; set; }
        public string MassRemovedFromAccount_DB { get; set; }
        public string MassTransferredToAnother_DB { get; set; }
        public string QuantityAnotherReasons_DB { get; set; }
        public string QuantityCreated_DB { get; set; }
        public string QuantityFromAnothersImported_DB { get; set; }
        public string QuantityFromAnothers_DB { get; set; }
        public string QuantityRefined_DB { get; set; }
        public string QuantityRemovedFromAccount_DB { get; set; }
        public string QuantityTransferredToAnother_DB { get; set; }
    }
}
