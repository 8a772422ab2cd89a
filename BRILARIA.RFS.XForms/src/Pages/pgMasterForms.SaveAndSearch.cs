using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgMasterForms : ContentPage
    {
        private void Refresh(ClientService clientService)
        {
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DisplayAlert("Field Service", "Please check your network connection and try again.", "Ok");
                });
            }
            else
            {
                using (var transactionSql = TransactionSQL.Instance())
                {

                    if (transactionSql.FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
                    {

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DisplayAlert("Field Service", "Synching In Progress! Please try save later !", "Ok");
                        });
                        return;
                    }
                }

                // Another app's mission upload (CQMission data, IHttpPRogressClient): no such data in this app.
#if OTHER_APP_CODE
                Device.BeginInvokeOnMainThread(() =>
                {
                    var mresult = clientService.GenerateLogUploadFromSQLite(true, AppConstants.CurrentWo.wono);

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IHttpPRogressClient>().UploadMissionData(mresult.mission.fileName);

                    });
                });
#else
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                Task.Run(() => _viewModel.FetchMasterForms(_formsType));
#endif
            }
        }

        void btnCloseClick_Clicked(object sender, EventArgs e)
        {
            listMasterForm.IsVisible = btnGridLayout.IsVisible = true;
            stkMFEditKeys.IsVisible = lblupdateMasterFormKeyTitle.IsVisible = false;
        }

        public void btnSaveClick(object sender, EventArgs args)
        {
            btnSave.IsEnabled = false;

            Task.Run(() =>
             {
                 Device.BeginInvokeOnMainThread(async () =>
                 {
                     try
                     {
                         var formMenuList = (UserConstants.userid.fsmenuslist ?? "").ToLower().Split(',');

                         if (!formMenuList.Contains("saved forms"))
                         {
                             await this.DisplayAlert("Field Service", "Don't have access for  Saved forms Screen ", "Ok");
                             return;
                         }
                         GetScreenImageDetail selectedForm = (GetScreenImageDetail)listMasterForm.SelectedItem;

                         var EditableFieldList = (List<MFEditableFieldsView>)listMFEditKeys.ItemsSource;

                         if (EditableFieldList != null)
                         {
                             foreach (var item in EditableFieldList)
                             {
                                 using (MFEditableFieldSQL objEditableFields = new MFEditableFieldSQL())
                                 {
                                     objEditableFields.UpdateFieldListByScreenName(selectedForm.screenname, AppConstants.CurrentWo.wono, EditableFieldList);
                                 }
                             }
                         }
                         _screenDetails = selectedForm;

                         await OpenMasterForm(false, selectedForm.screenname);

                         listMasterForm.IsVisible = btnGridLayout.IsVisible = true;
                         stkMFEditKeys.IsVisible = lblupdateMasterFormKeyTitle.IsVisible = false;
                     }
                     catch (Exception ex)
                     {
                         btnSave.IsEnabled = true;
                         DisplayAlertMessage(ex);
                     }
                     finally
                     {
                         btnSave.IsEnabled = true;
                     }
                 });
             });
        }

        private void listMFEditKeys_ItemSelected(object sender, ItemTappedEventArgs args)
        {
            listMFEditKeys.SelectedItem = null;
        }

        private async void BtnSearch_Clicked(object sender, EventArgs e)
        {
            if (btnSearch.IsEnabled == false) return;
            btnSearch.IsEnabled = false;
            try
            {
                if (txtFormNameSearch.Text.IsNullString())
                {
                    await DisplayAlert("Field Service", "Please enter Form Name.", "Ok");
                    return;
                }

                await SearchFormName(txtFormNameSearch?.Text?.Trim());
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnSearch.IsEnabled = true;
            }
        }
        private async Task SearchFormName(string screenName)
        {
            List<GetScreenImageDetail> formDetails = null;
            using (var objMasterFormss = new ScreenImageDetailsSQL())
            {
                formDetails = objMasterFormss.SearchFormDetailsByName(screenName, switchCheckout.IsToggled, switchShowAll.IsToggled);

                if (formDetails?.Count == 0)
                {
                    await DisplayAlert("Field Service", "Search Details not Found", "Ok");
                    listMasterForm.ItemsSource = null;
                    lblRecordCountList.Text = "#Records : 0";
                    return;
                }

                listMasterForm.ItemsSource = formDetails;
                lblRecordCountList.Text = "#Records : " + (formDetails == null ? "0" : formDetails.Count.ToString());
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            txtFormNameSearch.Text = string.Empty;
        }
    }
}
