/*
 * Holds one goboxwhs string and a Trans, with the label TechGoBox passed to DomainObject by the id
 * constructor.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechGoBox : DomainObject
    {
        public TechGoBox() { }
        public TechGoBox(string id) : base($"TechGoBox", id) { }

        public string goboxwhs { get; set; }
        public Trans trans { get; set; }
    }
}
