/*
 * Holds one stored report: header fields, nearly all kept as strings, plus one list of row
 * entities per form type and a list of notes. ReportsId links it to its parent Reports group, and
 * DBModel maps each RowsNN list to table form_NN with cascade delete, so removing a report removes
 * its rows and notes. Dates such as StartPeriod_DB, EndPeriod_DB and ExportDate_DB are text; only
 * ReportChangedDate is a DateTime.
 */
using System;
using System.Collections.Generic;
using Models.Forms;
using Models.Forms.Form1;
using Models.Forms.Form2;
using Models.Forms.Form4;
using Models.Forms.Form5;

namespace Models.Collections
{
    public class Report
    {
        public int Id { get; set; }
        public string Comments_DB { get; set; }
        public string ContractIssueDate2_28_DB { get; set; }
        public string ContractNumber_28_DB { get; set; }
        /// <summary>
        /// Stored as a NOT NULL SMALLINT, so it is always present: 0 when never set, and limited to
        /// −32768..32767 by the short type.
        /// </summary>
        public short CorrectionNumber_DB { get; set; }
        public string EndPeriod_DB { get; set; }
        public string ExecEmail_DB { get; set; }
        public string ExecPhone_DB { get; set; }
        public string ExportDate_DB { get; set; }
        public string FIOexecutor_DB { get; set; }
        public string FormNum_DB { get; set; }
        public string GradeExecutor_DB { get; set; }
        public bool IsCorrection_DB { get; set; }
        /// <summary>
        /// A string here, while every form row has its own NumberInOrder_DB as a NOT NULL integer,
        /// so values moved between the two need conversion.
        /// </summary>
        public string NumberInOrder_DB { get; set; }
        public string OrganisationReciever_28_DB { get; set; }
        public string PermissionDocumentName1_28_DB { get; set; }
        public string PermissionDocumentName27_DB { get; set; }
        public string PermissionDocumentName_28_DB { get; set; }
        public string PermissionIssueDate1_28_DB { get; set; }
        public string PermissionIssueDate27_DB { get; set; }
        public string PermissionIssueDate_28_DB { get; set; }
        public string PermissionNumber1_28_DB { get; set; }
        public string PermissionNumber27_DB { get; set; }
        public string PermissionNumber_28_DB { get; set; }
        public DateTime? ReportChangedDate { get; set; }
        /// <summary>
        /// Nullable link to the parent Reports group. A report with null here belongs to no group
        /// and is not reached when a group or a DBObservable is deleted.
        /// </summary>
        public int? ReportsId { get; set; }
        public int? SourcesQuantity26_DB { get; set; }
        public string StartPeriod_DB { get; set; }
        public string ValidBegin1_28_DB { get; set; }
        public string ValidBegin27_DB { get; set; }
        public string ValidBegin2_28_DB { get; set; }
        public string ValidBegin_28_DB { get; set; }
        public string ValidThru1_28_DB { get; set; }
        public string ValidThru27_DB { get; set; }
        public string ValidThru2_28_DB { get; set; }
        public string ValidThru_28_DB { get; set; }
        public string Year_DB { get; set; }
        /// <summary>
        /// Navigation for ReportsId; setting either side before saving links the report to the
        /// group.
        /// </summary>
        public Reports Reports { get; set; }
        public List<Note> Notes { get; set; }
        /// <summary>
        /// The RowsNN lists stay null after a plain query unless they are loaded explicitly, for
        /// example with Include, since DBModel configures no other way of loading them.
        /// </summary>
        public List<Form10> Rows10 { get; set; }
        public List<Form11> Rows11 { get; set; }
        public List<Form12> Rows12 { get; set; }
        public List<Form13> Rows13 { get; set; }
        public List<Form14> Rows14 { get; set; }
        public List<Form15> Rows15 { get; set; }
        public List<Form16> Rows16 { get; set; }
        public List<Form17> Rows17 { get; set; }
        public List<Form18> Rows18 { get; set; }
        public List<Form19> Rows19 { get; set; }
        public List<Form20> Rows20 { get; set; }
        public List<Form21> Rows21 { get; set; }
        public List<Form210> Rows210 { get; set; }
        public List<Form211> Rows211 { get; set; }
        public List<Form212> Rows212 { get; set; }
        public List<Form22> Rows22 { get; set; }
        public List<Form23> Rows23 { get; set; }
        public List<Form24> Rows24 { get; set; }
        public List<Form25> Rows25 { get; set; }
        public List<Form26> Rows26 { get; set; }
        public List<Form27> Rows27 { get; set; }
        public List<Form28> Rows28 { get; set; }
        public List<Form29> Rows29 { get; set; }
        public List<Form40> Rows40 { get; set; }
        public List<Form41> Rows41 { get; set; }
        public List<Form50> Rows50 { get; set; }
        public List<Form51> Rows51 { get; set; }
        public List<Form52> Rows52 { get; set; }
        public List<Form53> Rows53 { get; set; }
        public List<Form54> Rows54 { get; set; }
        public List<Form55> Rows55 { get; set; }
        public List<Form56> Rows56 { get; set; }
        public List<Form57> Rows57 { get; set; }
    }
}
