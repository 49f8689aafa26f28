using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Questionnaires
{
    /// <summary>
    /// Free-text answer ("textarea") of a questionnaire question.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TextAnswerView : ViewCell
    {
        public TextAnswerView()
        {
            InitializeComponent();
        }
    }
}
