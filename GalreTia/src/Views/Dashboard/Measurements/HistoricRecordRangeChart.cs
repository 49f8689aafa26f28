/*
 * Builds a row view for a record list: a bound time and value on one line, above a thin divider.
 * Colors come from FindRecordResource, which checks the page's resources before the application's.
 */
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Measurements
{
	/// <summary>
	/// Historic record range chart.
	/// </summary>
    public partial class HistoricRecordRangeChart : BasePage
    {
        /// <summary>
        /// Each call returns a new view tree, and the labels take Time and Value from the row's
        /// binding context.
        /// </summary>
        private View CreateRecordView()
        {
            var recordLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var recordGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0d
            };
            // One auto-height row and one star column, a single cell that all three children
            // share.
            recordGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            recordGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

            var timeLabel = new Label
            {
                FontSize = 16d,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.Start
            };
            timeLabel.SetBinding(Label.TextProperty, "Time");
            // Dark blue text under the light theme, white under the dark theme.
            timeLabel.SetAppThemeColor(Label.TextColorProperty, (Color)FindRecordResource("DarkBlue"), Color.White);
            Grid.SetRow(timeLabel, 0);
            Grid.SetColumn(timeLabel, 0);
            recordGrid.Children.Add(timeLabel);

            var valueLabel = new Label
            {
                FontSize = 16d,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalTextAlignment = TextAlignment.End
            };
            valueLabel.SetBinding(Label.TextProperty, "Value");
            valueLabel.SetAppThemeColor(Label.TextColorProperty, (Color)FindRecordResource("DarkBlue"), Color.White);
            Grid.SetRow(valueLabel, 0);
            // Same cell as the time label; opposite alignments put the time at the start and the
            // value at the end.
            Grid.SetColumn(valueLabel, 0);
            recordGrid.Children.Add(valueLabel);

            var divider = new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1d,
                Color = (Color)FindRecordResource("LightGray3"),
                Margin = new Thickness(0d, 25d, 0d, 10d)
            };
            // With no row or column set, it also lands in row 0, column 0; its 25 top margin puts
            // the 1-unit line below the text, so the auto row is at least 25 + 1 + 10 = 36 tall.
            recordGrid.Children.Add(divider);

            recordLayout.Children.Add(recordGrid);
            return recordLayout;
        }

        private object FindRecordResource(string key)
        {
            // A page-level entry wins over an application-level one with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }
    }
}
