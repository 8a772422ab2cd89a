/*
 * Pairs an answer with a questionid; both strings start null.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class Scripts
    {
        public string questionid { get; set; }
        public string answer { get; set; }
    }
}
