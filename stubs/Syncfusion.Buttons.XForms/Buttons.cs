// Stand-in for the Syncfusion.Buttons.XForms package (Syncfusion.Xamarin.Buttons): SfButton (a Button that may carry a
// view as Content) and SfRadioButton (a RadioButton grouped by GroupKey, raising StateChanged); nothing is drawn.
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Syncfusion.XForms.Buttons
{
    public class SfButton : Button
    {
        public SfButton() => Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();

        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(SfButton), propertyChanged: (b, o, n) => { if (n is View v) { v.Parent = (Element)b; SetInheritedBindingContext(v, b.BindingContext); } });
        public static readonly BindableProperty ShowIconProperty = BindableProperty.Create(nameof(ShowIcon), typeof(bool), typeof(SfButton), false);
        /// <summary>
        /// Hides Button.CornerRadius (an int) with a Thickness, as the SfButton API has it. The
        /// value is only stored and never reaches the base Button, so no corner is rounded here,
        /// unlike the Syncfusion control.
        /// </summary>
        public static new readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(SfButton), default(Thickness));
        public static readonly BindableProperty BorderThicknessProperty = BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(SfButton), default(Thickness));

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public bool ShowIcon { get => (bool)GetValue(ShowIconProperty); set => SetValue(ShowIconProperty, value); }
        public new Thickness CornerRadius { get => (Thickness)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (Content != null) SetInheritedBindingContext(Content, BindingContext);
        }
    }

    /// <summary>Radio buttons given the same key form one group.</summary>
    public class SfRadioGroupKey
    {
    }

    public class StateChangedEventArgs : EventArgs
    {
        public bool? IsChecked { get; internal set; }
    }

    public class SfRadioButton : RadioButton
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(SfRadioButton), propertyChanged: (b, o, n) => ((SfRadioButton)b).Content = n);
        public static readonly BindableProperty GroupKeyProperty = BindableProperty.Create(nameof(GroupKey), typeof(SfRadioGroupKey), typeof(SfRadioButton),
            propertyChanged: (b, o, n) => ((SfRadioButton)b).GroupName = n == null ? null : "SfRadioGroupKey" + RuntimeHelpers.GetHashCode(n));
        public static readonly BindableProperty CheckedColorProperty = BindableProperty.Create(nameof(CheckedColor), typeof(Color), typeof(SfRadioButton), Color.Default);
        public static readonly BindableProperty UncheckedColorProperty = BindableProperty.Create(nameof(UncheckedColor), typeof(Color), typeof(SfRadioButton), Color.Default);

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public SfRadioGroupKey GroupKey { get => (SfRadioGroupKey)GetValue(GroupKeyProperty); set => SetValue(GroupKeyProperty, value); }
        public Color CheckedColor { get => (Color)GetValue(CheckedColorProperty); set => SetValue(CheckedColorProperty, value); }
        public Color UncheckedColor { get => (Color)GetValue(UncheckedColorProperty); set => SetValue(UncheckedColorProperty, value); }

        public event EventHandler<StateChangedEventArgs> StateChanged;

        public SfRadioButton()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.ValidateLicense();
            CheckedChanged += (s, e) => StateChanged?.Invoke(this, new StateChangedEventArgs { IsChecked = e.Value });
        }
    }
}
