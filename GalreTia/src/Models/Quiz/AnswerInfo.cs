using GalreTia.ViewModels;
using Newtonsoft.Json;
using Syncfusion.XForms.Buttons;

namespace GalreTia.Models.Quiz
{
    /// <summary>
    /// One answer option of a question; IsChecked follows its radio button.
    /// </summary>
    public class AnswerInfo : BaseViewModel
    {
        private bool _isChecked;

        public string Name { get; set; }

        /// <summary>
        /// The radio group of its question (QuizAnswerModel gives all options of a row one key).
        /// </summary>
        [JsonIgnore]
        public SfRadioGroupKey GroupKey { get; set; }

        public bool IsChecked
        {
            get => _isChecked;
            set => SetProperty(ref _isChecked, value);
        }
    }
}
