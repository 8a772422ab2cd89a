/*
 * Validates two inputs for the labor entry page: a schedule line number against the current work
 * order, and whether all four bill and work times may be zero. CheckSchLine reads the work order
 * from AppConstants and queries local schedule-line tables, while isallowtimeszero compares the
 * stop date pickers with the entry date text.
 */
using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util.Extensions;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        bool CheckSchLine(string schLine)
        {
            try
            {
                // Negative line numbers are accepted before any database lookup.
                if (schLine.ConvertToInt() < 0)
                {
                    return true;
                }
                // With no current work order this compares against 0, so "0" passes here.
                if (schLine.ConvertToInt() == (AppConstants.CurrentWo?.lineno ?? 0))
                {
                    return true;
                }
                if (schLine.IsNotNullString())
                {
                    // A non-empty result means this line number exists for the work order's wono.
                    var isnonUseSchLine = _objDlSQLCommon.FetchTextResultFeild("SOSchedulelines", "lineno",
                                new List<KeyValuePair<string, string>>
                                { new KeyValuePair<string, string>("lineno", schLine),
                                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? "")
                                }).Value;

                    var soScheduleLines = new List<SOInitialSchLines>();
                    // The schedule lines are used only for their count below.
                    using (var _sQLiteSOSchedulelinesSQL = new SOSchedulelinesSQL())
                    {
                        soScheduleLines = _sQLiteSOSchedulelinesSQL.GetSoScheduleLine(AppConstants.CurrentWo?.wono ?? "");
                    }

                    if (isnonUseSchLine.IsNotNullString())
                    {
                        return true;
                    }

                    // When the work order has no schedule lines, only "0" is accepted.
                    if (soScheduleLines.Count == 0)
                    {
                        if (schLine.Equals("0"))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception exception)
            {
                // Errors are shown to the user and the line is treated as invalid.
                DisplayAlertMessage(exception);
                return false;
            }
        }

        bool isallowtimeszero(string billstart, string billstop, string workstart, string workstop)
        {
            // Colons become dots so "00:00" parses as 0.00, while "08:30" becomes 8.30 and fails
            // this check.
            if (billstart.Replace(":", ".").ConvertToDecimal() == 0 && billstop.Replace(":", ".").ConvertToDecimal() == 0 && workstart.Replace(":", ".").ConvertToDecimal() == 0 && workstop.Replace(":", ".").ConvertToDecimal() == 0)
            {
                // Zero times are allowed only when both stop dates equal the entry date, parsed as
                // MM/dd/yyyy.
                if (BillStopDatePicker.Date.Equals(txtdtentry.Text.ConverttoDate("MM/dd/yyyy")))
                {
                    if (WorkStopDatePicker.Date.Equals(txtdtentry.Text.ConverttoDate("MM/dd/yyyy")))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
