/*
 * A 0/1 flag (e.g. a file's isSynced) as a bool: any value other than 0 is true.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Converters
{
    public class IntToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return System.Convert.ToInt64(value ?? 0, CultureInfo.InvariantCulture) != 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool flag && flag ? 1 : 0;
        }
    }
}
