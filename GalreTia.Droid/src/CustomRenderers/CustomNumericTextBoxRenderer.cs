/*
 * Keeps the Syncfusion numeric text box on Android but gives its native edit field a phone-style
 * keypad that accepts digits and both comma and period as separators.
 */
using Android.Content;
using Android.Text.Method;
using Syncfusion.SfNumericTextBox.XForms;
using Syncfusion.SfNumericTextBox.XForms.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace GalreTia.Droid.CustomRenderers
{
    public class CustomNumericTextBoxRenderer : SfNumericTextBoxRenderer
    {

        protected override void OnElementChanged(ElementChangedEventArgs<SfNumericTextBox> e)
        {

            base.OnElementChanged(e);

            if (Control != null)
            {
                // If the native control is not an EditText, the input settings below are skipped
                // and the base renderer's defaults stay.
                var editText = Control as Android.Widget.EditText;
                if (editText != null)
                {
                    editText.SetRawInputType(Android.Text.InputTypes.ClassPhone | Android.Text.InputTypes.NumberFlagDecimal);
                    // Restricts typed characters to digits, comma and period, so either decimal
                    // separator can be entered whatever the keypad shows.
                    editText.KeyListener = DigitsKeyListener.GetInstance("1234567890,.");
                }
            }


        }
    }
}
