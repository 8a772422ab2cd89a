/*
 * Prints the call's receipt on an Intermec printer (laser printer type INTERMEC): binds the Intermec line print
 * service and, once it is connected, builds the receipt of the chosen payment status (IPDFPrinter) and hands the
 * service the receipt file. Without the service on the device the store page of the print service opens.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using Com.Intermec.Print.Service;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class IntermecPrinterService : Java.Lang.Object, IIntermecPrinterService, IServiceConnection
    {
        string _paymentStatus;

        public void OpenIntermecPrinterActivity(string paymentStatus)
        {
            _paymentStatus = paymentStatus;
            var intent = new Intent("com.intermec.print.service.ILinePrintService");
            intent.SetPackage("com.intermec.print.service");
            if (!Android.App.Application.Context.BindService(intent, this, Bind.AutoCreate))
            {
                Intent market_intent = new Intent(Intent.ActionView);
                market_intent.AddFlags(ActivityFlags.NewTask);
                market_intent.SetData(Android.Net.Uri.Parse("market://details?id=com.intermec.print.service"));
                Android.App.Application.Context.StartActivity(market_intent);
            }
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            try
            {
                DependencyService.Get<IPDFPrinter>().GenerateReceiptPDF(_paymentStatus);
                string filepath = DependencyService.Get<IPDFService>().CopyForPrint("Receipt.pdf");
                if (filepath.IsNotNullString())
                    service.JavaCast<ILinePrintService>().Execute(filepath);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "IntermecPrinterService.OnServiceConnected");
            }
            finally
            {
                Android.App.Application.Context.UnbindService(this);
            }
        }

        public void OnServiceDisconnected(ComponentName name)
        {
        }
    }
}
