/*
 * Builds the terms-and-conditions page in code: a themed back-button header above a scroll view
 * holding a title, description, seven numbered sections and an accept button. Each section binds
 * its items to a named binding-context property and renders them with its own template.
 */
using GalreTia.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.Views.Authentication
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TermsConditionsView : BasePage
    {
        /// <summary>
        /// Only the accept-button row hangs on ShowButtons; the button runs AcceptCommand.
        /// </summary>
        private void InitializeComponent()
        {
            var rootLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0)
            };
            rootLayout.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, GetResource<Color>("DarkPrimaryColor"));

            var header = new ContentView
            {
                ControlTemplate = GetResource<ControlTemplate>("BackWhiteButton")
            };
            rootLayout.Children.Add(header);

            var contentLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(20, 0)
            };

            var titleLabel = new Label
            {
                Text = AppResources.TermsAndConditionsTitle,
                FontSize = 30,
                FontFamily = "SF-Pro-Display-Bold",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(15, 0, 15, 5)
            };
            SetThemedTextColor(titleLabel);
            contentLayout.Children.Add(titleLabel);

            var descriptionLabel = new CustomLabel
            {
                Text = AppResources.TermsAndConditionsDescription,
                IsJustified = false,
                FontSize = 18,
                FontFamily = "SF-Pro-Display-Regular",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(0, 0, 0, 30)
            };
            SetThemedTextColor(descriptionLabel);
            contentLayout.Children.Add(descriptionLabel);

            contentLayout.Children.Add(CreateSectionTitle("1. ", AppResources.TermsAndConditions_Object_Title));
            contentLayout.Children.Add(CreateSectionList("TermsObjectList", new DataTemplate(new ObjectSectionLoader { root = this }.LoadDataTemplate)));

            contentLayout.Children.Add(CreateSectionTitle("2. ", AppResources.TermsAndConditions_Adesao_Title));
            contentLayout.Children.Add(CreateSectionList("TermsAdesaoList", new DataTemplate(new AdesaoSectionLoader { root = this }.LoadDataTemplate)));

            contentLayout.Children.Add(CreateSectionTitle("3. ", AppResources.TermsAndConditions_Usage_Title));
            contentLayout.Children.Add(CreateSectionList("TermsUsageList", new DataTemplate(new UsageSectionLoader { root = this }.LoadDataTemplate)));

            contentLayout.Children.Add(CreateSectionTitle("4. ", AppResources.TermsAndConditions_PrivacyPolicy_Title));
            contentLayout.Children.Add(CreateSectionList("TermsPrivacyPolicyList", new DataTemplate(new PrivacyPolicySectionLoader { root = this }.LoadDataTemplate)));

            contentLayout.Children.Add(CreateSectionTitle("5. ", AppResources.TermsAndConditions_UserSupport_Title));
            contentLayout.Children.Add(CreateSectionList("TermsUserSupportList", new DataTemplate(new UserSupportSectionLoader { root = this }.LoadDataTemplate)));

            contentLayout.Children.Add(CreateSectionTitle("6. ", AppResources.TermsAndConditions_Responsibility_Title));
            contentLayout.Children.Add(CreateSectionList("TermsResponsibilityList", new DataTemplate(new ResponsibilitySectionLoader { root = this }.LoadDataTemplate)));

            contentLayout.Children.Add(CreateSectionTitle("7. ", AppResources.TermsAndConditions_IntelectualProperty_Title));
            contentLayout.Children.Add(CreateSectionList("TermsIntelectualPropertyList", new DataTemplate(new IntelectualPropertySectionLoader { root = this }.LoadDataTemplate)));

            var buttonsLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End,
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 12)
            };
            buttonsLayout.SetBinding(VisualElement.IsVisibleProperty, "ShowButtons");

            var acceptButton = new Button
            {
                Text = AppResources.Accept,
                FontFamily = "SF-Pro-Display-Semibold",
                Style = GetResource<Style>("ColouredRoudedButtonStyle"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            acceptButton.SetBinding(Button.CommandProperty, "AcceptCommand");
            buttonsLayout.Children.Add(acceptButton);
            contentLayout.Children.Add(buttonsLayout);

            var scrollView = new ScrollView
            {
                Content = contentLayout
            };
            rootLayout.Children.Add(scrollView);

            Content = rootLayout;
        }

        private Label CreateSectionTitle(string number, string title)
        {
            var formattedText = new FormattedString();
            formattedText.Spans.Add(new Span { Text = number });
            formattedText.Spans.Add(new Span { Text = title });

            var label = new Label
            {
                FontSize = 18,
                FontFamily = "SF-Pro-Display-Bold",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(0, 0, 0, 15),
                FormattedText = formattedText
            };
            SetThemedTextColor(label);
            return label;
        }

        private static StackLayout CreateSectionList(string itemsPath, DataTemplate itemTemplate)
        {
            var list = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 0, 0, 30)
            };
            // itemsPath names a binding-context property, such as "TermsUsageList"; until it
            // resolves the list shows nothing.
            list.SetBinding(BindableLayout.ItemsSourceProperty, itemsPath);
            BindableLayout.SetItemTemplate(list, itemTemplate);
            return list;
        }

        private void SetThemedTextColor(Label label)
        {
            // DarkGray is the light-theme color, white the dark-theme one.
            label.SetAppThemeColor(Label.TextColorProperty, GetResource<Color>("DarkGray"), Color.White);
        }

        private T GetResource<T>(string key)
        {
            // Page keys win over application keys; a key missing from both throws, as does a
            // wrongly typed value.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (T)value;
            return (T)Application.Current.Resources[key];
        }
    }
}
