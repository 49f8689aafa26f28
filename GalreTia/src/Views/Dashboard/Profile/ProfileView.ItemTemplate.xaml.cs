/*
 * Loads the view's XAML at runtime and builds an item template where each item is shown as a label
 * whose text color follows the app's light or dark theme.
 */
using Syncfusion.XForms.ProgressBar;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile
{
    public partial class ProfileView : ContentView
    {
        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::GalreTia.Views.Dashboard.Profile.ProfileView));
        }

        private DataTemplate CreateItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label();
                // Binding to "." shows the bound item itself as the label text.
                label.SetBinding(Label.TextProperty, ".");
                label.SetAppThemeColor(Label.TextColorProperty, GetResourceColor("DarkGray"), Color.White);
                label.FontSize = 16;
                label.Margin = new Thickness(0);
                label.FontFamily = "SF-Pro-Display-Regular";
                return label;
            });
        }

        private Color GetResourceColor(string key)
        {
            // The view's own resources are checked before the application-wide dictionary. A
            // missing key in both, or a value that isn't a Color, throws.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return (Color)value;
            }

            return (Color)Application.Current.Resources[key];
        }
    }
}
