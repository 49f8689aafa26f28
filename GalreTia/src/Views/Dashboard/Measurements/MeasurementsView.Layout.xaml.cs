/*
 * Builds the measurements screen in code as a collection view listing PatientMeasurementFinalList
 * inside a page-filling stack. The list's header holds a green banner with a watermark and title,
 * two bordered buttons bound to the device and manual measurement commands, a history title and a
 * separator, and an empty view shows a no-records label. Colors and icon glyphs come from
 * application resources through FindResource, and several colors switch between the light and dark
 * theme. Items are drawn by a template object that keeps a reference back to this view.
 */
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Syncfusion.XForms.Buttons;
using GalreTia.Infrastructure.Converters;
using GalreTia.Resources;
using AppImages = GalreTia.Resources.Images;
using AppResources = GalreTia.Resources.Resources;
namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class MeasurementsView : ContentView
    {
        /// <summary>
        /// The header is set as the collection view's Header, so it scrolls with the items, and the
        /// -30 top padding on the buttons' stack pulls them up over the banner's lower edge.
        /// </summary>
        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("inverter", new NegateBooleanConverter());

            var rootLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            rootLayout.SetOnAppTheme(VisualElement.BackgroundColorProperty,
                FindResource<Color>("LightGray4"), FindResource<Color>("DarkPrimaryColor"));

            collectionView = new CollectionView
            {
                SelectionMode = SelectionMode.None,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = 0 }
            };
            collectionView.StyleId = "collectionView";
            collectionView.SetBinding(ItemsView.ItemsSourceProperty, "PatientMeasurementFinalList");
            collectionView.SetOnAppTheme(VisualElement.BackgroundColorProperty,
                Color.White, FindResource<Color>("DarkPrimaryColor"));

            // Header: banner, measurement buttons and history title
            var header = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Spacing = 0
            };

            var banner = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                BackgroundColor = FindResource<Color>("GreenBackground"),
                HeightRequest = 160,
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };

            var bannerLayout = new AbsoluteLayout { Margin = new Thickness(0) };

            var watermark = new Image
            {
                Source = AppImages.WaterMark,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Aspect = Aspect.AspectFill
            };
            AbsoluteLayout.SetLayoutBounds(watermark, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(watermark, AbsoluteLayoutFlags.All);
            bannerLayout.Children.Add(watermark);

            var titleLabel = new Label
            {
                Text = AppResources.Measurements,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontFamily = "SF-Pro-Display-Bold",
                FontSize = 25,
                TextColor = Color.White,
                Margin = new Thickness(24, 50, 0, 0)
            };
            bannerLayout.Children.Add(titleLabel);

            banner.Children.Add(bannerLayout);
            header.Children.Add(banner);

            var buttonsLayout = new StackLayout
            {
                Padding = new Thickness(0, -30, 0, 0),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            var buttonsGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                ColumnSpacing = 10,
                Margin = new Thickness(0, 0, 0, 18)
            };
            buttonsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });

            buttonsGrid.Children.Add(CreateMeasurementButton("DeviceMeasurementCommand", 1,
                "IconHeartBeat", AppResources.MeasurementWithDeviceCaps));
            buttonsGrid.Children.Add(CreateMeasurementButton("ManualMeasurementCommand", 2,
                "HeartPlus", AppResources.ManualRegistryCaps));

            buttonsLayout.Children.Add(buttonsGrid);
            header.Children.Add(buttonsLayout);

            var historyLabel = new Label
            {
                Text = AppResources.HistoricPageTitle,
                FontSize = 18,
                FontFamily = "SF-Pro-Display-Semibold",
                Margin = new Thickness(24, 10, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Start
            };
            historyLabel.SetOnAppTheme(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            header.Children.Add(historyLabel);

            var separator = new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1,
                Color = FindResource<Color>("LightGray3"),
                Margin = new Thickness(24, 20, 24, 10)
            };
            header.Children.Add(separator);

            collectionView.Header = header;

            // Shown when there are no measurements
            var emptyLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var emptyLabel = new Label
            {
                Text = AppResources.NoRecords,
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            emptyLabel.SetOnAppTheme(VisualElement.BackgroundColorProperty, Color.White, FindResource<Color>("DarkPrimaryColor"));
            emptyLabel.SetOnAppTheme(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            emptyLayout.Children.Add(emptyLabel);

            collectionView.EmptyView = emptyLayout;

            var itemTemplate = new MeasurementItemTemplate { root = this };
            collectionView.ItemTemplate = new DataTemplate(itemTemplate.LoadDataTemplate);

            rootLayout.Children.Add(collectionView);
            Content = rootLayout;
        }

        /// <summary>
        /// Columns 0 and 3 are 5-unit gutters, so column 1 or 2 places the button in one of the two
        /// equal star-sized columns.
        /// </summary>
        private SfButton CreateMeasurementButton(string commandPath, int column, string glyphKey, string text)
        {
            var button = new SfButton
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 120,
                BorderThickness = new Thickness(2),
                BorderColor = FindResource<Color>("MainButtonTextColor"),
                CornerRadius = new Thickness(8)
            };
            // The path is only a binding path, so the command comes from whatever binding context
            // the button has.
            button.SetBinding(SfButton.CommandProperty, commandPath);
            button.SetOnAppTheme(SfButton.BackgroundColorProperty, Color.White, FindResource<Color>("DarkPrimaryColor"));
            Grid.SetColumn(button, column);

            var content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5
            };

            var icon = new Image
            {
                Margin = new Thickness(0, 15, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = new FontImageSource
                {
                    Glyph = FindResource<string>(glyphKey),
                    FontFamily = "FontIcons",
                    Color = FindResource<Color>("MainButtonTextColor"),
                    Size = 40
                }
            };
            content.Children.Add(icon);

            var label = new Label
            {
                Text = text,
                TextColor = FindResource<Color>("MainButtonTextColor"),
                FontFamily = "SF-Pro-Display-Bold",
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 5, 0, 0)
            };
            content.Children.Add(label);

            button.Content = content;

            // The Normal state has no setters, so returning to it after a press removes the
            // Pressed color.
            var pressedState = new VisualState { Name = "Pressed" };
            pressedState.Setters.Add(new Setter
            {
                Property = SfButton.BackgroundColorProperty,
                Value = FindResource<Color>("ButtonClickedColor")
            });

            var commonStates = new VisualStateGroup { Name = "CommonStates" };
            commonStates.States.Add(new VisualState { Name = "Normal" });
            commonStates.States.Add(pressedState);

            VisualStateManager.SetVisualStateGroups(button, new VisualStateGroupList { commonStates });

            return button;
        }

        /// <summary>
        /// Looks only in the application's resources, not in this view's Resources.
        /// </summary>
        private static T FindResource<T>(string key)
        {
            if (Application.Current != null
                && Application.Current.Resources.TryGetValue(key, out var value)
                && value is T typed)
            {
                return typed;
            }

            // A missing key, an absent application or a value of another type all give default(T),
            // which is null for the glyph string.
            return default(T);
        }
    }
}
