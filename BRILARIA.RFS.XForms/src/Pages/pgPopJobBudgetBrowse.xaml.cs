/*
 * Shows job budget rows, or job association rows, in a popup and returns the row the user picks.
 * InitializeForm must run after construction: it loads the rows and gives the same list to two
 * list views, then sizes them. Selecting a row in either list selects the matching row in the
 * other, and both routes store it in _SelectedItem. OK publishes that row through MessagingCenter
 * under the browse-type string and closes the popup. The two scroll handlers keep the header and
 * body horizontal scroll positions in step.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopJobBudgetBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Last row selected in either list; OK sends it as is, so it is null if the user never
        /// picked a row.
        /// </summary>
        private ClientLib.ClientSDK.Models.JobCommonData _SelectedItem;
        /// <summary>
        /// Message name under which btnOK_Click publishes the selection; callers subscribe to this
        /// same string.
        /// </summary>
        private string _BrowseType = "";
        public pgPopJobBudgetBrowse()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads rows from JobBudgetSQL, or from JobAssociationSQL when isJobAssocBrowse is true;
        /// isLabor and jobNo go to whichever source is used.
        /// </summary>
        public void InitializeForm(string jobNo, bool isLabor, string browseType, bool isJobAssocBrowse = false)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);

            // Sources and selections are cleared before the reload so a row picked in an earlier
            // use of the page does not stay selected.
            listJobBrowse1.ItemsSource = listJobBrowse2.ItemsSource = null;
            listJobBrowse1.SelectedItem = listJobBrowse2.SelectedItem = null;

            _BrowseType = browseType;

            List<JobCommonData> jobList = null;
            int iRecCount = 0;
            if (!isJobAssocBrowse)
            {
                using (JobBudgetSQL pSQL = new JobBudgetSQL())
                {
                    jobList = pSQL.GetJobBudgetList(isLabor, jobNo);
                }
            }
            else
            {
                using (JobAssociationSQL pSQL = new JobAssociationSQL())
                {
                    // The null-conditional leaves jobList null if the association browse returns
                    // null, and the height step below then skips sizing.
                    jobList = pSQL.JobAssociationBrowseList(jobNo,out iRecCount,isLabor)?.ToList();
                }
            }
            lblTitle.Text = isJobAssocBrowse ? "Job Association Browse" : "Budget Browse";
            listJobBrowse1.ItemsSource = listJobBrowse2.ItemsSource = jobList;

            int iRowHeight = 0;
            // Phones get 45 and other idioms 30, then tablets are raised to 50, so the resulting
            // heights are phone 45, tablet 50 and anything else 30.
            iRowHeight = listJobBrowse1.RowHeight = listJobBrowse2.RowHeight = (Device.Idiom == TargetIdiom.Phone) ? 45 : 30;
            if (Device.Idiom == TargetIdiom.Tablet)
                iRowHeight = listJobBrowse1.RowHeight = listJobBrowse2.RowHeight = 50;

            // Each row gets one extra unit and the list gets two extra rows of room; 10 rows on a
            // phone give (10 + 2) * (45 + 1) = 552. An empty or null list keeps the previous
            // height.
            if (jobList != null && jobList.Count() > 0)
                listJobBrowse1.HeightRequest = listJobBrowse2.HeightRequest = (jobList.Count() + 2) * (iRowHeight + 1);

            jobList = null;
        }

        /// <summary>
        /// Copies the body's horizontal offset to the header without animation; the header handler
        /// does the reverse.
        /// </summary>
        private async void HorBrowseScrolled(object sender, ScrolledEventArgs e)
        {
            var x = horScrollBrowse.ScrollX;
            await horScrollBrowseHeader.ScrollToAsync(x, 0, false);
        }

        private async void HorBrowseScrolledHeader(object sender, ScrolledEventArgs e)
        {
            var x = horScrollBrowseHeader.ScrollX;
            await horScrollBrowse.ScrollToAsync(x, 0, false);
        }

        /// <summary>
        /// Both lists share one list object, so the key match over seven fields finds the same row
        /// for the other list. Once both selections are equal, the other list's handler sees no
        /// difference and stops, which prevents endless re-selection.
        /// </summary>
        private void browse1Selected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;

            _SelectedItem = (ClientLib.ClientSDK.Models.JobCommonData)e.SelectedItem;
            if (listJobBrowse1.SelectedItem != listJobBrowse2.SelectedItem)
            {
                listJobBrowse2.SelectedItem = ((List<ClientLib.ClientSDK.Models.JobCommonData>)listJobBrowse1.ItemsSource)
                    .Where(k => k.jobno == _SelectedItem.jobno
                    && k.jobassociationname == _SelectedItem.jobassociationname
                        && k.changeorderno == _SelectedItem.changeorderno
                        && k.chaordlineno == _SelectedItem.chaordlineno
                        && k.costcode == _SelectedItem.costcode
                        && k.jobcategory == _SelectedItem.jobcategory
                        && k.phase == _SelectedItem.phase)
                        .FirstOrDefault();
            }
        }

        private void browse2Selected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;

            _SelectedItem = (ClientLib.ClientSDK.Models.JobCommonData)e.SelectedItem;
            if (listJobBrowse1.SelectedItem != listJobBrowse2.SelectedItem)
            {
                listJobBrowse1.SelectedItem = ((List<ClientLib.ClientSDK.Models.JobCommonData>)listJobBrowse2.ItemsSource)
                    .Where(k => k.jobno == _SelectedItem.jobno
                    && k.jobassociationname == _SelectedItem.jobassociationname
                    && k.changeorderno == _SelectedItem.changeorderno
                    && k.chaordlineno == _SelectedItem.chaordlineno
                    && k.costcode == _SelectedItem.costcode
                    && k.jobcategory == _SelectedItem.jobcategory
                    && k.phase == _SelectedItem.phase)
                    .FirstOrDefault();
            }
        }

        /// <summary>
        /// The work goes to a background task and then back to the main thread; the row is sent
        /// before the popup is popped without animation, and any error is shown with
        /// DisplayAlertMessage.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        MessagingCenter.Send(this, _BrowseType, _SelectedItem);

                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception Ex)
                    {
                        DisplayAlertMessage(Ex);
                    }
                });
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception Ex)
                    {
                        DisplayAlertMessage(Ex);
                    }
                });
            });
        }

        /// <summary>
        /// Logging and the alert both run on the main thread, and the log entry includes the app's
        /// navigation queue.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(
                () =>
                {
                    LoggingService.ErrorLog(ex,App.NavigationQueue);
                    DisplayAlert("Field Service", ex?.Message, "Ok");
                });
        }
    }
}
