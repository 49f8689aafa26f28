/*
 * Builds the measurement page in code: a metrics list headed by wearable status, and bottom
 * buttons switched between continuous and spot flows by bound flags.
 */
using Syncfusion.Core.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading.Forms;
using Syncfusion.XForms.ProgressBar;
using GalreTia.Resources;
using GalreTia.Models;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class StartMeasurementRegistryPage : BasePage
    {
        public StartMeasurementRegistryPage()
        {
            InitializeComponent();
        }    

        private void InitializeComponent()
        {
            var inverter = FindResource<IValueConverter>("inverter");

            var mainLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0)
            };
            mainLayout.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, FindResource<Color>("DarkPrimaryColor"));

            var metricsCollection = new CollectionView
            {
                SelectionMode = SelectionMode.None,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = 25 }
            };
            metricsCollection.SetBinding(ItemsView.ItemsSourceProperty, "MetricsListValues");

            var header = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Padding = Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS
                    ? new Thickness(0, 0, 0, 30)
                    : new Thickness(0)
            };

            header.Children.Add(new ContentView { ControlTemplate = FindResource<ControlTemplate>("BackWhiteButton") });

            var titleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                FontSize = 25,
                FontFamily = "SF-Pro-Display-Bold",
                Margin = new Thickness(24, 0, 24, 5)
            };
            titleLabel.SetBinding(Label.TextProperty, "Title");
            titleLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            header.Children.Add(titleLabel);

            var subtitleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                FontSize = 18,
                FontFamily = "SF-Pro-Display-Regular",
                Margin = new Thickness(24, 10, 24, 0)
            };
            subtitleLabel.SetBinding(Label.TextProperty, "Subtitle");
            subtitleLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            header.Children.Add(subtitleLabel);

            var wearableGrid = new Grid
            {
                Margin = new Thickness(24, 15, 24, 15),
                ColumnSpacing = 15,
                RowSpacing = 5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            wearableGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            wearableGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            wearableGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            wearableGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var wearableIcon = new CachedImage
            {
                Aspect = Aspect.AspectFit,
                WidthRequest = 60,
                HeightRequest = 60,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            wearableIcon.SetBinding(CachedImage.SourceProperty, "Wearable.WearableIcon");
            Grid.SetColumn(wearableIcon, 0);
            Grid.SetRow(wearableIcon, 0);
            Grid.SetRowSpan(wearableIcon, 2);
            wearableGrid.Children.Add(wearableIcon);

            var wearableTypeLabel = new Label
            {
                FontSize = 16,
                MaxLines = 1,
                FontFamily = "SF-Pro-Display-Bold",
                TextTransform = TextTransform.Uppercase,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            wearableTypeLabel.SetBinding(Label.TextProperty, "Wearable.WearableTypeDescription");
            wearableTypeLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkBlue"), Color.White);
            Grid.SetColumn(wearableTypeLabel, 1);
            Grid.SetRow(wearableTypeLabel, 0);
            wearableGrid.Children.Add(wearableTypeLabel);

            var batteryLabel = new Label
            {
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap
            };
            batteryLabel.SetBinding(Label.TextProperty, "Battery");
            batteryLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkBlue"), Color.White);
            Grid.SetColumn(batteryLabel, 1);
            Grid.SetRow(batteryLabel, 1);
            wearableGrid.Children.Add(batteryLabel);

            header.Children.Add(wearableGrid);

            var lastDataSentLabel = new Label
            {
                FontSize = 14,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap
            };
            lastDataSentLabel.SetBinding(Label.TextProperty, "LastDataSentTime");
            lastDataSentLabel.SetBinding(VisualElement.IsVisibleProperty, "IsDataTransferActive");
            lastDataSentLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            header.Children.Add(lastDataSentLabel);

            var readingProgressBar = new SfLinearProgressBar
            {
                IsIndeterminate = true,
                TrackColor = FindResource<Color>("GrayDisabled"),
                ProgressColor = FindResource<Color>("DarkerGreen"),
                HeightRequest = 3,
                IndeterminateIndicatorWidth = 0.35,
                IndeterminateEasingEffect = IndeterminateEasingEffects.CubicInOut,
                IndeterminateAnimationDuration = 1500
            };
            readingProgressBar.SetBinding(VisualElement.IsVisibleProperty, "IsReadingData");
            header.Children.Add(readingProgressBar);

            var idleSeparator = new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 3,
                BackgroundColor = FindResource<Color>("GrayDisabled")
            };
            idleSeparator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsReadingData", converter: inverter));
            header.Children.Add(idleSeparator);

            metricsCollection.Header = header;

            var itemTemplate = new DataTemplate();
            var itemTemplateLoader = new ItemTemplateLoader
            {
                parentValues = new object[] { itemTemplate, metricsCollection, mainLayout, this },
                root = this
            };
            ((Xamarin.Forms.Internals.IDataTemplate)itemTemplate).LoadTemplate = itemTemplateLoader.LoadDataTemplate;
            metricsCollection.ItemTemplate = itemTemplate;

            mainLayout.Children.Add(metricsCollection);

            var buttonsLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Padding = new Thickness(0)
            };

            var connectButton = new Button
            {
                Text = GalreTia.Resources.Resources.ConnectToDevice,
                Style = FindResource<Style>("ColouredRoudedButtonStyle"),
                FontFamily = "SF-Pro-Display-Bold",
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(24, 12)
            };
            connectButton.SetBinding(VisualElement.IsVisibleProperty, "ShowConnectButton");
            connectButton.SetBinding(VisualElement.IsEnabledProperty, "ShowConnectButton");
            connectButton.SetBinding(Button.CommandProperty, "ConnectCommand");
            buttonsLayout.Children.Add(connectButton);

            var continuousLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Padding = new Thickness(0)
            };
            continuousLayout.SetBinding(VisualElement.IsVisibleProperty, "IsContinuousMeasurement");

            var startRegistryButton = new Button
            {
                Text = GalreTia.Resources.Resources.StartRegistry,
                Style = FindResource<Style>("ColouredRoudedButtonStyle"),
                FontFamily = "SF-Pro-Display-Bold",
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(24, 12)
            };
            startRegistryButton.SetBinding(Button.CommandProperty, "StartMeasurementCommand");
            startRegistryButton.SetBinding(VisualElement.IsVisibleProperty, "ShowStartMeasurementDataButton");
            startRegistryButton.SetBinding(VisualElement.IsEnabledProperty, "IsReadingData");
            continuousLayout.Children.Add(startRegistryButton);

            var finishRegistryButton = new Button
            {
                Text = GalreTia.Resources.Resources.FinishRegistry,
                Style = FindResource<Style>("WhiteBackgroundButtonStyle"),
                FontFamily = "SF-Pro-Display-Bold",
                Margin = new Thickness(24, 12, 24, 12)
            };
            finishRegistryButton.SetBinding(Button.CommandProperty, "StopLiveDataRegistryCommand");
            finishRegistryButton.SetBinding(VisualElement.IsVisibleProperty, "ShowStopMeasurementRegistryButton");
            finishRegistryButton.SetBinding(VisualElement.IsEnabledProperty, "ShowStopMeasurementRegistryButton");
            continuousLayout.Children.Add(finishRegistryButton);

            buttonsLayout.Children.Add(continuousLayout);

            var spotLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            spotLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsContinuousMeasurement", converter: inverter));

            var spotRunningLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            spotRunningLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowFinishedSpotMeasurementButtonOptions", converter: inverter));

            var startSpotButton = new Button
            {
                Text = GalreTia.Resources.Resources.StartRegistry,
                Style = FindResource<Style>("ColouredRoudedButtonStyle"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontFamily = "SF-Pro-Display-Bold",
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(24, 12)
            };
            startSpotButton.SetBinding(VisualElement.IsVisibleProperty, "ShowStartMeasurementDataButton");
            startSpotButton.SetBinding(VisualElement.IsEnabledProperty, "ShowStartMeasurementDataButton");
            startSpotButton.SetBinding(Button.CommandProperty, "StartMeasurementCommand");
            spotRunningLayout.Children.Add(startSpotButton);

            var cancelButton = new Button
            {
                Text = GalreTia.Resources.Resources.Cancel,
                FontFamily = "SF-Pro-Display-Bold",
                BackgroundColor = FindResource<Color>("ErrorRed"),
                TextColor = Color.White,
                BorderColor = FindResource<Color>("ErrorRed"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(24, 12)
            };
            cancelButton.SetBinding(VisualElement.IsVisibleProperty, "ShowStopMeasurementRegistryButton");
            cancelButton.SetBinding(VisualElement.IsEnabledProperty, "ShowStopMeasurementRegistryButton");
            cancelButton.SetBinding(Button.CommandProperty, "InterruptMeasurementCommand");
            spotRunningLayout.Children.Add(cancelButton);

            spotLayout.Children.Add(spotRunningLayout);

            var spotFinishedLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            spotFinishedLayout.SetBinding(VisualElement.IsVisibleProperty, "ShowFinishedSpotMeasurementButtonOptions");

            var registerButton = new Button
            {
                Text = GalreTia.Resources.Resources.RegisterMeasurement,
                Style = FindResource<Style>("ColouredRoudedButtonStyle"),
                FontFamily = "SF-Pro-Display-Bold",
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(24, 12, 24, 10)
            };
            registerButton.SetBinding(Button.CommandProperty, "RegisterMeasurementCommand");
            spotFinishedLayout.Children.Add(registerButton);

            var discardButton = new Button
            {
                Text = GalreTia.Resources.Resources.DiscardMeasurement,
                Style = FindResource<Style>("WhiteBackgroundButtonStyle"),
                FontFamily = "SF-Pro-Display-Bold",
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(24, 0, 24, 12)
            };
            discardButton.SetBinding(Button.CommandProperty, "DiscardMeasurementCommand");
            spotFinishedLayout.Children.Add(discardButton);

            spotLayout.Children.Add(spotFinishedLayout);
            buttonsLayout.Children.Add(spotLayout);
            mainLayout.Children.Add(buttonsLayout);

            Content = mainLayout;
        }

        private T FindResource<T>(string key)
        {
            // Page resources take precedence over application-wide ones.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (T)value;
            return (T)Application.Current.Resources[key];
        }
    }
}
