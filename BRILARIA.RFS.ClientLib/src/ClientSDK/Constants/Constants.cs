using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BRILARIA.RFS.ClientLib.Data;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>
    /// The small helpers the pages share: the call's title header, the order-type wording, float calls,
    /// temporary line numbers and file names. Pages reach it as <c>Constants.Constants.X</c> through
    /// <c>using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;</c>.
    /// </summary>
    public static class Constants
    {
        private static readonly Random _random = new Random();

        public const string EMPTY_STRING = "";
        /// <summary>Order types as the pages compare them (lower case).</summary>
        public const string JOB = "job";
        public const string WO = "wo";
        /// <summary>The items tab of the part screen.</summary>
        public const string ITEMS = "ITEMS";
        /// <summary>Repair-job description of the safety line that can't be completed while a defect is open.</summary>
        public const string RJSaftyCode = "SAFETY";

        public const string AppTitle = "Field Service";
        public const string AlertOK = "OK";
        public const string validateFalse = "Validation failed. Please check the values entered.";

        /// <summary>Set while a related work order is flagged (white flag) on the details page.</summary>
        public static bool IsRelatedWoWhiteFlag { get; set; }

        /// <summary>Shows the open call's title (type, number, line) in the page's header label.</summary>
        public static void SetTitleHeader(WoDetails wo, string title, Label label)
        {
            if (label == null) return;
            string text;
            if (!string.IsNullOrWhiteSpace(title))
                text = title;
            else if (wo != null && !string.IsNullOrWhiteSpace(wo.wono))
                text = CheckForWOType(wo.type) + " " + wo.wono + " - " + wo.lineno;
            else
                text = EMPTY_STRING;
            Device.BeginInvokeOnMainThread(() => label.Text = text);
        }

        /// <summary>The wording of an order type: "Job" for jobs, "Float" for float calls, else "SO".</summary>
        public static string CheckForWOType(string type)
        {
            if (string.Equals(type?.Trim(), "JOB", StringComparison.OrdinalIgnoreCase)) return "Job";
            if (IsFloatTypeCall(type)) return "Float";
            return "SO";
        }

        /// <summary>A float call is a schedule line of type "Float" (no service order behind it).</summary>
        public static bool IsFloatTypeCall(string type)
        {
            return string.Equals(type?.Trim(), "Float", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A temporary line number for a line made on the device before the server numbers it.</summary>
        public static string getRandomNumber()
        {
            lock (_random) return _random.Next(100000, 999999).ToString();
        }

        /// <summary>The file name with the characters a file system refuses replaced by '_'.</summary>
        public static string GetValidFileName(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return fileName;
            var invalid = Path.GetInvalidFileNameChars().Concat(new[] { ' ', '#', '%', '&' }).ToArray();
            return new string(fileName.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }

        /// <summary>True when the work order is on the device (the technician's schedule holds it).</summary>
        public static bool IsValidWono(string wono)
        {
            if (string.IsNullOrWhiteSpace(wono)) return false;
            using (var common = new DLSQLCommon())
            {
                return !string.IsNullOrEmpty(common.FetchTextFeild("SOSchedule", "wono",
                    new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", wono) }));
            }
        }

        public static bool CheckNetwork() => NetworkIndicator.GetNetworkStatus();
    }

    /// <summary>The tabs of the call-details page.</summary>
    public enum DetailsTab
    {
        Details,
        Status,
        Home = Status,
        Equipment,
        Parts,
        Labor,
        Payments
    }

    /// <summary>Colours of the call's notes title.</summary>
    public static class ColorCodes
    {
        public static Color DepartColor => Color.FromHex("#FF8C00");
        public static Color NAOStatus => Color.FromHex("#000080");
    }
}
