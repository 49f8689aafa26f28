/*
 * Shows the measurements and questionnaires due before or after a rehabilitation session and
 * routes the patient into and out of it. The TraningTimming passed in picks the plan's before or
 * after lists and which of the start or end controls is shown. Start pushes
 * ExecutingExercisesView, whose last step pushes this view again with TraningTimming.After. End
 * records the finish through ApiStaticData and pops back to the root page. The measurement and
 * questionnaire commands look up the current user, open the matching page and flag the tapped item
 * as done.
 */
using GalreTia.DTO.PatientDto;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.Views.Dashboard.Exercises;
using GalreTia.Views.Dashboard.Measurements;
using GalreTia.Views.Questionnaires;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;


namespace GalreTia.ViewModels.Dashboard.Exercises
{
    public class ExercisesOverviewViewModel : BaseViewModel
    {
        private PhysicalRehabilitationPlanDto _physicalRehabilitationPlan;


        private ObservableCollection<HealthMeasurement> _measurements;
        private ObservableCollection<FormExerciseDto> _questionaires;
        /// <summary>
        /// Set from the timing in the constructor; for a timing that is neither Before nor After,
        /// both stay false.
        /// </summary>
        private bool _displayStart;
        private bool _displayEnd;

        public PhysicalRehabilitationPlanDto PhysicalRehabilitationPlan { get => _physicalRehabilitationPlan; set => SetProperty(ref _physicalRehabilitationPlan, value); }
        public ObservableCollection<HealthMeasurement> Measurements { get => _measurements; set => SetProperty(ref _measurements, value); }
        public ObservableCollection<FormExerciseDto> Questionaires { get => _questionaires; set => SetProperty(ref _questionaires, value); }
        public bool DisplayStart { get => _displayStart; set => SetProperty(ref _displayStart, value); }
        public bool DisplayEnd { get => _displayEnd; set => SetProperty(ref _displayEnd, value); }

        public ICommand QuestionaireCommand { get; private set; }
        public ICommand MeasurementCommand { get; private set; }
        public ICommand StartCommand { get; private set; }
        public ICommand EndCommand { get; private set; }

        public ExercisesOverviewViewModel(PhysicalRehabilitationPlanDto physicalRehabilitationPlan, TraningTimming traningTimming)
        {
            PhysicalRehabilitationPlan = physicalRehabilitationPlan;
            // The async lambdas let the Task-returning handlers serve as command actions, and the
            // typed commands pass the tapped HealthMeasurement or FormExerciseDto in as the
            // parameter.
            MeasurementCommand = new Command<HealthMeasurement>((async (HealthMeasurement obj) => await OnMeasurementExecuted(obj)));
            QuestionaireCommand = new Command<FormExerciseDto>((async (FormExerciseDto obj) => await OnQuestionaireExecuted(obj)));
            StartCommand = new Command(OnStartExecuted);
            EndCommand = new Command(OnEndExecuted);

            DisplayStart = traningTimming == TraningTimming.Before;
            DisplayEnd = traningTimming == TraningTimming.After;

            // With a null plan, Measurements and Questionaires stay null.
            if (physicalRehabilitationPlan != null)
            {
                if (traningTimming == TraningTimming.Before)
                {
                    // Only the first measurement group is used; an empty
                    // MeasurementsBeforeExercise list gives no measurements.
                    Measurements = new ObservableCollection<HealthMeasurement>(physicalRehabilitationPlan.MeasurementsBeforeExercise.FirstOrDefault()?.HealthMeasurement ?? Enumerable.Empty<HealthMeasurement>());
                    Questionaires = new ObservableCollection<FormExerciseDto>(physicalRehabilitationPlan.FormsBeforeExercise);
                }

                else
                {
                    // Only the first group of MeasurementsAfterExercise is used; an empty list
                    // gives no measurements.
                    Measurements = new ObservableCollection<HealthMeasurement>(physicalRehabilitationPlan.MeasurementsAfterExercise.FirstOrDefault()?.HealthMeasurement ?? Enumerable.Empty<HealthMeasurement>());
                    // Any timing other than Before, not only After, takes the after-exercise forms
                    // here.
                    Questionaires = new ObservableCollection<FormExerciseDto>(physicalRehabilitationPlan.FormsAfterExercise);
                }
            }



        }

        private async void OnEndExecuted(object obj)
        {
            // Finishing is recorded before returning to the root page, which takes this view and
            // the execution view off the stack.
            Services.PatientService.ApiStaticData.FinsihExercise();
            await Navigation.PopToRootAsync();
        }

        private async void OnStartExecuted(object obj)
        {
            await Navigation.PushAsync(new ExecutingExercisesView(PhysicalRehabilitationPlan));
        }

        private async Task OnMeasurementExecuted(HealthMeasurement obj)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Only the first prescription with a GroupMeasurement is used, whichever
            // HealthMeasurement was tapped; with none, the item is left not done.
            var measurementPrescription = currentUser.AllPrescriptionList.Where(t => t.GroupMeasurement != null).FirstOrDefault();
            if (measurementPrescription == null) return;
            var healthPrescription = measurementPrescription.ToHealthPrescriptions();
            await Navigation.PushAsync(new ManualMeasurementsPage(healthPrescription, measurementPrescription.GroupMeasurement.Code, false));
            // IsDone is set once the push has been awaited; nothing from the measurements page is
            // read.
            obj.IsDone = true;
        }

        private async Task OnQuestionaireExecuted(FormExerciseDto obj)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            ShowLoading();
            // The patient record is fetched by the user's number as a string, and the loading
            // indicator covers only this request.
            var userData = await Services.PatientService.ApiPatient.Instance.GetPatientInformation((currentUser.PatientInformation.UserNumber).ToString());
            HideLoading();
            // A failed request gives no patient data and nothing is opened.
            if (userData == null) return;
            // Questionnaire prescriptions are those whose PrescriptionType.Code is "QUEST"; only
            // the first of them opens QuizView.
            var questUser = userData.HealthPrescriptionsV2.Where(p => p.PrescriptionType.Code == "QUEST");

            var manualPrescription = questUser.FirstOrDefault();
            if (manualPrescription != null)
                await Navigation.PushAsync(new QuizView(manualPrescription.PrescriptionId));
            // Reached whether or not a QUEST prescription was found, so the item is flagged done
            // even when no quiz opened.
            obj.IsDone = true;
        }
    }
}
