/*
 * Enumerates PDF argument kinds; each member gets an implicit int, counting from zero in
 * declaration order.
 */
namespace BRILARIA.RFS.Util.Models
{
    public enum PDFArgumentType
    {
        WorkOrder,
        Equipment,
        TaskLists,
        Saveforms,
        SheetRprt,
        ChecklistPdf,
        Default,
        DocType,
        DoneForm,
        FILEPATH,
        /// <summary>
        /// Distinct from FILEPATH: this is 10 and FILEPATH is 9, and the two names differ only in
        /// letter case.
        /// </summary>
        filepath,
        IsMasterForm,
        Manual,
        MasterForm,
        MasterForms,
        /// <summary>
        /// Masterform shares MasterForms' value 14, so NotesLog continues at 15; turning 14 back
        /// into a name may give either alias, and inserting members above shifts every later value.
        /// </summary>
        Masterform = MasterForms,   // the checkout form (pgScheduleDetails LoadForm) the PDF viewer asks to be signed
        NotesLog,
        PDF,
        PRQUOTE,
        SAVEDFORMS,
        SAVEDFORMS_FILE,
        SOScheduleEquipment,
        SingleData,
        TECHTIMESHEET,
        TaskForms,
        TaskList,
        TimeSheet
    }
}
