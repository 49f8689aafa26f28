using GalreTia.ViewModels;

namespace GalreTia.Models.Quiz
{
    /// <summary>
    /// One answer option of a question; IsChecked follows its radio button.
    /// </summary>
    public class AnswerInfo : BaseViewModel
    {
        private bool _isChecked;

        public string Name { get; set; }

        public bool IsChecked
        {
            get => _isChecked;
            set => SetProperty(ref _isChecked, value);
        }
    }
}
