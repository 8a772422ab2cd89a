/*
 * Background of a call row from its "wraped" flag: a wrapped-up call gets the light grey of the
 * app's unselected items, any other call stays white.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Converters
{
    public class BoolToBrushConventer : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool wrapped && wrapped ? Color.FromRgb(210, 215, 216) : Color.White;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
