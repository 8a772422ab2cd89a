/*
 * Collects hardware and OS details into a DeviceInfo. The Id comes from a device identifier chosen
 * by Android API level and rewritten as hex. Carrier holds the network operator name or a fallback
 * text, and VendorId holds the Firebase instance token when an instance exists.
 */
using System;
using System.Text;
using Android.App;
using Android.OS;
using Android.Telephony;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using Android.Provider;
using Firebase.Iid;


namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class Deviceinfo_Droid : IDeviceInfo
    {
        public DeviceInfo Deviceinfo()
        {
            string serial = null;

            // API level 29 and up read the Android ID setting. Levels 26 to 28 call
            // Build.GetSerial, and older versions read the Build.Serial field.
            if ((int)Build.VERSION.SdkInt >= 29)
            {
                serial = Settings.Secure.GetString(Application.Context.ContentResolver, Settings.Secure.AndroidId).ToString();
            }
            else if ((int)Build.VERSION.SdkInt >= 26)
            {
                serial = Build.GetSerial();
            }
            else
            {
                serial = Build.Serial;
            }

            // The identifier's bytes are written as hex, so the Id holds only the characters 0-9
            // and A-F. For example, "ab" gives bytes 61 62, BitConverter yields "61-62", and
            // removing the dashes gives "6162".
            byte[] charArray = (Encoding.Default.GetBytes(serial));

            var hex = BitConverter.ToString(charArray);

            // remove dashes if any
            serial = hex.Replace("-", "");

            return new DeviceInfo
            {
                Id = serial,
                Name = Xamarin.Essentials.DeviceInfo.Name,
                OS = "Android",
                Version = Build.VERSION.Release.ToString(),
                Model = Build.Model,
                Manufacturer = Build.Manufacturer,
                Carrier = GetCarrierName(),
                SDKInt = Build.VERSION.SdkInt.ToString(),
                VendorId = FirebaseInstanceId.Instance?.Token
            };
        }
        /// <summary>
        /// Falls back to a fixed text when the operator name is null or empty, so Carrier is never
        /// null or empty.
        /// </summary>
        private string GetCarrierName()
        {
            TelephonyManager manager = (TelephonyManager)Application.Context.GetSystemService(Android.Content.Context.TelephonyService);
            if (!string.IsNullOrEmpty(manager.NetworkOperatorName))
                return manager.NetworkOperatorName;
            return "No carrier found";
        }
    }
}
