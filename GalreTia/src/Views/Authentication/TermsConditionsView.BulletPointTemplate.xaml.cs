/*
 * Builds the item template for a bulleted list: each bound item becomes a horizontal row with a
 * small black dot and a label showing the item as text. The label's dark-gray colour comes from
 * the page's resources, or else the application's, and turns white under the dark theme.
 */
using GalreTia.CustomRenderers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Authentication
{
    public partial class TermsConditionsView : BasePage
    {
        private DataTemplate CreateBulletPointTemplate()
        {
            return new DataTemplate(() =>
            {
                // The 7-unit top margin lowers the 5-unit dot beside the first text line instead
                // of the row's top edge.
                var bullet = new Ellipse
                {
                    Fill = new SolidColorBrush(Color.Black),
                    Stroke = new SolidColorBrush(Color.Black),
                    WidthRequest = 5,
                    HeightRequest = 5,
                    Margin = new Thickness(0, 7, 0, 0),
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start
                };

                var text = new CustomLabel
                {
                    IsJustified = false,
                    FontSize = 18,
                    FontFamily = "SF-Pro-Display-Regular",
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalTextAlignment = TextAlignment.Start
                };
                // Binding to "." uses the item itself, not one of its properties, as the label
                // text.
                text.SetBinding(Label.TextProperty, ".");

                object darkGray;
                // If neither dictionary holds the key, darkGray stays null and the cast to Color
                // below throws.
                if (!Resources.TryGetValue("DarkGray", out darkGray))
                    Application.Current.Resources.TryGetValue("DarkGray", out darkGray);
                text.SetOnAppTheme(Label.TextColorProperty, (Color)darkGray, Color.White);

                return new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Fill,
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(0),
                    Children = { bullet, text }
                };
            });
        }
    }
}
