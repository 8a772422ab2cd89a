/*
 * Wraps a list of ItemOthers records and a Trans result. The list stays null, not empty, until
 * assigned, so consumers should check it before iterating.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Item Other Details")]
    [Description("Item Other Details")]
    public class ItemOtherDetails : DomainObject
    {
        public ItemOtherDetails() { }
        public ItemOtherDetails(string id) : base("ItemOtherDetails", id) { }
        [DataMember]
        public List<ItemOthers> itemOtherlist { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }
}
