/*
 * Turns on inter-word text justification for a CustomLabel's native Android text view whenever the
 * label's IsJustified flag is set at the time the element is attached.
 */
using Android.Content;
using GalreTia.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Label = Android.Widget.TextView;

namespace GalreTia.Droid.CustomRenderers
{
    public class CustomLabelRenderer : LabelRenderer
    {
        public CustomLabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                // The cast requires the element to be a CustomLabel; any other Label throws
                // InvalidCastException. Justification is set only here, so it reflects IsJustified
                // at attach time.
                if (((CustomLabel)Element).IsJustified)
                {
                    Control.JustificationMode = Android.Text.JustificationMode.InterWord;
                }
            }
        }
    }
}
