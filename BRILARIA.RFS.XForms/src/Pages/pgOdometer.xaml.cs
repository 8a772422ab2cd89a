/*
 * Shows a popup asking for the vehicle odometer reading, prefilled from the reading stored under
 * the "Userid"/"odometerValue" record. Intialize must run before the popup is shown: it loads that
 * reading, stores the caller's code and resets the entry, checkbox and warning state. Submitting
 * re-reads the stored value, checks the entry against it and the require setting, saves only a
 * strictly higher reading, then publishes an OdometerValueMessage under MessageCenterKeys.OdometerValueMessageKey
 * and closes. Cancelling publishes isTrue false and closes without saving.
 */
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgOdometer : PopupPage
    {
        /// <summary>
        /// Code passed to Intialize and echoed back in every message this popup sends.
        /// </summary>
        int _Callingfrom = 0;
        /// <summary>
        /// Stays 0 until the user picks Edit on a lower-reading warning; after that, lower readings
        /// get a submit-anyway prompt instead. Only Intialize resets it.
        /// </summary>
        int _ValidityCount = 0;
        public pgOdometer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reusing an instance without calling this again keeps the old caller code and warning
        /// state.
        /// </summary>
        public void Intialize(int callingfrom)
        {
            _Callingfrom = callingfrom;
            string prevOdoVal = "0";
            using (ClientLib.Data.DLSQLCommon dlSQLCommon = new ClientLib.Data.DLSQLCommon())
            {
                prevOdoVal = dlSQLCommon.FetchTextFeild("Userid", "odometerValue");
            }
            var viewModel = new Odometer
            {
                odometer = prevOdoVal.ConvertToDecimal()
            };
            txtOdometer.IsEnabled = true;
            swtNoMeter.IsChecked = false;
            _ValidityCount = 0;
            this.BindingContext = viewModel;
        }

        void Ok_Clicked(object sender, EventArgs e)
        {
            // Disabled to block double submits while the work runs; the finally re-enables it on
            // every path, so the early returns leave the popup open for another try.
            btnOK.IsEnabled = false;

            var prevOdoVal = 0M;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        OdometerValueMessage odometerValueMessage;
                        using (ClientLib.Data.DLSQLCommon dlSQLCommon = new ClientLib.Data.DLSQLCommon())
                        {
                            // Re-read here rather than taken from Intialize, so the check uses the
                            // reading stored at submit time.
                            prevOdoVal = dlSQLCommon.FetchTextFeild("Userid", "odometerValue").ConvertToDecimal();
                        }
                        var Ovalue = txtOdometer.Text.ConvertToDecimal();
                        // When the setting demands a reading, zero or negative values are refused
                        // and the popup stays open.
                        if (ClientLib.ClientSDK.Constants.UserConstants.userid.requireOdometer == true && Ovalue <= 0)

                        {
                            await DisplayAlert("Field Service", "Required by ERP Settings. Enter Odometer Value.", "Ok");
                            return;
                        }

                        // Equal counts as lower: with 1200 stored, 1200 or 1150 warns and 1250
                        // does not. Zero skips this check.
                        if (Ovalue > 0 && Ovalue <= prevOdoVal)
                        {
                            if (_ValidityCount == 0)
                            {
                                // On the first warning, Continue submits anyway and Edit returns
                                // to the entry; after one Edit, later lower values get the
                                // submit-anyway prompt.
                                if (!await DisplayAlert("Field Service", "Current Odometer Value is " + prevOdoVal.ToString() + "." + Environment.NewLine + " The Value entered is lower." + Environment.NewLine + " Please enter value again.", "Continue", "Edit"))
                                {
                                    _ValidityCount = 1;
                                    return;
                                }
                            }
                            else
                            {
                                if (!await DisplayAlert("Field Service", "Current Odometer Value is " + prevOdoVal.ToString() + "." + Environment.NewLine + " The Value entered is lower." + Environment.NewLine + " Would you like to submit anyway?", "Ok", "Cancel"))
                                {
                                    return;
                                }
                            }

                        }

                        // Only strictly higher readings are saved, so a lower value accepted above
                        // is reported to the caller but leaves the stored reading unchanged.
                        if (Ovalue > prevOdoVal)
                        {
                            using (ClientLib.Data.DLSQLCommon dlSQLCommon = new ClientLib.Data.DLSQLCommon())
                            {
                                dlSQLCommon.UpdateRecord("Userid", "odometerValue", Ovalue.ToString());
                            }
                        }

                        odometerValueMessage = new OdometerValueMessage
                        {
                            isTrue = true,
                            Callingfrom = _Callingfrom,
                            OdometerValue = Ovalue,
                        };
                        MessagingCenter.Send(this, $"{MessageCenterKeys.OdometerValueMessageKey}", odometerValueMessage);

                        await Navigation.PopPopupAsync(false);
                    }
                    finally
                    {
                        btnOK.IsEnabled = true;
                    }
                });
            });
        }
        void Cancel_Clicked(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // isTrue false with OdometerValue 0 tells the subscriber nothing was
                        // submitted; the stored reading is not touched.
                        OdometerValueMessage odometerValueMessage = new OdometerValueMessage
                        {
                            isTrue = false,
                            Callingfrom = _Callingfrom,
                            OdometerValue = 0,
                        };
                        MessagingCenter.Send(this, $"{MessageCenterKeys.OdometerValueMessageKey}", odometerValueMessage);

                        await Navigation.PopPopupAsync(false);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                    }
                });
            });
        }

        void swtNoMeter_CheckedChanged(System.Object sender, Xamarin.Forms.CheckedChangedEventArgs e)
        {
            // No Driving clears and locks the entry, so a submit then sends whatever the empty
            // text converts to.
            if (swtNoMeter.IsChecked)
            {
                txtOdometer.Text = "";
                txtOdometer.IsEnabled = false;
            }
            else
            {
                txtOdometer.IsEnabled = true;
            }

        }

        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() => //to have code execute on ui thread.
            {
                DisplayAlert("Field Service", ex?.Message + ex.StackTrace, "Ok");
            });
        }
    }
}
