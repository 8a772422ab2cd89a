/*
 * Holds the contacts returned for one customer number: a DomainObject under the type name
 * "Contacts" that wraps a list of ContactByCustNo rows together with a Trans value.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ContactsByCustNo: DomainObject
    {
        public ContactsByCustNo() { }

        public ContactsByCustNo(string id) : base("Contacts", id) { }
        public List<ContactByCustNo> contactlist { get; set; }
        public Trans trans { get; set; }
    }
 public class ContactByCustNo
    {
        public string CustNo { get; set; }
        public string F_name { get; set; }
        public string L_name { get; set; }
        public string Title { get; set; }
        public string TelephoneNo { get; set; }
        public string MobileNo { get; set; }
        public string ContactNo { get; set; }

        public string LineNo { get; set; }

        public string Email { get; set; }
        /// <summary>
        /// Computed on every read and never stored; C# treats a null part as empty, so F_name "Ann"
        /// with a null L_name gives "Ann " with a trailing space.
        /// </summary>
        public string completename { get
            {
                return F_name + " " + L_name;
               }
        }
    }
}
