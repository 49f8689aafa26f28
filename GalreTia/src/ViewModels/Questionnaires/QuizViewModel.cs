/*
 * Runs a questionnaire screen. One constructor builds answer rows from a standalone form template.
 * The other builds them from a health prescription and reuses the current user's saved rows for
 * that template when there are any. Each row's options come from Sublist, and
 * ChangedQuizAnwerValue must run after every option change to recompute values and visibility and
 * to set CanSubmit. Submitting maps each chosen description back to its domain code and sends it
 * through ApiPatient. On success the prescription path then marks a periodicity slot DONE or
 * FAILED and puts the home prescription entry back at the same position.
 */
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Quiz;
using GalreTia.Resources;
using GalreTia.Services.PatientService;
using GalreTia.ViewModels.Dashboard.Measurements;
using GalreTia.Views.Popups;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Syncfusion.XForms.Buttons;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Questionnaires
{
    /// <summary>
    /// Navigation, LoadData and the static UpdateView flag are not declared here, so they come from
    /// the MeasurementsViewModel hierarchy.
    /// </summary>
    public class QuizViewModel : MeasurementsViewModel
    {
        /// <summary>
        /// Set to true only in Submit, when the prescription has no DEFAULT slot. UpdatePeriodicity
        /// then leaves every slot unchanged and only stamps the current clock time into
        /// TextHoursCompleted.
        /// </summary>
        private bool isCompleted = false;

        /// <summary>
        /// Used by both branches of CheckTime, so changing it moves the point at which a submission
        /// marks a slot FAILED instead of DONE.
        /// </summary>
        private TimeSpan timeLimiter = new TimeSpan(1,30,0);

        /// <summary>
        /// Read by UpdatePeriodicity to choose the status passed to the slot update: true gives
        /// FAILED, false gives DONE.
        /// </summary>
        private bool isExpired = false;

        /// <summary>
        /// Position of the current prescription in HomePrescriptionsList. Submit must set it before
        /// UpdatePeriodicity, which removes the entry at this index and reinserts it there.
        /// </summary>
        private int indexPrescription;

        private HomePrescriptionsModel prescription;

        private bool _canSubmit = false;

        /// <summary>
        /// Remains null when the model was built from a plain form template, or when the
        /// prescription id is not in HomePrescriptionsList. Submit then skips all periodicity
        /// updates.
        /// </summary>
        private HomePrescriptionsModel _currentPrescription;

        /// <summary>
        /// Domain table behind every option list and every description-to-code lookup. Both
        /// constructors assign it before the first Sublist call, which reads it.
        /// </summary>
        public PublicAuxDTO _auxInformation;

        /// <summary>
        /// Rebuilt from scratch on each submit, so nothing carries over between attempts.
        /// </summary>
        private QuestionnaireAnswerDTO _data;

        /// <summary>
        /// Only the template-based constructor sets this, and only
        /// SubmitSatisfactionQuestionnaireClicked reads it, as the QuestionnaireId.
        /// </summary>
        private Guid templateId;

        private HealthPrescriptionPublicV2DTO _healthPrescriptionDTO;

        private ObservableCollection<QuizAnswerModel> _quizAnswerModel;

        private ICollection<FormTemplateContentPublicDTO> _quiz;

        private int _templateContentId;

        private int _templateId;

        private FormTemplateContentDTO _templateContent;

        /// <summary>
        /// Bound to SubmitSatisfactionQuestionnaireClicked by the template constructor and to
        /// Submit by the prescription constructor.
        /// </summary>
        public Command quizSubmitCommand { get; set; }
        public string HeaderTitle { get; private set; }
        /// <summary>
        /// Stays null unless the first row carries a saved date.
        /// </summary>
        public string LastSaveDateQuestionnaire { get; private set; }

        /// <summary>
        /// Counts every template content, including those that get no row because DropdownDomain is
        /// null. For example, 5 contents with 2 lacking a domain give "5" here but only 3 rows.
        /// </summary>
        public string ItemsCount { get; private set; }

        public HealthPrescriptionPublicV2DTO HealthPrescriptionDTO
        {
            get => _healthPrescriptionDTO;
            set
            {
                // Setters in this class raise PropertyChanged only when the new value differs by
                // ==. Reassigning the same object is silent, and so are changes made inside it.
                if (_healthPrescriptionDTO == value)
                    return;

                _healthPrescriptionDTO = value;
                NotifyPropertyChanged("HealthPrescriptionDTO");
            }
        }

        /// <summary>
        /// Rows follow the template's Order. ChangedQuizAnwerValue and the saved-date check address
        /// rows by their position in this collection.
        /// </summary>
        public ObservableCollection<QuizAnswerModel> QuizAnswerModel
        {
            get => _quizAnswerModel;
            set
            {
                if (_quizAnswerModel == value)
                    return;

                _quizAnswerModel = value;
                NotifyPropertyChanged("QuizAnswerModel");
            }
        }

        public ICollection<FormTemplateContentPublicDTO> Quiz
        {
            get => _quiz;
            set
            {
                if (_quiz == value)
                    return;

                _quiz = value;
                NotifyPropertyChanged("Quiz");
            }
        }

        public int TemplateContentId
        {
            get => _templateContentId;
            set
            {
                if (_templateContentId == value)
                    return;

                _templateContentId = value;
                NotifyPropertyChanged("TemplateContentId");
            }
        }

        public int TemplateId
        {
            get => _templateId;
            set
            {
                if (_templateId == value)
                    return;

                _templateId = value;
                NotifyPropertyChanged("TemplateId");
            }
        }

        /// <summary>
        /// Starts false. In this class only ChangedQuizAnwerValue sets it, so submission stays
        /// gated until the first answer change is processed.
        /// </summary>
        public bool CanSubmit
        {
            get => _canSubmit;
            set
            {
                if (_canSubmit == value)
                    return;

                _canSubmit = value;
                NotifyPropertyChanged("CanSubmit");
            }
        }

        public FormTemplateContentDTO TemplateContent
        {
            get => _templateContent;
            set
            {
                if (_templateContent == value)
                {
                    return;
                }

                _templateContent = value;
                NotifyPropertyChanged("TemplateContent");
            }
        }

        public void ScrollToNextEmptyQuestion(CollectionView collectionView, SfRadioGroupKey radioGroupKey)
        {
        }

        /// <summary>
        /// Builds rows from a form template that is not tied to a prescription. No saved answers
        /// are consulted.
        /// </summary>
        public QuizViewModel(FormTemplatePublicDTO formTemplate)
        {
            AppUserModel appuserModel = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            try
            {
                templateId = formTemplate.TemplateId;
                quizSubmitCommand = new Command(SubmitSatisfactionQuestionnaireClicked);

                QuizAnswerModel = new ObservableCollection<QuizAnswerModel>();
                HeaderTitle = formTemplate.Description;
                Quiz = formTemplate.FormTemplateContent;
                // Quiz keeps the template's own order. Only this local copy is sorted, and the
                // rows are built from it.
                var quizList = Quiz.OrderBy(x => x.Order).ToList();
                ItemsCount = quizList.Count().ToString();
                _auxInformation = appuserModel.PatientInformation.AuxiliaryInformation;

                foreach (var item in quizList)
                {
                    // Contents without a dropdown domain have no options to offer, so they produce
                    // no row at all.
                    if (item.DropdownDomain == null)
                        continue;

                    // Every row starts with an empty Value. A row that depends on another content
                    // starts hidden and waits for ChangedQuizAnwerValue to reveal it.
                    QuizAnswerModel quizAnswerModel = new QuizAnswerModel
                    {
                        AnswerType = item?.TemplateControl?.Code,
                        Desc = item?.Description,
                        TemplateContentId = item.TemplateContentId,
                        TemplateId = item.TemplateId,
                        Domain = item.DropdownDomain,
                        Value = string.Empty,
                        DependsOnContentId = item.DependsOnContentId,
                        DependsOnContentValue = item.DependsOnContentValue,
                        IsVisible = item.DependsOnContentId != null ? false : true,
                    };

                    quizAnswerModel.AnswersInfo = Sublist(item.DropdownDomain);

                    QuizAnswerModel.Add(quizAnswerModel);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Builds rows for the prescription with the given id. Previously saved rows for the same
        /// form template take precedence over fresh ones.
        /// </summary>
        public QuizViewModel(int prescriptionId)
        {
            AppUserModel appuserModel = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            try
            {
                quizSubmitCommand = new Command(Submit);

                // The id is looked up in two separate lists. The DTO supplies the form, and the
                // home entry, which may be null, is what Submit later updates.
                _healthPrescriptionDTO = appuserModel.PatientInformation.HealthPrescriptionsV2.FirstOrDefault(p => p.PrescriptionId == prescriptionId);
                _currentPrescription = appuserModel.HomePrescriptionsList.FirstOrDefault(p => p.PrescriptionId == prescriptionId);
                HeaderTitle = _healthPrescriptionDTO.Name;
                QuizAnswerModel = new ObservableCollection<QuizAnswerModel>();

                Quiz = _healthPrescriptionDTO?.FormTemplate?.FormTemplateContent;
                var quizList = Quiz.OrderBy(x => x.Order).ToList();
                ItemsCount = quizList.Count().ToString();
                _auxInformation = appuserModel.PatientInformation.AuxiliaryInformation;

                // Matches saved rows by the form template's TemplateId. Those rows are added as
                // stored, keeping their values, options and visibility.
                var lastSavedQuestionnaire = appuserModel.SavedQuestionnaires.Where(q => q.TemplateId == _healthPrescriptionDTO?.FormTemplate?.TemplateId);

                if (lastSavedQuestionnaire.Count() > 0)
                {
                    foreach (var item in lastSavedQuestionnaire)
                    {
                        QuizAnswerModel.Add(item);
                    }
                }
                else
                {
                    // Reached only when nothing was saved. This builds fresh rows in the same way
                    // as the template constructor.
                    foreach (var item in quizList)
                    {
                        if (item.DropdownDomain == null)
                            continue;

                        QuizAnswerModel quizAnswerModel = new QuizAnswerModel
                        {
                            AnswerType = item?.TemplateControl?.Code,
                            Desc = item?.Description,
                            TemplateContentId = item.TemplateContentId,
                            TemplateId = item.TemplateId,
                            Domain = item.DropdownDomain,
                            Value = string.Empty,
                            DependsOnContentId = item.DependsOnContentId,
                            DependsOnContentValue = item.DependsOnContentValue,
                            IsVisible = item.DependsOnContentId != null ? false : true,
                        };

                        quizAnswerModel.AnswersInfo = Sublist(item.DropdownDomain);

                        QuizAnswerModel.Add(quizAnswerModel);
                    }
                }

                // Only the first row is read, so the label shows that row's saved date. A row
                // whose LastSavedDate equals DateTime.MinValue produces no label.
                var lastSavedDate = QuizAnswerModel[0].LastSavedDate;
                if (lastSavedDate != DateTime.MinValue)
                    LastSaveDateQuestionnaire = string.Format("{0} {1}", "Guardado em ", lastSavedDate.ToString());
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns the options for one domain group, in the order they appear in Domains. Only
        /// Description is copied, with no check state. Codes are later recovered by matching the
        /// description within the same group. If two entries in a group share a description, that
        /// lookup resolves to the first entry's code.
        /// </summary>
        public ObservableCollection<AnswerInfo> Sublist(string type)
        {
            ObservableCollection<AnswerInfo> sublist = new ObservableCollection<AnswerInfo>();
            var items = _auxInformation.Domains.Where(i => i.DomainGroupCode == type).ToList();

            foreach (var item in items)
            {
                sublist.Add(new AnswerInfo()
                {
                    Name = item.Description
                });
            }

            return sublist;
        }

        /// <summary>
        /// Must run after every option change. It recomputes values, updates dependent rows'
        /// visibility, sets CanSubmit, and then refreshes the rows whose visibility changed.
        /// </summary>
        public void ChangedQuizAnwerValue()
        {
            // Each visible row's Value is rederived from its first checked option. It becomes null
            // when nothing is checked; a hidden row's stays empty.
            foreach (var item in QuizAnswerModel)
            {
                var value = item.AnswersInfo.FirstOrDefault(t => t.IsChecked);
                item.Value = item.IsVisible ? value?.Name : string.Empty;
            }

            List<int> indexChanged = new List<int>();

            // Rows listing a parent content in DependsOnContentId. Each is checked against its
            // parent's current Value.
            var dependsOnList = QuizAnswerModel.Where(x => x.DependsOnContentId != null).ToList();

            foreach (var child in dependsOnList)
            {
                Guid? dependsId = child.DependsOnContentId;
                // Finds the parent row by TemplateContentId.
                var answer = QuizAnswerModel.FirstOrDefault(x => x.TemplateContentId == dependsId);

                // When the parent has no answer, the child's visibility and value are left as they
                // are.
                if (!string.IsNullOrEmpty(answer.Value))
                {
                    // Turns the parent's chosen description back into its domain code within the
                    // parent's group.
                    string code = _auxInformation.Domains.FirstOrDefault(i => i.DomainGroupCode == answer.Domain && i.Description == answer.Value).Code;
                    // DependsOnContentValue holds codes separated by semicolons. For "1;3", a
                    // parent code of "3" shows the child. A parent code of "2" hides the child and
                    // clears its Value.
                    var dependsOnCodes = child.DependsOnContentValue.Split(';').ToList();

                    if (dependsOnCodes.Contains(code) && !child.IsVisible)
                    {
                        child.IsVisible = true;
                        // Only real visibility flips are recorded, so a row already in the right
                        // state is not refreshed.
                        indexChanged.Add(QuizAnswerModel.IndexOf(child));
                    }
                    if (!dependsOnCodes.Contains(code) && child.IsVisible)
                    {
                        child.IsVisible = false;
                        child.Value = string.Empty;
                        indexChanged.Add(QuizAnswerModel.IndexOf(child));
                    }
                }
            }

            // Hidden rows are ignored. With three visible rows answered and one hidden row empty,
            // CanSubmit becomes true. If any visible row is null or empty, it becomes false.
            var notAllAnswers = QuizAnswerModel.Any(x => x.IsVisible && (x.Value == null || x.Value == string.Empty));

            if (!notAllAnswers) CanSubmit = true;
            else CanSubmit = false;

            // Removing a row and reinserting it at the same index makes the ObservableCollection
            // raise Remove and Add notifications. The bound list then redraws that row with its
            // new visibility.
            foreach (var index in indexChanged)
            {
                var changedRow = QuizAnswerModel[index];
                QuizAnswerModel.Remove(changedRow);
                QuizAnswerModel.Insert(index, changedRow);
            }
        }

        /// <summary>
        /// Submit handler for the template-based model. It sends the answers and shows a result
        /// popup, with no prescription bookkeeping.
        /// </summary>
        private async void SubmitSatisfactionQuestionnaireClicked()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();

            _data = new QuestionnaireAnswerDTO();
            List<QuestionnaireAnswerContentDTO> aux = new List<QuestionnaireAnswerContentDTO>();

            // Every row is sent, including hidden and unanswered ones. Those keep a null Value in
            // the payload.
            foreach (var item in QuizAnswerModel)
            {
                QuestionnaireAnswerContentDTO quizAnswer = new QuestionnaireAnswerContentDTO();
                quizAnswer.QuestionnaireQuestionId = item.TemplateContentId;

                if (!string.IsNullOrEmpty(item.Value))
                {
                    // Looks up the code for the chosen description within the row's own domain
                    // group, mirroring how Sublist built the options.
                    quizAnswer.Value = _auxInformation.Domains.FirstOrDefault(i => i.DomainGroupCode == item.Domain && i.Description == item.Value).Code;
                }

                aux.Add(quizAnswer);
            }

            _data.QuestionnaireAnswerContent = aux;

            _data.QuestionnaireId = templateId;
            _data.PatientId = currentUser.PatientInformation.PatientIdentifier;
            // All four timestamps take the current time at submission.
            _data.AnswerEnd = DateTime.Now;
            _data.AnswerStart = DateTime.Now;
            _data.AvailableDateEnd = DateTime.Now;
            _data.AvailableDateStart = DateTime.Now;
            _data.IsSaved = true;
            _data.IsSubmitted = true;

            var result = await ApiPatient.Instance.SubmitQuestionnaire(_data);

            Task.Delay(500).Wait();

            // On success, the popup's button closes both the popup and the page. On failure, it
            // closes only the popup, so the answers stay on screen for another attempt.
            if (result)
            {
                _data.IsSubmitted = true;
                GenericErrorPopUp errorPopup = new GenericErrorPopUp();
                errorPopup.SetTitle("O questionário foi submetido com sucesso!");
                errorPopup.SetButtonText("Voltar");
                errorPopup.SetImageSource("emojisuccess.png");
                errorPopup.popUpButton.Clicked += new EventHandler(sucPopupButtonAction);

                await PopupNavigation.Instance.PushAsync(errorPopup, true);
                MeasurementsViewModel.UpdateView = true;
            }
            else
            {
                _data.IsSubmitted = false;
                GenericErrorPopUp errorPopup = new GenericErrorPopUp();
                errorPopup.SetTitle("O questionário não foi submetido com sucesso.");
                errorPopup.SetSubTitle("Verifique a sua ligação à internet Wi-Fi ou dados móveis. Se o problema persistir, tente mais tarde");
                errorPopup.SetButtonText("Voltar");
                errorPopup.SetImageSource("emojierror.png");
                errorPopup.popUpButton.Clicked += new EventHandler(errorPopupButtonAction);

                await PopupNavigation.Instance.PushAsync(errorPopup, true);
            }

            AppViewModel.Instance.HideLoading();
        }

        /// <summary>
        /// Submit handler for the prescription-based model. After a successful send it also updates
        /// the matching home prescription slot, clears saved drafts and records a local
        /// measurement.
        /// </summary>
        private async void Submit()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();

            _data = new QuestionnaireAnswerDTO();
            _data.QuestionnaireId = _healthPrescriptionDTO.FormTemplate.TemplateId;

            List<QuestionnaireAnswerContentDTO> aux = new List<QuestionnaireAnswerContentDTO>();

            foreach (var item in QuizAnswerModel)
            {
                QuestionnaireAnswerContentDTO quizAnswer = new QuestionnaireAnswerContentDTO();
                quizAnswer.QuestionnaireQuestionId = item.TemplateContentId;

                if (!string.IsNullOrEmpty(item.Value))
                {
                    quizAnswer.Value = _auxInformation.Domains.FirstOrDefault(i => i.DomainGroupCode == item.Domain && i.Description == item.Value).Code;
                }

                aux.Add(quizAnswer);
            }

            _data.QuestionnaireAnswerContent = aux;
            _data.PatientId = currentUser.PatientInformation.PatientIdentifier;

            _data.AnswerEnd = DateTime.Now;
            _data.AnswerStart = DateTime.Now;
            _data.AvailableDateEnd = DateTime.Now;
            _data.AvailableDateStart = DateTime.Now;
            _data.IsSaved = true;
            _data.IsSubmitted = true;

            var result = await ApiPatient.Instance.SubmitQuestionnaire(_data);

            Task.Delay(1000).Wait();

            if (result)
            {

                // Captured once, so the one-hour window check below uses a single instant.
                TimeSpan timeNow = DateTime.Now.TimeOfDay;

                if (_currentPrescription != null)
                {
                    // Re-reads the entry by id from the current list, so the object changed is the
                    // one actually held in HomePrescriptionsList. Its position is kept for the
                    // in-place replacement.
                    prescription = currentUser.HomePrescriptionsList.FirstOrDefault(x => x.PrescriptionId == _currentPrescription.PrescriptionId);
                    _currentPrescription = prescription;
                    indexPrescription = currentUser.HomePrescriptionsList.IndexOf(_currentPrescription);

                    // Only the first slot still in DEFAULT status can be filled by this
                    // submission.
                    HealthPrescriptionPeriodicityModel periodicity = _currentPrescription.HealthPrescriptionPeriodicity.FirstOrDefault(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT);

                    if (periodicity != null)
                    {
                        // Answers count from one hour before the slot's StartTime. For a 14:00
                        // slot, a submission at 13:10 updates it, while one at 12:50 leaves every
                        // slot unchanged even though the answers were sent.
                        TimeSpan startTime = periodicity.StartTime - TimeSpan.FromHours(1);
                        if (timeNow >= startTime)
                        {
                            if (currentUser.HomePrescriptionsList.Contains(_currentPrescription))
                            {
                                UpdatePeriodicity();
                            }
                        }
                    }
                    else
                    {
                        isCompleted = true;
                        UpdatePeriodicity();
                    }
                }

                _data.IsSubmitted = true;
                GenericErrorPopUp errorPopup = new GenericErrorPopUp();
                errorPopup.SetTitle("O questionário foi submetido com sucesso!");
                errorPopup.SetButtonText("Voltar");
                errorPopup.SetImageSource("emojisuccess.png");
                errorPopup.popUpButton.Clicked += new EventHandler(sucPopupButtonAction);

                AppViewModel.Instance.HideLoading();
                await PopupNavigation.Instance.PushAsync(errorPopup, true);
                MeasurementsViewModel.UpdateView = true;

                // Saved drafts for this template are removed after a successful send, so the next
                // opening builds fresh rows.
                var savedQuestionnaire = currentUser.SavedQuestionnaires.Where(q => q.TemplateId == _data.QuestionnaireId).ToList();

                if (savedQuestionnaire.Count() > 0)
                {
                    foreach (var item in savedQuestionnaire)
                    {
                        currentUser.SavedQuestionnaires.Remove(item);
                    }
                }

                var patientMeasurement = new PatientMeasurementHelper();
                // Records a local QUIZ measurement whose payload is the full row collection
                // serialized as JSON.
                patientMeasurement.SavePatientMeasurement(PatientMeasurementTypeEnum.QUIZ, PrescriptionTypeEnum.QUEST.ToString(), _healthPrescriptionDTO.Name, JsonConvert.SerializeObject(QuizAnswerModel), null, null, null);
                LoadData();
            }
            else
            {
                _data.IsSubmitted = false;
                GenericErrorPopUp errorPopup = new GenericErrorPopUp();
                errorPopup.SetTitle("O questionário não foi submetido com sucesso.");
                errorPopup.SetSubTitle("Verifique a sua ligação à internet Wi-Fi ou dados móveis. Se o problema persistir, tente mais tarde");
                errorPopup.SetButtonText("Voltar");
                errorPopup.SetImageSource("emojierror.png");
                errorPopup.popUpButton.Clicked += new EventHandler(errorPopupButtonAction);

                AppViewModel.Instance.HideLoading();
                await PopupNavigation.Instance.PushAsync(errorPopup, true);
            }
            AppViewModel.Instance.HideLoading();
        }

        /// <summary>
        /// Closes only the popup, leaving the questionnaire page open.
        /// </summary>
        private void errorPopupButtonAction(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// Closes the popup and then leaves the questionnaire page.
        /// </summary>
        private void sucPopupButtonAction(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);
            Navigation.PopAsync();
        }

        /// <summary>
        /// The home entry is taken out at indexPrescription, changed, and inserted back at the same
        /// index, so its list position is kept. CheckTime runs first because isExpired decides
        /// between FAILED and DONE.
        /// </summary>
        private void UpdatePeriodicity()
        {
            var appuserModel = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            appuserModel.HomePrescriptionsList.RemoveAt(indexPrescription);

            CheckTime();

            if(isExpired)
            {
                // Multiple slots: the first DEFAULT slot is updated. TextHoursCompleted is rebuilt
                // only when that slot is the last one. For slots at 08:00 and 20:00 answered at
                // 08:40 and 20:30, the text appears only after the second answer, as the prefix
                // followed by "08:40 , 20:30".
                if(_currentPrescription.HealthPrescriptionPeriodicity.Count() > 1 && !isCompleted)
                {
                    HealthPrescriptionPeriodicityModel periodicity = _currentPrescription.HealthPrescriptionPeriodicity.FirstOrDefault(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT);
                    int index = _currentPrescription.HealthPrescriptionPeriodicity.IndexOf(periodicity);
                    UpdatePeriodicity(index, periodicity, false);
                    UpdateHoursCompleted(index);
                } else if (_currentPrescription.HealthPrescriptionPeriodicity.Count() > 0 && !isCompleted)
                {
                    HealthPrescriptionPeriodicityModel periodicity = _currentPrescription.HealthPrescriptionPeriodicity[0];
                    UpdatePeriodicity(0, periodicity, false);
                    _currentPrescription.TextHoursCompleted = Resources.Resources.AnswearatQuiz + periodicity.HourCompleted;
                    bool fail = _currentPrescription.HealthPrescriptionPeriodicity.Any(x => x.Status == PrescriptionPeriodicityStatusEnum.FAILED);
                    if (fail)
                    {
                        _currentPrescription.IsCompleted = false;
                    }
                    else
                    {
                        _currentPrescription.IsCompleted = true;
                    }
                } else
                {
                    // Reached when isCompleted is set or there are no slots. Here the current
                    // clock time is shown and the slots are left untouched.
                    _currentPrescription.TextHoursCompleted = Resources.Resources.AnswearatQuiz + DateTime.Now.ToString("HH:mm");
                    bool fail = _currentPrescription.HealthPrescriptionPeriodicity.Any(x => x.Status == PrescriptionPeriodicityStatusEnum.FAILED);
                    if (fail)
                    {
                        _currentPrescription.IsCompleted = false;
                    }
                    else
                    {
                        _currentPrescription.IsCompleted = true;
                    }
                }
            } else
            {
                // Same three cases as the expired branch above, but the updated slot is marked
                // DONE instead of FAILED.
                if (_currentPrescription.HealthPrescriptionPeriodicity.Count() > 1 && !isCompleted)
                {
                    HealthPrescriptionPeriodicityModel periodicity = _currentPrescription.HealthPrescriptionPeriodicity.FirstOrDefault(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT);
                    int index = _currentPrescription.HealthPrescriptionPeriodicity.IndexOf(periodicity);
                    UpdatePeriodicity(index, periodicity, true);
                    UpdateHoursCompleted(index);
                }
                else if (_currentPrescription.HealthPrescriptionPeriodicity.Count() > 0 && !isCompleted)
                {
                    HealthPrescriptionPeriodicityModel periodicity = _currentPrescription.HealthPrescriptionPeriodicity[0];
                    UpdatePeriodicity(0, periodicity, true);
                    _currentPrescription.TextHoursCompleted = Resources.Resources.AnswearatQuiz + periodicity.HourCompleted;
                    bool fail = _currentPrescription.HealthPrescriptionPeriodicity.Any(x => x.Status == PrescriptionPeriodicityStatusEnum.FAILED);
                    if (fail)
                    {
                        _currentPrescription.IsCompleted = false;
                    }
                    else
                    {
                        _currentPrescription.IsCompleted = true;
                    }
                }
                else
                {
                    _currentPrescription.TextHoursCompleted = Resources.Resources.AnswearatQuiz + DateTime.Now.ToString("HH:mm");
                    bool fail = _currentPrescription.HealthPrescriptionPeriodicity.Any(x => x.Status == PrescriptionPeriodicityStatusEnum.FAILED);
                    if (fail)
                    {
                        _currentPrescription.IsCompleted = false;
                    }
                    else
                    {
                        _currentPrescription.IsCompleted = true;
                    }
                }
            }

            appuserModel.HomePrescriptionsList.Insert(indexPrescription, _currentPrescription);
        }

        /// <summary>
        /// Sets isExpired when more than timeLimiter (1h30) has passed. The clock starts at the
        /// DEFAULT slot's start, or at its EndTime when it has an end
        /// time. For example, a start of 08:00 and a current time of 09:45 gives 1:45, which is
        /// over 1:30, so the slot is expired. isExpired is only ever set to true here, never reset.
        /// </summary>
        public void CheckTime()
        {
            TimeSpan timeNow = DateTime.Now.TimeOfDay;
            TimeSpan tolerance;

            // With no DEFAULT slot, FirstOrDefault yields TimeSpan.Zero. At 02:00 that gives a
            // tolerance of 2:00, so the slot counts as expired. Before the start the value is
            // negative: 07:30 against an 08:00 start gives -0:30, which is not expired.
            TimeSpan startDateTime = _currentPrescription.HealthPrescriptionPeriodicity.Where(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT).Select(x => x.StartTime).FirstOrDefault();
            tolerance = timeNow.Subtract(startDateTime);

            if(_currentPrescription.HealthPrescriptionPeriodicity.Where(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT).Select(x => x.HasEndTime).FirstOrDefault())
            {
                TimeSpan? endDateTime = _currentPrescription.HealthPrescriptionPeriodicity.Where(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT).Select(x => x.EndTime).FirstOrDefault();
                // An end time of 10:00 checked at 11:00 gives 1:00, which is within the limit.
                tolerance = timeNow.Subtract(endDateTime.Value);
                if(tolerance > timeLimiter) isExpired = true;
            } else
            {
                if (tolerance > timeLimiter) isExpired = true;
            }
        }

        /// <summary>
        /// Acts only when indexPeriodicity is the last slot. The text then lists every slot joined
        /// by " , ": HourCompleted where it is set, otherwise the slot's StartTime as hh:mm.
        /// </summary>
        public void UpdateHoursCompleted(int indexPeriodicity)
        {
            int last = _currentPrescription.HealthPrescriptionPeriodicity.Count() - 1;
            if (last == indexPeriodicity)
            {
                _currentPrescription.TextHoursCompleted = Resources.Resources.AnswearatQuiz;
                foreach(var item in _currentPrescription.HealthPrescriptionPeriodicity)
                {
                    if (!string.IsNullOrEmpty(item.HourCompleted))
                    {
                        if (item != _currentPrescription.HealthPrescriptionPeriodicity.Last())
                        {
                            _currentPrescription.TextHoursCompleted = _currentPrescription.TextHoursCompleted + item.HourCompleted + " , ";
                        }
                        else
                        {
                            _currentPrescription.TextHoursCompleted = _currentPrescription.TextHoursCompleted + item.HourCompleted;
                        }
                    } else
                    {
                        if (item != _currentPrescription.HealthPrescriptionPeriodicity.Last())
                        {
                            _currentPrescription.TextHoursCompleted = _currentPrescription.TextHoursCompleted + item.StartTime.ToString(@"hh\:mm") + " , ";
                        }
                        else
                        {
                            _currentPrescription.TextHoursCompleted = _currentPrescription.TextHoursCompleted + item.StartTime.ToString(@"hh\:mm");
                        }
                    }
                }

                // The prescription counts as completed only when no slot is FAILED.
                bool fail = _currentPrescription.HealthPrescriptionPeriodicity.Any(x => x.Status == PrescriptionPeriodicityStatusEnum.FAILED);
                if (fail)
                {
                    _currentPrescription.IsCompleted = false;
                }
                else
                {
                    _currentPrescription.IsCompleted = true;
                }
            }
        }

        /// <summary>
        /// The slot is removed and reinserted as the same object at the same index, so the slot
        /// order is unchanged. A true status gives DONE and false gives FAILED.
        /// </summary>
        private void UpdatePeriodicity(int indexPeriodicity, HealthPrescriptionPeriodicityModel periodicity, bool status)
        {
            _currentPrescription.HealthPrescriptionPeriodicity.RemoveAt(indexPeriodicity);

            if (status)
            {
                periodicity.Status = PrescriptionPeriodicityStatusEnum.DONE;
            }
            else
            {
                periodicity.Status = PrescriptionPeriodicityStatusEnum.FAILED;
            }

            // Both outcomes stamp the current time in 24-hour HH:mm form.
            periodicity.HourCompleted = DateTime.Now.ToString("HH:mm");
            _currentPrescription.HealthPrescriptionPeriodicity.Insert(indexPeriodicity, periodicity);
        }

    }
}
