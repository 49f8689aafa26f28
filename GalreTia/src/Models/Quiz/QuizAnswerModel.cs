using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GalreTia.ViewModels;
using Newtonsoft.Json;

namespace GalreTia.Models.Quiz
{
    /// <summary>
    /// One question row of a questionnaire: the answer options of its domain group, the chosen
    /// description (Value) and, for a follow-up question, what it depends on. Rows are kept as
    /// JSON in the local history.
    /// </summary>
    public class QuizAnswerModel : BaseViewModel
    {
        private string _value;
        private bool _isVisible;

        public string AnswerType { get; set; }
        public string Desc { get; set; }
        public Guid TemplateContentId { get; set; }
        public Guid TemplateId { get; set; }
        public string Domain { get; set; }
        public Guid? DependsOnContentId { get; set; }
        public string DependsOnContentValue { get; set; }
        public DateTime LastSavedDate { get; set; }
        private ObservableCollection<AnswerInfo> _answersInfo = new ObservableCollection<AnswerInfo>();
        private readonly Syncfusion.XForms.Buttons.SfRadioGroupKey _groupKey = new Syncfusion.XForms.Buttons.SfRadioGroupKey();

        /// <summary>
        /// The options of this question; they get the row's radio group key, so one answer is checked.
        /// </summary>
        public ObservableCollection<AnswerInfo> AnswersInfo
        {
            get => _answersInfo;
            set { _answersInfo = value; foreach (var a in value ?? new ObservableCollection<AnswerInfo>()) a.GroupKey = _groupKey; }
        }

        public string Value
        {
            get => _value;
            set => SetProperty(ref _value, value);
        }

        public bool IsVisible
        {
            get => _isVisible;
            set => SetProperty(ref _isVisible, value);
        }

        /// <summary>
        /// The option texts for the pickers and radio lists.
        /// </summary>
        [JsonIgnore]
        public List<string> PossibleValues => AnswersInfo?.Select(a => a.Name).ToList();
    }
}
