/*
 * A DomainObject carrying only a Trans value. Built with an id, its metadata type is
 * "DeleteOrderLine".
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class DeleteOrderLine : DomainObject {
        public DeleteOrderLine() {

        }
        public DeleteOrderLine(string id) : base("DeleteOrderLine", id) {
        }
        public Trans trans { get; set; }

    }
}
