/*
 * Code-behind for a list cell showing a radio-style quiz answer, built from compiled XAML.
 */
using GalreTia.Models.Quiz;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Questionnaires
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RadioAnswerView : ViewCell
    {
        public RadioAnswerView()
        {
            // Builds the XAML-declared controls; the cell has none before this call.
            InitializeComponent();
        }
    }
}
