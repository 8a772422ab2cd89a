/*
 * Modal page that captures a customer signature and optional name, then passes the image to the
 * PDF service. On OK it checks that the pad is not blank and, when `_data.authExists`, that a name
 * is given. It records a signature file name in `App.MyApplication.CustSign` under a "wono-lino"
 * key, closes itself and calls `IPDFService.WriteSignature` with the PNG stream and the arguments
 * carried in `_data`. Landscape is forced whenever the page appears; on save the orientation saved
 * in `App.CurrentOrientation` is reapplied.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using SignaturePad.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSignaturePad : ContentPage
    {
        /// <summary>
        /// Holds the PDF arguments (type, form arguments, file name, view flag, `authExists`) that
        /// are passed on unchanged to `WriteSignature`.
        /// </summary>
        PdfiOSSignaturePage _data;
        public pgSignaturePad(PdfiOSSignaturePage pdfiOSSignaturePage)
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _data = pdfiOSSignaturePage;
            btnOk.IsEnabled = true;
            // Focusing the signature pad clears the name entry's keyboard, and focusing the entry
            // sets it back to the default keyboard.
            signature.Focused += focusSignPad();

            txtName.Focused += focusEntry();

        }

        private EventHandler<FocusEventArgs> focusEntry()
        {
            return (s, e) => { txtName.Keyboard = Keyboard.Default; };
        }

        private EventHandler<FocusEventArgs> focusSignPad()
        {
            return (s, e) => { txtName.Keyboard = null; };
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, so the pad is shown in landscape even when returning to
            // the page.
            DependencyService.Get<IOrientationService>().Landscape();
            btnOk.IsEnabled = true;
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }
        void btnOk_Click(object sender, EventArgs e)
        {
            // Disabled to block repeat taps while saving; the `finally` block re-enables it on
            // every path, including the validation alerts.
            btnOk.IsEnabled = false;

            // The work is queued back onto the main thread because it reads and changes UI
            // controls and shows alerts.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (signature.IsBlank == false)
                        {
                            // A name is required only when `authExists` is true; otherwise a blank
                            // name is accepted and the file name falls back to the work order key.
                            if (string.IsNullOrWhiteSpace(txtName.Text) && _data.authExists)
                            {
                                await this.DisplayAlert("Field Service", "Name cannot be blank", "Ok");
                            }
                            else
                            {
                                // Reapplies the orientation saved in `App.CurrentOrientation`; any
                                // other value leaves the current orientation unchanged.
                                if (App.CurrentOrientation == ScreenOrientation.Landscape)
                                {
                                    DependencyService.Get<IOrientationService>().Landscape();
                                }
                                else if (App.CurrentOrientation == ScreenOrientation.Portrait)
                                {
                                    DependencyService.Get<IOrientationService>().Portrait();
                                }

                                // With no current work order, both parts stay "0" and the key
                                // becomes "0-0".
                                string wono = "0";
                                string lino = "0";
                                if (AppConstants.CurrentWo != null)
                                {
                                    wono = AppConstants.CurrentWo.wono;
                                    lino = AppConstants.CurrentWo.lineno.ToString();
                                }

                                // Removing any existing entry first lets the `Add` below replace
                                // an earlier signature for the same work order line.
                                if (App.MyApplication.CustSign.ContainsKey(wono + "-" + lino))
                                {
                                    App.MyApplication.CustSign.Remove(wono + "-" + lino);
                                }
                                var fileName = string.Empty;
                                if (string.IsNullOrWhiteSpace(txtName.Text))
                                {
                                    // Example: wono "W1" and lineno 3 give "W1-3.bmp".
                                    fileName = wono + "-" + lino + ".bmp";
                                }
                                else
                                {
                                    // Each listed character becomes a space, and the result is
                                    // then trimmed; for example "A/B:" becomes "A B" and the file
                                    // name "A B.bmp".
                                    fileName = (txtName.Text?.Replace('\\', ' ')
                                    .Replace('/', ' ')
                                    .Replace('"', ' ')
                                    .Replace('*', ' ')
                                    .Replace(':', ' ')
                                    .Replace('?', ' ')
                                    .Replace('<', ' ')
                                    .Replace('>', ' ')
                                    .Replace('|', ' ')
                                    ?.Trim())
                                    + ".bmp";
                                }
                                App.MyApplication.CustSign.Add(wono + "-" + lino, fileName);

                                // The image is taken before the modal is popped, while the pad
                                // still holds the drawing.
                                var image = await signature.GetImageStreamAsync(SignatureImageFormat.Png, true);
                                await Navigation.PopModalAsync();
                                // Passes the raw `txtName.Text` rather than the sanitized file
                                // name, and passes `_data.fileName` in two argument positions.
                                DependencyService.Get<IPDFService>().WriteSignature(_data.type, _data.pDFFillFormArguments, _data.fileName, txtName.Text, image, _data.fileName, true, _data.isView);
                            }
                        }
                        else
                        {
                            await this.DisplayAlert("Field Service", "Sign cannot be blank", "Ok");
                        }

                    }
                    catch (Exception ex)
                    {
                        btnOk.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnOk.IsEnabled = true;
                    }
                });
            });

        }
        /// <summary>
        /// Marshals to the main thread, writes the exception to the error log along with the
        /// navigation queue, then shows its message in an alert.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
