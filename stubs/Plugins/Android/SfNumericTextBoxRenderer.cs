// Stand-in for the Android renderer of the Syncfusion.SfNumericTextBox.XForms package (SfNumericTextBoxRenderer), the base
// of the Android head's own numeric-box renderer. Nothing is drawn here, so it makes no native control (Control stays null).
using Android.Widget;
using Xamarin.Forms.Platform.Android;

namespace Syncfusion.SfNumericTextBox.XForms.Droid
{
    public class SfNumericTextBoxRenderer : ViewRenderer<SfNumericTextBox, EditText>
    {
        public SfNumericTextBoxRenderer()
        {
        }
    }
}
