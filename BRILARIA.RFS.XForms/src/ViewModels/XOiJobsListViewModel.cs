/*
 * Lets the user pick one of a work order's jobs in the external inspection app, or start a new job
 * for it, from a popup. SetJobs supplies the job list, customer name and location, and the two
 * commands read them. Picking a job compares the job's creator with the signed-in salesperson's
 * email. If they differ, the job is reassigned on the server first and then opened from the URL
 * the server returns. Otherwise it is opened straight away. Both paths record a transaction and
 * close every open popup.
 */
namespace BRILARIA.RFS.XForms.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Input;
    using BRILARIA.RFS.ClientLib;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.ClientLib.Data;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
    using Rg.Plugins.Popup.Extensions;
    using Xamarin.Forms;

    /// <include file='XOiJobsListViewModel.doc.xml' path='XOiJobsListViewModel/XOiJobsListViewModelClass/*'/>
    public class XOiJobsListViewModel : BaseClassViewModel
    {
        #region "Variables/Constants"

        /// <summary>
        /// holds array of Xoi Jobs
        /// </summary>
        private List<XOiJobs> _xOiJobs;

        /// <summary>
        /// holds customer name
        /// </summary>
        private string _custName;

        /// <summary>
        /// Holds location
        /// </summary>
        private string _location;

        /// <summary>
        /// Job chosen in the list, which xoiJobsCommand acts on; null means nothing is picked.
        /// </summary>
        private XOiJobs _selectedserviceid;
        #endregion "Variables/Constants"

        #region "Constructor"

        /// <include file='XOiJobsListViewModel.doc.xml' path='XOiJobsListViewModel/Constructor/*'/>
        public XOiJobsListViewModel()
        {
            Initialize();
        }
        #endregion "Constructor"

        #region "Override Methods"

        /// <summary>
        /// Initializes all the operations
        /// </summary>
        public override void Initialize()
        {
        }
        #endregion "Override Methods"

        #region "XOi Jobs"

        /// <summary>
        /// Gets/Sets the xOiJobs list
        /// </summary>
        public List<XOiJobs> xOiJobsList
        {
            get
            {
                return _xOiJobs;
            }
            set
            {
                SetProperty(ref _xOiJobs, value);
            }
        }

        /// <summary>
        /// Gets/sets selected service ID
        /// </summary>
        public XOiJobs SelectedServiceID
        {
            get
            {
                return _selectedserviceid;
            }

            set
            {
                SetProperty(ref _selectedserviceid, value);
            }
        }
        /// <summary>
        /// set Jobs list, customer name and location to pass to xoi applocation
        /// </summary>
        /// <param name="xOiJobs"></param>
        /// <param name="custName"></param>
        /// <param name="location"></param>
        public void SetJobs(List<XOiJobs> xOiJobs, string custName, string location)
        {
            // These fields are set directly, so no property-change notification is raised; call
            // SetJobs before the view binds the list.
            _xOiJobs = xOiJobs;
            _custName = custName;
            _location = location;

        }

        /// <include file='XOiJobsListViewModel.doc.xml' path='XOiJobsListViewModel/xoiJobsCommand/*'/>
        public ICommand xoiJobsCommand => new Command(async () =>
        {
            // With no selection the command does nothing and the popup stays open.
            if(SelectedServiceID != null)
            {
                string salePerEmail = "";
                using (DLSQLCommon dLSQLCommon = new DLSQLCommon())
                {
                    // Looks up the signed-in salesperson's email by matching the salesperson code
                    // case-insensitively, since both the column and the code are upper-cased.
                    salePerEmail = dLSQLCommon.FetchTextResultFeild("SalesPerson", "email", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(slspncode)", AppConstants.Prop.salesPersonCode.ToUpper()) }).Value;
                }

                if (SelectedServiceID.CreatedBy?.Trim().ToUpper() != salePerEmail?.Trim().ToUpper())
                {
                    using (ClientService clientService = new ClientService())
                    {
                        // The job is reassigned to the salesperson's email on the server before it
                        // is opened. The follow-up work runs only after that call completes.
                        clientService.UpdateXOIAssigneeDetails(SelectedServiceID.JobId, salePerEmail, AppConstants.CurrentWo.wono).
                            ContinueWith(x =>
                            {
                                // Deep-link, database and navigation work is run on the main
                                // thread.
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    // If the request fails or the server returns no job, nothing is
                                    // opened or recorded and the popup stays open.
                                    if (x == null || x.IsFaulted || x.IsCanceled || x.Result?.xOiJob == null)
                                    {
                                        return;
                                    }
                                    using (XoiIntegrationHelper iXoi2 = new XoiIntegrationHelper())
                                    {
                                        // Opens the URL from the server's response rather than the
                                        // one from the locally selected job.
                                        iXoi2.OpenXOiDeepLink(x.Result.xOiJob.XOiUrl, "");
                                    }
                                    // Records the selection as "jobId|url|wono|lineno" under the
                                    // XOIUpdateURL transaction type.
                                    TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                 "XOIUpdateURL", "XOI-Job-Selection",
                                 x.Result.xOiJob.JobId + "|" + x.Result.xOiJob.XOiUrl + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.lineno, 0);
                                    // Closes every popup on the stack, not only this one.
                                    await App.Current.MainPage.Navigation.PopAllPopupAsync();
                                });
                            });
                    }
                }
                else
                {
                    // The salesperson already created this job, so no server call is made and its
                    // stored URL is used.
                    using (XoiIntegrationHelper iXoi = new XoiIntegrationHelper())
                    {
                        iXoi.OpenXOiDeepLink(SelectedServiceID.XOiUrl, "");
                    }
                    TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                     "XOIUpdateURL", "XOI-Job-Selection",
                     SelectedServiceID.JobId + "|" + SelectedServiceID.XOiUrl + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.lineno, 0);

                    await App.Current.MainPage.Navigation.PopAllPopupAsync();
                }


            }
        });

        /// <include file='XOiJobsListViewModel.doc.xml' path='XOiJobsListViewModel/OnSubmitButtonClicked/*'/>
        public ICommand OnSubmitButtonClicked => new Command(async () =>
        {
            using (XoiIntegrationHelper function = new XoiIntegrationHelper())
            {

                // Starts a new job named from the work order and line, e.g. wono 1234 and lineno 2
                // give "1234-2", with the customer and location from SetJobs.
                function.OpenXOiApplication(string.Format("{0}-{1}", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno), _custName, _location);
            }
            await App.Current.MainPage.Navigation.PopAllPopupAsync();


        });

        #endregion "XOi Jobs"
    }
}
