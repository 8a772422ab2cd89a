// Stands in for the company's RFS web service: maps each web-service request DTO's [Route]s to a handler,
// binds the request (route placeholders, query string, JSON body) and writes the IReturn<T> answer as JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.Utilities;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceStack;

namespace RfsServer
{
    /// <summary>What a handler gets besides its request.</summary>
    public class RouteCall
    {
        public RfsStore Store { get; set; }
        public HttpContext Http { get; set; }
        /// <summary>The technician whose code and PIN the request carries (null when they don't match).</summary>
        public TechnicianLogin Technician { get; set; }
        /// <summary>This service's own address, taken from the request (scheme + Host).</summary>
        public string BaseUrl => $"{Http.Request.Scheme}://{Http.Request.Host}";
    }

    public class DtoRoutes
    {
        public static readonly JsonSerializerSettings Json = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Include };

        private readonly WebApplication _app;
        private readonly RfsStore _store;
        private readonly Dictionary<string, Type> _mapped = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public DtoRoutes(WebApplication app, RfsStore store)
        {
            _app = app;
            _store = store;
        }

        /// <summary>
        /// Answers every [Route] of <typeparamref name="TRequest"/> with <paramref name="handler"/>. For a
        /// TechnicianServiceRequest a wrong code/PIN is refused (401 with ResponseStatus) before the handler runs,
        /// unless <paramref name="checkPin"/> is false (the login answers that itself).
        /// </summary>
        public void Map<TRequest>(Func<TRequest, RouteCall, object> handler, bool checkPin = true) where TRequest : class, new()
        {
            var routes = typeof(TRequest).GetCustomAttributes<RouteAttribute>().ToList();
            if (routes.Count == 0)
                throw new InvalidOperationException($"{typeof(TRequest).Name} has no [Route]");
            foreach (var group in routes.GroupBy(r => r.Path))
            {
                var verbs = group.SelectMany(r => (r.Verbs ?? "GET,POST").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    .Select(v => v.Trim().ToUpperInvariant()).Distinct().ToArray();
                foreach (var verb in verbs)
                {
                    // Two request DTOs name the same route (GET /ItemMasterDetails): only one of them can be answered.
                    if (_mapped.TryGetValue(verb + " " + group.Key, out var other))
                        throw new InvalidOperationException($"{verb} {group.Key} of {typeof(TRequest).Name} is already answered for {other.Name}.");
                    _mapped[verb + " " + group.Key] = typeof(TRequest);
                }
                _app.MapMethods(group.Key, verbs, async (HttpContext http) =>
                {
                    TRequest request = await Bind<TRequest>(http);
                    var call = new RouteCall { Store = _store, Http = http };
                    if (request is TechnicianServiceRequest tech)
                    {
                        call.Technician = _store.FindTechnician(tech.TechnicianCode, tech.TechnicianPin);
                        if (checkPin && call.Technician == null)
                            return Answer(new ErrorResponse { ResponseStatus = new ResponseStatus("Unauthorized", "Invalid Technician Code or PIN.") }, StatusCodes.Status401Unauthorized);
                    }
                    return Answer(handler(request, call), StatusCodes.Status200OK);
                });
            }
        }

        private static IResult Answer(object response, int status) =>
            Results.Content(JsonConvert.SerializeObject(response, Json), "application/json", null, status);

        /// <summary>Fills the DTO from the JSON body, then the query string, then the route placeholders.</summary>
        private static async Task<TRequest> Bind<TRequest>(HttpContext http) where TRequest : class, new()
        {
            JObject values = new JObject();
            if (http.Request.ContentLength != 0 && !HttpMethods.IsGet(http.Request.Method))
            {
                using (var reader = new StreamReader(http.Request.Body))
                {
                    string body = await reader.ReadToEndAsync();
                    if (!string.IsNullOrWhiteSpace(body))
                        values = JObject.Parse(body);
                }
            }
            var props = typeof(TRequest).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite).ToList();
            void Set(string key, string text)
            {
                var prop = props.FirstOrDefault(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));
                if (prop == null)
                    return;
                bool complex = prop.PropertyType != typeof(string) && !prop.PropertyType.IsPrimitive && !prop.PropertyType.IsEnum
                    && Nullable.GetUnderlyingType(prop.PropertyType) == null
                    && prop.PropertyType != typeof(decimal) && prop.PropertyType != typeof(DateTime);
                values[prop.Name] = complex && !string.IsNullOrEmpty(text) ? JToken.Parse(text) : new JValue(text);
            }
            foreach (var q in http.Request.Query)
                Set(q.Key, q.Value.ToString());
            foreach (var r in http.Request.RouteValues)
                Set(r.Key, Convert.ToString(r.Value));
            return values.ToObject<TRequest>(JsonSerializer.Create(Json)) ?? new TRequest();
        }

        /// <summary>The PagedServiceResponse&lt;T&gt; an IReturn&lt;PagedServiceResponse&lt;T&gt;&gt; DTO expects.</summary>
        public static PagedServiceResponse<T> Paged<T>(IEnumerable<T> entities) where T : DomainObject
        {
            var list = entities.ToList();
            return new PagedServiceResponse<T>(new PagedResult<T> { Entities = list, MoreRecords = false, TotalRecordCount = list.Count });
        }

        public static PagedServiceResponse<T> Paged<T>(T entity) where T : DomainObject => Paged(new[] { entity });

        public static Trans Success(string returnValue = "", string dataType = "") =>
            new Trans { IsSuccess = true, ReturnValue = returnValue, ReturnDataType = dataType, ErrorNumber = "0", ErrorMessage = "" };

        public static Trans Failure(string errorNumber, string message) =>
            new Trans { IsSuccess = false, ReturnValue = "", ErrorNumber = errorNumber, ErrorMessage = message };
    }

    public class ErrorResponse
    {
        public ResponseStatus ResponseStatus { get; set; }
    }
}
