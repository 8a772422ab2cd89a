/*
 * Loads the kit's lines into the grid so the user can switch lines on and enter quantities. On OK,
 * it checks the chosen lines, sends a KitViewModel under "KitItemsAdditional" through
 * MessagingCenter, and closes the popup. InitializeForm must run before OK, because it sets both
 * the stored kit and the grid source. Cancel closes the popup without sending anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopkitAdditionaBrowsw : PopupPage
    {
        /// <summary>
        /// Kit passed to InitializeForm; btnOK_Click copies its header fields into the view model
        /// it sends.
        /// </summary>
        Kit _objKit;
        public pgPopkitAdditionaBrowsw()
        {
            InitializeComponent();
        }

        public void InitializeForm(Kit objKit)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);
            _objKit = objKit;
            using (KitLinesSQL sqlData = new KitLinesSQL())
            {
                // btnOK_Click casts ItemsSource back to List<KitLineViewModel>, so any other
                // source type makes the cast throw into the catch block.
                kitInfo.ItemsSource = sqlData.GetKitLineBrowseList(objKit.kitno);
            }
        }

        public async void btnOK_Click(object sender, EventArgs arsg)
        {
            try
            {
                var data = ((List<KitLineViewModel>)kitInfo.ItemsSource).Where(x => x.IsToggled).ToList();

                // The alert only appears when the grid has lines. A kit with no lines passes with
                // an empty selection and sends empty strings.
                if (data.Count <= 0 && kitInfo.ItemsSource.OfType<KitLineViewModel>().Count() > 0)
                {
                    await DisplayAlert("Field Service", "Please Select Kit Lines.", "Ok");
                    return;
                }
                foreach (KitLineViewModel line in data)
                {
                    // The first chosen line with a zero quantity stops the whole send.
                    if (line.qtyperkit == 0)
                    {
                        await DisplayAlert("Field Service", "Please Enter Kit Line Qty for ItemNo " + line.itemno, "Ok");
                        return;
                    }
                }
                var selectedlines = string.Join(",", data.Select(x => x.kitlineno));
                var selectedQtys = string.Join(",", data.Select(x => x.qtyperkit));
                var kit = new KitViewModel()
                {
                    desc = _objKit.desc,
                    itemno = _objKit.itemno,
                    kitno = _objKit.kitno,
                    kittype = _objKit.kittype,
                    priceline = _objKit.priceline,
                    printline = _objKit.printline,
                    uniquekit = _objKit.uniquekit,
                    selectedlines = selectedlines.IsNullString() ? "" : selectedlines,
                    selectedQtys = selectedQtys.IsNullString() ? "" : selectedQtys
                };
                // The message goes out before the popup closes, so subscribers get the kit while
                // the popup is still showing.
                MessagingCenter.Send<pgPopkitAdditionaBrowsw, KitViewModel>(this, "KitItemsAdditional", kit);
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public async void btnCancel_Click(object sender, EventArgs args)
        {
            try
            {
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert are queued on the main thread, and the alert is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
