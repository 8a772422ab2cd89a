/*
 * Holds one rule's WoNo, ScriptCode and text fields; RuleNo is the only numeric member and
 * defaults to 0, while every string member starts as null.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScriptMessagingRule    
    {
        public string WoNo { get; set; }
        public string ScriptCode { get; set; }
        public string RuleDescription { get; set; }
        public string ScriptType { get; set; }
        public int RuleNo { get; set; }
        public string RuleStatus { get; set; }
        public string RuleMessage { get; set; }
        public string RuleCondition { get; set; }
        public string RuleCriteria { get; set; }
    }

}
