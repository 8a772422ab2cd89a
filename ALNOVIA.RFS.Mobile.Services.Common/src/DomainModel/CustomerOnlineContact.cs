/*
 * A record for one customer contact, with every member a string. Unlike most classes here it does
 * not derive from DomainObject, so it has no Id or Metadata.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class CustomerOnlineContact {
        public string custno { get; set; }
        public string fname { get; set; }
        public string lname { get; set; }
        public string title { get; set; }
        public string telephone { get; set; }
        public string mobile { get; set; }
        public string contactno { get; set; }
        public string lineno { get; set; }
        public string email { get; set; }
        public string workemail { get; set; }
    }
}
