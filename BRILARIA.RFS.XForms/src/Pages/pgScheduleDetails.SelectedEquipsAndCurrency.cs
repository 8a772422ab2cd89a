/*
 * More of pgScheduleDetails: the equipment picked for the call (as the comma-separated codes the
 * equipment browse returns), amounts written as currency in the payment e-mail, and the state of
 * the revised-calls row template (ReviseCallRowTemplate).
 */
using System.Globalization;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails
    {
        private string _SelectedEquips;

        private sealed partial class ReviseCallRowTemplate
        {
            internal object[] parentValues;
            internal pgScheduleDetails root;
        }

        /// <summary>
        /// An amount as dollars with two decimals ("1234.5" is "$1,234.50").
        /// </summary>
        private static string FormatCurrency(string amount)
        {
            return amount.ConvertToDecimal().ToString("C2", CultureInfo.GetCultureInfo("en-US"));
        }
    }
}
