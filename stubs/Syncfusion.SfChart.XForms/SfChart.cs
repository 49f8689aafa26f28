// Stand-in for the Syncfusion.SfChart.XForms package (Syncfusion.Xamarin.SfChart): SfChart is a View holding its axes,
// series and behaviours (which take the chart's binding context); nothing is plotted or drawn. TapDataPoint is the
// touch on a data point (the host's screen calls it), which selects it as the control does.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfChart.XForms
{
    public enum ZoomMode { X, Y, XY }

    public enum ChartScatterShapeType { Ellipse, Diamond }

    public class ChartCornerRadius
    {
        public ChartCornerRadius(double radius) { TopLeft = TopRight = BottomLeft = BottomRight = radius; }

        public double TopLeft { get; set; }
        public double TopRight { get; set; }
        public double BottomLeft { get; set; }
        public double BottomRight { get; set; }
    }

    public class ChartAxisTitle : BindableObject
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(ChartAxisTitle));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    }

    public abstract class ChartAxis : BindableObject
    {
        public static readonly BindableProperty ShowMajorGridLinesProperty = BindableProperty.Create(nameof(ShowMajorGridLines), typeof(bool), typeof(ChartAxis), true);
        public static readonly BindableProperty PlotOffsetProperty = BindableProperty.Create(nameof(PlotOffset), typeof(double), typeof(ChartAxis), 0d);
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(ChartAxisTitle), typeof(ChartAxis), propertyChanged: (b, o, n) => SfChart.Inherit(n, b.BindingContext));

        public bool ShowMajorGridLines { get => (bool)GetValue(ShowMajorGridLinesProperty); set => SetValue(ShowMajorGridLinesProperty, value); }
        public double PlotOffset { get => (double)GetValue(PlotOffsetProperty); set => SetValue(PlotOffsetProperty, value); }
        public ChartAxisTitle Title { get => (ChartAxisTitle)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            SfChart.Inherit(Title, BindingContext);
        }
    }

    public class CategoryAxis : ChartAxis
    {
        public static readonly BindableProperty ArrangeByIndexProperty = BindableProperty.Create(nameof(ArrangeByIndex), typeof(bool), typeof(CategoryAxis), true);

        public bool ArrangeByIndex { get => (bool)GetValue(ArrangeByIndexProperty); set => SetValue(ArrangeByIndexProperty, value); }
    }

    public class NumericalAxis : ChartAxis
    {
        public static readonly BindableProperty MinimumProperty = BindableProperty.Create(nameof(Minimum), typeof(double), typeof(NumericalAxis), double.NaN);
        public static readonly BindableProperty MaximumProperty = BindableProperty.Create(nameof(Maximum), typeof(double), typeof(NumericalAxis), double.NaN);

        public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
    }

    public abstract class ChartSeries : BindableObject
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ChartSeries));
        public static readonly BindableProperty XBindingPathProperty = BindableProperty.Create(nameof(XBindingPath), typeof(string), typeof(ChartSeries));
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(ChartSeries), Color.Default);
        public static readonly BindableProperty EnableAnimationProperty = BindableProperty.Create(nameof(EnableAnimation), typeof(bool), typeof(ChartSeries), false);
        public static readonly BindableProperty AnimationDurationProperty = BindableProperty.Create(nameof(AnimationDuration), typeof(double), typeof(ChartSeries), 1d);
        public static readonly BindableProperty EnableDataPointSelectionProperty = BindableProperty.Create(nameof(EnableDataPointSelection), typeof(bool), typeof(ChartSeries), false);
        public static readonly BindableProperty SelectedDataPointColorProperty = BindableProperty.Create(nameof(SelectedDataPointColor), typeof(Color), typeof(ChartSeries), Color.Default);
        public static readonly BindableProperty SelectedDataPointIndexProperty = BindableProperty.Create(nameof(SelectedDataPointIndex), typeof(int), typeof(ChartSeries), -1);

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public string XBindingPath { get => (string)GetValue(XBindingPathProperty); set => SetValue(XBindingPathProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public bool EnableAnimation { get => (bool)GetValue(EnableAnimationProperty); set => SetValue(EnableAnimationProperty, value); }
        public double AnimationDuration { get => (double)GetValue(AnimationDurationProperty); set => SetValue(AnimationDurationProperty, value); }
        public bool EnableDataPointSelection { get => (bool)GetValue(EnableDataPointSelectionProperty); set => SetValue(EnableDataPointSelectionProperty, value); }
        public Color SelectedDataPointColor { get => (Color)GetValue(SelectedDataPointColorProperty); set => SetValue(SelectedDataPointColorProperty, value); }
        public int SelectedDataPointIndex { get => (int)GetValue(SelectedDataPointIndexProperty); set => SetValue(SelectedDataPointIndexProperty, value); }
    }

    public abstract class XyDataSeries : ChartSeries
    {
        public static readonly BindableProperty YBindingPathProperty = BindableProperty.Create(nameof(YBindingPath), typeof(string), typeof(XyDataSeries));

        public string YBindingPath { get => (string)GetValue(YBindingPathProperty); set => SetValue(YBindingPathProperty, value); }
    }

    public class ScatterSeries : XyDataSeries
    {
        public static readonly BindableProperty ScatterHeightProperty = BindableProperty.Create(nameof(ScatterHeight), typeof(double), typeof(ScatterSeries), 8d);
        public static readonly BindableProperty ScatterWidthProperty = BindableProperty.Create(nameof(ScatterWidth), typeof(double), typeof(ScatterSeries), 8d);
        public static readonly BindableProperty ShapeTypeProperty = BindableProperty.Create(nameof(ShapeType), typeof(ChartScatterShapeType), typeof(ScatterSeries), ChartScatterShapeType.Ellipse);

        public double ScatterHeight { get => (double)GetValue(ScatterHeightProperty); set => SetValue(ScatterHeightProperty, value); }
        public double ScatterWidth { get => (double)GetValue(ScatterWidthProperty); set => SetValue(ScatterWidthProperty, value); }
        public ChartScatterShapeType ShapeType { get => (ChartScatterShapeType)GetValue(ShapeTypeProperty); set => SetValue(ShapeTypeProperty, value); }
    }

    public class RangeColumnSeries : ChartSeries
    {
        public static readonly BindableProperty HighProperty = BindableProperty.Create(nameof(High), typeof(string), typeof(RangeColumnSeries));
        public static readonly BindableProperty LowProperty = BindableProperty.Create(nameof(Low), typeof(string), typeof(RangeColumnSeries));
        public static readonly BindableProperty WidthProperty = BindableProperty.Create(nameof(Width), typeof(double), typeof(RangeColumnSeries), 0.8);
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(ChartCornerRadius), typeof(RangeColumnSeries));

        public string High { get => (string)GetValue(HighProperty); set => SetValue(HighProperty, value); }
        public string Low { get => (string)GetValue(LowProperty); set => SetValue(LowProperty, value); }
        public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public ChartCornerRadius CornerRadius { get => (ChartCornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
    }

    public class ChartSeriesCollection : ObservableCollection<ChartSeries>
    {
    }

    public abstract class ChartBehavior : BindableObject
    {
    }

    public class ChartZoomPanBehavior : ChartBehavior
    {
        public static readonly BindableProperty EnableSelectionZoomingProperty = BindableProperty.Create(nameof(EnableSelectionZooming), typeof(bool), typeof(ChartZoomPanBehavior), false);
        public static readonly BindableProperty ZoomModeProperty = BindableProperty.Create(nameof(ZoomMode), typeof(ZoomMode), typeof(ChartZoomPanBehavior), ZoomMode.XY);

        public bool EnableSelectionZooming { get => (bool)GetValue(EnableSelectionZoomingProperty); set => SetValue(EnableSelectionZoomingProperty, value); }
        public ZoomMode ZoomMode { get => (ZoomMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }
    }

    public class ChartSelectionBehavior : ChartBehavior
    {
        protected internal virtual void OnSelectionChanged(ChartSelectionEventArgs args)
        {
        }

        /// <summary>
        /// Nothing in this stub calls OnTouchUp, so an override of it never runs here, unlike the
        /// control, which calls it when a touch on the chart ends; a selection behaviour hears of a
        /// tap only through OnSelectionChanged from TapDataPoint.
        /// </summary>
        protected internal virtual void OnTouchUp(float pointX, float pointY)
        {
        }
    }

    public class ChartBehaviorCollection : ObservableCollection<ChartBehavior>
    {
    }

    public class ChartSelectionEventArgs : EventArgs
    {
        public ChartSeries SelectedSeries { get; set; }
        public int SelectedDataPointIndex { get; set; } = -1;
        public ChartSeries PreviousSelectedSeries { get; set; }
        public int PreviousSelectedIndex { get; set; } = -1;
    }

    public class ChartSelectionChangingEventArgs : EventArgs
    {
        public ChartSeries SelectedSeries { get; set; }
        public int SelectedDataPointIndex { get; set; } = -1;
        public bool Cancel { get; set; }
    }

    [ContentProperty(nameof(Series))]
    public class SfChart : View
    {
        public static readonly BindableProperty PrimaryAxisProperty = BindableProperty.Create(nameof(PrimaryAxis), typeof(ChartAxis), typeof(SfChart), propertyChanged: (b, o, n) => Inherit(n, b.BindingContext));
        public static readonly BindableProperty SecondaryAxisProperty = BindableProperty.Create(nameof(SecondaryAxis), typeof(ChartAxis), typeof(SfChart), propertyChanged: (b, o, n) => Inherit(n, b.BindingContext));

        public ChartAxis PrimaryAxis { get => (ChartAxis)GetValue(PrimaryAxisProperty); set => SetValue(PrimaryAxisProperty, value); }
        public ChartAxis SecondaryAxis { get => (ChartAxis)GetValue(SecondaryAxisProperty); set => SetValue(SecondaryAxisProperty, value); }
        public ChartSeriesCollection Series { get; } = new ChartSeriesCollection();
        public ChartBehaviorCollection ChartBehaviors { get; } = new ChartBehaviorCollection();

        public event EventHandler<ChartSelectionChangingEventArgs> SelectionChanging;
        public event EventHandler<ChartSelectionEventArgs> SelectionChanged;

        /// <summary>A tap on data point index of the first series that allows selection and draws that point (a day without
        /// a value, or with one outside the visible range, draws nothing, so a tap there selects nothing): SelectionChanging (which may cancel), then the point
        /// selected, SelectionChanged and the selection behaviours told.</summary>
        public void TapDataPoint(int index)
        {
            // Only the first series that passes is selected, so when two selectable series both
            // draw the tapped index, the later one is never chosen by this stub.
            var series = Series.FirstOrDefault(s => s.EnableDataPointSelection && Drawn(s, index));
            if (series == null) return;
            var changing = new ChartSelectionChangingEventArgs { SelectedSeries = series, SelectedDataPointIndex = index };
            SelectionChanging?.Invoke(this, changing);
            if (changing.Cancel) return;
            var changed = new ChartSelectionEventArgs { SelectedSeries = series, SelectedDataPointIndex = index, PreviousSelectedSeries = series, PreviousSelectedIndex = series.SelectedDataPointIndex };
            series.SelectedDataPointIndex = index;
            SelectionChanged?.Invoke(this, changed);
            foreach (var behavior in ChartBehaviors.OfType<ChartSelectionBehavior>()) behavior.OnSelectionChanged(changed);
        }

        // Whether the series draws point index: it has its values, and one lies in the secondary axis's visible range.
        bool Drawn(ChartSeries series, int index)
        {
            var point = series.ItemsSource?.Cast<object>().ElementAtOrDefault(index);
            var paths = series is RangeColumnSeries range ? new[] { range.High, range.Low } : new[] { (series as XyDataSeries)?.YBindingPath };
            var values = paths.Select(p => p == null || point == null ? null : point.GetType().GetProperty(p)?.GetValue(point)).ToList();
            var axis = SecondaryAxis as NumericalAxis;
            // A Minimum or Maximum left at NaN sets no bound, because every comparison with NaN is
            // false. For example, with Minimum 10 and Maximum NaN, a range point with values 5 and
            // 12 counts as drawn because 12 lies inside. A null ItemsSource, a missing item or a
            // property that is not found gives a null value, so that point counts as not drawn.
            return values.All(v => v != null) && values.Select(System.Convert.ToDouble).Any(v => axis == null || !(v < axis.Minimum || v > axis.Maximum));
        }

        public SfChart()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();
            Series.CollectionChanged += OnPartsChanged;
            ChartBehaviors.CollectionChanged += OnPartsChanged;
        }

        internal static void Inherit(object part, object bindingContext)
        {
            if (part is BindableObject bindable) SetInheritedBindingContext(bindable, bindingContext);
        }

        private void OnPartsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems == null) return;
            foreach (var part in e.NewItems) Inherit(part, BindingContext);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            Inherit(PrimaryAxis, BindingContext);
            Inherit(SecondaryAxis, BindingContext);
            foreach (var series in Series) Inherit(series, BindingContext);
            foreach (var behavior in ChartBehaviors) Inherit(behavior, BindingContext);
        }
    }
}
