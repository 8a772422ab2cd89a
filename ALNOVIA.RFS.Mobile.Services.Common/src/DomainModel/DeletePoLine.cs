/*
 * A DomainObject holding only a Trans value. Given an id, its metadata type is "DeletePoLine".
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class DeletePoLine : DomainObject {
        public DeletePoLine() {

        }
        public DeletePoLine(string id) : base("DeletePoLine", id) {
        }
        public Trans trans { get; set; }
    }
}
