/*
 * Holds the job list, customer name and location passed to Intialize, which must run before either
 * button is tapped. The incomplete-job button hands those same values to a pgXOiJobsList popup
 * stacked on top. The new-job button opens XOi with a job named from the current work order and
 * closes every popup.
 */
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOiJobsAlert : Rg.Plugins.Popup.Pages.PopupPage
    {
        List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiJobs> _xOiJobs;
        string _custName;
        string _location;
        public pgXOiJobsAlert()
        {
            InitializeComponent();
        }
        public void Intialize(List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiJobs> xOiJobs, string custName, string location)
        {
           
            _xOiJobs = xOiJobs;
            _custName = custName;
            _location = location;
            

        }

        private async void btnXOiNewJob_Clicked(object sender, EventArgs e)
        {
            using (ViewModels.XoiIntegrationHelper helper = new ViewModels.XoiIntegrationHelper())
            {
                helper.OpenXOiApplication($"{ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono}-{ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno}", _custName, _location);
            }
            // Runs only after the helper is disposed, and clears the whole popup stack rather than
            // just this page.
            await Navigation.PopAllPopupAsync();
        }

        private async void btnIncompeteJob_Clicked(object sender, EventArgs e)
        {
            pgXOiJobsList pgJobAlert = new pgXOiJobsList();
            pgJobAlert.Intialize(_xOiJobs, _custName, _location);
            await Navigation.PushPopupAsync(pgJobAlert);
           
        }
    }
}
