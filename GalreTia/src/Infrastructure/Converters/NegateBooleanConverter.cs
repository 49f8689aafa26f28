/*
 * Inverts a boolean in both directions, so ConvertBack undoes Convert. The value is cast directly,
 * so it must be a boolean.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace GalreTia.Infrastructure.Converters
{
    public class NegateBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool) value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool) value;
        }
    }
}
