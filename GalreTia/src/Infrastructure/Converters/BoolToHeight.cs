/*
 * Converts a boolean binding into a height. True gives the converter parameter parsed as a double,
 * while false or null gives 0. ConvertBack returns true only when the value equals that parsed
 * parameter.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
namespace GalreTia.Infrastructure.Converters
{
    public class BoolToHeight : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {         
                if (value != null)
                {
                        if ((bool)value)
                        {
                            // The parameter must be a numeric string, for example "40", which
                            // gives 40.0.
                            return System.Convert.ToDouble((string)parameter);
                        }
                        else
                        {
                            return 0;
                        }
                }
                else
                    return 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((double)value == System.Convert.ToDouble((string)parameter))
                return true;
            else
                return false;
        }
    }
}
