/*
 * Connects the card-payment popup to Prismpay web view messages and binds its XAML controls to
 * fields. OnPrismpayResponse passes a received gateway result straight to HandleResponsePrismpay.
 * OnPrismpayContinue drops the response subscription, runs ContinueProcess on the UI thread and
 * then hides the loading overlay. __InitComponentRuntime must run before any code that reads the
 * control fields, such as the helper-data builders that take CVV and expiry from txtCVV, pckMonth
 * and pckYear.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Pages;
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;

using static BRILARIA.RFS.ClientLib.ClientSDK.Payments.PrismpayResponse;

namespace BRILARIA.RFS.XForms.Pages
{
    using Switch = Xamarin.Forms.Switch;
    public partial class pgPaymentsCardViewPop : PopupPage
    {
        /// <summary>
        /// Messages without a Result are ignored; otherwise every flag the web view carried is
        /// forwarded unchanged, together with the token data.
        /// </summary>
        private void OnPrismpayResponse(PrismpayWebViewMessage respObject, TokenData tokendata)
        {
            if (respObject.Result != null)
            {
                HandleResponsePrismpay(respObject.Result, respObject.isDepart, respObject.paytype, respObject.isEmail, respObject.status, respObject.isUnapplied, tokendata, respObject.isOneTimeCharge);
            }
        }

        /// <summary>
        /// Continues the charge from the helper data in respObject.Data rather than from tokendata,
        /// which this method does not read.
        /// </summary>
        private void OnPrismpayContinue(PrismpayWebViewMessage respObject, TokenData tokendata)
        {
            if (respObject.Result != null)
            {
                // Unsubscribing from the response key first stops this page from receiving further
                // messages on that key once the continue path has started.
                MessagingCenter.Unsubscribe<PrismpayWebViewMessage, TokenData>(this, $"{MessageCenterKeys.PrismpayResponseKey}");
                // Work passes through the thread pool and back to the main thread twice; the
                // innermost lambda runs on the UI thread, where ContinueProcess can show alerts.
                Task.Run(()=>
                {
                    Device.BeginInvokeOnMainThread(()=>
                    {
                        Task.Run(()=>
                        {
                            Device.BeginInvokeOnMainThread(async()=>
                            {
                                await ContinueProcess(respObject.Data, respObject.isDepart, respObject.isEmail, respObject.isUnapplied, respObject.status, respObject.paytype, respObject.isOneTimeCharge);
                                // The loading overlay is hidden only after the awaited
                                // ContinueProcess completes.
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            });
                        });
                    });
                });
            }
        }

        #region *** Methods ***
        /// <summary>
        /// Loads the page's XAML and then looks up each named element. A field stays null when its
        /// name is absent from the XAML, so the names here must match the x:Name values.
        /// </summary>
        private void __InitComponentRuntime()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(pgPaymentsCardViewPop));
            lblCardType = this.FindByName<Label>("lblCardType");
            lblTokenNO = this.FindByName<Label>("lblTokenNO");
            lblName = this.FindByName<Label>("lblName");
            lblExpDate = this.FindByName<Label>("lblExpDate");
            lblCVV = this.FindByName<Label>("lblCVV");
            lblOneTimeChg = this.FindByName<Label>("lblOneTimeChg");
            lblManualMode = this.FindByName<Label>("lblManualMode");
            lblReferenceNo = this.FindByName<Label>("lblReferenceNo");
            lblCCustNO = this.FindByName<Label>("lblCCustNO");
            txtTokenNO = this.FindByName<Entry>("txtTokenNO");
            txtName = this.FindByName<Entry>("txtName");
            txtCVV = this.FindByName<Entry>("txtCVV");
            txtAddress = this.FindByName<Entry>("txtAddress");
            txtCity = this.FindByName<Entry>("txtCity");
            txtState = this.FindByName<Entry>("txtState");
            txtZip = this.FindByName<Entry>("txtZip");
            txtReferenceNo = this.FindByName<Entry>("txtReferenceNo");
            txtApprovalNo = this.FindByName<Entry>("txtApprovalNo");
            txtCCCustNum = this.FindByName<Entry>("txtCCCustNum");
            swtOneTimeChg = this.FindByName<Switch>("swtOneTimeChg");
            swtPreAuth = this.FindByName<Switch>("swtPreAuth");
            swtManual = this.FindByName<Switch>("swtManual");
            imgTokenNo = this.FindByName<Image>("imgTokenNo");
            pckCardType = this.FindByName<Picker>("pckCardType");
            pckMonth = this.FindByName<Picker>("pckMonth");
            lblYear = this.FindByName<Label>("lblYear");
            pckYear = this.FindByName<Picker>("pckYear");
            btnPostPayment = this.FindByName<Button>("btnPostPayment");
            btnClear = this.FindByName<Button>("btnClear");
            btnClose = this.FindByName<Button>("btnClose");
        }
        #endregion
    }
}
