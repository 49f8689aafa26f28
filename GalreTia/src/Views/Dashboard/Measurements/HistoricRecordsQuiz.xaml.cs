using GalreTia.ViewModels.Dashboard.Measurements;

namespace GalreTia.Views.Dashboard.Measurements
{
    /// <summary>
    /// The latest answers of one questionnaire, from the local history.
    /// </summary>
    public partial class HistoricRecordsQuiz : BasePage
    {
        public HistoricRecordQuizViewModel vm;

        public HistoricRecordsQuiz(string name)
        {
            InitializeComponent();
            vm = new HistoricRecordQuizViewModel(name);
            BindingContext = vm;
            vm.Navigation = Navigation;
        }
    }
}
