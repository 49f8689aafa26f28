/*
 * Code-behind for a quiz page that answers either a prescription's questionnaire or a satisfaction
 * questionnaire sent by a notification. Each constructor builds a QuizViewModel, hands it this
 * page's Navigation and binds it. When a notification-based page appears, an unread notification
 * is marked read through the patient API while a loading indicator shows. Radio-button and
 * selection changes push answers back to the view model, recolour the chosen option's frame and
 * scroll on to the next unanswered question.
 */
using GalreTia.DTO.NotificationsDTO;
using GalreTia.DTO.PatientDto;
using GalreTia.Models;
using GalreTia.Services.PatientService;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Questionnaires;
using System;
using System.Linq;
using Syncfusion.XForms.Buttons;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Questionnaires
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuizView: BasePage
    {
        QuizViewModel vm;
        NotificationPublicDTO notification = null;
        AppUserModel currentUser;

        public QuizView(int prescriptionId)
        {
            InitializeComponent();

            vm = new QuizViewModel(prescriptionId);
            // The info button is shown only when the header title contains "covid" in any letter
            // case.
            if (vm.HeaderTitle.Contains("covid", StringComparison.OrdinalIgnoreCase))
                infoButton.IsVisible = true;

            vm.Navigation = this.Navigation;
            BindingContext = vm;
        }

        public QuizView(NotificationPublicDTO notification, FormTemplatePublicDTO formTemplate)
        {
            // Set after the field initializer has already run, so it decides whether OnAppearing
            // marks the notification read.
            isSatisfactionQuestionnaire = true;
            this.notification = notification;

            InitializeComponent();


            vm = new QuizViewModel(formTemplate);
            vm.Navigation = this.Navigation;
            BindingContext = vm;
        }

        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            // Uses the view model's Navigation, which the constructors set to this page's own.
            await vm.Navigation.PopAsync();
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var uri = GalreTia.Resources.Resources.DGSStandards;
            await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        bool isSatisfactionQuestionnaire = false;

        private void SelectionView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            vm.ChangedQuizAnwerValue();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (isSatisfactionQuestionnaire)
            {
                // Only unread notifications trigger the API call, bracketed by ShowLoading and
                // HideLoading.
                if (!notification.IsNotificationRead)
                {
                    vm.ShowLoading();

                    await ApiPatient.Instance.ReadNotification(notification.NotificationUserId.ToString(), currentUser.PatientInformation.UserNumber.ToString());

                    vm.HideLoading();
                }
            }

        }


        void SfRadioButton_StateChanged(object sender, Syncfusion.XForms.Buttons.StateChangedEventArgs e)
        {
            SfRadioButton btn = sender as SfRadioButton;
            Frame parentFrame = btn.Parent as Frame;

            // Runs for both checking and unchecking, so the view model sees every answer change.
            this.vm.ChangedQuizAnwerValue();

            // IsChecked is nullable, and a null value leaves the frame colour unchanged.
            if (e.IsChecked.HasValue && e.IsChecked.Value)
            {
                parentFrame.BackgroundColor = (Color)Application.Current.Resources["MainButtonTextColor"];
                // GroupKey tells the view model which question was just answered before it scrolls
                // onward.
                this.vm.ScrollToNextEmptyQuestion(this.collectionView, btn.GroupKey);
            }
            else if (e.IsChecked.HasValue && !e.IsChecked.Value)
            {
                parentFrame.BackgroundColor = Color.White;
            }
        }
    }
}
