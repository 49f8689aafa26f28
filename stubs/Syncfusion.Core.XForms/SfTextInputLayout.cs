// Stand-in for the Syncfusion.Core.XForms package (Syncfusion.Xamarin.Core): SfTextInputLayout is a ContentView that shows
// its InputView; its look (container, colours, error text) is kept, not drawn.
// Syncfusion.Licensing: no key is accepted; the first control made reports, once, that the licence is not valid.
using Syncfusion.Core.XForms;
using Xamarin.Forms;

namespace Syncfusion.Core.XForms
{
    public enum ContainerType { Filled, Outlined, None }

    public enum ViewPosition { Inside, Outside }
}

namespace Syncfusion.XForms.TextInputLayout
{
    [ContentProperty(nameof(InputView))]
    public class SfTextInputLayout : ContentView
    {
        public SfTextInputLayout() => Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();

        public static readonly BindableProperty InputViewProperty = BindableProperty.Create(nameof(InputView), typeof(View), typeof(SfTextInputLayout), propertyChanged: (b, o, n) => ((SfTextInputLayout)b).Content = (View)n);
        public static readonly BindableProperty ContainerBackgroundColorProperty = BindableProperty.Create(nameof(ContainerBackgroundColor), typeof(Color), typeof(SfTextInputLayout), Color.Default);
        public static readonly BindableProperty ContainerTypeProperty = BindableProperty.Create(nameof(ContainerType), typeof(ContainerType), typeof(SfTextInputLayout), ContainerType.Filled);
        public static readonly BindableProperty EnablePasswordVisibilityToggleProperty = BindableProperty.Create(nameof(EnablePasswordVisibilityToggle), typeof(bool), typeof(SfTextInputLayout), false);
        public static readonly BindableProperty ErrorColorProperty = BindableProperty.Create(nameof(ErrorColor), typeof(Color), typeof(SfTextInputLayout), Color.Red);
        public static readonly BindableProperty ErrorTextProperty = BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(SfTextInputLayout));
        public static readonly BindableProperty HasErrorProperty = BindableProperty.Create(nameof(HasError), typeof(bool), typeof(SfTextInputLayout), false);
        public static readonly BindableProperty FocusedColorProperty = BindableProperty.Create(nameof(FocusedColor), typeof(Color), typeof(SfTextInputLayout), Color.Default);
        public static readonly BindableProperty UnfocusedColorProperty = BindableProperty.Create(nameof(UnfocusedColor), typeof(Color), typeof(SfTextInputLayout), Color.Default);
        public static readonly BindableProperty InputViewPaddingProperty = BindableProperty.Create(nameof(InputViewPadding), typeof(Thickness), typeof(SfTextInputLayout), default(Thickness));
        public static readonly BindableProperty LeadingViewPositionProperty = BindableProperty.Create(nameof(LeadingViewPosition), typeof(ViewPosition), typeof(SfTextInputLayout), ViewPosition.Inside);
        public static readonly BindableProperty OutlineCornerRadiusProperty = BindableProperty.Create(nameof(OutlineCornerRadius), typeof(double), typeof(SfTextInputLayout), 0d);

        public View InputView { get => (View)GetValue(InputViewProperty); set => SetValue(InputViewProperty, value); }
        public Color ContainerBackgroundColor { get => (Color)GetValue(ContainerBackgroundColorProperty); set => SetValue(ContainerBackgroundColorProperty, value); }
        public ContainerType ContainerType { get => (ContainerType)GetValue(ContainerTypeProperty); set => SetValue(ContainerTypeProperty, value); }
        public bool EnablePasswordVisibilityToggle { get => (bool)GetValue(EnablePasswordVisibilityToggleProperty); set => SetValue(EnablePasswordVisibilityToggleProperty, value); }
        public Color ErrorColor { get => (Color)GetValue(ErrorColorProperty); set => SetValue(ErrorColorProperty, value); }
        public string ErrorText { get => (string)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }
        public bool HasError { get => (bool)GetValue(HasErrorProperty); set => SetValue(HasErrorProperty, value); }
        public Color FocusedColor { get => (Color)GetValue(FocusedColorProperty); set => SetValue(FocusedColorProperty, value); }
        public Color UnfocusedColor { get => (Color)GetValue(UnfocusedColorProperty); set => SetValue(UnfocusedColorProperty, value); }
        public Thickness InputViewPadding { get => (Thickness)GetValue(InputViewPaddingProperty); set => SetValue(InputViewPaddingProperty, value); }
        public ViewPosition LeadingViewPosition { get => (ViewPosition)GetValue(LeadingViewPositionProperty); set => SetValue(LeadingViewPositionProperty, value); }
        public double OutlineCornerRadius { get => (double)GetValue(OutlineCornerRadiusProperty); set => SetValue(OutlineCornerRadiusProperty, value); }
    }
}

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        static int reported;

        /// <summary>No key is accepted (none is made, and none can be checked here), so the licence is never valid.</summary>
        public static void RegisterLicense(string licenseKey) { }

        /// <summary>Each control calls this when it is made: the first call reports, once, that the licence is not valid; the control goes on.</summary>
        public static void ValidateLicense()
        {
            // Here the report only goes to the console and the control works as usual.
            // Syncfusion's own licensing shows its licence warning inside the running app.
            if (System.Threading.Interlocked.Exchange(ref reported, 1) == 0)
                System.Console.WriteLine("Syncfusion: the licence is not valid (no valid licence key is registered).");
        }
    }
}
