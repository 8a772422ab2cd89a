using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Base of the view models: property change notification, alerts on the current page, closing popups.</summary>
    public class BaseClassViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Loads what the screen shows; each view model fills its own lists and values here.</summary>
        public virtual void Initialize()
        {
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Sets the field and tells the bindings when the value changed.</summary>
        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "")
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;
            backingStore = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>An alert with one button on the current page.</summary>
        protected Task RFSAlert(string title, string message, string cancel)
        {
            return Application.Current.MainPage.DisplayAlert(title, message, cancel);
        }

        /// <summary>A question on the current page; true when the technician chose accept.</summary>
        protected Task<bool> RFSAlert(string title, string message, string accept, string cancel)
        {
            return Application.Current.MainPage.DisplayAlert(title, message, accept, cancel);
        }

        protected Task RFSPopPopupAsync()
        {
            return PopupNavigation.Instance.PopAsync();
        }

        protected Task RFSPopAllPopupAsync()
        {
            return PopupNavigation.Instance.PopAllAsync();
        }
    }
}
