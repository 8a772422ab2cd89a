/*
 * Holds one SurveySquareURL string and a Trans.
 */
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SurveySquareUrl : DomainObject
    {
        public SurveySquareUrl() { }
        /// <summary>
        /// The label given to DomainObject is SurveySquare, not the class name.
        /// </summary>
        public SurveySquareUrl(string id) : base($"SurveySquare", id) { }

        public string SurveySquareURL { get; set; }
        public Trans trans { get; set; }
    }
}
