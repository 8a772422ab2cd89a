// Stands in for the company's RFS web service: its database (SQLite through sqlite-net), created from seed.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json.Linq;
using SQLite;

namespace RfsServer
{
    /// <summary>
    /// The service's store. Tables are the domain model's row classes (SOSchedule, SoDetail, Userid ...) and the
    /// service's own rows (Store/Tables.cs), named as in seed.json. Every access goes through <see cref="Use{T}"/>.
    /// </summary>
    public class RfsStore
    {
        public const string DateFormat = "yyyy-MM-dd";

        private readonly object _gate = new object();
        private readonly SQLiteConnection _db;

        public string Path { get; }

        private RfsStore(string path)
        {
            Path = path;
            _db = new SQLiteConnection(path);
        }

        /// <summary>Creates the store file anew from the seed kept as data in stubs/RfsServer/seed.json.</summary>
        public static RfsStore CreateFromSeed(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
            var store = new RfsStore(path);
            foreach (var own in new[] { typeof(Company), typeof(StoreRelease), typeof(TechnicianLogin), typeof(TechnicianDevice), typeof(Warehouse), typeof(ReceivedTransaction), typeof(CallNote) })
                store._db.CreateTable(own);
            using (var stream = typeof(RfsStore).Assembly.GetManifestResourceStream("RfsServer.seed.json"))
            using (var reader = new StreamReader(stream))
                store.LoadSeed(JObject.Parse(reader.ReadToEnd()), DateTime.Today);
            Handlers.MasterDataHandlers.EnsureSeed(store);
            return store;
        }

        /// <summary>Closes the store file (the service stopped).</summary>
        public void Close()
        {
            lock (_gate)
                _db.Close();
        }

        public T Use<T>(Func<SQLiteConnection, T> work)
        {
            lock (_gate)
                return work(_db);
        }

        public void Use(Action<SQLiteConnection> work)
        {
            lock (_gate)
                work(_db);
        }

        /// <summary>The technician with this code and PIN, or null when the code is unknown or the PIN is wrong.</summary>
        public TechnicianLogin FindTechnician(string code, string pin)
        {
            if (string.IsNullOrWhiteSpace(code))
                return null;
            var tech = Use(db => db.Table<TechnicianLogin>().ToList())
                .FirstOrDefault(t => string.Equals(t.TechnicianCode, code.Trim(), StringComparison.OrdinalIgnoreCase));
            if (tech == null || !string.Equals(tech.TechnicianPin, pin ?? "", StringComparison.Ordinal))
                return null;
            return tech;
        }

        /// <summary>Parses a date the way the app sends it (yyyy-MM-dd, MM/dd/yyyy, ...).</summary>
        public static DateTime? ParseDate(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            string[] formats = { DateFormat, "MM/dd/yyyy", "M/d/yyyy", "MM-dd-yyyy", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss", "MM/dd/yyyy HH:mm:ss" };
            if (DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var exact))
                return exact.Date;
            if (DateTime.TryParse(text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out var any))
                return any.Date;
            return null;
        }

        private static readonly Regex DateToken = new Regex(@"^\{today(?<off>[+-]\d+)?(?::(?<fmt>[^}]+))?\}$");

        private void LoadSeed(JObject seed, DateTime today)
        {
            foreach (var table in ((JObject)seed["tables"]).Properties())
            {
                Type rowType = ResolveRowType(table.Name);
                _db.CreateTable(rowType);
                foreach (JObject row in (JArray)table.Value)
                {
                    foreach (var prop in row.Properties().ToList())
                    {
                        if (prop.Value.Type != JTokenType.String)
                            continue;
                        var m = DateToken.Match((string)prop.Value);
                        if (!m.Success)
                            continue;
                        int offset = m.Groups["off"].Success ? int.Parse(m.Groups["off"].Value, CultureInfo.InvariantCulture) : 0;
                        string format = m.Groups["fmt"].Success ? m.Groups["fmt"].Value : DateFormat;
                        prop.Value = today.AddDays(offset).ToString(format, CultureInfo.InvariantCulture);
                    }
                    _db.Insert(row.ToObject(rowType), rowType);
                }
            }
        }

        /// <summary>A seed table name is a row class of this service or a domain-model class of that name.</summary>
        private static Type ResolveRowType(string name)
        {
            var own = typeof(RfsStore).Assembly.GetType("RfsServer." + name);
            if (own != null)
                return own;
            var domain = typeof(SoDetail).Assembly.GetTypes()
                .Where(t => t.Name == name && t.Namespace == typeof(SoDetail).Namespace && t.IsClass && !t.IsNested)
                .ToList();
            if (domain.Count != 1)
                throw new InvalidOperationException($"seed.json: no single row class named {name}");
            return domain[0];
        }
    }
}
