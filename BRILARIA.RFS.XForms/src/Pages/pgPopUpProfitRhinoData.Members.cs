/*
 * InitializeForm of pgPopUpProfitRhinoData: takes the invoice the ProfitRhino app returned (the
 * JSON of its "invoice-complete" answer, one quote or a list of quotes) and builds the grid of
 * its flat rates against the flat rates the call already has.
 */
using System;
using Newtonsoft.Json;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpProfitRhinoData
    {
        public void InitializeForm(string jsonString)
        {
            try
            {
                returnedFlatItems.Clear();
                notInDBFlatRates.Clear();
                GetFlatRateIfExistsForQuote();

                var rootObject = JsonConvert.DeserializeObject<RootObject>(jsonString);
                if (rootObject?.Quotes != null && rootObject.Quotes.Count > 0)
                    GenerateGridWithQuoteList(rootObject);
                else
                    GenerateGridWithoutQuoteList(JsonConvert.DeserializeObject<Quote>(jsonString));
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
