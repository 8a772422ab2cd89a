/*
 * Confirmation shown when the technician finishes the payment screen of a call that has saved
 * forms: the call's saved forms are listed, Ok confirms them (SavedFormsPoupMessage with isOk, on
 * which the call-details page goes on to the checkout forms) and Cancel goes back to the call.
 */
using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// Built in code rather than XAML. Ok and Cancel close the page with Navigation.PopAsync, so it
    /// has to sit on a navigation stack rather than the popup stack.
    /// </summary>
    public class pgPopUpSavedFormConfirmed : ContentPage
    {
        private readonly Label lblTitle;
        private readonly ListView listSavedForms;
        private readonly Button btnOk;
        private readonly Button btnCancel;

        public pgPopUpSavedFormConfirmed()
        {
            Title = "Saved Forms";
            // Registered once per instance here in the constructor, not on each appearance.
            NavigationStackQueue.AddToQueue(this.GetType().Name);

            lblTitle = new Label
            {
                Text = "These forms are saved for this call. Continue with them?",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };

            // Each row binds screenname and bcheckoutform by property name; a name the item type
            // lacks leaves that label blank.
            listSavedForms = new ListView
            {
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None,
                ItemTemplate = new DataTemplate(() =>
                {
                    var screenName = new Label { HorizontalOptions = LayoutOptions.Start };
                    screenName.SetBinding(Label.TextProperty, "screenname");
                    var checkout = new Label { HorizontalOptions = LayoutOptions.StartAndExpand };
                    checkout.SetBinding(Label.TextProperty, "bcheckoutform");
                    return new ViewCell
                    {
                        View = new StackLayout
                        {
                            Padding = new Thickness(10, 5, 10, 5),
                            Children =
                            {
                                screenName,
                                new StackLayout
                                {
                                    Orientation = StackOrientation.Horizontal,
                                    Children = { new Label { Text = "Checkout Form : " }, checkout }
                                }
                            }
                        }
                    };
                })
            };

            btnOk = new Button { Text = "Ok", HorizontalOptions = LayoutOptions.CenterAndExpand };
            btnOk.Clicked += btnOk_Clicked;
            btnCancel = new Button { Text = "Cancel", HorizontalOptions = LayoutOptions.CenterAndExpand };
            btnCancel.Clicked += btnCancel_Clicked;

            Content = new StackLayout
            {
                Padding = new Thickness(10),
                Children =
                {
                    lblTitle,
                    listSavedForms,
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { btnOk, btnCancel } }
                }
            };
        }

        /// <summary>
        /// Lists the saved forms of the current call.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                // Both buttons are re-enabled because their clicks disable them and the same
                // instance can be shown again.
                btnOk.IsEnabled = btnCancel.IsEnabled = true;
                List<SavedFormDetails> savedForms;
                using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                {
                    // The current call's number, line and type pick the forms; with no current
                    // call this throws, and the catch shows the error.
                    savedForms = savedFormsSQL.GetSavedFormsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }
                listSavedForms.ItemsSource = savedForms;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void btnOk_Clicked(object sender, EventArgs e)
        {
            btnOk.IsEnabled = false;
            // The page is popped before the message is sent, so whatever the listeners do happens
            // after this page has left the stack.
            await Navigation.PopAsync(false);
            // The tablet page listens under SavedFormsPoupMessage, the phone page under SavedFormsMessage.
            var message = new SavedFormsPoupMessage { isOk = true };
            MessagingCenter.Send(message, MessageCenterKeys.SavedFormsPoupMessage.ToString());
            MessagingCenter.Send(message, MessageCenterKeys.SavedFormsMessage.ToString());
        }

        private async void btnCancel_Clicked(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            // Cancel only closes the page and sends no message, so the listeners never see a
            // decision.
            await Navigation.PopAsync(false);
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The error is logged with the navigation queue and its message shown on the main
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
