/*
 * Steps a patient through a rehabilitation plan's exercises one at a time, then hands off to the
 * after-exercise overview. The constructor copies the plan's exercises and sets the button label.
 * The start command swaps the two visibility flags. Each next-exercise command either moves
 * ExerciseIndex forward and relabels the button, or, on the last exercise, pushes
 * ExercisesOverviewView with TraningTimming.After.
 */
using Newtonsoft.Json;
using GalreTia.DTO.PatientDto;
using GalreTia.Views.Dashboard.Exercises;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Exercises
{
    public class ExecutingExercisesViewModel : BaseViewModel
    {
        private PhysicalRehabilitationPlanDto _physicalRehabilitationPlan;
        private ObservableCollection<ExcerciseDto> _exercises;
        private bool _didExercisesStart;
        /// <summary>
        /// Always set to the opposite of _didExercisesStart, so each part of the view can bind to a
        /// plain true flag.
        /// </summary>
        private bool _didExercisesNotStart;
        /// <summary>
        /// Zero-based position in Exercises; it starts at 0 and only ever grows.
        /// </summary>
        private int _exerciseIndex;
        private string _exerciseText;


        public PhysicalRehabilitationPlanDto PhysicalRehabilitationPlan { get => _physicalRehabilitationPlan; set => SetProperty(ref _physicalRehabilitationPlan, value); }
        public ObservableCollection<ExcerciseDto> Exercises { get => _exercises; set => SetProperty(ref _exercises, value); }
        public bool DidExercisesStart { get => _didExercisesStart; set => SetProperty(ref _didExercisesStart, value); }
        public bool DidExercisesNotStart { get => _didExercisesNotStart; set => SetProperty(ref _didExercisesNotStart, value); }

        public int ExerciseIndex { get => _exerciseIndex; set => SetProperty(ref _exerciseIndex, value); }
        public string ExerciseText { get => _exerciseText; set => SetProperty(ref _exerciseText, value); }

        public ICommand StartSessionCommand { get; private set; }
        public ICommand NextExerciseCommand { get; private set; }
        public ICommand PosChangedCommand { get; private set; }

        public ExecutingExercisesViewModel(PhysicalRehabilitationPlanDto physicalRehabilitationPlan)
        {
            PhysicalRehabilitationPlan = physicalRehabilitationPlan;
            StartSessionCommand = new Command(OnStartSessionExecuted);
            NextExerciseCommand = new Command(OnNextExerciseExecuted);
            PosChangedCommand = new Command(OnPosChangedExecuted);

            DidExercisesNotStart = true;

            Exercises = new ObservableCollection<ExcerciseDto>(PhysicalRehabilitationPlan.Excercises);

            // With one exercise, index 0 equals Count - 1, so the first label already reads
            // "Terminar sessão"; with more exercises it reads "Proximo Exercicio".
            ExerciseText = ExerciseIndex == Exercises.Count - 1 ? "Terminar sessão" : "Proximo Exercicio";
        }

        private void OnPosChangedExecuted(object obj)
        {

        }

        private void OnNextExerciseExecuted(object obj)
        {
            // With three exercises, presses move the index from 0 to 1 to 2, and the press made at
            // index 2 finishes instead of advancing.
            if (ExerciseIndex == Exercises.Count - 1)
            {
                FinishExercise();

                return;
            }

            ExerciseIndex++;
            // Recomputed after each step, so the label switches to "Terminar sessão" once the last
            // exercise is reached.
            ExerciseText = ExerciseIndex == Exercises.Count - 1 ? "Terminar sessão" : "Proximo Exercicio";
        }

        private async void FinishExercise()
        {
            await Navigation.PushAsync(new ExercisesOverviewView(PhysicalRehabilitationPlan, TraningTimming.After));
        }

        private void OnStartSessionExecuted(object obj)
        {
            DidExercisesStart = true;
            DidExercisesNotStart = false;
        }
    }
}
