// Stand-in for Acr.UserDialogs.UserDialogs / IUserDialogs (Acr.UserDialogs package, not served here):
// alerts and confirmations go through the current page's DisplayAlert, the progress dialog through the
// page's IsBusy (Page.BusySetSignalName), toasts are printed as a "[device] toast" line.
using System;
using System.Linq;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        IDisposable Alert(string message, string title = null, string okText = null);
        IDisposable Confirm(ConfirmConfig config);
        IProgressDialog Progress(ProgressDialogConfig config);
        void ShowSuccess(string message, int timeoutMillis = 2000);
        void ShowError(string message, int timeoutMillis = 2000);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new UserDialogsImpl();
    }

    internal class UserDialogsImpl : IUserDialogs
    {
        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            var dialog = new DialogHandle();
            Device.BeginInvokeOnMainThread(async () =>
            {
                await CurrentPage().DisplayAlert(title ?? string.Empty, message, okText ?? "Ok");
                dialog.Dispose();
            });
            return dialog;
        }

        public IDisposable Confirm(ConfirmConfig config)
        {
            var dialog = new DialogHandle();
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool ok = await CurrentPage().DisplayAlert(config.Title ?? string.Empty, config.Message, config.OkText ?? "Ok", config.CancelText ?? "Cancel");
                if (!dialog.IsDisposed)
                {
                    dialog.Dispose();
                    config.OnAction?.Invoke(ok);
                }
            });
            return dialog;
        }

        public IProgressDialog Progress(ProgressDialogConfig config)
        {
            return new ProgressDialog(config);
        }

        public void ShowSuccess(string message, int timeoutMillis = 2000)
        {
            Console.WriteLine("[device] toast (success): " + message);
        }

        public void ShowError(string message, int timeoutMillis = 2000)
        {
            Console.WriteLine("[device] toast (error): " + message);
        }

        // The page the user sees: the top modal page, else the main page.
        internal static Page CurrentPage()
        {
            var main = Application.Current.MainPage;
            return main.Navigation.ModalStack.LastOrDefault() ?? main;
        }
    }

    // Disposing a dialog handle before the answer drops the answer (the dialog is dismissed).
    internal class DialogHandle : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
