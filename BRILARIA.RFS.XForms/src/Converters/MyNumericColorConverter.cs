/*
 * Text colour black or red (the "BlackToRedColorConverter" resource): red for a set flag or a
 * negative number, black otherwise.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Converters
{
    public class MyNumericColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool flag)
                return flag ? Color.Red : Color.Black;
            return decimal.TryParse(System.Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var number) && number < 0
                ? Color.Red
                : Color.Black;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
