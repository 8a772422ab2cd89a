// Test helper: stands in for the Xamarin.Forms platform (Forms.Init on a phone) so that the grid's
// views can be made on net10.0. Only what building Labels, Grids and a ListView needs.
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BRILARIA.RFS.Tests.DataGrid
{
    internal static class DataGridTestPlatform
    {
        /// <summary>
        /// Held while checking and setting, so two tests that call EnsureInit at the same time
        /// install only one Services object.
        /// </summary>
        static readonly object Gate = new object();

        /// <summary>Sets Device.PlatformServices unless some platform is already set.</summary>
        public static void EnsureInit()
        {
            lock (Gate)
            {
                try
                {
                    // The getter is read inside try because the code treats an
                    // InvalidOperationException from it as meaning no platform is set yet.
                    if (Device.PlatformServices != null)
                        return;
                }
                catch (InvalidOperationException)
                {
                    // not set yet
                }
                // Once set, it stays for the rest of the test process, and later calls return
                // early.
                Device.PlatformServices = new Services();
            }
        }

        sealed class Services : IPlatformServices
        {
            /// <summary>
            /// No thread switch is ever required, and BeginInvokeOnMainThread below runs the action
            /// inline, so view updates happen synchronously on the test thread.
            /// </summary>
            public bool IsInvokeRequired => false;
            public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
            /// <summary>
            /// Views that look up RuntimePlatform get Android.
            /// </summary>
            public string RuntimePlatform => Device.Android;

            public void BeginInvokeOnMainThread(Action action) => action();
            public Ticker CreateTicker() => new TimerTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);

            /// <summary>
            /// An MD5 of the UTF-8 bytes written as upper-case hex with the dashes that
            /// BitConverter adds removed, for example 32 characters for any input.
            /// </summary>
            public string GetMD5Hash(string input)
            {
                using (var md5 = MD5.Create())
                    return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
            }

            /// <summary>
            /// Every named font size is 14 and every named colour is the default.
            /// </summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public Color GetNamedColor(string name) => Color.Default;
            /// <summary>
            /// Loading a stream, opening isolated storage and opening a URI all throw
            /// NotSupportedException, and quitting does nothing.
            /// </summary>
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) => throw new NotSupportedException();
            public void QuitApplication() { }

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                // Declared first so the callback can refer to its own timer. The timer is disposed
                // the first time the callback returns false. Callbacks run on thread-pool threads,
                // not the test thread.
                Timer timer = null;
                timer = new Timer(_ => { if (!callback()) timer.Dispose(); }, null, interval, interval);
            }

            /// <summary>
            /// Every native view measures as 100 by 20, whatever its text or the constraints.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
                new SizeRequest(new Size(100, 20));
        }

        sealed class TimerTicker : Ticker
        {
            /// <summary>
            /// Each enable makes a timer that calls SendSignals(16) every 16 ms, and disable
            /// disposes it.
            /// </summary>
            Timer _timer;
            protected override void EnableTimer() =>
                _timer = new Timer(_ => SendSignals(16), null, 16, 16);
            protected override void DisableTimer() => _timer?.Dispose();
        }
    }
}
