/*
 * A DomainObject built with the name "SaveScriptAnswers" that declares its own string id beside
 * seqno, wono, scriptcode and the int scriptno. It also has a status bool, false by default, an
 * errormessage and a Trans.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SaveScriptAnswers : DomainObject
    {
        public SaveScriptAnswers() { }
        public SaveScriptAnswers(string id) : base("SaveScriptAnswers", id) { }
        public string id { get; set; }
        public string seqno { get; set; }
        public string wono { get; set; }
        public string scriptcode { get; set; }
        public int scriptno { get; set; }
        public bool status { get; set; }
        public string errormessage { get; set; }
        public Trans trans { get; set; }
    }
}
