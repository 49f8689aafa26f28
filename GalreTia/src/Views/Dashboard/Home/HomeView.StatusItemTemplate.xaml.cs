/*
 * Builds the template for one status row: a time label and a font-glyph icon beside it. Every
 * text, color, decoration, visibility and glyph value comes from bindings to the item's
 * properties.
 */
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Home
{
    public partial class HomeView : ContentView
    {
        /// <summary>
        /// The factory lambda runs once per item the list realizes, so each row gets its own view
        /// tree rather than sharing controls.
        /// </summary>
        internal static DataTemplate CreateStatusItemTemplate()
        {
            return new DataTemplate(() =>
            {
                // The 20-unit left padding indents the whole row.
                StackLayout sLayMain = new StackLayout { VerticalOptions = LayoutOptions.Center, Padding = new Thickness(20, 0, 0, 0), HorizontalOptions = LayoutOptions.CenterAndExpand, Orientation = StackOrientation.Horizontal };
                {
                    Label timeLabel = new Label { FontSize = 24, FontFamily = "SF-Pro-Display-Regular", HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, VerticalTextAlignment = TextAlignment.Center };
                    // Binding paths must match the item's property names exactly, because a
                    // misspelt path fails silently and leaves the default value.
                    timeLabel.SetBinding(Label.TextProperty, "StartAndEndTime");
                    timeLabel.SetBinding(Label.TextColorProperty, "TextColor");
                    timeLabel.SetBinding(Label.TextDecorationsProperty, "TextDecoration");
                    sLayMain.Children.Add(timeLabel);

                    // The icon container keeps its fixed size, so rows line up whether or not the
                    // icon shows.
                    StackLayout statusLayout = new StackLayout { HeightRequest = 20, WidthRequest = 20, IsVisible = true, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
                    {
                        Image statusImage = new Image { Margin = new Thickness(5, 0, 0, 0), HeightRequest = 20, WidthRequest = 20, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
                        statusImage.SetBinding(VisualElement.IsVisibleProperty, "ShowFontImage");

                        FontImageSource iconFontImageSource = new FontImageSource { FontFamily = "FontIcons" };
                        // Glyph and color are both bound, so one template can show a different
                        // icon per status.
                        iconFontImageSource.SetBinding(FontImageSource.GlyphProperty, "IconStatusImage");
                        iconFontImageSource.SetBinding(FontImageSource.ColorProperty, "IconColor");

                        statusImage.Source = iconFontImageSource;
                        statusLayout.Children.Add(statusImage);
                    }
                    sLayMain.Children.Add(statusLayout);
                }
                return sLayMain;
            });
        }
    }
}
