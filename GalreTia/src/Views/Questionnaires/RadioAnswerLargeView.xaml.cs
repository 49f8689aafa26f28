/*
 * Code-behind for a list cell whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Questionnaires
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RadioAnswerLargeView : ViewCell
    {
        public RadioAnswerLargeView()
        {
            InitializeComponent();
        }
    }
}
