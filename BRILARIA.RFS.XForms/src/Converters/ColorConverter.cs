/*
 * Text colour of a service agreement's number (the "BlackToRedColorConverter" resource of
 * pgServiceAgreements): black for the customer's own agreement, red for any other.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Converters
{
    public class ColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool own && own ? Color.Black : Color.Red;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
