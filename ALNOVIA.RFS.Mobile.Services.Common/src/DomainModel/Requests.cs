/*
 * Wraps a list of Request entries and a Trans in one DomainObject built with the name "Requests".
 * Each Request is a flat record of codes, a status, a decimal ettc and three int values: rvalue,
 * gvalue and bvalue.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class Requests : DomainObject
    {
        public Requests() { }
        public Requests(string id) : base("Requests", id) { }
        public List<Request> requestlist { get; set; }
        public Trans trans { get; set; }
    }
        
    public class Request
    {
        public string reqcode { get; set; }
        public string problem { get; set; }
        public decimal ettc { get; set; }
        public string calltype { get; set; }
        public string reqclass { get; set; }
        public string status { get; set; }
        public int rvalue { get; set; }
        public int gvalue { get; set; }
        public int bvalue { get; set; }
    }
}
