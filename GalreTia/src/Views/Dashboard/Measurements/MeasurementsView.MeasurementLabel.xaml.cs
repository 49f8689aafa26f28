/*
 * Shows measurements bound to a new MeasurementViewModel, and builds an item template that renders
 * each item's Measurement value as a theme-colored label.
 */
using GalreTia.Models.Dashboard.Measurements;
using GalreTia.Models.Registration;
using GalreTia.Models.Settings.Preferences;
using GalreTia.ViewModels.Dashboard.Measurement;
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MeasurementsView : ContentView
	{
		public MeasurementsView()
        {
			// Set before InitializeComponent so XAML bindings resolve against this view model when
			// they are created.
			this.BindingContext = new MeasurementViewModel();

			InitializeComponent();
		}

		private DataTemplate CreateMeasurementTemplate()
		{
			// The factory runs for each item the template realizes, so the color lookup below
			// repeats every time.
			return new DataTemplate(() =>
			{
				var layout = new StackLayout
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					Orientation = StackOrientation.Vertical,
					Margin = new Thickness(0)
				};

				var measurementLabel = new Label
				{
					FontSize = 18,
					FontFamily = "SF-Pro-Display-Regular",
					HorizontalTextAlignment = TextAlignment.Start,
					Margin = new Thickness(0)
				};
				measurementLabel.SetBinding(Label.TextProperty, "Measurement");
				// Light theme uses the DarkGray resource, dark theme plain white.
				measurementLabel.SetAppThemeColor(Label.TextColorProperty, FindColorResource("DarkGray"), Color.White);

				layout.Children.Add(measurementLabel);
				return layout;
			});
		}

		private Color FindColorResource(string key)
		{
			// The view's own resources take precedence over the application's.
			if (Resources != null && Resources.TryGetValue(key, out var localValue) && localValue is Color localColor)
				return localColor;

			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue) && appValue is Color appColor)
				return appColor;

			// Reached when neither dictionary holds a Color under the key, even if the key exists
			// with another value type.
			return Color.Default;
		}
	}
}
