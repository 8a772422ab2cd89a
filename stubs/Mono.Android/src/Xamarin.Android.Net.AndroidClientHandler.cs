// Stands in for Xamarin.Android.Net.AndroidClientHandler (Mono.Android): the HTTP handler over Android's
// HttpURLConnection; here the .NET handler, with its connect and read time limits.
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Android.Net
{
    public partial class AndroidClientHandler : HttpClientHandler
    {
        public TimeSpan ConnectTimeout { get; set; } = TimeSpan.FromSeconds(120);
        public TimeSpan ReadTimeout { get; set; } = TimeSpan.FromHours(24);

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            using (var limit = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
            {
                limit.CancelAfter(ConnectTimeout + ReadTimeout);
                return await base.SendAsync(request, limit.Token).ConfigureAwait(false);
            }
        }
    }
}
