/*
 * Backs a confirmation screen for received data. The constructor fills the title, description,
 * image and button text from resources and binds OkCommand to OkClicked. OkClicked shows loading,
 * waits a second, then removes every page except the first DashboardPage from the navigation
 * stack.
 */
using GalreTia.Views.Dashboard;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    public class MeasurementSuccessViewModel : BaseViewModel
    {

        public string Title { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public string ButtonText { get; set; }

        public Command OkCommand { get; set; }
        public MeasurementSuccessViewModel()
        {
            Title = Resources.Resources.WearableDataReceived;
            Description = Resources.Resources.YourDataReceivedSuccessfully;
            Image = Resources.Images.Emoji_Success;
            ButtonText = Resources.Resources.End;
            OkCommand = new Command(OkClicked);
        }

        private async void OkClicked()
        {
            ShowLoading();
            await Task.Delay(1000);
            var dashboardPage = Navigation.NavigationStack.FirstOrDefault(x => x is DashboardPage);
            // The stack is copied with ToList so pages can be removed while looping. If no
            // DashboardPage is found, every page compares unequal and is removed.
            foreach (var page in Application.Current.MainPage.Navigation.NavigationStack.ToList())
            {
                if (page != dashboardPage)
                    Navigation.RemovePage(page);
            }
            HideLoading();
        }
    }
}
