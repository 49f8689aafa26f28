/*
 * Builds in code a single tappable row view: a container holding a four-column grid (icon, name
 * with last quiz response, a nested list of measurement items, an arrow), followed by a thin
 * separator. Each value-driven part is bound by property path to the row's binding context, so
 * that context must supply Icon, IconColor, BackgroundColor, Name, QuizLastResponse,
 * HasQuizResponse and MeasurementsList. Colors and glyphs come from resource keys resolved through
 * FindResource. Tapping anywhere in the container calls OpenChart.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class MeasurementsView : ContentView
    {
        /// <summary>
        /// Each call returns a new, unshared element tree, so it can serve as a per-item factory.
        /// </summary>
        private View CreateMeasurementTemplate()
        {
            var container = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(0)
            };

            var measurementsLayout = new StackLayout { StyleId = "MeasurementsLayout" };
            // The name scope belongs to this container, so each row registers "MeasurementsLayout"
            // in its own scope and repeated rows don't collide.
            var nameScope = new NameScope();
            NameScope.SetNameScope(container, nameScope);
            ((INameScope)nameScope).RegisterName("MeasurementsLayout", measurementsLayout);

            // The recognizer sits on the outer container, so taps on the grid and on the separator
            // area both reach OpenChart.
            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += OpenChart;
            container.GestureRecognizers.Add(tapGesture);

            var grid = new Grid
            {
                Margin = new Thickness(24, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // The fixed 70 fits the icon frame: 54 plus a margin of 5 on each side gives 64.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(70) });
            // The star column takes whatever width the auto-sized measurements column and the
            // fixed columns leave.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10) });

            var iconFrame = new Frame
            {
                CornerRadius = 20,
                HeightRequest = 54,
                WidthRequest = 54,
                Padding = new Thickness(0),
                Margin = new Thickness(5),
                HasShadow = false,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            // A bare path like this resolves against the row's binding context, not against this
            // view.
            iconFrame.SetBinding(VisualElement.BackgroundColorProperty, "BackgroundColor");

            var iconSource = new FontImageSource { FontFamily = "FontIcons", Size = 44 };
            iconSource.SetBinding(FontImageSource.GlyphProperty, "Icon");
            iconSource.SetBinding(FontImageSource.ColorProperty, "IconColor");

            var icon = new Image
            {
                HeightRequest = 50,
                WidthRequest = 50,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = iconSource
            };
            iconFrame.Content = icon;
            grid.Children.Add(iconFrame, 0, 0);

            var textLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };

            var nameLabel = new Label
            {
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Bold",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Start
            };
            nameLabel.SetBinding(Label.TextProperty, "Name");
            // The light-theme color comes first and the dark-theme color second.
            nameLabel.SetAppThemeColor(Label.TextColorProperty, (Color)FindResource("DarkGray"), Color.White);
            textLayout.Children.Add(nameLabel);

            var quizResponseLabel = new Label
            {
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(0)
            };
            quizResponseLabel.SetBinding(Label.TextProperty, "QuizLastResponse");
            // When HasQuizResponse is false the label takes no space, so the name alone is
            // centered in the stack.
            quizResponseLabel.SetBinding(VisualElement.IsVisibleProperty, "HasQuizResponse");
            quizResponseLabel.SetAppThemeColor(Label.TextColorProperty, (Color)FindResource("DarkGray"), Color.White);
            textLayout.Children.Add(quizResponseLabel);

            grid.Children.Add(textLayout, 1, 0);

            measurementsLayout.SetBinding(BindableLayout.ItemsSourceProperty, "MeasurementsList");
            measurementsLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            measurementsLayout.Orientation = StackOrientation.Vertical;
            measurementsLayout.Margin = new Thickness(0, 0, 10, 0);
            // The DataTemplate calls CreateMeasurementItem once per element of MeasurementsList to
            // build that element's view.
            BindableLayout.SetItemTemplate(measurementsLayout, new DataTemplate(CreateMeasurementItem));
            grid.Children.Add(measurementsLayout, 2, 0);

            var arrowSource = new FontImageSource
            {
                Glyph = (string)FindResource("IconArrow"),
                FontFamily = "FontIcons",
                Color = (Color)FindResource("MainButtonTextColor"),
                Size = 30
            };

            var arrow = new Image { Source = arrowSource };
            // Only the background follows the theme; the glyph color is fixed at creation from
            // MainButtonTextColor.
            arrow.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, (Color)FindResource("DarkPrimaryColor"));
            grid.Children.Add(arrow, 3, 0);

            container.Children.Add(grid);

            // The horizontal margin of 24 lines the separator up with the grid's own margin.
            var separator = new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1,
                Color = (Color)FindResource("LightGray3"),
                Margin = new Thickness(24, 10, 24, 10)
            };
            container.Children.Add(separator);

            return container;
        }

        /// <summary>
        /// Looks a key up in this view's resources first, so a local entry shadows an application
        /// entry with the same key.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return value;

            // A key that is in neither dictionary makes this indexer throw, rather than returning
            // null.
            return Application.Current.Resources[key];
        }
    }
}
