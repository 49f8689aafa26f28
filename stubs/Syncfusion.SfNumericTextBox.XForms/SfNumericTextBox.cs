// Stand-in for the Syncfusion.SfNumericTextBox.XForms package (Syncfusion.Xamarin.SfNumericTextBox): SfNumericTextBox is
// an Entry whose Value is the typed text read as a number in its Culture (and Value set from code is shown as text).
using System.Globalization;
using Xamarin.Forms;

namespace Syncfusion.SfNumericTextBox.XForms
{
    public enum Parsers { Double, Decimal }

    public class SfNumericTextBox : Entry
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(SfNumericTextBox), defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfNumericTextBox)b).ShowValue(n));
        public static readonly BindableProperty FormatStringProperty = BindableProperty.Create(nameof(FormatString), typeof(string), typeof(SfNumericTextBox));
        public static readonly BindableProperty CultureProperty = BindableProperty.Create(nameof(Culture), typeof(CultureInfo), typeof(SfNumericTextBox), CultureInfo.CurrentCulture);
        public static readonly BindableProperty ParserModeProperty = BindableProperty.Create(nameof(ParserMode), typeof(Parsers), typeof(SfNumericTextBox), Parsers.Double);
        public static readonly BindableProperty MaximumNumberDecimalDigitsProperty = BindableProperty.Create(nameof(MaximumNumberDecimalDigits), typeof(int), typeof(SfNumericTextBox), 2);
        public static readonly BindableProperty TextAlignmentProperty = BindableProperty.Create(nameof(TextAlignment), typeof(TextAlignment), typeof(SfNumericTextBox), TextAlignment.Start,
            propertyChanged: (b, o, n) => ((Entry)b).HorizontalTextAlignment = (TextAlignment)n);

        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public string FormatString { get => (string)GetValue(FormatStringProperty); set => SetValue(FormatStringProperty, value); }
        public CultureInfo Culture { get => (CultureInfo)GetValue(CultureProperty); set => SetValue(CultureProperty, value); }
        public Parsers ParserMode { get => (Parsers)GetValue(ParserModeProperty); set => SetValue(ParserModeProperty, value); }
        public int MaximumNumberDecimalDigits { get => (int)GetValue(MaximumNumberDecimalDigitsProperty); set => SetValue(MaximumNumberDecimalDigitsProperty, value); }
        public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }

        // The Value just made from the typed text (not shown back), and whether Text is being set from Value.
        private object typed;
        private bool showing;

        public SfNumericTextBox()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();
            TextChanged += (s, e) =>
            {
                if (showing || !double.TryParse(e.NewTextValue, NumberStyles.Number, Culture ?? CultureInfo.CurrentCulture, out double number)) return;
                // Math.Round throws for double digits outside 0 to 15, so the clamp keeps a
                // negative or large MaximumNumberDecimalDigits from throwing inside the
                // TextChanged handler.
                int digits = System.Math.Clamp(MaximumNumberDecimalDigits, 0, 15);
                typed = ParserMode == Parsers.Decimal ? (object)System.Math.Round((decimal)number, digits) : System.Math.Round(number, digits);
                Value = typed;
                typed = null;
            };
        }

        private void ShowValue(object value)
        {
            var culture = Culture ?? CultureInfo.CurrentCulture;
            double number = 0;
            bool isNumber = value != null && double.TryParse(System.Convert.ToString(value, culture), NumberStyles.Number, culture, out number);
            // The typed number coming back (e.g. through a two-way binding) is left as typed.
            if (typed != null && isNumber && number == System.Convert.ToDouble(typed)) return;
            showing = true;
            if (isNumber)
                Text = number.ToString(FormatString ?? "G", culture);
            else Text = value?.ToString();
            showing = false;
        }
    }
}
