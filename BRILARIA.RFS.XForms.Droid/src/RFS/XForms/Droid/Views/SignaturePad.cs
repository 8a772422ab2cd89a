/*
 * The customer's signature on a PDF form: a dialog over the PDF viewer that takes the signature picture
 * and the name of who signs (required when the form has an "authorized by" field), keeps the picture as
 * the call's customer signature file and has the viewer write both into the form.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid.Views
{
    public class SignaturePad : Dialog
    {
        readonly PDFViewer _viewer;
        readonly bool _isCustomerSign;
        readonly bool _isAuthMandatory;

        public SignaturePad(PDFViewer viewer, bool isCustomerSign, bool isAuthMandatory) : base(viewer)
        {
            _viewer = viewer;
            _isCustomerSign = isCustomerSign;
            _isAuthMandatory = isAuthMandatory;
            SetTitle("Signature");
            SetCancelable(true);
        }

        public override void Show()
        {
            base.Show();
            Device.BeginInvokeOnMainThread(async () => await SignAsync());
        }

        async Task SignAsync()
        {
            var picture = await AskAsync("signature: path of the PNG picture of the signature");
            if (string.IsNullOrWhiteSpace(picture) || !File.Exists(picture.Trim()))
            {
                Dismiss();
                return;
            }

            var name = await AskAsync(_isAuthMandatory ? "signature: name of the person who signs" : "signature: name of the person who signs (may be empty)");
            if (_isAuthMandatory && string.IsNullOrWhiteSpace(name))
            {
                Android.Widget.Toast.MakeText(_viewer, "Please enter the name of the person who signs", Android.Widget.ToastLength.Long).Show();
                Dismiss();
                return;
            }

            var wono = AppConstants.CurrentWo?.wono ?? "0";
            var lineno = AppConstants.CurrentWo?.lineno.ToString() ?? "0";
            if (_isCustomerSign)
                App.MyApplication.CustSign[wono + "-" + lineno] = $"CustSign_{wono}_{lineno}_{DateTime.Now.Ticks}.png";

            Dismiss();
            using (var signature = new MemoryStream(File.ReadAllBytes(picture.Trim())))
            {
                await _viewer.WriteSigature(signature, name?.Trim());
            }
        }

        async Task<string> AskAsync(string prompt)
        {
            var tcs = new TaskCompletionSource<string>();
            MessagingCenter.Send<object, Tuple<string, TaskCompletionSource<string>>>(this, "DeviceInput", Tuple.Create(prompt, tcs));
            return await tcs.Task;
        }
    }
}
