/*
 * Popup page backing the incomplete-job warning, with two button handlers. Initialize must be
 * called with the job record before the buttons are used; that stored job decides whether
 * returning opens its stored link or relaunches the inspection app from the current service
 * order's details. Every path ends by closing all open popups, and resuming only publishes a
 * message first.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOiJobStatus : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Stays null until Initialize runs, in which case Return just closes the popups.
        /// </summary>
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiJobs _xOiJobs;

        public pgXOiJobStatus()
        {
            InitializeComponent();
        }

        public void Initialize(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiJobs xOiJobs)
        {
            _xOiJobs = xOiJobs;
        }

        #region Events

        private async void btnReturnToXOI_Clicked(object sender, EventArgs e)
        {
            if (_xOiJobs == null)
            {
                await Navigation.PopAllPopupAsync();
            }
            else
            {
                // A stored link takes priority; otherwise the job is reopened by service order id,
                // customer and address.
                if (_xOiJobs.XOiUrl != null)
                {
                    ////XOi Integration
                    using (var xoi = new XoiIntegrationHelper())
                    {
                        xoi.OpenXOiDeepLink(_xOiJobs.XOiUrl, "");
                    }
                    await Application.Current.MainPage.Navigation.PopAllPopupAsync();
                }
                else
                {
                    // After Clicking Return To XOI
                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail objSoDetails;

                    using (var objSODetails = new SODetailsSQL())
                    {
                        // Looks up details for the current work order, with its type upper-cased.
                        objSoDetails = objSODetails.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);

                        // Without details nothing is launched; the user is told to refresh and the
                        // popups close.
                        if (objSoDetails == null)
                        {
                            await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Field Service", "SoDetails not Exists. Please Refresh Service Order.", "Ok");
                            await Navigation.PopAllPopupAsync();
                            return;
                        }
                    }

                    // With addr "12 Main St", addr1 "Suite 4", city "Austin", shipst "TX", shipzip
                    // "78701" this gives "12 Main St, Suite 4, Austin, TX  78701 "; a null-string
                    // addr or city drops that part and its comma.
                    var customerAddress = (objSoDetails.addr.IsNullString() ? objSoDetails.addr1 : objSoDetails.addr + ", " + objSoDetails.addr1) + ", " +
                        (objSoDetails.city.IsNullString() ? "" : objSoDetails.city + ", ") + objSoDetails.shipst + "  " + objSoDetails.shipzip + " ";
                    using (var xoi = new XoiIntegrationHelper())
                    {
                        xoi.OpenXOiApplication(_xOiJobs.ServiceOrderId, objSoDetails.shipname, customerAddress);
                    }
                    await Application.Current.MainPage.Navigation.PopAllPopupAsync();
                }
            }
        }

        private async void btnResumeStatus_Clicked(object sender, EventArgs e)
        {
            // Publishes ResumeIncompleteXOi with true before closing, so subscribers can carry on
            // with the job left incomplete.
            MessagingCenter.Send(this, $"{MessageCenterKeys.ResumeIncompleteXOi}", true);
            await Navigation.PopAllPopupAsync();
        }

        #endregion Events
    }
}
