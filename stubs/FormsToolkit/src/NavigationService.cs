// Stand-in for FormsToolkit.NavigationService (FormsToolkit package, not served here): modal pushes on
// the app's main page; a toast is printed as a "[device] toast" line.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FormsToolkit
{
    public static class NavigationService
    {
        public static Task PushModalAsync(Page page)
        {
            return Application.Current.MainPage.Navigation.PushModalAsync(page);
        }

        public static void ShowToast(string message)
        {
            Console.WriteLine("[device] toast: " + message);
        }
    }
}
