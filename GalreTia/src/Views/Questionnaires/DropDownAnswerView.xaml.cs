/*
 * Code-behind for a list cell whose content is built entirely from its compiled XAML markup.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Questionnaires
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DropDownAnswerView : ViewCell
    {
        public DropDownAnswerView()
        {
            // Creates the XAML-declared child views; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
