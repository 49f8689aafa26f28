// Stand-in for the Syncfusion.SfProgressBar.XForms package (Syncfusion.Xamarin.SfProgressBar): SfLinearProgressBar is a
// Xamarin.Forms ProgressBar whose Progress runs 0-100 (mirrored to the base 0-1 value); the indeterminate look is kept, not drawn.
using Xamarin.Forms;

namespace Syncfusion.XForms.ProgressBar
{
    public enum IndeterminateEasingEffects { Linear, CubicOut, CubicInOut }

    public class SfLinearProgressBar : Xamarin.Forms.ProgressBar
    {
        public SfLinearProgressBar() => Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();

        /// <summary>
        /// The range is fixed at 0 to 100 here, unlike the control, whose Minimum and Maximum can
        /// be set. For example, Progress 40 sets the base Progress to 0.4.
        /// </summary>
        public static new readonly BindableProperty ProgressProperty = BindableProperty.Create(nameof(Progress), typeof(double), typeof(SfLinearProgressBar), 0d,
            propertyChanged: (b, o, n) => ((Xamarin.Forms.ProgressBar)b).Progress = (double)n / 100);
        public static readonly BindableProperty IsIndeterminateProperty = BindableProperty.Create(nameof(IsIndeterminate), typeof(bool), typeof(SfLinearProgressBar), false);
        public static readonly BindableProperty TrackColorProperty = BindableProperty.Create(nameof(TrackColor), typeof(Color), typeof(SfLinearProgressBar), Color.Default);
        public static readonly BindableProperty IndeterminateIndicatorWidthProperty = BindableProperty.Create(nameof(IndeterminateIndicatorWidth), typeof(double), typeof(SfLinearProgressBar), 0.25);
        public static readonly BindableProperty IndeterminateEasingEffectProperty = BindableProperty.Create(nameof(IndeterminateEasingEffect), typeof(IndeterminateEasingEffects), typeof(SfLinearProgressBar), IndeterminateEasingEffects.Linear);
        public static readonly BindableProperty IndeterminateAnimationDurationProperty = BindableProperty.Create(nameof(IndeterminateAnimationDuration), typeof(double), typeof(SfLinearProgressBar), 1000d);

        public new double Progress { get => (double)GetValue(ProgressProperty); set => SetValue(ProgressProperty, value); }
        public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty); set => SetValue(IsIndeterminateProperty, value); }
        public Color TrackColor { get => (Color)GetValue(TrackColorProperty); set => SetValue(TrackColorProperty, value); }
        public double IndeterminateIndicatorWidth { get => (double)GetValue(IndeterminateIndicatorWidthProperty); set => SetValue(IndeterminateIndicatorWidthProperty, value); }
        public IndeterminateEasingEffects IndeterminateEasingEffect { get => (IndeterminateEasingEffects)GetValue(IndeterminateEasingEffectProperty); set => SetValue(IndeterminateEasingEffectProperty, value); }
        public double IndeterminateAnimationDuration { get => (double)GetValue(IndeterminateAnimationDurationProperty); set => SetValue(IndeterminateAnimationDurationProperty, value); }
    }
}
