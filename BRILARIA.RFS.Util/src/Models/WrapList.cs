using System;

namespace BRILARIA.RFS.Util.Models
{
    /// <summary>
    /// The calls the technician wraps up together: "wono-lineno," for each call, the customer
    /// they belong to and the day the list was made
    /// </summary>
    public class WrapList
    {
        public string wrapList { get; set; }
        public string custNo { get; set; }
        public DateTime date { get; set; }
    }
}
