// Stand-in for the Syncfusion.SfBadgeView.XForms package (Syncfusion.Xamarin.SfBadgeView): SfBadgeView is a ContentView
// holding its content and the badge text and settings (kept, not drawn).
using Xamarin.Forms;

namespace Syncfusion.XForms.BadgeView
{
    public enum BadgeType { Primary, Light }

    public enum BadgeAlignment { Start, Center, End }

    public class BadgeSetting : BindableObject
    {
        public static readonly BindableProperty BadgeTypeProperty = BindableProperty.Create(nameof(BadgeType), typeof(BadgeType), typeof(BadgeSetting), BadgeType.Primary);
        public static readonly BindableProperty BadgeAlignmentProperty = BindableProperty.Create(nameof(BadgeAlignment), typeof(BadgeAlignment), typeof(BadgeSetting), BadgeAlignment.End);
        public static readonly BindableProperty OffsetProperty = BindableProperty.Create(nameof(Offset), typeof(Point), typeof(BadgeSetting), default(Point));

        public BadgeType BadgeType { get => (BadgeType)GetValue(BadgeTypeProperty); set => SetValue(BadgeTypeProperty, value); }
        public BadgeAlignment BadgeAlignment { get => (BadgeAlignment)GetValue(BadgeAlignmentProperty); set => SetValue(BadgeAlignmentProperty, value); }
        public Point Offset { get => (Point)GetValue(OffsetProperty); set => SetValue(OffsetProperty, value); }
    }

    public class SfBadgeView : ContentView
    {
        public SfBadgeView() => Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();

        public static readonly BindableProperty BadgeTextProperty = BindableProperty.Create(nameof(BadgeText), typeof(string), typeof(SfBadgeView));
        public static readonly BindableProperty BadgeSettingsProperty = BindableProperty.Create(nameof(BadgeSettings), typeof(BadgeSetting), typeof(SfBadgeView));

        public string BadgeText { get => (string)GetValue(BadgeTextProperty); set => SetValue(BadgeTextProperty, value); }
        public BadgeSetting BadgeSettings { get => (BadgeSetting)GetValue(BadgeSettingsProperty); set => SetValue(BadgeSettingsProperty, value); }
    }
}
