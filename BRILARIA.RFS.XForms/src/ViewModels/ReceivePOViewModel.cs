/*
 * Extends the PoLine base into a purchase-order receiving line with a numeric quantity entry. The
 * entry is bound by name to reqqty and reformatted each time focus leaves it.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class ReceivePOViewModel : PoLine
    {

        public FocusEntry ReqQtyView { get; } = new FocusEntry
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Start,
            BackgroundColor = Color.Transparent,
            HorizontalTextAlignment = TextAlignment.End,
            Keyboard = Keyboard.Numeric
        };

        public ReceivePOViewModel()
        {
            // The "reqqty" path resolves against whatever BindingContext the entry is given; none
            // is set here.
            ReqQtyView.SetBinding(Entry.TextProperty, "reqqty");
            ReqQtyView.Unfocused += ReqQtyView_Unfocused;
        }

        public void ReqQtyView_Unfocused(object sender, FocusEventArgs e)
        {
            if (sender != null)
            {
                var tmpreqqty = (Entry)sender;
                // The typed text is parsed to a decimal and written back through the rounding
                // formatter, so the shown value is normalised whenever editing ends.
                tmpreqqty.Text = tmpreqqty.Text.ConvertToDecimal().ConvertToStringWithRound();
            }
        }

         public decimal reqqty { get; set; }
        public decimal openqty { get; set; }
        public string uom { get; set; }
        public string description { get; set; }
        public string reference { get; set; }
        public string comment { get; set; }
        public string polineno { get; set; }
        public bool IsToggled { get; set; }
        public string serialinfo { get; set; }
    }

}
