/*
 * Binds the page to a new view model and, on first appearance, waits one second and asks the view
 * model to connect to a wearable, showing a connection error popup if that throws. A loading
 * indicator is shown while appearing and hidden afterwards, and view model events are cleared
 * whenever the page disappears.
 */
using System;
using System.Threading.Tasks;

using Rg.Plugins.Popup.Services;
using GalreTia.Resources;
using GalreTia.ViewModels;
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using GalreTia.Views.Popups;
using GalreTia.Infrastructure.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace GalreTia.Views.OnBoarding.WearablesConnection
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SingleWearableFoundPage : BasePage
	{
		private SingleWearableFoundViewModel vm;
        private bool firstTime = true;
		public SingleWearableFoundPage()
        {
            InitializeComponent();
            
            this.vm = new SingleWearableFoundViewModel();
            this.BindingContext = this.vm;
            this.vm.Navigation = this.Navigation;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            AppViewModel.Instance.ShowLoading();

            // Only the first appearance tries to connect; later appearances just show and hide the
            // loading indicator.
            if(firstTime)
            {

                try
                {
                    await Task.Delay(1000);

                    await vm.ConnectToWearable();
                }
                catch(Exception e)
                {
                    Console.WriteLine($"SingleWearableFoundPage - OnAppearing - FAILED TO CONNECT TO WEARABLE "+ e.StackTrace);
                    GenericErrorPopUp errorWearableConnectionPopup = new GenericErrorPopUp(PopupModelHelper.WearableConnectionError);
                    await PopupNavigation.Instance.PushAsync(errorWearableConnectionPopup);
                    
					// The flag is cleared on failure too, so a failed connection is not retried
					// when the page reappears.
					firstTime = false;
					
					AppViewModel.Instance.HideLoading();
                }

                firstTime = false;
            }
            
            AppViewModel.Instance.HideLoading();

        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Event clearing runs on every disappearance, while the one-time connection attempt is
            // never repeated.
            vm.ClearEvents();
        }
    }
}
