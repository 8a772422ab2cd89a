/*
 * Turns a request DTO into an HTTP request by reflecting over its [Route] attributes and
 * read-write properties, sends it on one shared HttpClient, and reports the outcome as a
 * ServiceCallResult. SendAsync builds the message with BuildRequest, reads the body, and either
 * deserialises it or asks ErrorText for a reason. IsSimple and ValueText decide how each property
 * value is written into the path, the query string or the body. Only time-outs,
 * HttpRequestException, JsonException and UriFormatException become failed results; anything else,
 * such as a DTO without a [Route], is thrown out of SendAsync.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceStack;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>What one server call gave: the answer, or why there is none.</summary>
    public class ServiceCallResult<TResponse>
    {
        /// <summary>The deserialised answer (default when the call failed).</summary>
        public TResponse Response { get; set; }

        /// <summary>True when the service answered (any HTTP status); false on no URL, no connection or time-out.</summary>
        public bool Reached { get; set; }

        /// <summary>True when the service answered with a success status and a body.</summary>
        public bool Succeeded { get; set; }

        /// <summary>
        /// Stays 0 when the service was not reached.
        /// </summary>
        public int StatusCode { get; set; }

        /// <summary>Why the call failed ("" on success).</summary>
        public string Error { get; set; } = "";
    }

    /// <summary>
    /// The one way the app calls the RFS web service. A web-service request DTO is sent to the path of its [Route]
    /// (the {placeholders} filled from its properties); the other properties go in the query string for GET
    /// or as a JSON body for POST; the answer is read as the DTO's IReturn&lt;T&gt; type with Newtonsoft.Json.
    /// The base URL comes from the app settings (AppConstants.Prop.urlHost / AdminUrlHost).
    /// </summary>
    public static class RfsServiceClient
    {
        /// <summary>How long a call may take before it counts as failed.</summary>
        public static TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(100);

        /// <summary>
        /// The client's own time-out is disabled so that the per-call CancellationTokenSource,
        /// built from Timeout, decides; this lets Timeout change between calls, which
        /// HttpClient.Timeout does not allow once a request has been sent.
        /// </summary>
        private static readonly HttpClient _http = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
        private static readonly Regex _placeholder = new Regex(@"\{(\w+)\}");

        public static async Task<ServiceCallResult<TResponse>> SendAsync<TResponse>(string baseUrl, IReturn<TResponse> request)
        {
            // Starts with Reached and Succeeded false and StatusCode 0, which is what the early
            // returns and catch blocks report.
            var result = new ServiceCallResult<TResponse>();
            if (string.IsNullOrWhiteSpace(baseUrl))
            {
                result.Error = "No service URL is set.";
                return result;
            }
            try
            {
                using (var message = BuildRequest(baseUrl, request))
                using (var cts = new CancellationTokenSource(Timeout))
                using (var response = await _http.SendAsync(message, cts.Token).ConfigureAwait(false))
                {
                    // The body is read before the status is checked, so that an error body can
                    // supply the message in ErrorText.
                    string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    result.Reached = true;
                    result.StatusCode = (int)response.StatusCode;
                    // A success status with an empty body still counts as a failure, for example
                    // 204 gives the Error "204 No Content".
                    if (response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(body))
                    {
                        result.Response = JsonConvert.DeserializeObject<TResponse>(body);
                        result.Succeeded = true;
                    }
                    else
                    {
                        result.Error = ErrorText(body, response);
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // The expiry of cts surfaces here, because TaskCanceledException derives from
                // OperationCanceledException.
                result.Error = "The service did not answer in time.";
            }
            catch (HttpRequestException ex)
            {
                // Uses the inner exception's message when there is one, since it holds the
                // lower-level cause.
                result.Error = ex.InnerException?.Message ?? ex.Message;
            }
            catch (JsonException ex)
            {
                result.Reached = true;
                result.Error = "The service's answer could not be read: " + ex.Message;
            }
            catch (UriFormatException ex)
            {
                result.Error = "The service URL is not valid: " + ex.Message;
            }
            return result;
        }

        private static string ErrorText(string body, HttpResponseMessage response)
        {
            try
            {
                // Looks for a body shaped like {"ResponseStatus":{"Message":...}}; an empty or
                // non-JSON body throws JsonReaderException, which falls through to the status
                // line.
                var status = JObject.Parse(body)["ResponseStatus"];
                string msg = (string)status?["Message"];
                if (!string.IsNullOrWhiteSpace(msg))
                    return msg;
            }
            catch (JsonException)
            {
            }
            // For example "404 Not Found".
            return $"{(int)response.StatusCode} {response.ReasonPhrase}";
        }

        /// <summary>The HTTP request for a DTO: route, verb, query string or JSON body.</summary>
        public static HttpRequestMessage BuildRequest(string baseUrl, object request)
        {
            Type type = request.GetType();
            var props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                .ToList();
            // A default instance of the DTO; this needs a parameterless constructor. Query values
            // equal to its values are left out.
            object fresh = Activator.CreateInstance(type);

            // Routes declared on base types count too.
            var routes = type.GetCustomAttributes<RouteAttribute>(true).ToList();
            if (routes.Count == 0)
                throw new InvalidOperationException(type.Name + " has no [Route].");

            // The route whose placeholders are all filled, the one with most placeholders first.
            RouteAttribute route = routes
                .OrderByDescending(r => _placeholder.Matches(r.Path).Count)
                .FirstOrDefault(r => _placeholder.Matches(r.Path).Cast<Match>().All(m => !string.IsNullOrEmpty(ValueText(Prop(props, m.Groups[1].Value)?.GetValue(request)))))
                ?? routes[0];

            // Route choice example: with "/orders" and "/orders/{Id}" and Id = 5, "/orders/{Id}"
            // wins; with Id empty, "/orders" wins, because a path with no placeholders is always
            // filled. Names are kept case-insensitively so that path properties are left out of
            // the query and the body.
            var inPath = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // A placeholder with no matching property, or a null value, becomes "", so
            // "/orders/{Id}" with Id = 5 gives "/orders/5".
            string path = _placeholder.Replace(route.Path, m =>
            {
                inPath.Add(m.Groups[1].Value);
                return Uri.EscapeDataString(ValueText(Prop(props, m.Groups[1].Value)?.GetValue(request)) ?? "");
            });

            var rest = props.Where(p => !inPath.Contains(p.Name)).ToList();
            // Verbs are gathered from every route with the chosen path; a route with no Verbs
            // counts as GET.
            string[] verbs = routes.Where(r => r.Path == route.Path)
                .SelectMany(r => (r.Verbs ?? "GET").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                .Select(v => v.Trim().ToUpperInvariant()).ToArray();
            bool hasBodyData = rest.Any(p => !IsSimple(p.PropertyType) && p.GetValue(request) != null);
            // POST is used when it is allowed and either a non-simple property holds a value or
            // GET is not allowed. Otherwise the first listed verb is used. For example, "GET,POST"
            // with a list property set gives POST, and with only simple values it gives GET.
            string verb = verbs.Contains("POST") && (hasBodyData || !verbs.Contains("GET")) ? "POST" : verbs.FirstOrDefault() ?? "GET";

            string url = baseUrl.TrimEnd('/') + path;
            var message = new HttpRequestMessage(new HttpMethod(verb), url);
            // Only GET and DELETE put data in the query; any other verb, such as PUT, sends a JSON
            // body.
            if (verb == "GET" || verb == "DELETE")
            {
                var query = new List<string>();
                foreach (var p in rest)
                {
                    object value = p.GetValue(request);
                    if (value == null || Equals(value, p.GetValue(fresh)))
                        continue;
                    // Complex values go into the query as JSON text.
                    string text = IsSimple(p.PropertyType) ? ValueText(value) : JsonConvert.SerializeObject(value);
                    query.Add(Uri.EscapeDataString(p.Name) + "=" + Uri.EscapeDataString(text ?? ""));
                }
                if (query.Count > 0)
                    message.RequestUri = new Uri(url + "?" + string.Join("&", query));
            }
            else
            {
                // Unlike the query, the body keeps default values and leaves out only nulls.
                var body = new JObject();
                foreach (var p in rest)
                {
                    object value = p.GetValue(request);
                    if (value != null)
                        body[p.Name] = JToken.FromObject(value);
                }
                message.Content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json");
            }
            message.Headers.Accept.ParseAdd("application/json");
            return message;
        }

        private static PropertyInfo Prop(List<PropertyInfo> props, string name) =>
            props.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));

        private static bool IsSimple(Type t)
        {
            // Nullable types are judged by their underlying type, so int? counts as simple.
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }

        private static string ValueText(object value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return s;
                case bool b: return b ? "true" : "false";
                // Gives seconds precision with no offset, whatever the DateTime's Kind.
                case DateTime d: return d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                // The invariant culture keeps decimal 12.5 as "12.5" on devices whose culture
                // writes "12,5".
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }
}
