/*
 * The time sheet report popup: shown while the tech time sheet report is made. When it appears, the
 * report (the approved hours of the time sheet page's dates) is written as a PDF through IPDFService
 * (with the technician's signature box when his login requires a signature), the time sheet page is
 * told on OPEN_TT_SHEET_PRINT (TechTimeSheetFormsMessage: the file, EventFired) and the popup closes.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public class pgPDFFormPopup : PopupPage
    {
        private readonly bool _isTechTimeSheet;
        private readonly TechtimeSheetReport _report;
        private bool _isDone;

        public pgPDFFormPopup(bool isTechTimeSheet, TechtimeSheetReport report = null)
        {
            _isTechTimeSheet = isTechTimeSheet;
            _report = report;
            Content = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.White,
                Content = new Label
                {
                    Text = "Generating report..",
                    TextColor = (Color)Application.Current.Resources["colorText"],
                    HorizontalTextAlignment = TextAlignment.Center
                }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (_isDone || !_isTechTimeSheet || _report == null)
                return;
            _isDone = true;
            try
            {
                string path = $"{AppConstants.Prop.salesPersonCode}_TT_{DateTime.Now.ToString("MMddyyyy")}{DateTime.Now.ToString("HHmm")}.pdf";
                DependencyService.Get<IPDFService>().CreateDocument(path, _report, PDFArgumentType.TECHTIMESHEET, UserConstants.userid?.signaturerequired ?? false);
                MessagingCenter.Send(new TechTimeSheetFormsMessage { EventFired = true, FileName = path, FilePath = path },
                    $"{MessageCenterKeys.OPEN_TT_SHEET_PRINT}");
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                MessagingCenter.Send(new TechTimeSheetFormsMessage { EventFired = false }, $"{MessageCenterKeys.OPEN_TT_SHEET_PRINT}");
            }
            Device.BeginInvokeOnMainThread(async () => await Navigation.PopPopupAsync(false));
        }
    }
}
