// Stand-in for Acr.UserDialogs.ProgressDialogConfig / IProgressDialog / MaskType (Acr.UserDialogs package,
// not served here): the progress dialog is the current page's busy indicator (Page.IsBusy).
using System;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black
    }

    public class ProgressDialogConfig
    {
        public string Title { get; set; }
        public bool IsDeterministic { get; set; }
        public MaskType MaskType { get; set; }
        internal string Message { get; private set; }

        public ProgressDialogConfig SetMessage(string message)
        {
            Message = message;
            return this;
        }
    }

    /// <summary>
    /// Only Show and Hide exist here; the library's IProgressDialog also has IsShowing, Title and
    /// PercentComplete.
    /// </summary>
    public interface IProgressDialog : IDisposable
    {
        void Show();
        void Hide();
    }

    internal class ProgressDialog : IProgressDialog
    {
        readonly ProgressDialogConfig _config;
        Page _page;

        public ProgressDialog(ProgressDialogConfig config)
        {
            _config = config;
        }

        public void Show()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _page = UserDialogsImpl.CurrentPage();
                Console.WriteLine("[device] progress: " + _config.Title + " " + _config.Message);
                _page.IsBusy = true;
            });
        }

        public void Hide()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (_page != null)
                    _page.IsBusy = false;
                _page = null;
            });
        }

        public void Dispose()
        {
            Hide();
        }
    }
}
