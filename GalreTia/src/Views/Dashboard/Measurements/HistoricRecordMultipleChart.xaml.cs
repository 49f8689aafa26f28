/*
 * Builds the page in code: a list whose header holds bound summary labels and a chart of two
 * range-column and two scatter series, styled through GetResource.
 */
using Plugin.BLE.Abstractions.Contracts;
using GalreTia.Resources;
using GalreTia.ViewModels.Dashboard.Measurements;
using Syncfusion.SfChart.XForms;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class HistoricRecordMultipleChart : BasePage
    {
        private void InitializeComponent()
        {
            var rootLayout = new StackLayout();
            rootLayout.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, (Color)GetResource("DarkPrimaryColor"));

            var informationList = new CollectionView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 10, 10, 0),
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = 0 }
            };
            informationList.SetBinding(ItemsView.ItemsSourceProperty, "InformationList");

            var header = new StackLayout();

            var backButton = new ContentView
            {
                ControlTemplate = (ControlTemplate)GetResource("BackWhiteButton")
            };
            header.Children.Add(backButton);

            var titleLayout = new StackLayout
            {
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            var measurementNameLabel = new Label
            {
                FontSize = 24,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold",
                Padding = new Thickness(24, 0)
            };
            measurementNameLabel.SetBinding(Label.TextProperty, "MeasurementName");
            measurementNameLabel.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkGray"), Color.White);
            titleLayout.Children.Add(measurementNameLabel);
            header.Children.Add(titleLayout);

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

            var lastMeasurementTitle = new Label
            {
                Text = GalreTia.Resources.Resources.LastMeasurement,
                FontSize = 18,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            lastMeasurementTitle.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(lastMeasurementTitle, 0);
            Grid.SetColumn(lastMeasurementTitle, 0);
            lastMeasurementGrid.Children.Add(lastMeasurementTitle);

            var lastMeasurementDate = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 25, 0, 0),
                VerticalOptions = LayoutOptions.End,
                FontFamily = "SF-Pro-Display-Regular"
            };
            lastMeasurementDate.SetBinding(Label.TextProperty, "LastMeasurementDate");
            lastMeasurementDate.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(lastMeasurementDate, 0);
            Grid.SetColumn(lastMeasurementDate, 0);
            lastMeasurementGrid.Children.Add(lastMeasurementDate);

            var collectedMeasurementName = new Label
            {
                FontSize = 16,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            collectedMeasurementName.SetBinding(Label.TextProperty, "CollectedMeasurementName");
            collectedMeasurementName.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(collectedMeasurementName, 0);
            Grid.SetColumn(collectedMeasurementName, 1);
            lastMeasurementGrid.Children.Add(collectedMeasurementName);

            var dayMeasurement = new Label
            {
                FontSize = 30,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            dayMeasurement.SetBinding(Label.TextProperty, "DayMeasurement");
            dayMeasurement.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(dayMeasurement, 0);
            Grid.SetColumn(dayMeasurement, 2);
            lastMeasurementGrid.Children.Add(dayMeasurement);

            var collectedOtherMeasurementName = new Label
            {
                FontSize = 16,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            collectedOtherMeasurementName.SetBinding(Label.TextProperty, "CollectedOtherMeasurementName");
            collectedOtherMeasurementName.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(collectedOtherMeasurementName, 1);
            Grid.SetColumn(collectedOtherMeasurementName, 1);
            lastMeasurementGrid.Children.Add(collectedOtherMeasurementName);

            var dayOtherMeasurement = new Label
            {
                FontSize = 30,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            dayOtherMeasurement.SetBinding(Label.TextProperty, "DayOtherMeasurement");
            dayOtherMeasurement.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(dayOtherMeasurement, 1);
            Grid.SetColumn(dayOtherMeasurement, 2);
            lastMeasurementGrid.Children.Add(dayOtherMeasurement);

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

            var lastWeekTitle = new Label
            {
                Text = GalreTia.Resources.Resources.LastWeek,
                FontSize = 18,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            lastWeekTitle.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(lastWeekTitle, 0);
            Grid.SetColumn(lastWeekTitle, 0);
            lastWeekGrid.Children.Add(lastWeekTitle);

            var lastWeekMinAndMax = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 25, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Regular"
            };
            lastWeekMinAndMax.SetBinding(Label.TextProperty, "LastWeekMinAndMaxMeasurement");
            lastWeekMinAndMax.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            Grid.SetRow(lastWeekMinAndMax, 0);
            Grid.SetColumn(lastWeekMinAndMax, 0);
            lastWeekGrid.Children.Add(lastWeekMinAndMax);

            summaryLayout.Children.Add(lastWeekGrid);

            var chart = new SfChart
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 300,
                Margin = new Thickness(0, 20, 24, 0),
                BackgroundColor = (Color)GetResource("LightBlue2")
            };
            chart.SelectionChanging += SfChart_SelectionChanging;

            chart.PrimaryAxis = new CategoryAxis
            {
                ShowMajorGridLines = true,
                PlotOffset = 0
            };

            var secondaryAxis = new NumericalAxis
            {
                ShowMajorGridLines = false
            };
            secondaryAxis.SetBinding(NumericalAxis.MinimumProperty, "MinimumChartAxis");
            secondaryAxis.SetBinding(NumericalAxis.MaximumProperty, "MaximumChartAxis");
            chart.SecondaryAxis = secondaryAxis;

            chart.ChartBehaviors.Add(new ChartZoomPanBehavior
            {
                EnableSelectionZooming = true,
                ZoomMode = ZoomMode.Y
            });

            var rangeSeries = new RangeColumnSeries
            {
                Width = 0.5,
                AnimationDuration = 3,
                CornerRadius = new ChartCornerRadius(10),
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

            var otherRangeSeries = new RangeColumnSeries
            {
                Width = 0.5,
                AnimationDuration = 3,
                CornerRadius = new ChartCornerRadius(10),
                XBindingPath = "DayOfWeek",
                High = "MaxValue2",
                Low = "MinValue2",
                EnableDataPointSelection = true,
                SelectedDataPointColor = (Color)GetResource("MainButtonTextColor"),
                Color = (Color)GetResource("ChartBorderColor")
            };
            otherRangeSeries.SetBinding(ChartSeries.ItemsSourceProperty, "HistoricRecordsList");
            otherRangeSeries.SetBinding(ChartSeries.SelectedDataPointIndexProperty, "IndexOfCurrentDay");
            chart.Series.Add(otherRangeSeries);

            var valueSeries = new ScatterSeries
            {
                XBindingPath = "DayOfWeek",
                YBindingPath = "Value",
                ScatterHeight = 11,
                ScatterWidth = 11,
                ShapeType = ChartScatterShapeType.Ellipse,
                EnableAnimation = true,
                AnimationDuration = 2,
                EnableDataPointSelection = true,
                SelectedDataPointColor = (Color)GetResource("MainButtonTextColor"),
                Color = (Color)GetResource("ChartBorderColor")
            };
            valueSeries.SetBinding(ChartSeries.ItemsSourceProperty, "HistoricRecordsList");
            chart.Series.Add(valueSeries);

            var otherValueSeries = new ScatterSeries
            {
                XBindingPath = "DayOfWeek",
                YBindingPath = "Value2",
                ScatterHeight = 11,
                ScatterWidth = 11,
                ShapeType = ChartScatterShapeType.Ellipse,
                EnableAnimation = true,
                AnimationDuration = 2,
                EnableDataPointSelection = true,
                SelectedDataPointColor = (Color)GetResource("MainButtonTextColor"),
                Color = (Color)GetResource("ChartBorderColor")
            };
            otherValueSeries.SetBinding(ChartSeries.ItemsSourceProperty, "HistoricRecordsList");
            chart.Series.Add(otherValueSeries);

            summaryLayout.Children.Add(chart);
            summaryFrame.Content = summaryLayout;
            header.Children.Add(summaryFrame);

            var informationLayout = new StackLayout
            {
                Margin = new Thickness(24, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };

            var informationDate = new Label
            {
                FontSize = 18,
                HorizontalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Bold"
            };
            informationDate.SetBinding(Label.TextProperty, "InformationDateAndDayOfWeek");
            informationDate.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            informationLayout.Children.Add(informationDate);

            var informationMinAndMax = new Label
            {
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                FontFamily = "SF-Pro-Display-Regular"
            };
            informationMinAndMax.SetBinding(Label.TextProperty, "InformationMinAndMaxOfTheDay");
            informationMinAndMax.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkBlue"), Color.White);
            informationLayout.Children.Add(informationMinAndMax);

            header.Children.Add(informationLayout);
            informationList.Header = header;

            informationList.ItemTemplate = LoadDataTemplate();

            var emptyLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var noRecordsLabel = new Label
            {
                Text = GalreTia.Resources.Resources.NoRecords,
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            noRecordsLabel.SetAppThemeColor(Label.TextColorProperty, (Color)GetResource("DarkGray"), Color.White);
            emptyLayout.Children.Add(noRecordsLabel);
            informationList.EmptyView = emptyLayout;

            rootLayout.Children.Add(informationList);
            Content = rootLayout;
        }

        private object GetResource(string key)
        {
            // Page-level resources take precedence over application-wide ones with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            return Application.Current.Resources[key];
        }
    }
}
