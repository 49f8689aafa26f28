using Xamarin.Forms;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.ViewModels.Autentication
{
    /// <summary>
    /// The terms page's sections, one item per line of their text. Opened from the login (with its
    /// view model) the page shows Accept, which ticks the login's terms box and goes back to it.
    /// </summary>
    public class TermsConditionsViewModel : BaseViewModel
    {
        public string[] TermsObjectList { get; } = AppResources.TermsAndConditions_Object_Text.Split('\n');
        public string[] TermsAdesaoList { get; } = AppResources.TermsAndConditions_Adesao_Text.Split('\n');
        public string[] TermsUsageList { get; } = AppResources.TermsAndConditions_Usage_Text.Split('\n');
        public string[] TermsPrivacyPolicyList { get; } = AppResources.TermsAndConditions_PrivacyPolicy_Text.Split('\n');
        public string[] TermsUserSupportList { get; } = AppResources.TermsAndConditions_UserSupport_Text.Split('\n');
        public string[] TermsResponsibilityList { get; } = AppResources.TermsAndConditions_Responsibility_Text.Split('\n');
        public string[] TermsIntelectualPropertyList { get; } = AppResources.TermsAndConditions_IntelectualProperty_Text.Split('\n');
        public bool ShowButtons { get; }
        public Command AcceptCommand { get; }

        public TermsConditionsViewModel(AuthViewModel authViewModel = null)
        {
            ShowButtons = authViewModel != null;
            AcceptCommand = new Command(async () =>
            {
                authViewModel.IsTermsAndConditionsChecked = true;
                authViewModel.NotifyPropertyChanged(nameof(AuthViewModel.IsTermsAndConditionsChecked));
                await Navigation.PopAsync();
            });
        }
    }
}
