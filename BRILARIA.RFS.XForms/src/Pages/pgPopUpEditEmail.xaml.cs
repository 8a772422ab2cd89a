/*
 * A popup page for editing two email fields on the current work order: the type-specific email and
 * the invoice email. Nothing in this class calls IntializeForm; it sets the labels and loads the
 * ExtraCharge record into _objExtra and the BindingContext. On OK, both fields are validated and
 * saved through ExtraChargeSQL. A pipe-delimited transaction string is then built from _objExtra
 * and the new emails and saved, subscribers are notified through MessagingCenter, and the popup
 * closes. AppConstants.CurrentWo and AppConstants.Prop supply the order number, type, line and
 * tech code throughout.
 */
using System;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Formatters;
using BRILARIA.RFS.Util.Messages;
using Rg.Plugins.Popup.Extensions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpEditEmail
    {
        /// <summary>
        /// Loaded by GetEditEmails and read by btnOk_Click for the charge fields; while it is null,
        /// each ?. yields null, which string.Concat writes as an empty field.
        /// </summary>
        private ExtraCharge _objExtra;
        /// <summary>
        /// Holds the last transaction string built in btnOk_Click; it is rebuilt on every save.
        /// </summary>
        string _strBuff = string.Empty;

        public pgPopUpEditEmail()
        {
            InitializeComponent();
            // Adds this page's type name to NavigationStackQueue every time an instance is
            // constructed.
            NavigationStackQueue.AddToQueue(GetType().Name);
        }

        public void IntializeForm()
        {
            btnCancel.IsEnabled = true;
            btnOk.IsEnabled = true;
            // The prefix comes from CheckForWOType applied to the current order type, followed by
            // " Email : ".
            lblSOEmail.Text = Constants.Constants.CheckForWOType(AppConstants.CurrentWo.type) + " Email : ";
            btnCopySoEMail.Text = "Copy " + Constants.Constants.CheckForWOType(AppConstants.CurrentWo.type) + " Email";

            GetEditEmails();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The click handlers disable their buttons, so they are enabled again whenever the
            // page reappears.
            btnCancel.IsEnabled = true;
            btnOk.IsEnabled = true;
        }

        private void GetEditEmails()
        {
            try
            {
                using (var obj = new ExtraChargeSQL())
                {
                    // The record is looked up by the current order number, and the SQL helper is
                    // disposed before binding.
                    _objExtra = obj.GetEditEmail(AppConstants.CurrentWo.wono);
                }
                // The binding context becomes whatever GetEditEmail returned, including null.
                BindingContext = _objExtra;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and _objExtra keeps its previous value.
                DisplayAlertMessage(ex);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Blocks repeat taps while the queued save runs; the finally block enables the button
            // again.
            btnOk.IsEnabled = false;
            // The click handler returns at once, and the save runs later on the main thread, where
            // all the entry and navigation calls are made.
            Task.Run(() => Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Blank fields pass validation. Because && short-circuits, the invoice field
                    // is not checked, and no second alert appears, once the first field fails.
                    if (await IsValidEmailAddress(txtSoEditEmail.Text) &&
                        await IsValidEmailAddress(txtInvoiceEditEmail.Text))
                    {
                        using (var objExtra = new ExtraChargeSQL())
                        {
                            // The emails are stored before the transaction step, so they stay
                            // saved even if building or saving the transaction throws.
                            objExtra.SaveUpdatedEmails(txtSoEditEmail.Text, txtInvoiceEditEmail.Text,
                                AppConstants.CurrentWo.wono);
                        }
                        using (var obj = TransactionSQL.Instance())
                        {
                            // The field layout and the transaction names both depend on the order
                            // type.
                            if (AppConstants.CurrentWo.type == "WO")
                            {
                                _strBuff = string.Concat(
                                    AppConstants.CurrentWo.wono, "|",
                                    _objExtra?.extracharge__2, "|",
                                    _objExtra?.extracharge__3, "|",
                                    _objExtra?.extracharge__4, "|",
                                    _objExtra?.extracharge__5, "|",
                                    _objExtra?.extracharge__6, "|",
                                    _objExtra?.extracharge__7, "|",
                                    _objExtra?.extracharge__8, "|",
                                    _objExtra?.extracharge__9, "|",
                                    _objExtra?.extracharge__10, "|",
                                    _objExtra?.holdextamt2, "|",
                                    _objExtra?.holdextamt3, "|",
                                    _objExtra?.holdextamt4, "|",
                                    _objExtra?.holdextamt5, "|",
                                    _objExtra?.holdextamt6, "|",
                                    _objExtra?.holdextamt7, "|",
                                    _objExtra?.holdextamt8, "|",
                                    _objExtra?.holdextamt9, "|",
                                    _objExtra?.holdextamt10, "|",
                                    txtSoEditEmail.Text, "|",
                                    txtInvoiceEditEmail.Text, "|",
                                    AppConstants.Prop.techCode, "||", AppConstants.CurrentWo.type, "|",
                                    AppConstants.CurrentWo.lineno);
                                // Saved with the names "Payments" and "Edit".
                                obj.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments",
                                    "Edit", _strBuff);
                            }
                            else if (AppConstants.CurrentWo.type == "ORDER")
                            {
                                // ORDER layout also includes extracharge__1 and holdextamt1, so 21
                                // pipes follow wono before the first email; it is saved under
                                // "PaymentsOrder".
                                _strBuff = string.Concat(
                                    AppConstants.CurrentWo.wono, "|",
                                    _objExtra?.extracharge__1, "|",
                                    _objExtra?.extracharge__2, "|",
                                    _objExtra?.extracharge__3, "|",
                                    _objExtra?.extracharge__4, "|",
                                    _objExtra?.extracharge__5, "|",
                                    _objExtra?.extracharge__6, "|",
                                    _objExtra?.extracharge__7, "|",
                                    _objExtra?.extracharge__8, "|",
                                    _objExtra?.extracharge__9, "|",
                                    _objExtra?.extracharge__10, "|",
                                    _objExtra?.holdextamt1, "|",
                                    _objExtra?.holdextamt2, "|",
                                    _objExtra?.holdextamt3, "|",
                                    _objExtra?.holdextamt4, "|",
                                    _objExtra?.holdextamt5, "|",
                                    _objExtra?.holdextamt6, "|",
                                    _objExtra?.holdextamt7, "|",
                                    _objExtra?.holdextamt8, "|",
                                    _objExtra?.holdextamt9, "|",
                                    _objExtra?.holdextamt10, "|",
                                    txtSoEditEmail.Text, "|",
                                    txtInvoiceEditEmail.Text, "|",
                                    AppConstants.Prop.techCode, "||", AppConstants.CurrentWo.type, "|",
                                    AppConstants.CurrentWo.lineno);
                                obj.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PaymentsOrder",
                                    "Edit", _strBuff);
                            }
                            else if (AppConstants.CurrentWo.type == "JOB")
                            {
                                // JOB layout: wono, an empty field from "||", extracharge__1 to
                                // __10, both emails and techCode; it has no hold amounts, type or
                                // lineno.
                                _strBuff = string.Concat(
                                    AppConstants.CurrentWo.wono, "||",
                                    _objExtra?.extracharge__1, "|",
                                    _objExtra?.extracharge__2, "|",
                                    _objExtra?.extracharge__3, "|",
                                    _objExtra?.extracharge__4, "|",
                                    _objExtra?.extracharge__5, "|",
                                    _objExtra?.extracharge__6, "|",
                                    _objExtra?.extracharge__7, "|",
                                    _objExtra?.extracharge__8, "|",
                                    _objExtra?.extracharge__9, "|",
                                    _objExtra?.extracharge__10, "|",
                                    txtSoEditEmail.Text, "|",
                                    txtInvoiceEditEmail.Text, "|",
                                    AppConstants.Prop.techCode);
                                obj.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments",
                                    "Edit Job", _strBuff);
                            }
                            else
                            {
                                // Any other type uses the JOB layout, with "Edit Delevery" as the
                                // action.
                                _strBuff = string.Concat(
                                    AppConstants.CurrentWo.wono, "||",
                                    _objExtra?.extracharge__1, "|",
                                    _objExtra?.extracharge__2, "|",
                                    _objExtra?.extracharge__3, "|",
                                    _objExtra?.extracharge__4, "|",
                                    _objExtra?.extracharge__5, "|",
                                    _objExtra?.extracharge__6, "|",
                                    _objExtra?.extracharge__7, "|",
                                    _objExtra?.extracharge__8, "|",
                                    _objExtra?.extracharge__9, "|",
                                    _objExtra?.extracharge__10, "|",
                                    txtSoEditEmail.Text, "|",
                                    txtInvoiceEditEmail.Text, "|",
                                    AppConstants.Prop.techCode);
                                obj.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments",
                                    "Edit Delevery", _strBuff);
                            }
                        }
                        // Sends the new emails to subscribers of the PaymentsEditEmailMessage key;
                        // the string.Format only turns the key into a string.
                        MessagingCenter.Send(new PaymentsEditEmailMessage
                        {
                            EmailId = txtSoEditEmail.Text,
                            InvoiceEmail = txtInvoiceEditEmail.Text
                        }, string.Format("{0}", MessageCenterKeys.PaymentsEditEmailMessage));
                        // The popup closes without animation, and only after a successful save; an
                        // invalid email leaves it open for correction.
                        await Navigation.PopPopupAsync(false);
                    }
                }
                catch (Exception er)
                {
                    // The error is shown and the popup stays open.
                    DisplayAlertMessage(er);
                }
                finally
                {
                    // Runs even after a successful close.
                    btnOk.IsEnabled = true;
                }
            }));
        }

        /// <summary>
        /// A field can hold several addresses separated by semicolons. It is valid when every
        /// non-empty part passes EmailRegexUtilities.IsValidEmail.
        /// </summary>
        private async Task<bool> IsValidEmailAddress(string email)
        {
            try
            {
                // A null or blank field counts as valid.
                if (string.IsNullOrWhiteSpace(email)) return true;
                email = email.Replace(" ", "");
                var emailArray = email.Split(';');
                foreach (var data in emailArray)
                {
                    if (string.IsNullOrEmpty(data)) continue;
                    if (!EmailRegexUtilities.IsValidEmail(data))
                    {
                        // Only the first invalid part is reported, and the alert is awaited before
                        // returning false.
                        await DisplayAlert("Field Service", "Invalid EMail.", "Ok");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // An exception is reported and treated as invalid input, which stops the save.
                DisplayAlertMessage(ex);
                return false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Disabled until the close finishes, to block repeat taps.
            btnCancel.IsEnabled = false;
            // Uses the same pattern as OK: the close is queued and runs on the main thread.
            Task.Run(() => Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopPopupAsync(false);
                // Runs after the popup has been popped.
                btnCancel.IsEnabled = true;
            }));
        }

        private void btnCopySoEMail_Click(object sender, EventArgs e)
        {
            try
            {
                // Overwrites the invoice field with the current text of the type-specific email
                // field.
                txtInvoiceEditEmail.Text = txtSoEditEmail.Text;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Callers may be off the main thread, so logging and the alert are queued there; the
            // alert is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                // The exception is logged together with App.NavigationQueue before the message is
                // shown.
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                // When ex is null, ex?.Message passes null as the alert message.
                DisplayAlert("Field Service", ex?.Message, "Ok");

            });
        }
    }
}
