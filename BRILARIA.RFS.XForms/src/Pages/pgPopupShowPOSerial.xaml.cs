/*
 * Builds one row per received unit when Initialize is called with the purchase-order line and a
 * row count; each row pairs a blank entry with a fixed "1.00" label. OK packs the typed entries
 * into the line's serialinfo, and Cancel empties it. Both then close the popup and send the line
 * through MessagingCenter under the ReceivePOSerialInfo key. Initialize must run before either
 * button is pressed, because both handlers use _listEntry and _objPoLine.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupShowPOSerial : PopupPage
    {
        /// <summary>
        /// Holds the entries in the order their rows were added, so OK reads the serials in display
        /// order.
        /// </summary>
        List<Entry> _listEntry;
        ReceivePOViewModel _objPoLine;
        public pgPopupShowPOSerial()
        {
            InitializeComponent();
        }

        public void Initialize(ReceivePOViewModel objPo, int entrysCount)
        {
            lblTitle.Text = "Serial Info Details :" + objPo.itemno + "  For the Qty :" + objPo.reqqty.ToString();
            _objPoLine = objPo;
            LoadUI(entrysCount);
        }

        void LoadUI(int entrysCount)
        {
            try
            {
                _listEntry = new List<Entry>();
                // A count of zero or less builds no rows, which leaves _listEntry empty and makes
                // OK produce an empty serialinfo.
                for (int i = 0; i < entrysCount; i++)
                {
                    StackLayout stack = new StackLayout { Orientation = StackOrientation.Horizontal };
                    stack.SetDynamicResource(StackLayout.BackgroundColorProperty, "buttonTextColor");

                    Entry objentry = new Entry { Text = "", ClassId = i.ToString(), HorizontalOptions = LayoutOptions.FillAndExpand };
                    Label entrylabel = new Label { Text = "1.00", ClassId = i.ToString(), HorizontalOptions = LayoutOptions.FillAndExpand, HorizontalTextAlignment = TextAlignment.Center };

                    _listEntry.Add(objentry);
                    stack.Children.Add(objentry);
                    stack.Children.Add(entrylabel);
                    EntryStack.Children.Add(stack);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnOK_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                string _arrSerialInfo = "";
                foreach (var item in _listEntry)
                {
                    // Each entry adds "text|1;", so serials A and B give "A|1;B|1;". A blank entry
                    // still adds "|1;".
                    _arrSerialInfo = _arrSerialInfo + item.Text + "|" + "1" + ";";
                }
                // Drops the trailing semicolon, so "A|1;B|1;" becomes "A|1;B|1". Substring would
                // throw on an empty string, because its length minus one is negative.
                _objPoLine.serialinfo = (_arrSerialInfo.IsNullString()) ? "" : _arrSerialInfo.Substring(0, _arrSerialInfo.Length - 1);
                await Navigation.PopPopupAsync();
                // The message is sent only after the popup has been popped.
                MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.ReceivePOSerialInfo), _objPoLine);
            });
        }

        private void Cancel_Clicked(object sender, EventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Cancel still sends the line, now with an empty serialinfo.
                    _objPoLine.serialinfo = "";
                    await Navigation.PopPopupAsync();
                    MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.ReceivePOSerialInfo), _objPoLine);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message + ex.StackTrace, "Ok");
            });
        }
    }
}
