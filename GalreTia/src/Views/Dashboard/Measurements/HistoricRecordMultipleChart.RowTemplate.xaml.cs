/*
 * Builds the per-item view for a list of time-stamped max and min readings and resolves theme
 * colours from resource dictionaries. The template's factory lays out a time label on the left and
 * a right-aligned stack holding the max value, the min value and a thin separator line, all bound
 * by property name to each item's BindingContext. Text colours come from GetResourceColor in the
 * light theme and are white in the dark theme.
 */
using GalreTia.Models;
using GalreTia.Resources;
using Syncfusion.SfChart.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class HistoricRecordMultipleChart : BasePage
    {
        DataTemplate LoadDataTemplate()
        {
            // The factory runs once for each item the template is applied to, so every row gets
            // its own views, and the Time, Max and Min bindings resolve against that row's item.
            return new DataTemplate(() =>
            {
                var outerstack = new StackLayout()
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                var grid = new Grid()
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                grid.RowSpacing = 0;
                // One auto-height row with one star column means every child shares the same
                // single cell, and the row grows to fit its tallest child.
                grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

                var ltime = new Label()
                {
                    FontSize = 16
                    , FontFamily = $"SF-Pro-Display-Regular"
                    , HorizontalTextAlignment = TextAlignment.Start
                };
                ltime.SetBinding(Label.TextProperty, "Time");
                // In the light theme the page's or application's DarkBlue resource is used; in the
                // dark theme the text is white.
                ltime.SetAppThemeColor(Label.TextColorProperty, GetResourceColor("DarkBlue"), Color.White);
                Grid.SetRow(ltime, 0);
                Grid.SetColumn(ltime, 0);

                // inner stack
                StackLayout innerstack = new StackLayout() { Orientation = StackOrientation.Vertical
                    , Spacing=0
                };
                var maxvalue = new Label()
                {
                    FontSize = 16
                    , FontFamily = $"SF-Pro-Display-Regular"
                    , HorizontalTextAlignment = TextAlignment.End
                };
                maxvalue.SetBinding(Label.TextProperty, "Max");
                maxvalue.SetAppThemeColor(Label.TextColorProperty, GetResourceColor("DarkBlue"), Color.White);
                Grid.SetRow(maxvalue, 0);
                Grid.SetColumn(maxvalue, 0);

                var minvalue = new Label()
                {
                    FontSize = 16
                    , FontFamily = $"SF-Pro-Display-Regular"
                    , HorizontalTextAlignment = TextAlignment.End
                };
                minvalue.SetBinding(Label.TextProperty, "Min");
                minvalue.SetAppThemeColor(Label.TextColorProperty, GetResourceColor("DarkBlue"), Color.White);
                Grid.SetRow(minvalue, 0);
                Grid.SetColumn(minvalue, 0);
                innerstack.Children.Add(maxvalue);
                innerstack.Children.Add(minvalue);

                // A 1-unit-high line with 10 units of space above and below separates this row's
                // values from the next row.
                var line = new BoxView() { 
                    HorizontalOptions = LayoutOptions.FillAndExpand
                    // line height
                    ,HeightRequest=1
                    , Color = GetResourceColor("LightGray3")
                    // margin below and under line
                    ,Margin=new Thickness(0,10,0,10)
                };
                innerstack.Children.Add(line);


                grid.Children.Add(ltime);
                // With no row or column set, the stack defaults to cell 0,0 and overlays the time
                // label; the time's Start alignment and the values' End alignment keep them apart
                // horizontally.
                grid.Children.Add(innerstack);

                outerstack.Children.Add(grid);

                return outerstack;
            });
        }

        Color GetResourceColor(string key)
        {
            // The page dictionary is checked first, then the application's. The indexer throws if
            // the key is in neither, and the cast throws if the value is not a Color.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (Color)value;
            return (Color)Application.Current.Resources[key];
        }
    }
}
