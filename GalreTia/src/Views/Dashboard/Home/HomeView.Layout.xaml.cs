/*
 * Builds the home dashboard in code: a header bound to title, subtitle and unread count, a hidden
 * notification card, and a scrolling prescriptions list templated from the bound
 * PrescriptionsList.
 */
using System;
using System.Security.Cryptography;
using GalreTia.Infrastructure;
using GalreTia.Infrastructure.Converters;
using GalreTia.Models;
using GalreTia.Services;
using GalreTia.ViewModels.Dashboard.Home;
using GalreTia.Views.Dashboard.Notifications;
using Syncfusion.XForms.BadgeView;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;
using AppImages = GalreTia.Resources.Images;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.Views.Dashboard.Home
{
    public partial class HomeView : ContentView
    {
        private static T FindResource<T>(string key)
        {
            // Casts without checking, so a resource of another type throws.
            return (T)Application.Current.Resources[key];
        }

        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("inverter", new NegateBooleanConverter());

            var rootLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            rootLayout.SetAppThemeColor(VisualElement.BackgroundColorProperty,
                FindResource<Color>("LightGray4"), FindResource<Color>("DarkPrimaryColor"));

            // Header
            var headerLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = FindResource<Color>("GreenBackground")
            };

            var headerRelativeLayout = new RelativeLayout
            {
                Margin = new Thickness(0, 0, 0, 10),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 200
            };

            var waterMarkImage = new Image
            {
                Source = AppImages.WaterMark,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Aspect = Aspect.AspectFill
            };
            headerRelativeLayout.Children.Add(waterMarkImage,
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width),
                heightConstraint: Constraint.RelativeToParent(parent => parent.Height));

            StackLayoutNotifications = new StackLayout
            {
                StyleId = "StackLayoutNotifications",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(24, 0, 24, 20),
                Spacing = 15
            };

            var titleRow = new StackLayout { Orientation = StackOrientation.Horizontal };

            var titleLabel = new Label
            {
                TextColor = Color.White,
                FontSize = 30,
                Margin = new Thickness(0, 20, 0, 0),
                FontFamily = "SF-Pro-Display-Heavy",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            titleLabel.SetBinding(Label.TextProperty, "HomeTitle");
            titleRow.Children.Add(titleLabel);

            var notificationsBadge = new SfBadgeView
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0),
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(10, 10, 10, 15)
            };
            notificationsBadge.SetBinding(SfBadgeView.BadgeTextProperty, "NumberOfUnreadNotifications");

            var badgeTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            badgeTap.SetBinding(TapGestureRecognizer.CommandProperty, "NotificationsCommand");
            notificationsBadge.GestureRecognizers.Add(badgeTap);

            var bellButton = new ImageButton
            {
                Source = AppImages.NotificationBell,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.Transparent
            };
            bellButton.SetBinding(ImageButton.CommandProperty, "NotificationsCommand");
            notificationsBadge.Content = bellButton;

            notificationsBadge.BadgeSettings = new BadgeSetting
            {
                BadgeType = BadgeType.Light,
                BadgeAlignment = BadgeAlignment.Center,
                Offset = Device.RuntimePlatform == Device.iOS ? new Point(-1, 3) : new Point(0, 0)
            };
            titleRow.Children.Add(notificationsBadge);
            StackLayoutNotifications.Children.Add(titleRow);

            var subTitleLabel = new Label
            {
                TextColor = Color.White,
                FontSize = 18,
                Margin = new Thickness(0, 0, 15, 10),
                MaxLines = 2,
                FontFamily = "SF-Pro-Display-Regular",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            subTitleLabel.SetBinding(Label.TextProperty, "HomeSubTitle");
            StackLayoutNotifications.Children.Add(subTitleLabel);

            headerRelativeLayout.Children.Add(StackLayoutNotifications,
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width),
                heightConstraint: Constraint.RelativeToParent(parent => parent.Height));

            headerLayout.Children.Add(headerRelativeLayout);
            rootLayout.Children.Add(headerLayout);

            // Notification card
            NotificationStack = new StackLayout
            {
                StyleId = "NotificationStack",
                IsVisible = false,
                Padding = new Thickness(20, -40, 20, 0),
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var notificationTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            notificationTap.Tapped += Notification_Tapped;
            NotificationStack.GestureRecognizers.Add(notificationTap);

            var notificationCard = new PancakeView
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                CornerRadius = new CornerRadius(20)
            };

            StackColor = new StackLayout
            {
                StyleId = "StackColor",
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            NotificationIcon = new FontImageSource
            {
                StyleId = "NotificationIcon",
                FontFamily = "FontIcons",
                Color = Color.DimGray
            };
            var notificationIconImage = new Image
            {
                Margin = new Thickness(10, 30, 10, 0),
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Start,
                Source = NotificationIcon
            };
            StackColor.Children.Add(notificationIconImage);

            var notificationTextLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };

            NotificationTitle = new Label
            {
                StyleId = "NotificationTitle",
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                FontSize = 20,
                MaxLines = 2,
                Margin = new Thickness(0, 20, 0, 0),
                FontFamily = "SF-Pro-Display-Heavy"
            };
            notificationTextLayout.Children.Add(NotificationTitle);

            NotificationDescription = new Label
            {
                StyleId = "NotificationDescription",
                Text = AppResources.TapNotification,
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalOptions = LayoutOptions.EndAndExpand,
                FontSize = 18,
                Margin = new Thickness(0, 14, 10, 70),
                FontFamily = "SF-Pro-Display-Regular"
            };
            notificationTextLayout.Children.Add(NotificationDescription);
            StackColor.Children.Add(notificationTextLayout);

            Arrow = new FontImageSource
            {
                StyleId = "Arrow",
                Glyph = FindResource<string>("IconArrow"),
                FontFamily = "FontIcons",
                Size = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                Color = Color.White
            };
            var arrowImage = new Image
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, 0, 20, 0),
                HorizontalOptions = LayoutOptions.End,
                Source = Arrow
            };
            StackColor.Children.Add(arrowImage);

            notificationCard.Content = StackColor;
            NotificationStack.Children.Add(notificationCard);
            rootLayout.Children.Add(NotificationStack);

            // Prescriptions
            listView = new StackLayout
            {
                StyleId = "listView",
                VerticalOptions = LayoutOptions.Start
            };

            ScrollViewPrescriptions = new ScrollView
            {
                StyleId = "ScrollViewPrescriptions",
                Padding = new Thickness(0, 10, 0, 0)
            };

            var prescriptionsContent = new StackLayout();

            var todayLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(24, 10, 24, 0),
                Spacing = 10,
                Margin = new Thickness(0)
            };

            var calendarIcon = new FontImageSource
            {
                Glyph = FindResource<string>("IconCalendar"),
                FontFamily = "FontIcons"
            };
            calendarIcon.SetAppThemeColor(FontImageSource.ColorProperty, FindResource<Color>("DarkGray"), Color.White);
            var calendarImage = new Image
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                Source = calendarIcon
            };
            todayLayout.Children.Add(calendarImage);

            var todayLabel = new Label
            {
                Text = AppResources.Today,
                FontSize = 12,
                FontFamily = "SF-Pro-Display-Semibold",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            todayLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            todayLayout.Children.Add(todayLabel);
            prescriptionsContent.Children.Add(todayLayout);

            // Rehabilitation plan card
            var planLayout = new StackLayout { Padding = new Thickness(24, 12, 24, 12) };

            var planCard = new PancakeView
            {
                Padding = new Thickness(15),
                IsVisible = false,
                CornerRadius = new CornerRadius(8)
            };
            planCard.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.White, FindResource<Color>("DarkSecondaryColor"));

            var planCardContent = new StackLayout();

            var planGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 10,
                ColumnSpacing = 10,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength(90, GridUnitType.Star) }
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            var profileIcon = new FontImageSource
            {
                Glyph = FindResource<string>("IconProfile"),
                FontFamily = "FontIcons",
                Color = FindResource<Color>("Green")
            };
            var profileImage = new Image
            {
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = profileIcon
            };
            planGrid.Children.Add(profileImage);

            var exerciseLabel = new Label { Text = "Realizar exercicio" };
            Grid.SetColumn(exerciseLabel, 1);
            planGrid.Children.Add(exerciseLabel);

            var planDetailsLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(planDetailsLayout, 1);
            Grid.SetColumnSpan(planDetailsLayout, 2);

            var planDetailsGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) }
                }
            };

            var planNameLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };

            var planNameLabel = new Label
            {
                FontSize = 16,
                MaxLines = 2,
                FontFamily = "SF-Pro-Display-Bold"
            };
            planNameLabel.SetBinding(Label.TextProperty, "PhysicalRehabilitationPlan.Name");
            planNameLabel.SetAppThemeColor(Label.TextColorProperty, FindResource<Color>("DarkGray"), Color.White);
            planNameLayout.Children.Add(planNameLabel);

            var exercisesCountSpan = new Span();
            exercisesCountSpan.SetBinding(Span.TextProperty, "PhysicalRehabilitationPlan.ExcercisesCount");
            var exercisesCountLabel = new Label
            {
                FormattedText = new FormattedString
                {
                    Spans = { exercisesCountSpan, new Span { Text = " exercicios" } }
                }
            };
            planNameLayout.Children.Add(exercisesCountLabel);
            planDetailsGrid.Children.Add(planNameLayout);

            var scheduleLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                HorizontalTextAlignment = TextAlignment.End,
                Text = "10:00 - 11:00"
            };
            Grid.SetColumn(scheduleLabel, 1);
            planDetailsGrid.Children.Add(scheduleLabel);

            planDetailsLayout.Children.Add(planDetailsGrid);
            planGrid.Children.Add(planDetailsLayout);

            var selectExerciseButton = new Button
            {
                Style = FindResource<Style>("WhiteBackgroundButtonStyle"),
                HeightRequest = 44,
                Margin = new Thickness(0, 25, 0, 0)
            };
            selectExerciseButton.SetBinding(Button.CommandProperty, "SelectExerciseCommand");
            selectExerciseButton.SetBinding(Button.CommandParameterProperty, "PhysicalRehabilitationPlan");
            selectExerciseButton.SetBinding(Button.TextProperty, "PhysicalRehabilitationPlan.ExcerciseText");
            Grid.SetColumn(selectExerciseButton, 0);
            Grid.SetColumnSpan(selectExerciseButton, 3);
            Grid.SetRow(selectExerciseButton, 2);
            planGrid.Children.Add(selectExerciseButton);

            planCardContent.Children.Add(planGrid);
            planCard.Content = planCardContent;
            planLayout.Children.Add(planCard);
            prescriptionsContent.Children.Add(planLayout);

            // Prescriptions list
            var prescriptionsLayout = new FlexLayout
            {
                Direction = FlexDirection.Column,
                JustifyContent = FlexJustify.SpaceEvenly,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            prescriptionsLayout.SetBinding(BindableLayout.ItemsSourceProperty, "PrescriptionsList");
            prescriptionsLayout.SetAppThemeColor(VisualElement.BackgroundColorProperty,
                FindResource<Color>("LightGray4"), FindResource<Color>("DarkPrimaryColor"));

            var prescriptionTemplate = new DataTemplate();
            var prescriptionTemplateLoader = new PrescriptionTemplateLoader
            {
                parentValues = new object[]
                {
                    prescriptionTemplate, prescriptionsLayout, prescriptionsContent,
                    ScrollViewPrescriptions, listView, rootLayout, this
                },
                root = this
            };
            ((Xamarin.Forms.Internals.IDataTemplate)prescriptionTemplate).LoadTemplate = prescriptionTemplateLoader.LoadDataTemplate;
            BindableLayout.SetItemTemplate(prescriptionsLayout, prescriptionTemplate);

            prescriptionsContent.Children.Add(prescriptionsLayout);
            ScrollViewPrescriptions.Content = prescriptionsContent;
            listView.Children.Add(ScrollViewPrescriptions);
            rootLayout.Children.Add(listView);

            Content = rootLayout;
        }
    }
}
