/*
 * Hosts an OpenEdge payment page in a popup WebView and reports whether the payment went through.
 * InitializeForm stores the payment context and, for the "openedge" gateway, loads the gateway's
 * HTML form. Each WebView navigation queries the gateway for the order's result, and the response
 * decides whether the button reads "Done" or "Cancel". Tapping the button logs the tap and, only
 * on success, sends the stored context and raw response through MessagingCenter before closing the
 * popup.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPaymentsWebViewPop : PopupPage
    {
        /// <summary>
        /// Counts WebView Navigated events since InitializeForm reset it to 0.
        /// </summary>
        int _iCount;
        /// <summary>
        /// Set by ValidateAndQueryResponse and read by BtnDone_click to decide whether the result
        /// message is sent.
        /// </summary>
        bool _isSucess;
        /// <summary>
        /// Raw gateway query response, forwarded unchanged as the message's Result.
        /// </summary>
        string _strResult = string.Empty;
        PaymentGateWayHelperData _PayData;
        bool _isDepart;
        bool _isEmail;
        string _paytype;
        string _gateway;
        string _status;
        bool _isUnapplied;
        string _transType;
        #region constructor
        public pgPaymentsWebViewPop()
        {
            try
            {
                InitializeComponent();
                // Records this page's type name in the navigation queue, which DisplayAlertMessage
                // later passes to the error log.
                NavigationStackQueue.AddToQueue(GetType().Name);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Must run after construction and before the user acts, because every field the button
        /// handler and query read is set here. Each call resets the success flag and navigation
        /// count and shows a "Loading" placeholder. A null gateway throws at the Equals call, and
        /// the exception ends up in the alert.
        /// </summary>
        public void InitializeForm(PaymentGateWayHelperData data, bool isDepart, string payType, bool isEmail,
            string status, string gateway, bool isUnapplied, string transType)
        {
            try
            {
                vWeb.Source = new HtmlWebViewSource
                {
                    Html = @"<html><head></head><body><title>Loading</title><label>Loading</label></body></html>"
                };
                _isSucess = false;
                _isDepart = isDepart;
                _isEmail = isEmail;
                _paytype = payType;
                _status = status;
                _PayData = data;
                _gateway = gateway;
                _isUnapplied = isUnapplied;
                _iCount = 0;
                _transType = transType;
                btnDone.Text = "Cancel";
                // Any other gateway leaves the WebView on the placeholder page, so no navigation
                // starts and no query is made.
                if (_gateway.Equals("openedge", StringComparison.CurrentCultureIgnoreCase))
                {
                    LoadForm(data);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region data input and generate request string
        private void LoadForm(PaymentGateWayHelperData data)
        {
            // Runs on the main thread because vWeb.Source is assigned after the awaited fetch
            // completes.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var source = new HtmlWebViewSource();
                using (var objopenedgePay = new OpenEdgePaymentMethod())
                {
                    var resultTag = await objopenedgePay.FetchHtmlTag(data, false);
                    // The helper signals failure with this exact message text, which is swapped
                    // for a small error page instead of being rendered as markup.
                    if (resultTag.Equals("Something went wrong. Please try again..!"))
                    {
                        source.Html =
                            @"<html><head></head><body><title>Exception</title><label>Something went wrong. Please try again..!</label></body></html>";
                    }
                    else
                    {
                        source.Html = resultTag;
                    }
                }
                vWeb.Source = source;
            });
        }

        #endregion

        #region actions

        void BtnDone_click(object sender, EventArgs e)
        {
            try
            {
                // Ignores repeated taps while an earlier tap is still being handled.
                if (!btnDone.IsEnabled)
                {
                    return;
                }
                btnDone.IsEnabled = false;
                Task.Run(() =>
                    {
                        // The work is queued back onto the main thread because it touches btnDone
                        // and Navigation.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            using (
                                var sql =
                                    TransactionSQL.Instance())
                            {
                                // Logs the button caption, success flag and payment type, so the
                                // log shows whether the user pressed "Done" or "Cancel".
                                sql.SaveTransaction(AppConstants.CurrentWo,
                                    AppConstants.Prop,
                                    "Other", "OpenEdgeWebViewButton_Clicked",
                                    btnDone.Text + "|" + _isSucess + "|" + _paytype, 0);
                            }

                            if (_isSucess)
                            {
                                MessagingCenter.Send(new PaymentsWebViewMeassage
                                    {
                                        Result = _strResult,
                                        isDepart = _isDepart,
                                        isEmail = _isEmail,
                                        paytype = _paytype,
                                        status = _status,
                                        isUnapplied = _isUnapplied,
                                        TransType = _transType
                                    },
                                    $"{MessageCenterKeys.PaymentFormWebViewData}");
                            }
                            // Clears the flag so a later tap cannot resend the same result.
                            _isSucess = false;
                            btnDone.IsEnabled = true;
                            // Closes the popup without animation. The message, when sent, is
                            // dispatched before this.
                            await Navigation.PopPopupAsync(false);
                        });
                    }
                );
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                btnDone.IsEnabled = true;
            }
        }


        private void ValidateAndQueryResponse()
        {
            try
            {
                _strResult = "";
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The gateway query runs off the UI thread, keyed by the order id, division code
                // and entered-by values from the stored payment data.
                Task.Run(async () =>
                    {
                        using (var objopenedgePay = new OpenEdgePaymentMethod())
                        {
                            return await objopenedgePay.QueryPayment(_PayData.orderId, _PayData.divCode,
                                _PayData.enterBy);
                        }
                    })
                    .ContinueWith(x =>
                    Device.BeginInvokeOnMainThread(() =>
                        {
                            // On failure the result stays empty and the button shows "Cancel".
                            // DisplayAlertMessage also hides the loading indicator shown above.
                            if (x.IsFaulted)
                            {
                                _isSucess = false;
                                btnDone.Text = "Cancel";
                                DisplayAlertMessage(x.Exception?.GetBaseException());
                                return;
                            }
                            var result = x.Result;
                            _strResult = result;
                            using (var sql = TransactionSQL.Instance())
                            {
                                sql.SaveTransaction(AppConstants.CurrentWo,
                                    AppConstants.Prop, "Other",
                                    "Open-Edge", "Response before done : " + result, 0);
                            }

                            // An empty or whitespace-only response counts as not paid without
                            // being parsed.
                            if (String.IsNullOrWhiteSpace(result))
                            {
                                _isSucess = false;
                            }
                            else
                            {
                                _isSucess = ValidateResponse(result);
                            }
                            if (_isSucess)
                            {
                                btnDone.Text = "Done";
                            }
                            else
                            {
                                btnDone.Text = "Cancel";
                            }
                            // Runs only on the non-faulted path; the faulted path hides the
                            // indicator through DisplayAlertMessage.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    ));
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void WebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            try
            {
                // The count is incremented first and starts at 0, so it is at least 1 here and
                // every navigation triggers a query.
                _iCount++;
                if (_iCount >= 1 || _iCount >= 3)
                {
                    ValidateAndQueryResponse();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Returns true only when the parsed "original_response_code" value equals "1", ignoring
        /// case. The substring check skips parsing for responses that cannot match. If the parsed
        /// value is "10", the substring still matches but the comparison fails, giving false.
        /// </summary>
        public bool ValidateResponse(string response)
        {
            try
            {
                if (response.Contains("original_response_code=1"))
                {
                    // When no pair has this key, FirstOrDefault yields a default pair with a null
                    // Value. Calling Equals on it throws, and the catch turns that into false.
                    var responseFind = PaymentsGatewayHelper.ConvertQueryStringtoKeyValuePair(response);
                    if (responseFind.Where(x => x.Key == "original_response_code")
                        .FirstOrDefault().Value.Equals("1",
                            StringComparison.CurrentCultureIgnoreCase)
                    )
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                // Any parsing error is treated as an unpaid result, never as an exception for the
                // caller.
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Safe to call from any thread, because the work is marshalled to the main thread. A null
        /// exception still shows the alert, with no message text.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
