/*
 * Label with one extra bindable boolean, registered under the name IsJustified, false by default
 * and bound two-way unless a binding says otherwise.
 */
using Xamarin.Forms;


namespace GalreTia.CustomRenderers
{
    public class CustomLabel : Label
    {
        public CustomLabel()
        {
        }

        public bool IsJustified
        {
            get
            {
                return (bool)GetValue(SetTextJustifiedProperty);
            }

            set
            {
                SetValue(SetTextJustifiedProperty, value);
            }
        }

        /// <summary>
        /// No change callback is registered, so setting the flag does nothing inside this class; it
        /// matters only to code that reads the value.
        /// </summary>
        public static readonly BindableProperty SetTextJustifiedProperty =
            BindableProperty.Create
                (propertyName: nameof(IsJustified),
                returnType: typeof(bool),
                declaringType: typeof(CustomLabel),
                defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: null);
    }
}
