/*
 * Hosts a web sign-in view and waits for one sign-in result on the XO_EYE_RESULTS message while a
 * loading alert shows. SetWebViewData subscribes to that message and hands the props to the web
 * view. A result other than success is sent on as XO_EYE_DONE, and the modal closes. On success
 * the label changes to Done, so that Close sends the stored message. Otherwise Close sends an
 * empty string.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOEyeLogin : ContentPage
    {
        private XOEyeProps _xoProps;
        private string _userMsg;

        public pgXOEyeLogin()
        {
            InitializeComponent();
        }

        internal void SetWebViewData(XOEyeProps xoProps)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    // Removing any earlier subscription first keeps repeated calls from
                    // registering the handler twice.
                    MessagingCenter.Unsubscribe<object, string>(this, $"{MessageCenterKeys.XO_EYE_RESULTS}");

                    MessagingCenter.Subscribe<object, string>(this, $"{MessageCenterKeys.XO_EYE_RESULTS}", (send, msg) =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            _userMsg = msg;
                            // The check ignores case, so "success" also counts. A null msg stays
                            // null after ?. and so counts as a failure.
                            if (msg?.ToUpper() != "SUCCESS")
                            {
                                MessagingCenter.Send(_xoProps.ShareId, $"{MessageCenterKeys.XO_EYE_DONE}", msg);
                                Navigation.PopModalAsync();
                            }
                            else
                            {
                                btnClose.Text = "Done";
                                btnClose.IsEnabled = true;
                            }

                            // The subscription is dropped after the first result, so later results
                            // on this key are ignored.
                            MessagingCenter.Unsubscribe<object, string>(this, $"{MessageCenterKeys.XO_EYE_RESULTS}");
                        });
                    });
                });
                // The queued subscription reads _xoProps.ShareId only when a result arrives, which
                // is after this assignment.
                _xoProps = xoProps;
                dataView.XOEyeProps = _xoProps;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void Close(object sender, EventArgs e)
        {
            if (!btnClose.IsEnabled)
            {
                return;
            }

            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // A tap while the label reads Done passes the success message to the caller. A
                    // tap on Cancel passes an empty string.
                    MessagingCenter.Send(_xoProps.ShareId, $"{MessageCenterKeys.XO_EYE_DONE}",
                        (btnClose.Text.Equals("Done") ? _userMsg : string.Empty));
                    await Navigation.PopModalAsync();
                });
            });
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
