namespace BRILARIA.RFS.Util.Models
{
    public enum PDFArgumentType
    {
        WorkOrder,
        Equipment,
        TaskLists,
        Saveforms,
        SheetRprt
    }
}
