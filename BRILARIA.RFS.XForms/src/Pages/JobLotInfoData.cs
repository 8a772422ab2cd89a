/*
 * Holds one job lot row's data along with its own quantity entry, which starts disabled and is
 * bound to entryqty. Each text change or loss of focus runs sendMessage. sendMessage removes a
 * trailing character from input that is not all digits, then broadcasts the entry under
 * "RefreshTotal" through MessagingCenter so a subscriber can recompute totals.
 */
using BRILARIA.RFS.XForms.Views;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using BRILARIA.RFS.XForms.ViewModels;
using ZXing.Net.Mobile.Forms;
using System.Text.RegularExpressions;
using ZXing.Mobile;
using ZXing.Common;
using ZXing;
using Newtonsoft.Json;

namespace BRILARIA.RFS.XForms.Pages
{
    public class JobLotInfoData
    {
        public FocusEntry QuantityView { get; } = new FocusEntry()
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Start,
            BackgroundColor = Color.Transparent,
            HorizontalTextAlignment = TextAlignment.End,
            IsEnabled = false,
            IsTabStop = false,
            Keyboard = Keyboard.Numeric
        };

        public JobLotInfoData()
        {
            // The path resolves against whatever BindingContext the entry is given; none is set in
            // this class.
            QuantityView.SetBinding(Entry.TextProperty, "entryqty");
            QuantityView.Unfocused += QuantityView_Unfocused;
            QuantityView.TextChanged += QuantityView_TextChanged;
        }

        private void QuantityView_TextChanged(object sender, TextChangedEventArgs e)
        {
            sendMessage(sender);
        }
        public void QuantityView_Unfocused(object sender, FocusEventArgs e)
        {
            sendMessage(sender);
        }

        private void sendMessage(object entry)
        {
            Entry qtyEntryCapsuled = (Entry)entry;
            // Empty text sends nothing, so clearing the field does not trigger a total refresh.
            if (string.IsNullOrEmpty(qtyEntryCapsuled.Text))
            {
                return;
            }

            // Only plain digits pass, so a decimal point or minus sign counts as invalid even
            // though entryqty is a decimal.
            if (!Regex.IsMatch(qtyEntryCapsuled.Text, @"^[0-9]*$"))
            {
                var val = qtyEntryCapsuled.Text;
                if (val.Length >= 1)
                {
                    // This drops only the last character. The assignment below raises TextChanged
                    // again, so the check reruns on the shorter text: "1.5" becomes "1." and then
                    // "1", and a lone "x" becomes "" and is replaced by "0".
                    val = val.Remove(val.Length - 1);
                    if (val.Length == 0)
                    {
                        val = "0";
                    }
                }
                qtyEntryCapsuled.Text = val;
            }
            // Sent on every pass, including the rerun caused by a correction, with this row as
            // sender and the Entry as argument.
            MessagingCenter.Send(this, "RefreshTotal", qtyEntryCapsuled);        
        }    
        public string lot { get; set; }
        public decimal quantity { get; set; }
        public string jobno { get; set; }
        public string itemno { get; set; }
        public string phase { get; set; }
        public string description { get; set; }
        public string costcode { get; set; }
        public string jobcategory { get; set; }
        public string jobassociationname { get; set; }
        public int changeorderno { get; set; }
        public int changeorderlineno { get; set; }
        public decimal entryqty { get; set; }

        public double MyWidth1 { get; set; }
        public double MyWidth2 { get; set; }
        public DateTime createdate { get; set; }
        public string costgl { get; set; }
    }
}
