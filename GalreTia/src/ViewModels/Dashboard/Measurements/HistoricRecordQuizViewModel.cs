/*
 * Shows the latest saved quiz answers for the current user and one quiz name. The constructor
 * finds the user by the app-wide current-user guid, picks the matching quiz measurement and
 * deserializes its JSON Value into the answer collection. Only QuizAnswerModel raises change
 * notifications; the header and count are set once in the constructor.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using AutoMapper;
using Newtonsoft.Json;
using GalreTia.Models;
using GalreTia.Models.Quiz;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    public class HistoricRecordQuizViewModel : BaseViewModel
    {
        ObservableCollection<QuizAnswerModel> _quizAnswerModel;
        public ObservableCollection<QuizAnswerModel> QuizAnswerModel
        {
            get => _quizAnswerModel;
            set { 
                // Assigning the same collection reference raises no notification.
                if(_quizAnswerModel == value)
                {
                    return;
                }

                _quizAnswerModel = value;
                NotifyPropertyChanged(nameof(QuizAnswerModel));
            }
        }

        public string HeaderTitle { get; private set; }
        public string ItemsCount { get; private set; }

        public HistoricRecordQuizViewModel(string Name)
        {
            // With no user matching the current guid, user is null and the measurement lookup
            // below throws.
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            QuizAnswerModel = new ObservableCollection<QuizAnswerModel>();
            // LastOrDefault takes the final matching entry in list order as the latest; with no
            // match lastQuiz is null and the next line throws.
            var lastQuiz = user.PatientMeasurement.LastOrDefault(x => x.PatientMeasurementType == Infrastructure.Enums.PatientMeasurementTypeEnum.QUIZ && x.Name == Name);
            var total = JsonConvert.DeserializeObject<ObservableCollection<QuizAnswerModel>>(lastQuiz.Value);
            HeaderTitle = Name;
            // Count is stored as text; three saved answers give "3". A Value of JSON null yields a
            // null total and throws here.
            ItemsCount = total.Count().ToString();
            QuizAnswerModel = total;
        }
    }
}
