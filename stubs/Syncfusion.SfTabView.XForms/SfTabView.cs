// Stand-in for the Syncfusion.SfTabView.XForms package (Syncfusion.Xamarin.SfTabView): SfTabView is a Grid holding its
// tab items (only the selected one visible); setting SelectedIndex shows that tab and raises SelectionChanged. The tab
// header's look is kept, not drawn.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Syncfusion.XForms.TabView
{
    public enum TabDisplayMode { Text, Image, ImageWithText, NoHeader }

    public enum TabHeaderPosition { Top, Bottom }

    public class SelectionChangedEventArgs : EventArgs
    {
        public int Index { get; internal set; }
        public string Name { get; internal set; }
    }

    public class SelectionIndicatorSettings : BindableObject
    {
        public static readonly BindableProperty StrokeThicknessProperty = BindableProperty.Create(nameof(StrokeThickness), typeof(double), typeof(SelectionIndicatorSettings), 0d);

        public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
    }

    public class TabItemCollection : ObservableCollection<SfTabItem>
    {
    }

    public class SfTabItem : ContentView
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(SfTabItem));
        public static readonly BindableProperty TitleFontColorProperty = BindableProperty.Create(nameof(TitleFontColor), typeof(Color), typeof(SfTabItem), Color.Default);
        public static readonly BindableProperty TitleFontFamilyProperty = BindableProperty.Create(nameof(TitleFontFamily), typeof(string), typeof(SfTabItem));
        public static readonly BindableProperty TitleFontSizeProperty = BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(SfTabItem), 14d);
        public static readonly BindableProperty IconFontProperty = BindableProperty.Create(nameof(IconFont), typeof(string), typeof(SfTabItem));
        public static readonly BindableProperty FontIconFontColorProperty = BindableProperty.Create(nameof(FontIconFontColor), typeof(Color), typeof(SfTabItem), Color.Default);
        public static readonly BindableProperty FontIconFontFamilyProperty = BindableProperty.Create(nameof(FontIconFontFamily), typeof(string), typeof(SfTabItem));
        public static readonly BindableProperty SelectionColorProperty = BindableProperty.Create(nameof(SelectionColor), typeof(Color), typeof(SfTabItem), Color.Default);

        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public Color TitleFontColor { get => (Color)GetValue(TitleFontColorProperty); set => SetValue(TitleFontColorProperty, value); }
        public string TitleFontFamily { get => (string)GetValue(TitleFontFamilyProperty); set => SetValue(TitleFontFamilyProperty, value); }
        public double TitleFontSize { get => (double)GetValue(TitleFontSizeProperty); set => SetValue(TitleFontSizeProperty, value); }
        public string IconFont { get => (string)GetValue(IconFontProperty); set => SetValue(IconFontProperty, value); }
        public Color FontIconFontColor { get => (Color)GetValue(FontIconFontColorProperty); set => SetValue(FontIconFontColorProperty, value); }
        public string FontIconFontFamily { get => (string)GetValue(FontIconFontFamilyProperty); set => SetValue(FontIconFontFamilyProperty, value); }
        public Color SelectionColor { get => (Color)GetValue(SelectionColorProperty); set => SetValue(SelectionColorProperty, value); }
    }

    [ContentProperty(nameof(Items))]
    public class SfTabView : Grid
    {
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SfTabView), 0, propertyChanged: (b, o, n) => ((SfTabView)b).Select((int)n, true));
        public static readonly BindableProperty DisplayModeProperty = BindableProperty.Create(nameof(DisplayMode), typeof(TabDisplayMode), typeof(SfTabView), TabDisplayMode.Text);
        /// <summary>
        /// EnableSwiping is only kept: in this stub no swipe and no header tap changes
        /// SelectedIndex, unlike the control, where either one selects a tab. Setting SelectedIndex
        /// from code is the only way to change the tab.
        /// </summary>
        public static readonly BindableProperty EnableSwipingProperty = BindableProperty.Create(nameof(EnableSwiping), typeof(bool), typeof(SfTabView), true);
        public static readonly BindableProperty TabHeaderBackgroundColorProperty = BindableProperty.Create(nameof(TabHeaderBackgroundColor), typeof(Color), typeof(SfTabView), Color.Default);
        public static readonly BindableProperty TabHeaderPositionProperty = BindableProperty.Create(nameof(TabHeaderPosition), typeof(TabHeaderPosition), typeof(SfTabView), TabHeaderPosition.Top);
        public static readonly BindableProperty TabHeightProperty = BindableProperty.Create(nameof(TabHeight), typeof(double), typeof(SfTabView), 48d);
        public static readonly BindableProperty VisibleHeaderCountProperty = BindableProperty.Create(nameof(VisibleHeaderCount), typeof(double), typeof(SfTabView), -1d);
        public static readonly BindableProperty SelectionIndicatorSettingsProperty = BindableProperty.Create(nameof(SelectionIndicatorSettings), typeof(SelectionIndicatorSettings), typeof(SfTabView));

        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public TabDisplayMode DisplayMode { get => (TabDisplayMode)GetValue(DisplayModeProperty); set => SetValue(DisplayModeProperty, value); }
        public bool EnableSwiping { get => (bool)GetValue(EnableSwipingProperty); set => SetValue(EnableSwipingProperty, value); }
        public Color TabHeaderBackgroundColor { get => (Color)GetValue(TabHeaderBackgroundColorProperty); set => SetValue(TabHeaderBackgroundColorProperty, value); }
        public TabHeaderPosition TabHeaderPosition { get => (TabHeaderPosition)GetValue(TabHeaderPositionProperty); set => SetValue(TabHeaderPositionProperty, value); }
        public double TabHeight { get => (double)GetValue(TabHeightProperty); set => SetValue(TabHeightProperty, value); }
        public double VisibleHeaderCount { get => (double)GetValue(VisibleHeaderCountProperty); set => SetValue(VisibleHeaderCountProperty, value); }
        public SelectionIndicatorSettings SelectionIndicatorSettings { get => (SelectionIndicatorSettings)GetValue(SelectionIndicatorSettingsProperty); set => SetValue(SelectionIndicatorSettingsProperty, value); }

        public TabItemCollection Items { get; } = new TabItemCollection();

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public SfTabView()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();
            Items.CollectionChanged += OnItemsChanged;
        }

        private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null) foreach (SfTabItem item in e.OldItems) Children.Remove(item);
            if (e.NewItems != null) foreach (SfTabItem item in e.NewItems) Children.Add(item);
            if (e.Action == NotifyCollectionChangedAction.Reset) Children.Clear();
            Select(SelectedIndex, false);
        }

        private void Select(int index, bool notify)
        {
            for (int i = 0; i < Items.Count; i++) Items[i].IsVisible = i == index;
            if (notify && index >= 0 && index < Items.Count)
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { Index = index, Name = Items[index].Title });
        }
    }
}
