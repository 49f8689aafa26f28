// Stand-in for the Syncfusion.SfMaskedEdit.XForms package (Syncfusion.Xamarin.SfMaskedEdit): SfMaskedEdit is an Entry
// whose Value is the typed text without the mask's literal characters (and Value set from code becomes the text).
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.XForms.MaskedEdit
{
    public class SfMaskedEdit : Entry
    {
        // Mask characters that stand for typed input; every other mask character is a literal.
        private const string InputMaskChars = "09#LA?&Ca";

        public static readonly BindableProperty MaskProperty = BindableProperty.Create(nameof(Mask), typeof(string), typeof(SfMaskedEdit));
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(SfMaskedEdit), defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: (b, o, n) => { var edit = (SfMaskedEdit)b; if (!Equals(edit.Unmasked(edit.Text), n?.ToString() ?? string.Empty)) edit.Text = n?.ToString(); });

        public string Mask { get => (string)GetValue(MaskProperty); set => SetValue(MaskProperty, value); }
        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

        public SfMaskedEdit()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();
            TextChanged += (s, e) => Value = Unmasked(e.NewTextValue);
        }

        private string Unmasked(string text)
        {
            var literals = (Mask ?? string.Empty).Where(c => InputMaskChars.IndexOf(c) < 0).ToArray();
            return new string((text ?? string.Empty).Where(c => !literals.Contains(c)).ToArray());
        }
    }
}
