/*
 * A DomainObject carrying only a Trans value. Built with an id, its metadata type is
 * "DeleteWoLine".
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class DeleteWoLine : DomainObject {
        public DeleteWoLine() {

        }
        public DeleteWoLine(string id) : base("DeleteWoLine", id) {
        }
        public Trans trans { get; set; }

    }
}
