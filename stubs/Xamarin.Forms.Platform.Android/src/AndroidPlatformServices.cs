// Part of the stand-in for Xamarin.Forms.Platform.Android: the IPlatformServices that Forms.Init gives
// Xamarin.Forms. Main-thread work goes to the phone's UI loop; timers are real timers whose ticks run on that
// loop; named sizes are Android's; the app's assemblies are those loaded in the process.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();

        readonly MainLoop loop;

        public AndroidPlatformServices(MainLoop loop)
        {
            this.loop = loop;
        }

        public bool IsInvokeRequired => !loop.IsMainThread;

        /// <summary>
        /// Always Light; the Android platform reads the theme from the device's night-mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => loop.Post(action);

        public Ticker CreateTicker() => new LoopTicker(loop);

        public Assembly[] GetAssemblies()
        {
            var launcher = Forms.Context?.GetType().Assembly;
            if (launcher != null)
            {
                foreach (var name in launcher.GetReferencedAssemblies())
                {
                    try { Assembly.Load(name); }
                    catch (Exception) { }
                }
            }
            return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
        }

        public string GetHash(string input) => Hex(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(input)));

        public string GetMD5Hash(string input) => Hex(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(input)));

        static string Hex(byte[] bytes) => string.Concat(bytes.Select(b => b.ToString("x2")));

        // Android's text sizes, in scaled pixels.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Default: return 14;
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        /// <summary>
        /// Every name gives Color.Default; the Android platform looks the name up among Android's
        /// system colours.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                return null;
            return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
        }

        public IIsolatedStorageFile GetUserStoreForApplication() =>
            new FolderStorage(global::Android.Internal.DeviceStorage.Folder("files", ".isolated"));

        /// <summary>
        /// Only prints the URI; the Android platform starts an activity to view it.
        /// </summary>
        public void OpenUriAction(Uri uri) => global::Android.Internal.DeviceOutput.Print("open uri: " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ =>
            {
                loop.Post(() =>
                {
                    if (!callback())
                        timer.Dispose();
                });
            }, null, interval, interval);
        }

        /// <summary>
        /// Prints and calls the exit hook if one is set; the Android platform finishes the activity
        /// instead.
        /// </summary>
        public void QuitApplication()
        {
            global::Android.Internal.DeviceOutput.Print("application quit");
            global::Android.Internal.DeviceProcess.Exit?.Invoke();
        }

        // The stand-in draws nothing; a view asks for a size a phone would give a line of text.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var width = double.IsInfinity(widthConstraint) ? 200 : Math.Min(200, widthConstraint);
            return new SizeRequest(new Size(width, 40), new Size(40, 40));
        }

        sealed class LoopTicker : Ticker
        {
            readonly MainLoop loop;
            Timer timer;

            public LoopTicker(MainLoop loop)
            {
                this.loop = loop;
            }

            /// <summary>
            /// Ticks come every 16 ms from a thread-pool timer posted to the loop, not from the
            /// display's frame callbacks as on Android.
            /// </summary>
            protected override void EnableTimer()
            {
                timer = new Timer(_ => loop.Post(SendSignals), null, 16, 16);
            }

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }

            void SendSignals() => base.SendSignals();
        }

        sealed class FolderStorage : IIsolatedStorageFile
        {
            readonly string root;

            public FolderStorage(string root)
            {
                this.root = root;
            }

            string Full(string path) => Path.Combine(root, path);

            public Task CreateDirectoryAsync(string path)
            {
                Directory.CreateDirectory(Full(path));
                return Task.CompletedTask;
            }

            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) =>
                Task.FromResult<Stream>(new FileStream(Full(path), mode, access));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
                Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }
}
