// Part of the Xamarin.Essentials stand-in: asks the phone's text screen for a device input through the
// "DeviceInput" MessagingCenter contract (an empty answer means the user cancelled: null).
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamarin.Essentials
{
    internal static class DeviceInput
    {
        static readonly object _sender = new object();

        internal static async Task<string> AskAsync(string prompt)
        {
            var tcs = new TaskCompletionSource<string>();
            MessagingCenter.Send<object, Tuple<string, TaskCompletionSource<string>>>(_sender, "DeviceInput", Tuple.Create(prompt, tcs));
            var text = await tcs.Task;
            return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
        }
    }
}
