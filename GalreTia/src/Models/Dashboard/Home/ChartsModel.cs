/*
 * Holds one chart point keyed by a day label. Each constructor fills a different chart shape: one
 * min/max range, two ranges, one value with a colour, or two values sharing a colour. Values a
 * constructor does not set stay null, and Color stays at its default.
 */
using Xamarin.Forms;

namespace GalreTia.Models.Dashboard.Home
{
    public partial class ChartsModel
    {
        public string DayOfWeek { get; set; }
        public double? MinValue { get; set; }
        public double? MaxValue { get; set; }
        public double? MinValue2 { get; set; }
        public double? MaxValue2 { get; set; }
        public double? Value { get; set; }
        public double? Value2 { get; set; }
        public string Time { get; set; }
        public Color Color { get; set; }

        public ChartsModel(string dayOfWeek, double? minValue, double? maxValue)
        {
            DayOfWeek = dayOfWeek;
            MinValue = minValue;
            MaxValue = maxValue;
        }

        /// <summary>
        /// The second pair gives the same day a second range, for example 80–120 in
        /// MinValue/MaxValue and 60–80 in MinValue2/MaxValue2.
        /// </summary>
        public ChartsModel(string dayOfWeek, double? minValue, double? maxValue, double? minValue2, double? maxValue2)
        {
            DayOfWeek = dayOfWeek;
            MinValue = minValue;
            MaxValue = maxValue;
            MinValue2 = minValue2;
            MaxValue2 = maxValue2;
        }

        public ChartsModel(string dayOfWeek, double? value, Color color)
        {
            DayOfWeek = dayOfWeek;
            Value = value;
            Color = color;
        }

        /// <summary>
        /// Both values are drawn with the single Color passed in.
        /// </summary>
        public ChartsModel(string dayOfWeek, double? value, double? value2, Color color)
        {
            DayOfWeek = dayOfWeek;
            Value = value;
            Value2 = value2;
            Color = color;
        }
    }
}
