/*
 * Builds, in code, one row view for a list of measurements on the registry page. The row is a grid
 * holding a colored icon tile, a tappable name with a question-mark glyph, and a large value
 * followed by its unit. Every changing piece is bound by property name to the row's binding
 * context, so one construction serves whichever item is assigned. Tapping the name area passes
 * that item to MetricInfo_Clicked. The whole row is shown only while the item's IsConnected is
 * true.
 */
using System;
using System.Timers;
using Rg.Plugins.Popup.Pages;
using GalreTia.Models;
using Xamarin.Forms;
using Image = Xamarin.Forms.Image;
namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class StartMeasurementRegistryPage : BasePage
    {
        /// <summary>
        /// Creates a new, independent view tree on each call, so each row gets its own controls and
        /// bindings.
        /// </summary>
        private View LoadDataTemplate()
        {

            Grid layout = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Padding = new Thickness(24, 0),
                ColumnSpacing = 10,

                Margin = new Thickness(24, 0)
            };
            // When IsConnected is false, the grid is hidden and takes no space in the layout.
            layout.SetBinding(Grid.IsVisibleProperty, new Binding("IsConnected"));
            // There is one Auto row, and all three placed children sit in row 0.
            layout.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
            // Column 0 is sized to the 40-unit icon tile, and column 2 holds no child here.
            layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
            // The two star columns split the width left after the Auto columns in the ratio 0.70
            // to 0.45: of 230 units left, the name gets about 140 and the value about 90.
            layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("0.70*") }); //Name
            layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
            layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("0.45*") }); //Value

            // The fixed 40 by 40 tile with 5 padding leaves 30 by 30 for the glyph, and its border
            // and fill come from the item.
            Frame frWearable = new Frame
            {
                CornerRadius = 10,
                HasShadow = false,

                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 40,
                WidthRequest = 40,

                Padding = new Thickness(5)
            };
            Grid.SetColumn(frWearable, 0);
            Grid.SetRow(frWearable, 0);

            frWearable.SetBinding(Frame.BorderColorProperty, new Binding("BorderColor"));
            frWearable.SetBinding(Frame.BackgroundColorProperty, new Binding("BackgroundColor"));

            FontImageSource image = new FontImageSource
            {
                FontFamily = "FontIcons",
            };


            // The glyph and its color come from the item's Icon and IconColor and are drawn with
            // the FontIcons font.
            image.SetBinding(FontImageSource.GlyphProperty, new Binding("Icon"));
            image.SetBinding(FontImageSource.ColorProperty, new Binding("IconColor"));

            Image icon = new Image
            {
                Source = image
            };

            frWearable.Content = icon;
            layout.Children.Add(frWearable);



            StackLayout column1 = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetColumn(column1, 1);
            Grid.SetRow(column1, 0);
            // The recognizer sits on the StackLayout, so a tap on either the name or the
            // question-mark icon fires it.
            var labelInfo_Tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            labelInfo_Tap.Tapped += MetricInfo_Clicked;
            // Binding the recognizer's context to "." gives it the row item itself, so the handler
            // can read the item from the sender.
            labelInfo_Tap.SetBinding(BindableObject.BindingContextProperty, new Binding("."));
            column1.GestureRecognizers.Add(labelInfo_Tap);

            Label labelName = new Label()
            {
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Start"),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                FontSize = 16,
                FontFamily = "SF-Pro-Display-Bold"
            };
            // The text is the DarkGray resource in the light theme and white in the dark theme.
            labelName.SetAppThemeColor(Label.TextColorProperty, (Color)Application.Current.Resources["DarkGray"], Color.White);
            labelName.SetBinding(Label.TextProperty, new Binding("Description"));
            column1.Children.Add(labelName);

            Image infoIcon = new Image
            {
                HeightRequest = 17,
                WidthRequest = 17,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, 20, 0, 0)
            };
            // The icon background is white in the light theme and the DarkPrimaryColor resource in
            // the dark theme, matching the page behind it.
            infoIcon.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, (Color)Application.Current.Resources["DarkPrimaryColor"]);

            // This glyph is fixed from the app resources rather than bound, so it is the same on
            // every row.
            FontImageSource infoImage = new FontImageSource
            {
                Glyph = (string)Application.Current.Resources["IconQuestionMark"],
                FontFamily = "FontIcons"
            };
            infoImage.SetAppThemeColor(FontImageSource.ColorProperty, (Color)Application.Current.Resources["DarkGray"], Color.White);

            infoIcon.Source = infoImage;
            column1.Children.Add(infoIcon);

            layout.Children.Add(column1);



            // The value label goes in column 3 and is right-aligned, with both parts sharing one
            // label through spans.
            Label labelMeasurement = new Label()
            {
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("End"),
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "SF-Pro-Display-Regular"
            };
            labelMeasurement.SetAppThemeColor(Label.TextColorProperty, (Color)Application.Current.Resources["DarkGray"], Color.White);
            Grid.SetColumn(labelMeasurement, 3);
            Grid.SetRow(labelMeasurement, 0);
            Span spanValue = new Span
            {
                FontSize = 30,

            };
            spanValue.SetBinding(Span.TextProperty, "Value");
            FormattedString fullFormattedString = new FormattedString();
            fullFormattedString.Spans.Add(spanValue);

            // The unit is drawn smaller and lowercased right after the value, with no space
            // between them: a Value of "72" and a MeasurementMetric of "BPM" show as "72bpm".
            Span spanType = new Span
            {
                FontSize = 12,

                TextTransform = TextTransform.Lowercase

            };
            spanType.SetBinding(Span.TextProperty, "MeasurementMetric");
            fullFormattedString.Spans.Add(spanType);
            labelMeasurement.FormattedText = fullFormattedString;
            layout.Children.Add(labelMeasurement);

            
            // The returned grid has no binding context of its own and takes its item from whatever
            // hosts it.
            return layout;
        }
    }
}
