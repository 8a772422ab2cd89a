/*
 * A date (DateTime, or text holding one) shown as MM/dd/yyyy; text that is not a date is shown as
 * it is.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Converters
{
    public class DateTimeToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime date)
                return date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            var text = value as string;
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsed)
                ? parsed.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)
                : text;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
