/*
 * Builds the historic range chart page in code. A themed root stack holds a collection view whose
 * header shows a title, last-measurement and last-week summaries, a range-column chart and day
 * details. Controls bind by property name to the page's binding context, and resources are looked
 * up on the page first, then on the application.
 */
using System;
using System.Linq;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Resources;
using GalreTia.ViewModels.Dashboard.Measurements;
using Syncfusion.SfChart.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AppResources = GalreTia.Resources.Resources;


namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class HistoricRecordRangeChart : BasePage
    {
        private void InitializeComponent()
        {
            var rootLayout = new StackLayout();
            rootLayout.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, (Color)GetResource("DarkPrimaryColor"));

            var collectionView = new CollectionView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 10, 10, 0),
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = 0 }
            };
            collectionView.SetBinding(ItemsView.ItemsSourceProperty, "InformationList");

            var headerLayout = new StackLayout();

            var backButton = new ContentView
            {
                ControlTemplate = (ControlTemplate)GetResource("BackWhiteButton")
            };
            headerLayout.Children.Add(backButton);

            var titleLayout = new StackLayout
            {
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            var titleLabel = new Label
            {
                FontSize = 24,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold",
                Padding = new Thickness(24, 0)
            };
            titleLabel.SetBinding(Label.TextProperty, "MeasurementName");
            titleLabel.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkGray"), Color.White);
            titleLayout.Children.Add(titleLabel);
            headerLayout.Children.Add(titleLayout);

            var summaryFrame = new Frame
            {
                BackgroundColor = (Color)GetResource("LightBlue2"),
                Margin = new Thickness(24, 30, 24, 0),
                CornerRadius = 8f,
                HasShadow = false
            };

            var summaryLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)GetResource("LightBlue2"),
                Margin = new Thickness(0)
            };

            var lastMeasurementGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            lastMeasurementGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            lastMeasurementGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            lastMeasurementGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            lastMeasurementGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            lastMeasurementGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            lastMeasurementGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var lastMeasurementLabel = new Label
            {
                Text = AppResources.LastMeasurement,
                FontSize = 18,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            SetThemeTextColor(lastMeasurementLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, lastMeasurementLabel, 0, 0);

            var lastMeasurementDateLabel = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 25, 0, 0),
                VerticalOptions = LayoutOptions.End,
                FontFamily = "SF-Pro-Display-Regular"
            };
            lastMeasurementDateLabel.SetBinding(Label.TextProperty, "LastMeasurementDate");
            SetThemeTextColor(lastMeasurementDateLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, lastMeasurementDateLabel, 0, 0);

            var minLabel = new Label
            {
                Text = AppResources.Min,
                FontSize = 16,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            SetThemeTextColor(minLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, minLabel, 0, 1);

            var dayMinLabel = new Label
            {
                FontSize = 30,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            dayMinLabel.SetBinding(Label.TextProperty, "DayMinMeasurement");
            SetThemeTextColor(dayMinLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, dayMinLabel, 0, 2);

            var minUnitLabel = new Label
            {
                FontSize = 16,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            minUnitLabel.SetBinding(Label.TextProperty, "UnitMeasurement");
            SetThemeTextColor(minUnitLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, minUnitLabel, 0, 3);

            var maxLabel = new Label
            {
                Text = AppResources.Max,
                FontSize = 16,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            SetThemeTextColor(maxLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, maxLabel, 1, 1);

            var dayMaxLabel = new Label
            {
                FontSize = 30,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            dayMaxLabel.SetBinding(Label.TextProperty, "DayMaxMeasurement");
            SetThemeTextColor(dayMaxLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, dayMaxLabel, 1, 2);

            var maxUnitLabel = new Label
            {
                FontSize = 16,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            maxUnitLabel.SetBinding(Label.TextProperty, "UnitMeasurement");
            SetThemeTextColor(maxUnitLabel, "DarkBlue");
            AddToGrid(lastMeasurementGrid, maxUnitLabel, 1, 3);

            summaryLayout.Children.Add(lastMeasurementGrid);

            var separator = new BoxView
            {
                HeightRequest = 1,
                Color = (Color)GetResource("LightBlue"),
                IsVisible = true
            };
            summaryLayout.Children.Add(separator);

            var lastWeekGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            lastWeekGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            lastWeekGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var lastWeekLabel = new Label
            {
                Text = AppResources.LastWeek,
                FontSize = 18,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            SetThemeTextColor(lastWeekLabel, "DarkBlue");
            AddToGrid(lastWeekGrid, lastWeekLabel, 0, 0);

            var lastWeekRangeLabel = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 25, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Regular"
            };
            lastWeekRangeLabel.SetBinding(Label.TextProperty, "LastWeekMinAndMaxMeasurement");
            SetThemeTextColor(lastWeekRangeLabel, "DarkBlue");
            AddToGrid(lastWeekGrid, lastWeekRangeLabel, 0, 0);

            summaryLayout.Children.Add(lastWeekGrid);

            var chart = new SfChart
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 200,
                Margin = new Thickness(0, 20, 24, 0),
                BackgroundColor = (Color)GetResource("LightBlue2")
            };
            chart.SelectionChanged += SfChart_SelectionChanged;

            chart.PrimaryAxis = new CategoryAxis
            {
                ShowMajorGridLines = false,
                PlotOffset = 10,
                Title = new ChartAxisTitle { Text = "" }
            };

            var secondaryAxis = new NumericalAxis
            {
                ShowMajorGridLines = false,
                Title = new ChartAxisTitle()
            };
            secondaryAxis.SetBinding(NumericalAxis.MinimumProperty, "MinimumChartAxis");
            secondaryAxis.SetBinding(NumericalAxis.MaximumProperty, "MaximumChartAxis");
            chart.SecondaryAxis = secondaryAxis;

            chart.ChartBehaviors.Add(new ChartZoomPanBehavior
            {
                EnableSelectionZooming = true,
                ZoomMode = ZoomMode.Y
            });
            chart.ChartBehaviors.Add(new ChartSelectionBehaviorExt());

            var rangeSeries = new RangeColumnSeries
            {
                Width = 0.5,
                CornerRadius = new ChartCornerRadius(10),
                EnableAnimation = true,
                AnimationDuration = 3,
                XBindingPath = "DayOfWeek",
                High = "MaxValue",
                Low = "MinValue",
                EnableDataPointSelection = true,
                SelectedDataPointColor = (Color)GetResource("MainButtonTextColor"),
                Color = (Color)GetResource("ChartBorderColor")
            };
            rangeSeries.SetBinding(ChartSeries.ItemsSourceProperty, "HistoricRecordsList");
            rangeSeries.SetBinding(ChartSeries.SelectedDataPointIndexProperty, "IndexOfCurrentDay");
            chart.Series.Add(rangeSeries);

            summaryLayout.Children.Add(chart);
            summaryFrame.Content = summaryLayout;
            headerLayout.Children.Add(summaryFrame);

            var dayInformationLayout = new StackLayout
            {
                Margin = new Thickness(24, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };

            var dayOfWeekLabel = new Label
            {
                FontSize = 18,
                HorizontalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            dayOfWeekLabel.SetBinding(Label.TextProperty, "InformationDateAndDayOfWeek");
            SetThemeTextColor(dayOfWeekLabel, "DarkBlue");
            dayInformationLayout.Children.Add(dayOfWeekLabel);

            var dayRangeLabel = new Label
            {
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Regular"
            };
            dayRangeLabel.SetBinding(Label.TextProperty, "InformationMinAndMaxOfTheDay");
            SetThemeTextColor(dayRangeLabel, "DarkBlue");
            dayInformationLayout.Children.Add(dayRangeLabel);

            headerLayout.Children.Add(dayInformationLayout);
            collectionView.Header = headerLayout;

            var itemTemplateLoader = new ItemTemplateLoader { root = this };
            var itemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);
            itemTemplateLoader.parentValues = new object[] { itemTemplate, collectionView, rootLayout, this };
            collectionView.ItemTemplate = itemTemplate;

            var emptyLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var noRecordsLabel = new Label
            {
                Text = AppResources.NoRecords,
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            noRecordsLabel.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkGray"), Color.White);
            emptyLayout.Children.Add(noRecordsLabel);
            collectionView.EmptyView = emptyLayout;

            rootLayout.Children.Add(collectionView);
            Content = rootLayout;
        }

        private object GetResource(string key)
        {
            // Resources can be null, so it is checked before looking up the key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }

        private void SetThemeTextColor(Label label, string lightColorKey)
        {
            // Only the light-theme color comes from the key; dark theme is always white.
            label.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource(lightColorKey), Color.White);
        }

        private static void AddToGrid(Grid grid, View view, int row, int column)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            grid.Children.Add(view);
        }
    }
}
