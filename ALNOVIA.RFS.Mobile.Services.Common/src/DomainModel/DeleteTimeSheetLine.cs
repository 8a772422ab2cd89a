/*
 * A DomainObject carrying only a Trans value. Constructed with an id, its metadata type is
 * "DeleteTimeSheetLine".
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class DeleteTimeSheetLine : DomainObject {
        public DeleteTimeSheetLine()
        {

        }

        public DeleteTimeSheetLine(string id) : base("DeleteTimeSheetLine", id) {
        }
        public Trans trans { get; set; }

    }
}
