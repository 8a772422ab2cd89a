/*
 * Result wrapper carrying a message string, a bool status and a transaction. Status defaults to
 * false, so code testing it cannot tell an unset status from an explicit false.
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScriptAnswerResponse : DomainObject
    {
        public ScriptAnswerResponse()
        {
        }

        public ScriptAnswerResponse(string id)
            : base("ScriptAnswerResponse", id)
        {
        }
        public string message { get; set; }
        public bool status { get; set; }

        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }
}
