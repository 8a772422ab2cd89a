/*
 * Shows the tasks of AppConstants.CurrentWo in listWoTask and keeps lblCountRecords in step with
 * whatever list is shown. The constructor only builds the controls; initailizeForm must be called
 * to set the title and do the first load from the local database through GetWoTaskFormLoadData.
 * The toolbar button goes through WotasksRefresh_Cliked to GetWoTasks, which fetches from the
 * server and applies the result on the main thread. Pull-to-refresh reloads only the local copy.
 * Errors from every path go to DisplayAlertMessage.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.Services;
using System.Linq;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
      [XamlCompilation(XamlCompilationOptions.Compile)]
      public partial class pgWoTasks : ContentPage
      {
            public pgWoTasks()
            {
                  // No data is loaded here, so the list and count stay empty until initailizeForm
                  // runs.
                  InitializeComponent();               
            }

            public void initailizeForm()
            {
                  try
                  {
                        // The page's type name, pgWoTasks, is queued before any step that can
                        // throw.
                        NavigationStackQueue.AddToQueue(this.GetType().Name);

                        if (AppConstants.CurrentWo == null)
                        {
                              // With no current work order the title shows the salesPersonCode
                              // followed by Idle in yellow, and the count is set to zero because
                              // nothing is loaded.
                              lblWoTaskTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle";
                              lblWoTaskTitle.TextColor = Color.Yellow;
                              lblCountRecords.Text = "0";
                        }
                        else
                        {
                              Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo.title, lblWoTaskTitle);
                              GetWoTaskFormLoadData();
                        }
                  }
                  catch (Exception ex)
                  {
                        DisplayAlertMessage(ex);
                  }
            }
            
            #region " Method "

            private void GetWoTaskFormLoadData()
            {
                  // listWoTask_Refreshing calls this directly, so the null check is repeated here;
                  // when it returns early, the list and count keep their previous values.
                  if (AppConstants.CurrentWo == null)
                        return;

                  try
                  {
                       using(WoTasksSQL wotaskSQL = new WoTasksSQL())
                        {
                              // The WoTasksSQL object is disposed once the list has been assigned.
                              listWoTask.ItemsSource = wotaskSQL.GetWOTasksList(AppConstants.CurrentWo.wono);
                        }

                        // Only items of type WoTask are counted, so three WoTask rows show "3" and
                        // a null source shows "0".
                        lblCountRecords.Text = (listWoTask.ItemsSource == null) ? "0" : listWoTask.ItemsSource.OfType<WoTask>().Count().ToString();
                  }
                  catch (Exception ex)
                  {
                        DisplayAlertMessage(ex);
                   }
             }

             private async Task GetWoTasks()
             {
                  try
                  {
                        if (AppConstants.CurrentWo == null)
                        {
                              await this.DisplayAlert("Field Service", "No Work Order Exists.", "Ok");
                              return;
                        }

                        // The network check comes before the loading indicator is shown, so an
                        // early return leaves nothing to hide.
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                              await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                              return;
                        }

                        using (ClientService objClientService = new ClientService())
                        {
                              // The indicator shown here is hidden either in the inner main-thread
                              // callback or in the catch block.
                              DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                              await Device.InvokeOnMainThreadAsync(async () =>
                              {
                                    // The continuation runs after GetWotasks finishes, and its UI
                                    // work is posted back to the main thread because it touches
                                    // controls.
                                    await objClientService.GetWotasks(AppConstants.CurrentWo?.wono).ContinueWith(res =>
                                    {
                                          WoTasks response = res.Result;
                                          Device.BeginInvokeOnMainThread(() =>
                                          {
                                                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                                                // A null response or a null list sets the count to
                                                // zero but keeps the previous ItemsSource.
                                                if (response?.wotaskslist == null)
                                                {
                                                      lblCountRecords.Text = "0";
                                                      return;
                                                }

                                                // The server list replaces the current items, and
                                                // the count comes from its Count, so five tasks show
                                                // "5".
                                                listWoTask.ItemsSource = response.wotaskslist;
                                                lblCountRecords.Text = response.wotaskslist.Count.ToString();

                                          });
                                          
                                    });
                              });
                        }
                  }
                  catch (Exception ex)
                  {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                  }
            }

          #endregion


          #region "Events"

            private void WotasksRefresh_Cliked(object sender, EventArgs e)
            {
                  // The handler returns at once, and GetWoTasks is awaited inside the posted
                  // callback.
                  Device.BeginInvokeOnMainThread(async () =>
                  {
                        await GetWoTasks();
                  });
            }

            private void listWoTask_Refreshing(object sender, EventArgs e)
            {
                  try
                  {
                        GetWoTaskFormLoadData();
                  }
                  catch (Exception ex)
                  {
                        DisplayAlertMessage(ex);
                  }
                  finally
                  {
                        // This runs in finally so the pull-to-refresh spinner stops whether or not
                        // loading succeeds.
                        listWoTask.IsRefreshing = false;
                  }
            }

           #endregion
      
           #region "Alert Message"

            private void DisplayAlertMessage(Exception ex)
            {
                  // Logging and the alert are posted to the main thread, so this can be called
                  // from a continuation, and a null exception gives an empty message.
                  Device.BeginInvokeOnMainThread(() =>
                  {
                        LoggingService.ErrorLog(ex, App.NavigationQueue);
                        this.DisplayAlert("Field Service", ex?.Message ?? string.Empty, "Ok");
                  });
            }

           #endregion
           

    }
}
